/*
 * Loads, for one line of the form, the related records from a chain of data sources and sets the
 * found flags that go with them. Each source gets its keys through AddQuery, with the same value
 * as both its Min and its Max bound. It is then refreshed, and its first row is read into the
 * matching link record. If no row comes back, that record's fields are set to zero, empty or
 * default values instead. Some keys come from the context values on the parent chain, and some
 * come from records read earlier in the same method, so the order of the blocks matters. All of
 * this runs with the update handlers unregistered, and a derived flag is computed just before they
 * are registered again.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Dysponowanie_dokumentow_PROG {
public partial class F3_F4_F5: Form {
	/// <summary>
	/// Each lookup block runs only when its data source is not null. When a source is null, its
	/// found flag is neither set nor cleared, so it keeps the value from the previous call. Its
	/// link record has only had ResetIdentity called on it at the top.
	/// </summary>
	private bool DataInitialize(int RowNumber) {
		//.. Cancel handlers
		UnregisterUpdateHandlers();
		//.. Reset records to 'empty' state
		tableParEmatLink9.ResetIdentity();
		tableOsobyUpowDoAsortymLink19.ResetIdentity();
		tableFenterenLink37.ResetIdentity();
		tableSGrupLink42.ResetIdentity();
		tableFenrarixLink281.ResetIdentity();
		tableFenterenLink369.ResetIdentity();
		tabletranLink383.ResetIdentity();
		tableSRoAsMLink402.ResetIdentity();
		tableSRoAsMLink409.ResetIdentity();
		tableSRoAsLink415.ResetIdentity();
		//.. Refresh query content
		if (DataSource9tableParEmat != null)
			DataSource9tableParEmat.ReinitSource();
		//.. Read various data from queries and tables
		if (DataSource9tableParEmat != null) {
			// In every block only row 0 is consulted. Any further rows the source returns are
			// ignored.
			if (DataSource9tableParEmat.HasRow(0)) {
				DataRowView row = DataSource9tableParEmat.ReadRow(0);
				tableParEmatLink9.ReadIdentity(row);
				tableParEmatLink9.ReadWyrCenFenteren(row);
			} else {
				tableParEmatLink9.ResetIdentity();
				// No row leaves the WyrCenFenteren flag false, so the record is not left with a value
				// from a previous line.
				tableParEmatLink9.WyrCenFenteren.Tak_Nie_P = false;
			}
		}
		if (DataSource19tableOsobyUpowDoAsortym != null) {
			// The plant and warehouse keys are read from the context three levels up the parent
			// chain. The assortment and person keys come from this form's V_fenvivo and
			// v_OsobaUpowazniona.
			DataSource19tableOsobyUpowDoAsortym.AddQuery("SyZakMin", tableOsobyUpowDoAsortymLink19.PrepareSyZak(parent.parent.parent.V0_zaklad.SY_zakladu_Z));
			DataSource19tableOsobyUpowDoAsortym.AddQuery("SyZakMax", tableOsobyUpowDoAsortymLink19.PrepareSyZak(parent.parent.parent.V0_zaklad.SY_zakladu_Z));
			DataSource19tableOsobyUpowDoAsortym.AddQuery("SyMagMin", tableOsobyUpowDoAsortymLink19.PrepareSyMag(parent.parent.parent.V0_magazyn.SY_magazynu_Z));
			DataSource19tableOsobyUpowDoAsortym.AddQuery("SyMagMax", tableOsobyUpowDoAsortymLink19.PrepareSyMag(parent.parent.parent.V0_magazyn.SY_magazynu_Z));
			DataSource19tableOsobyUpowDoAsortym.AddQuery("FenviVoMin", tableOsobyUpowDoAsortymLink19.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
			DataSource19tableOsobyUpowDoAsortym.AddQuery("FenviVoMax", tableOsobyUpowDoAsortymLink19.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
			DataSource19tableOsobyUpowDoAsortym.AddQuery("OsobaUpowaznionaMin", tableOsobyUpowDoAsortymLink19.PrepareOsobaUpowazniona(v_OsobaUpowazniona.Konto_anal_));
			DataSource19tableOsobyUpowDoAsortym.AddQuery("OsobaUpowaznionaMax", tableOsobyUpowDoAsortymLink19.PrepareOsobaUpowazniona(v_OsobaUpowazniona.Konto_anal_));
			DataSource19tableOsobyUpowDoAsortym.ReinitSource();
		}
		if (DataSource19tableOsobyUpowDoAsortym != null) {
			if (DataSource19tableOsobyUpowDoAsortym.HasRow(0)) {
				DataRowView row = DataSource19tableOsobyUpowDoAsortym.ReadRow(0);
				tableOsobyUpowDoAsortymLink19.ReadIdentity(row);
				tableOsobyUpowDoAsortymLink19.ReadSyZak(row);
				tableOsobyUpowDoAsortymLink19.ReadSyMag(row);
				tableOsobyUpowDoAsortymLink19.ReadFenviVo(row);
				tableOsobyUpowDoAsortymLink19.ReadOsobaUpowazniona(row);
				tableOsobyUpowDoAsortymLink19.ReadA50(row);
				// This form keeps the result in a plain bool. The jest_ flags further down are
				// objects whose Tak_Nie_P member gets set instead.
				v_Jest_OK_os_Upowazniona = true;
			} else {
				// Every field read in the found branch is given a default here, so nothing is left
				// over from the previous line when the person is not found.
				tableOsobyUpowDoAsortymLink19.ResetIdentity();
				tableOsobyUpowDoAsortymLink19.SyZak.SY_zakladu_Z = 0;
				tableOsobyUpowDoAsortymLink19.SyMag.SY_magazynu_Z = 0;
				tableOsobyUpowDoAsortymLink19.FenviVo.SY_asortymentu_Z = "";
				tableOsobyUpowDoAsortymLink19.OsobaUpowazniona.Konto_anal_ = 0;
				tableOsobyUpowDoAsortymLink19.A50 = "";
				v_Jest_OK_os_Upowazniona = false;
			}
		}
		if (DataSource37tableFenteren != null) {
			// Only the assortment is used as the key here, and the price distinguisher is not.
			// This lookup therefore finds the item whatever V_wyrcen holds, and its result goes
			// into v_Jest_w_FENTEREN_BEZ.
			DataSource37tableFenteren.AddQuery("FenviVoMin", tableFenterenLink37.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
			DataSource37tableFenteren.AddQuery("FenviVoMax", tableFenterenLink37.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
			DataSource37tableFenteren.ReinitSource();
		}
		if (DataSource37tableFenteren != null) {
			if (DataSource37tableFenteren.HasRow(0)) {
				DataRowView row = DataSource37tableFenteren.ReadRow(0);
				tableFenterenLink37.ReadIdentity(row);
				// The group read here becomes the key for the tableSGrupLink42 lookup that
				// follows.
				tableFenterenLink37.ReadFenviVo(row);
				tableFenterenLink37.ReadWyrCen(row);
				tableFenterenLink37.ReadSyGrup(row);
				v_Jest_w_FENTEREN_BEZ = true;
			} else {
				// The group is set to an empty string here, and the SGrup block below then uses
				// that empty string as its key.
				tableFenterenLink37.ResetIdentity();
				tableFenterenLink37.FenviVo.SY_asortymentu_Z = "";
				tableFenterenLink37.WyrCen.wyroznik_ceny_Z = 0;
				tableFenterenLink37.SyGrup.SY_GR_asortymentu_Z = "";
				v_Jest_w_FENTEREN_BEZ = false;
			}
		}
		if (DataSource42tableSGrup != null) {
			// This depends on the group read by the tableFenterenLink37 block above, so this block
			// must stay after it. When that item was not found, the group is an empty string, and
			// this lookup runs with an empty key.
			DataSource42tableSGrup.AddQuery("SyGrupMin", tableSGrupLink42.PrepareSyGrup(tableFenterenLink37.SyGrup.SY_GR_asortymentu_Z));
			DataSource42tableSGrup.AddQuery("SyGrupMax", tableSGrupLink42.PrepareSyGrup(tableFenterenLink37.SyGrup.SY_GR_asortymentu_Z));
			DataSource42tableSGrup.ReinitSource();
		}
		if (DataSource42tableSGrup != null) {
			// When the group is found, Logical_9 is read from it. When it is not found, Logical_9
			// is set to false in the else branch.
			if (DataSource42tableSGrup.HasRow(0)) {
				DataRowView row = DataSource42tableSGrup.ReadRow(0);
				tableSGrupLink42.ReadIdentity(row);
				tableSGrupLink42.ReadSyGrup(row);
				tableSGrupLink42.ReadLogical_9(row);
			} else {
				tableSGrupLink42.ResetIdentity();
				tableSGrupLink42.SyGrup.SY_GR_asortymentu_Z = "";
				tableSGrupLink42.Logical_9.Tak_Nie_P = false;
			}
		}
		// The stock record is looked up by four keys: plant, warehouse, assortment and the form's
		// V_wyrcen price distinguisher. Unlike the tableFenterenLink369 lookup, the price
		// distinguisher here is always part of the key.
		if (DataSource281tableFenrarix != null) {
			DataSource281tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink281.PrepareSyZak(parent.parent.parent.V0_zaklad.SY_zakladu_Z));
			DataSource281tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink281.PrepareSyZak(parent.parent.parent.V0_zaklad.SY_zakladu_Z));
			DataSource281tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink281.PrepareSyMag(parent.parent.parent.V0_magazyn.SY_magazynu_Z));
			DataSource281tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink281.PrepareSyMag(parent.parent.parent.V0_magazyn.SY_magazynu_Z));
			DataSource281tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink281.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
			DataSource281tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink281.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
			DataSource281tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink281.PrepareWyrCen(V_wyrcen.wyroznik_ceny_Z));
			DataSource281tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink281.PrepareWyrCen(V_wyrcen.wyroznik_ceny_Z));
			DataSource281tableFenrarix.ReinitSource();
		}
		if (DataSource281tableFenrarix != null) {
			if (DataSource281tableFenrarix.HasRow(0)) {
				// Every column of the stock row is read one by one. The else branch below clears
				// the same members in the same order. If a Read call is added here, the matching
				// reset has to be added there too, or that member keeps the previous line's value.
				DataRowView row = DataSource281tableFenrarix.ReadRow(0);
				tableFenrarixLink281.ReadIdentity(row);
				tableFenrarixLink281.ReadSyZak(row);
				tableFenrarixLink281.ReadSyMag(row);
				tableFenrarixLink281.ReadFenviVo(row);
				tableFenrarixLink281.ReadWyrCen(row);
				tableFenrarixLink281.ReadSyGrup(row);
				tableFenrarixLink281.ReadNaMat(row);
				tableFenrarixLink281.ReadCenaEw(row);
				tableFenrarixLink281.ReadIBZOO(row);
				tableFenrarixLink281.ReadWBZOO(row);
				tableFenrarixLink281.ReadIBORR(row);
				tableFenrarixLink281.ReadRezerwa(row);
				tableFenrarixLink281.ReadIPrz01(row);
				tableFenrarixLink281.ReadIPrz02(row);
				tableFenrarixLink281.ReadIPrz03(row);
				tableFenrarixLink281.ReadIPrz04(row);
				tableFenrarixLink281.ReadIPrz05(row);
				tableFenrarixLink281.ReadIPrz06(row);
				tableFenrarixLink281.ReadIPrz07(row);
				tableFenrarixLink281.ReadIPrz08(row);
				tableFenrarixLink281.ReadIPrz09(row);
				tableFenrarixLink281.ReadIPrz10(row);
				tableFenrarixLink281.ReadIPrz11(row);
				tableFenrarixLink281.ReadIPrz12(row);
				tableFenrarixLink281.ReadWPrz01(row);
				tableFenrarixLink281.ReadWPrz02(row);
				tableFenrarixLink281.ReadWPrz03(row);
				tableFenrarixLink281.ReadWPrz04(row);
				tableFenrarixLink281.ReadWPrz05(row);
				tableFenrarixLink281.ReadWPrz06(row);
				tableFenrarixLink281.ReadWPrz07(row);
				tableFenrarixLink281.ReadWPrz08(row);
				tableFenrarixLink281.ReadWPrz09(row);
				tableFenrarixLink281.ReadWPrz10(row);
				tableFenrarixLink281.ReadWPrz11(row);
				tableFenrarixLink281.ReadWPrz12(row);
				tableFenrarixLink281.ReadCenaMx(row);
				tableFenrarixLink281.ReadIxvaRaP(row);
				tableFenrarixLink281.ReadIxvaRaR(row);
				tableFenrarixLink281.ReadSklad(row);
				tableFenrarixLink281.ReadCenaUm_Fabr(row);
				tableFenrarixLink281.ReadDzOtw(row);
				tableFenrarixLink281.ReadDzPrz(row);
				tableFenrarixLink281.ReadDzRoz(row);
				tableFenrarixLink281.ReadDzZak(row);
				tableFenrarixLink281.ReadIBORRUB(row);
				tableFenrarixLink281.ReadWBORRUB(row);
				tableFenrarixLink281.ReadWBORR(row);
				tableFenrarixLink281.ReadIRoz01(row);
				tableFenrarixLink281.ReadIRoz02(row);
				tableFenrarixLink281.ReadIRoz03(row);
				tableFenrarixLink281.ReadIRoz04(row);
				tableFenrarixLink281.ReadIRoz05(row);
				tableFenrarixLink281.ReadIRoz06(row);
				tableFenrarixLink281.ReadIRoz07(row);
				tableFenrarixLink281.ReadIRoz08(row);
				tableFenrarixLink281.ReadIRoz09(row);
				tableFenrarixLink281.ReadIRoz10(row);
				tableFenrarixLink281.ReadIRoz11(row);
				tableFenrarixLink281.ReadIRoz12(row);
				tableFenrarixLink281.ReadWRoz01(row);
				tableFenrarixLink281.ReadWRoz02(row);
				tableFenrarixLink281.ReadWRoz03(row);
				tableFenrarixLink281.ReadWRoz04(row);
				tableFenrarixLink281.ReadWRoz05(row);
				tableFenrarixLink281.ReadWRoz06(row);
				tableFenrarixLink281.ReadWRoz07(row);
				tableFenrarixLink281.ReadWRoz08(row);
				tableFenrarixLink281.ReadWRoz09(row);
				tableFenrarixLink281.ReadWRoz10(row);
				tableFenrarixLink281.ReadWRoz11(row);
				tableFenrarixLink281.ReadWRoz12(row);
				tableFenrarixLink281.ReadWOdch(row);
				tableFenrarixLink281.ReadStan_minimalny(row);
				tableFenrarixLink281.ReadStan_maksymalny(row);
				tableFenrarixLink281.ReadBylaoper(row);
				tableFenrarixLink281.ReadKRST(row);
				tableFenrarixLink281.ReadDSP(row);
				tableFenrarixLink281.ReadCenaSp1(row);
				tableFenrarixLink281.ReadCenaSp2(row);
				tableFenrarixLink281.ReadCenaSp3(row);
				tableFenrarixLink281.ReadOpis(row);
				tableFenrarixLink281.ReadLog1(row);
				tableFenrarixLink281.ReadLog2(row);
				tableFenrarixLink281.ReadLog3(row);
				// The found flag for this record is the Tak_Nie_P member of jest_w_fenrarix. It is
				// set after all the reads have been done.
				jest_w_fenrarix.Tak_Nie_P = true;
			} else {
				// The numeric members are set to 0, the text members to "" and the flags to false.
				tableFenrarixLink281.ResetIdentity();
				tableFenrarixLink281.SyZak.SY_zakladu_Z = 0;
				tableFenrarixLink281.SyMag.SY_magazynu_Z = 0;
				tableFenrarixLink281.FenviVo.SY_asortymentu_Z = "";
				tableFenrarixLink281.WyrCen.wyroznik_ceny_Z = 0;
				tableFenrarixLink281.SyGrup.SY_GR_asortymentu_Z = "";
				tableFenrarixLink281.NaMat.NZ_asortymentu = "";
				tableFenrarixLink281.CenaEw.Cena = 0;
				tableFenrarixLink281.IBZOO.ilosc = 0;
				tableFenrarixLink281.WBZOO.wartosc = 0;
				tableFenrarixLink281.IBORR.ilosc = 0;
				tableFenrarixLink281.Rezerwa.ilosc = 0;
				tableFenrarixLink281.IPrz01.ilosc = 0;
				tableFenrarixLink281.IPrz02.ilosc = 0;
				tableFenrarixLink281.IPrz03.ilosc = 0;
				tableFenrarixLink281.IPrz04.ilosc = 0;
				tableFenrarixLink281.IPrz05.ilosc = 0;
				tableFenrarixLink281.IPrz06.ilosc = 0;
				tableFenrarixLink281.IPrz07.ilosc = 0;
				tableFenrarixLink281.IPrz08.ilosc = 0;
				tableFenrarixLink281.IPrz09.ilosc = 0;
				tableFenrarixLink281.IPrz10.ilosc = 0;
				tableFenrarixLink281.IPrz11.ilosc = 0;
				tableFenrarixLink281.IPrz12.ilosc = 0;
				tableFenrarixLink281.WPrz01.wartosc = 0;
				tableFenrarixLink281.WPrz02.wartosc = 0;
				tableFenrarixLink281.WPrz03.wartosc = 0;
				tableFenrarixLink281.WPrz04.wartosc = 0;
				tableFenrarixLink281.WPrz05.wartosc = 0;
				tableFenrarixLink281.WPrz06.wartosc = 0;
				tableFenrarixLink281.WPrz07.wartosc = 0;
				tableFenrarixLink281.WPrz08.wartosc = 0;
				tableFenrarixLink281.WPrz09.wartosc = 0;
				tableFenrarixLink281.WPrz10.wartosc = 0;
				tableFenrarixLink281.WPrz11.wartosc = 0;
				tableFenrarixLink281.WPrz12.wartosc = 0;
				tableFenrarixLink281.CenaMx.Cena = 0;
				tableFenrarixLink281.IxvaRaP.ilosc = 0;
				tableFenrarixLink281.IxvaRaR.ilosc = 0;
				tableFenrarixLink281.Sklad.NR_katalog_asortym = "";
				tableFenrarixLink281.CenaUm_Fabr.Cena = 0;
				// The date members are reset to Dates.InitialDate rather than to 0.
				tableFenrarixLink281.DzOtw = Dates.InitialDate;
				tableFenrarixLink281.DzPrz = Dates.InitialDate;
				tableFenrarixLink281.DzRoz = Dates.InitialDate;
				tableFenrarixLink281.DzZak = Dates.InitialDate;
				tableFenrarixLink281.IBORRUB.ilosc = 0;
				tableFenrarixLink281.WBORRUB.wartosc = 0;
				tableFenrarixLink281.WBORR.wartosc = 0;
				tableFenrarixLink281.IRoz01.ilosc = 0;
				tableFenrarixLink281.IRoz02.ilosc = 0;
				tableFenrarixLink281.IRoz03.ilosc = 0;
				tableFenrarixLink281.IRoz04.ilosc = 0;
				tableFenrarixLink281.IRoz05.ilosc = 0;
				tableFenrarixLink281.IRoz06.ilosc = 0;
				tableFenrarixLink281.IRoz07.ilosc = 0;
				tableFenrarixLink281.IRoz08.ilosc = 0;
				tableFenrarixLink281.IRoz09.ilosc = 0;
				tableFenrarixLink281.IRoz10.ilosc = 0;
				tableFenrarixLink281.IRoz11.ilosc = 0;
				tableFenrarixLink281.IRoz12.ilosc = 0;
				tableFenrarixLink281.WRoz01.wartosc = 0;
				tableFenrarixLink281.WRoz02.wartosc = 0;
				tableFenrarixLink281.WRoz03.wartosc = 0;
				tableFenrarixLink281.WRoz04.wartosc = 0;
				tableFenrarixLink281.WRoz05.wartosc = 0;
				tableFenrarixLink281.WRoz06.wartosc = 0;
				tableFenrarixLink281.WRoz07.wartosc = 0;
				tableFenrarixLink281.WRoz08.wartosc = 0;
				tableFenrarixLink281.WRoz09.wartosc = 0;
				tableFenrarixLink281.WRoz10.wartosc = 0;
				tableFenrarixLink281.WRoz11.wartosc = 0;
				tableFenrarixLink281.WRoz12.wartosc = 0;
				tableFenrarixLink281.WOdch.wartosc = 0;
				tableFenrarixLink281.Stan_minimalny.ilosc = 0;
				tableFenrarixLink281.Stan_maksymalny.ilosc = 0;
				tableFenrarixLink281.Bylaoper.Tak_Nie_P = false;
				tableFenrarixLink281.KRST = 0;
				tableFenrarixLink281.DSP = "";
				tableFenrarixLink281.CenaSp1.Cena = 0;
				tableFenrarixLink281.CenaSp2.Cena = 0;
				tableFenrarixLink281.CenaSp3.Cena = 0;
				tableFenrarixLink281.Opis = "";
				tableFenrarixLink281.Log1.Tak_Nie_P = false;
				tableFenrarixLink281.Log2.Tak_Nie_P = false;
				tableFenrarixLink281.Log3.Tak_Nie_P = false;
				// The flag is cleared last, after all the members have been reset.
				jest_w_fenrarix.Tak_Nie_P = false;
			}
		}
		if (DataSource369tableFenteren != null) {
			// This second lookup of the same item table goes into a separate link record,
			// tableFenterenLink369. Its result is what the RoAs-based lookups below depend on.
			DataSource369tableFenteren.AddQuery("FenviVoMin", tableFenterenLink369.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
			DataSource369tableFenteren.AddQuery("FenviVoMax", tableFenterenLink369.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
			// The price distinguisher takes part in the lookup only when the parent's WyrCenFenteren
			// flag is set. Otherwise the key is 0 for both bounds, so the match no longer depends
			// on V_wyrcen.
			DataSource369tableFenteren.AddQuery("WyrCenMin", tableFenterenLink369.PrepareWyrCen(parent.parent.parent.tableParEmatLink126.WyrCenFenteren.Tak_Nie_P ? V_wyrcen.wyroznik_ceny_Z : 0));
			DataSource369tableFenteren.AddQuery("WyrCenMax", tableFenterenLink369.PrepareWyrCen(parent.parent.parent.tableParEmatLink126.WyrCenFenteren.Tak_Nie_P ? V_wyrcen.wyroznik_ceny_Z : 0));
			DataSource369tableFenteren.ReinitSource();
		}
		if (DataSource369tableFenteren != null) {
			// The found branch reads the three units, the conversion factors, RoAs and StoVAT.
			// RoAs supplies the key for the three SRoAs blocks below.
			if (DataSource369tableFenteren.HasRow(0)) {
				DataRowView row = DataSource369tableFenteren.ReadRow(0);
				tableFenterenLink369.ReadIdentity(row);
				tableFenterenLink369.ReadFenviVo(row);
				tableFenterenLink369.ReadWyrCen(row);
				tableFenterenLink369.ReadJemi1(row);
				tableFenterenLink369.ReadJemi2(row);
				tableFenterenLink369.ReadJemi3(row);
				tableFenterenLink369.ReadJeMiW(row);
				tableFenterenLink369.ReadPrzel2(row);
				tableFenterenLink369.ReadPrzel3(row);
				tableFenterenLink369.ReadRoAs(row);
				tableFenterenLink369.ReadStoVAT(row);
				// This flag reflects the item lookup that may include the price distinguisher (see
				// the key above). It can differ from v_Jest_w_FENTEREN_BEZ.
				jest_w_FENTEREN.Tak_Nie_P = true;
			} else {
				tableFenterenLink369.ResetIdentity();
				tableFenterenLink369.FenviVo.SY_asortymentu_Z = "";
				tableFenterenLink369.WyrCen.wyroznik_ceny_Z = 0;
				tableFenterenLink369.Jemi1.Jednostka_miary = "";
				tableFenterenLink369.Jemi2.Jednostka_miary = "";
				tableFenterenLink369.Jemi3.Jednostka_miary = "";
				// With a missing item, the unit conversion factors become 0. Code dividing by them
				// must check jest_w_FENTEREN first.
				tableFenterenLink369.JeMiW.Przel_jedn_miary = 0;
				tableFenterenLink369.Przel2.Przel_jedn_miary = 0;
				tableFenterenLink369.Przel3.Przel_jedn_miary = 0;
				// An empty RoAs here becomes the key for the tableSRoAsMLink402,
				// tableSRoAsMLink409 and tableSRoAsLink415 lookups.
				tableFenterenLink369.RoAs.SY_RD_asortymentu_Z = "";
				tableFenterenLink369.StoVAT.marza_upust_VAT = 0;
				jest_w_FENTEREN.Tak_Nie_P = false;
			}
		}
		if (DataSource383tabletran != null) {
			// The movement row is looked up by nine keys. Year, month, plant, warehouse, document
			// symbol and document number come from the context three levels up the parent chain.
			// The line number, assortment and price distinguisher come from the lines below.
			DataSource383tabletran.AddQuery("RokMin", tabletranLink383.PrepareRok(parent.parent.parent.V0_rok_jalbetowy.Rok));
			DataSource383tabletran.AddQuery("RokMax", tabletranLink383.PrepareRok(parent.parent.parent.V0_rok_jalbetowy.Rok));
			DataSource383tabletran.AddQuery("MiesMin", tabletranLink383.PrepareMies(parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
			DataSource383tabletran.AddQuery("MiesMax", tabletranLink383.PrepareMies(parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
			DataSource383tabletran.AddQuery("SyZakMin", tabletranLink383.PrepareSyZak(parent.parent.parent.V0_zaklad.SY_zakladu_Z));
			DataSource383tabletran.AddQuery("SyZakMax", tabletranLink383.PrepareSyZak(parent.parent.parent.V0_zaklad.SY_zakladu_Z));
			DataSource383tabletran.AddQuery("SyMagMin", tabletranLink383.PrepareSyMag(parent.parent.parent.V0_magazyn.SY_magazynu_Z));
			DataSource383tabletran.AddQuery("SyMagMax", tabletranLink383.PrepareSyMag(parent.parent.parent.V0_magazyn.SY_magazynu_Z));
			DataSource383tabletran.AddQuery("SyDokMin", tabletranLink383.PrepareSyDok(parent.parent.parent.V0_dokument.SY_dokumentu_Z));
			DataSource383tabletran.AddQuery("SyDokMax", tabletranLink383.PrepareSyDok(parent.parent.parent.V0_dokument.SY_dokumentu_Z));
			DataSource383tabletran.AddQuery("NrDokMin", tabletranLink383.PrepareNrDok(parent.parent.parent.V0_nr_dok.NR_dokumentu));
			DataSource383tabletran.AddQuery("NrDokMax", tabletranLink383.PrepareNrDok(parent.parent.parent.V0_nr_dok.NR_dokumentu));
			// The line number depends on PAR_dopisanie. When its flag is set, the key is the next
			// number after vs_LpDow, so a vs_LpDow.Nr_kolejny of 7 gives 8. When it is not set,
			// the key is the line number of parent.tabletran, so 3 stays 3.
			DataSource383tabletran.AddQuery("LpDowMin", tabletranLink383.PrepareLpDow(PAR_dopisanie.Tak_Nie_P ? parent.parent.parent.vs_LpDow.Nr_kolejny + 1 : parent.tabletran.LpDow.Nr_kolejny));
			DataSource383tabletran.AddQuery("LpDowMax", tabletranLink383.PrepareLpDow(PAR_dopisanie.Tak_Nie_P ? parent.parent.parent.vs_LpDow.Nr_kolejny + 1 : parent.tabletran.LpDow.Nr_kolejny));
			DataSource383tabletran.AddQuery("FenviVoMin", tabletranLink383.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
			DataSource383tabletran.AddQuery("FenviVoMax", tabletranLink383.PrepareFenviVo(V_fenvivo.SY_asortymentu_Z));
			DataSource383tabletran.AddQuery("WyrCenMin", tabletranLink383.PrepareWyrCen(V_wyrcen.wyroznik_ceny_Z));
			DataSource383tabletran.AddQuery("WyrCenMax", tabletranLink383.PrepareWyrCen(V_wyrcen.wyroznik_ceny_Z));
			DataSource383tabletran.ReinitSource();
		}
		if (DataSource383tabletran != null) {
			if (DataSource383tabletran.HasRow(0)) {
				DataRowView row = DataSource383tabletran.ReadRow(0);
				tabletranLink383.ReadIdentity(row);
				tabletranLink383.ReadRok(row);
				tabletranLink383.ReadMies(row);
				tabletranLink383.ReadSyZak(row);
				tabletranLink383.ReadSyMag(row);
				tabletranLink383.ReadSyDok(row);
				tabletranLink383.ReadNrDok(row);
				tabletranLink383.ReadLpDow(row);
				tabletranLink383.ReadFenviVo(row);
				tabletranLink383.ReadWyrCen(row);
				tabletranLink383.ReadIlo(row);
				tabletranLink383.ReadCenaEw(row);
				tabletranLink383.ReadWarEw(row);
				// jest_w_TRAN becomes true only when a row matches all nine keys exactly.
				jest_w_TRAN.Tak_Nie_P = true;
			} else {
				// Mies is assigned directly, while Rok is reset through its nested Rok member.
				tabletranLink383.ResetIdentity();
				tabletranLink383.Rok.Rok = 0;
				tabletranLink383.Mies = 0;
				tabletranLink383.SyZak.SY_zakladu_Z = 0;
				tabletranLink383.SyMag.SY_magazynu_Z = 0;
				tabletranLink383.SyDok.SY_dokumentu_Z = "";
				tabletranLink383.NrDok.NR_dokumentu = 0;
				tabletranLink383.LpDow.Nr_kolejny = 0;
				tabletranLink383.FenviVo.SY_asortymentu_Z = "";
				tabletranLink383.WyrCen.wyroznik_ceny_Z = 0;
				tabletranLink383.Ilo.ilosc = 0;
				tabletranLink383.CenaEw.Cena = 0;
				tabletranLink383.WarEw.wartosc = 0;
				jest_w_TRAN.Tak_Nie_P = false;
			}
		}
		if (DataSource402tableSRoAsM != null) {
			// Here the plant key does not come from the form context. It is taken from the partner
			// account of parent.parent.tableDokoperLink4. That account number is formatted to text
			// with the given picture, a slice of it is taken with SSubstring, and the slice is
			// turned back into a number with Language.Val.
			DataSource402tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink402.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(parent.parent.tableDokoperLink4.Partner.Konto_anal_, "#######P0Z0"), 3, 3), "###P0Z0")));
			DataSource402tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink402.PrepareSyZak(Language.Val(Strings.SSubstring(Language.Str(parent.parent.tableDokoperLink4.Partner.Konto_anal_, "#######P0Z0"), 3, 3), "###P0Z0")));
			// The warehouse key is built the same way from a different, two-character slice of the
			// same formatted partner account.
			DataSource402tableSRoAsM.AddQuery("SyMagMin", tableSRoAsMLink402.PrepareSyMag(Language.Val(Strings.SSubstring(Language.Str(parent.parent.tableDokoperLink4.Partner.Konto_anal_, "#######P0Z0"), 6, 2), "##P0Z0")));
			DataSource402tableSRoAsM.AddQuery("SyMagMax", tableSRoAsMLink402.PrepareSyMag(Language.Val(Strings.SSubstring(Language.Str(parent.parent.tableDokoperLink4.Partner.Konto_anal_, "#######P0Z0"), 6, 2), "##P0Z0")));
			// The assortment key comes from tableFenterenLink369, so this block and the two after it
			// must stay below the block that reads or resets that record.
			DataSource402tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink402.PrepareRoAs(tableFenterenLink369.RoAs.SY_RD_asortymentu_Z));
			DataSource402tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink402.PrepareRoAs(tableFenterenLink369.RoAs.SY_RD_asortymentu_Z));
			DataSource402tableSRoAsM.ReinitSource();
		}
		if (DataSource402tableSRoAsM != null) {
			if (DataSource402tableSRoAsM.HasRow(0)) {
				DataRowView row = DataSource402tableSRoAsM.ReadRow(0);
				tableSRoAsMLink402.ReadIdentity(row);
				tableSRoAsMLink402.ReadSyZak(row);
				tableSRoAsMLink402.ReadSyMag(row);
				tableSRoAsMLink402.ReadRoAs(row);
				// This flag tracks the lookup for the partner's plant and warehouse. The block
				// that follows tracks the same table for the form's own plant and warehouse in
				// v_jest_SROASM.
				jest_w_SROASM_partnr.Tak_Nie_P = true;
			} else {
				tableSRoAsMLink402.ResetIdentity();
				tableSRoAsMLink402.SyZak.SY_zakladu_Z = 0;
				tableSRoAsMLink402.SyMag.SY_magazynu_Z = 0;
				tableSRoAsMLink402.RoAs.SY_RD_asortymentu_Z = "";
				jest_w_SROASM_partnr.Tak_Nie_P = false;
			}
		}
		// The same table as the previous block is looked up again, this time with the plant and
		// warehouse from the context on the parent chain. The RoAs key is the same one from
		// tableFenterenLink369.
		if (DataSource409tableSRoAsM != null) {
			DataSource409tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink409.PrepareSyZak(parent.parent.parent.V0_zaklad.SY_zakladu_Z));
			DataSource409tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink409.PrepareSyZak(parent.parent.parent.V0_zaklad.SY_zakladu_Z));
			DataSource409tableSRoAsM.AddQuery("SyMagMin", tableSRoAsMLink409.PrepareSyMag(parent.parent.parent.V0_magazyn.SY_magazynu_Z));
			DataSource409tableSRoAsM.AddQuery("SyMagMax", tableSRoAsMLink409.PrepareSyMag(parent.parent.parent.V0_magazyn.SY_magazynu_Z));
			DataSource409tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink409.PrepareRoAs(tableFenterenLink369.RoAs.SY_RD_asortymentu_Z));
			DataSource409tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink409.PrepareRoAs(tableFenterenLink369.RoAs.SY_RD_asortymentu_Z));
			DataSource409tableSRoAsM.ReinitSource();
		}
		if (DataSource409tableSRoAsM != null) {
			if (DataSource409tableSRoAsM.HasRow(0)) {
				DataRowView row = DataSource409tableSRoAsM.ReadRow(0);
				tableSRoAsMLink409.ReadIdentity(row);
				tableSRoAsMLink409.ReadSyZak(row);
				tableSRoAsMLink409.ReadSyMag(row);
				tableSRoAsMLink409.ReadRoAs(row);
				v_jest_SROASM = true;
			} else {
				// The not-found branch clears the record's members and sets v_jest_SROASM to
				// false. It leaves jest_w_SROASM_partnr from the previous block untouched.
				tableSRoAsMLink409.ResetIdentity();
				tableSRoAsMLink409.SyZak.SY_zakladu_Z = 0;
				tableSRoAsMLink409.SyMag.SY_magazynu_Z = 0;
				tableSRoAsMLink409.RoAs.SY_RD_asortymentu_Z = "";
				v_jest_SROASM = false;
			}
		}
		if (DataSource415tableSRoAs != null) {
			// The RoAs key again comes from tableFenterenLink369. When that item was not found, it is
			// the empty string set in its else branch.
			DataSource415tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink415.PrepareRoAs(tableFenterenLink369.RoAs.SY_RD_asortymentu_Z));
			DataSource415tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink415.PrepareRoAs(tableFenterenLink369.RoAs.SY_RD_asortymentu_Z));
			DataSource415tableSRoAs.ReinitSource();
		}
		if (DataSource415tableSRoAs != null) {
			// Unlike the other blocks, this one sets no found flag. A missing row shows only
			// through the reset values, such as an empty RoAs, a Wyr of false and account parts of
			// 0.
			if (DataSource415tableSRoAs.HasRow(0)) {
				DataRowView row = DataSource415tableSRoAs.ReadRow(0);
				tableSRoAsLink415.ReadIdentity(row);
				tableSRoAsLink415.ReadRoAs(row);
				tableSRoAsLink415.ReadWyr(row);
				tableSRoAsLink415.ReadURK1(row);
				tableSRoAsLink415.ReadURK2(row);
				tableSRoAsLink415.ReadURK3(row);
			} else {
				tableSRoAsLink415.ResetIdentity();
				tableSRoAsLink415.RoAs.SY_RD_asortymentu_Z = "";
				tableSRoAsLink415.Wyr.Tak_Nie_P = false;
				tableSRoAsLink415.URK1.Konto_synt_ = 0;
				tableSRoAsLink415.URK2.Konto_subs_ = 0;
				tableSRoAsLink415.URK3.Konto_anal_ = 0;
			}
		}
		// This flag is recomputed on every call, outside any data-source check, from parent
		// records only. It is true when MetodyWyc is 4 or 5 and the Rozch sign of tableSDokLink100
		// is "+". So MetodyWyc 4 with "+" gives true, MetodyWyc 5 with "-" gives false, and
		// MetodyWyc 3 with "+" gives false.
		v_CzySztuczka_FifoL_Metoda_4i5 = (parent.parent.parent.tableParEmatLink126.MetodyWyc == 4 || parent.parent.parent.tableParEmatLink126.MetodyWyc == 5) && Strings.StrEquals(parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, "+");
		//.. Restore handlers
		RegisterUpdateHandlers();
		// This is the method's only return statement, so any call that reaches the end returns
		// true, whether or not any of the lookups found a row.
		return true;
	}
}
} // NameSpace
