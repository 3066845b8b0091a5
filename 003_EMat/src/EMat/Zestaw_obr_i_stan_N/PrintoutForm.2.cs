/*
 * Part of the printout form: it fills the form's working records and routes keyboard input.
 * DataInitialize copies one row of the main data source into tableFenrarix. It then passes that
 * record's SyZak, SyMag, FenviVo and WyrCen values as parameters to a second query, whose first
 * row fills tableROB_ZestawObrIStanowSQLLink64, and derives the grouping keys from settings held
 * two parent levels up. In create mode it runs the same query and key derivation on zeroed, empty
 * fields instead of a read row. ProcessKeys forwards to each child task or program that exists,
 * takes one key from the shared Keyboard buffer, handles it, and calls itself for the next key.
 */
using System;
using EMat.Main_Program;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Zestaw_obr_i_stan_N
{
	public partial class PrintoutForm: global::System.Windows.Forms.Form
	{
		/// <summary>
		/// Loads the record at RowNumber into tableFenrarix, looks up its summary row and derives the
		/// grouping keys. Returns false only when there is no data source or no such row; update
		/// handlers are re-registered on every exit path.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Unregistered first so that none of the many field writes below reach the update
			// handlers while both records are being refilled.
			UnregisterUpdateHandlers();
			// Outside create mode the values come from the row at RowNumber. In create mode the
			// else branch sets the same fields to zero or empty and still runs the same lookup and
			// key derivation.
			if (!executionControl.IsCreateMode)
			{
				// Both identities are reset before the data source checks, so this reset happens
				// even when the method returns false just below.
				this.tableFenrarix.ResetIdentity();
				this.tableROB_ZestawObrIStanowSQLLink64.ResetIdentity();
				if (this.DataSourcetableFenrarix == null)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetableFenrarix.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				// The fields read here are exactly the set the create-mode branch sets to 0 or
				// empty, so both branches leave the same fields of tableFenrarix written.
				global::System.Data.DataRowView row = this.DataSourcetableFenrarix.ReadRow(RowNumber);
				this.tableFenrarix.ReadIdentity(row);
				this.tableFenrarix.ReadSyZak(row);
				this.tableFenrarix.ReadSyMag(row);
				this.tableFenrarix.ReadFenviVo(row);
				this.tableFenrarix.ReadWyrCen(row);
				this.tableFenrarix.ReadSyGrup(row);
				this.tableFenrarix.ReadNaMat(row);
				this.tableFenrarix.ReadCenaEw(row);
				this.tableFenrarix.ReadCenaMx(row);
				this.tableFenrarix.ReadCenaUm_Fabr(row);
				this.tableFenrarix.ReadIBORRUB(row);
				this.tableFenrarix.ReadWBORRUB(row);
				this.tableFenrarix.ReadIBORR(row);
				this.tableFenrarix.ReadWBORR(row);
				this.tableFenrarix.ReadIPrz01(row);
				this.tableFenrarix.ReadIPrz02(row);
				this.tableFenrarix.ReadIPrz03(row);
				this.tableFenrarix.ReadIPrz04(row);
				this.tableFenrarix.ReadIPrz05(row);
				this.tableFenrarix.ReadIPrz06(row);
				this.tableFenrarix.ReadIPrz07(row);
				this.tableFenrarix.ReadIPrz08(row);
				this.tableFenrarix.ReadIPrz09(row);
				this.tableFenrarix.ReadIPrz10(row);
				this.tableFenrarix.ReadIPrz11(row);
				this.tableFenrarix.ReadIPrz12(row);
				this.tableFenrarix.ReadIRoz01(row);
				this.tableFenrarix.ReadIRoz02(row);
				this.tableFenrarix.ReadIRoz03(row);
				this.tableFenrarix.ReadIRoz04(row);
				this.tableFenrarix.ReadIRoz05(row);
				this.tableFenrarix.ReadIRoz06(row);
				this.tableFenrarix.ReadIRoz07(row);
				this.tableFenrarix.ReadIRoz08(row);
				this.tableFenrarix.ReadIRoz09(row);
				this.tableFenrarix.ReadIRoz10(row);
				this.tableFenrarix.ReadIRoz11(row);
				this.tableFenrarix.ReadIRoz12(row);
				this.tableFenrarix.ReadWPrz01(row);
				this.tableFenrarix.ReadWPrz02(row);
				this.tableFenrarix.ReadWPrz03(row);
				this.tableFenrarix.ReadWPrz04(row);
				this.tableFenrarix.ReadWPrz05(row);
				this.tableFenrarix.ReadWPrz06(row);
				this.tableFenrarix.ReadWPrz07(row);
				this.tableFenrarix.ReadWPrz08(row);
				this.tableFenrarix.ReadWPrz09(row);
				this.tableFenrarix.ReadWPrz10(row);
				this.tableFenrarix.ReadWPrz11(row);
				this.tableFenrarix.ReadWPrz12(row);
				this.tableFenrarix.ReadWRoz01(row);
				this.tableFenrarix.ReadWRoz02(row);
				this.tableFenrarix.ReadWRoz03(row);
				this.tableFenrarix.ReadWRoz04(row);
				this.tableFenrarix.ReadWRoz05(row);
				this.tableFenrarix.ReadWRoz06(row);
				this.tableFenrarix.ReadWRoz07(row);
				this.tableFenrarix.ReadWRoz08(row);
				this.tableFenrarix.ReadWRoz09(row);
				this.tableFenrarix.ReadWRoz10(row);
				this.tableFenrarix.ReadWRoz11(row);
				this.tableFenrarix.ReadWRoz12(row);
				// The four key values just read become the query parameters. Each Min and Max pair
				// gets the same prepared value from the current record. ReinitSource is called
				// only after all eight parameters are set.
				if (this.DataSource64tableROB_ZestawObrIStanowSQL != null)
				{
					this.DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("SyZakMin", this.tableROB_ZestawObrIStanowSQLLink64.PrepareSyZak((global::System.Decimal)(this.tableFenrarix.SyZak.SY_zakladu_Z)));
					this.DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("SyZakMax", this.tableROB_ZestawObrIStanowSQLLink64.PrepareSyZak((global::System.Decimal)(this.tableFenrarix.SyZak.SY_zakladu_Z)));
					this.DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("SyMagMin", this.tableROB_ZestawObrIStanowSQLLink64.PrepareSyMag((global::System.Decimal)(this.tableFenrarix.SyMag.SY_magazynu_Z)));
					this.DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("SyMagMax", this.tableROB_ZestawObrIStanowSQLLink64.PrepareSyMag((global::System.Decimal)(this.tableFenrarix.SyMag.SY_magazynu_Z)));
					this.DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("FenviVoMin", this.tableROB_ZestawObrIStanowSQLLink64.PrepareFenviVo((global::System.String)(this.tableFenrarix.FenviVo.SY_asortymentu_Z)));
					this.DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("FenviVoMax", this.tableROB_ZestawObrIStanowSQLLink64.PrepareFenviVo((global::System.String)(this.tableFenrarix.FenviVo.SY_asortymentu_Z)));
					this.DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("WyrCenMin", this.tableROB_ZestawObrIStanowSQLLink64.PrepareWyrCen((global::System.Decimal)(this.tableFenrarix.WyrCen.wyroznik_ceny_Z)));
					this.DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("WyrCenMax", this.tableROB_ZestawObrIStanowSQLLink64.PrepareWyrCen((global::System.Decimal)(this.tableFenrarix.WyrCen.wyroznik_ceny_Z)));
					this.DataSource64tableROB_ZestawObrIStanowSQL.ReinitSource();
				}
				// Only row 0 of the refreshed source is read; any further rows are ignored.
				if (this.DataSource64tableROB_ZestawObrIStanowSQL != null)
				{
					// With a row present, its columns fill the linked record, including the totals
					// and the CzySaRekTran flag.
					if (this.DataSource64tableROB_ZestawObrIStanowSQL.HasRow(0))
					{
						global::System.Data.DataRowView row3 = this.DataSource64tableROB_ZestawObrIStanowSQL.ReadRow(0);
						this.tableROB_ZestawObrIStanowSQLLink64.ReadIdentity(row3);
						this.tableROB_ZestawObrIStanowSQLLink64.ReadSyZak(row3);
						this.tableROB_ZestawObrIStanowSQLLink64.ReadSyMag(row3);
						this.tableROB_ZestawObrIStanowSQLLink64.ReadFenviVo(row3);
						this.tableROB_ZestawObrIStanowSQLLink64.ReadWyrCen(row3);
						this.tableROB_ZestawObrIStanowSQLLink64.ReadRoAs(row3);
						this.tableROB_ZestawObrIStanowSQLLink64.ReadJemi1(row3);
						this.tableROB_ZestawObrIStanowSQLLink64.ReadJemi2(row3);
						this.tableROB_ZestawObrIStanowSQLLink64.ReadJeMiW(row3);
						this.tableROB_ZestawObrIStanowSQLLink64.ReadPrzel2(row3);
						this.tableROB_ZestawObrIStanowSQLLink64.ReadNaGrup(row3);
						this.tableROB_ZestawObrIStanowSQLLink64.ReadNaMag(row3);
						this.tableROB_ZestawObrIStanowSQLLink64.ReadNaZak(row3);
						this.tableROB_ZestawObrIStanowSQLLink64.ReadPrWA(row3);
						this.tableROB_ZestawObrIStanowSQLLink64.ReadPrIL(row3);
						this.tableROB_ZestawObrIStanowSQLLink64.ReadRoWA(row3);
						this.tableROB_ZestawObrIStanowSQLLink64.ReadRoIL(row3);
						this.tableROB_ZestawObrIStanowSQLLink64.ReadBoWA(row3);
						this.tableROB_ZestawObrIStanowSQLLink64.ReadBoIL(row3);
						this.tableROB_ZestawObrIStanowSQLLink64.ReadCzySaRekTran(row3);
					}
					else
					{
						// With no matching row, the linked record is cleared to zeros, empty
						// strings and false, so values from an earlier call are not left behind;
						// for example, CzySaRekTran reads false.
						this.tableROB_ZestawObrIStanowSQLLink64.ResetIdentity();
						this.tableROB_ZestawObrIStanowSQLLink64.SyZak.SY_zakladu_Z = 0;
						this.tableROB_ZestawObrIStanowSQLLink64.SyMag.SY_magazynu_Z = 0;
						this.tableROB_ZestawObrIStanowSQLLink64.FenviVo.SY_asortymentu_Z = "";
						this.tableROB_ZestawObrIStanowSQLLink64.WyrCen.wyroznik_ceny_Z = 0;
						this.tableROB_ZestawObrIStanowSQLLink64.RoAs.SY_RD_asortymentu_Z = "";
						this.tableROB_ZestawObrIStanowSQLLink64.Jemi1.Jednostka_miary = "";
						this.tableROB_ZestawObrIStanowSQLLink64.Jemi2.Jednostka_miary = "";
						this.tableROB_ZestawObrIStanowSQLLink64.JeMiW.Przel_jedn_miary = 0;
						this.tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary = 0;
						this.tableROB_ZestawObrIStanowSQLLink64.NaGrup.nazwa = "";
						this.tableROB_ZestawObrIStanowSQLLink64.NaMag.nazwa = "";
						this.tableROB_ZestawObrIStanowSQLLink64.NaZak.nazwa = "";
						this.tableROB_ZestawObrIStanowSQLLink64.PrWA.wartosc = 0;
						this.tableROB_ZestawObrIStanowSQLLink64.PrIL.ilosc = 0;
						this.tableROB_ZestawObrIStanowSQLLink64.RoWA.wartosc = 0;
						this.tableROB_ZestawObrIStanowSQLLink64.RoIL.ilosc = 0;
						this.tableROB_ZestawObrIStanowSQLLink64.BoWA.wartosc = 0;
						this.tableROB_ZestawObrIStanowSQLLink64.BoIL.ilosc = 0;
						this.tableROB_ZestawObrIStanowSQLLink64.CzySaRekTran = false;
					}
				}
				// Item key is the first DFenviVo characters of the item code. When MetodyWyc is 1
				// the price marker, formatted with "2P0Z0", is appended, so items that differ only
				// by price marker get separate keys.
				this.vs_Asort = Strings.LeftSubstring(this.tableFenrarix.FenviVo.SY_asortymentu_Z, 
					parent.parent.tableParEmatLink124.DFenviVo) + ((parent.parent.tableParEmatLink124.MetodyWyc == 1 ? Language.Str(this.tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""));
				// PartTwo is the first Dl1Czl + Dl2Czl characters of the item code, and
				// FirstPartCode is the first Dl1Czl characters. With Dl1Czl 2, Dl2Czl 3 and code
				// "ABCDEFG", PartTwo is "ABCDE" and FirstPartCode is "AB".
				this.PartTwo = Strings.LeftSubstring(this.tableFenrarix.FenviVo.SY_asortymentu_Z, 
					(parent.parent.tableParEmatLink124.Dl1Czl + parent.parent.tableParEmatLink124.Dl2Czl));
				this.FirstPartCode = Strings.LeftSubstring(this.tableFenrarix.FenviVo.SY_asortymentu_Z, 
					parent.parent.tableParEmatLink124.Dl1Czl);
				// The group key is copied only when VE_Klucz equals "G"; any other VE_Klucz value
				// gives an empty group key.
				this.vs_Grupa.SY_GR_asortymentu_Z = Strings.StrEquals(parent.parent.VE_Klucz, 
					"G") ? (this.tableFenrarix.SyGrup.SY_GR_asortymentu_Z) : "";
				// When ve_Zbior is true, Warehouse and Plant are 0 for every record. When it is
				// false, they copy the record's own SyMag and SyZak values.
				this.Warehouse.SY_magazynu_Z = parent.parent.ve_Zbior ? 0 : this.tableFenrarix.SyMag.SY_magazynu_Z;
				this.Plant.SY_zakladu_Z = parent.parent.ve_Zbior ? 0 : this.tableFenrarix.SyZak.SY_zakladu_Z;
			}
			else
			{
				// In create mode no row is read and RowNumber is unused. DataSourcetableFenrarix
				// is not checked here, so this branch always reaches the final return true.
				this.tableFenrarix.ResetIdentity();
				this.tableROB_ZestawObrIStanowSQLLink64.ResetIdentity();
				this.tableFenrarix.SyZak.SY_zakladu_Z = 0;
				this.tableFenrarix.SyMag.SY_magazynu_Z = 0;
				this.tableFenrarix.FenviVo.SY_asortymentu_Z = "";
				this.tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
				this.tableFenrarix.SyGrup.SY_GR_asortymentu_Z = "";
				this.tableFenrarix.NaMat.NZ_asortymentu = "";
				this.tableFenrarix.CenaEw.Cena = 0;
				this.tableFenrarix.CenaMx.Cena = 0;
				this.tableFenrarix.CenaUm_Fabr.Cena = 0;
				this.tableFenrarix.IBORRUB.ilosc = 0;
				this.tableFenrarix.WBORRUB.wartosc = 0;
				this.tableFenrarix.IBORR.ilosc = 0;
				this.tableFenrarix.WBORR.wartosc = 0;
				this.tableFenrarix.IPrz01.ilosc = 0;
				this.tableFenrarix.IPrz02.ilosc = 0;
				this.tableFenrarix.IPrz03.ilosc = 0;
				this.tableFenrarix.IPrz04.ilosc = 0;
				this.tableFenrarix.IPrz05.ilosc = 0;
				this.tableFenrarix.IPrz06.ilosc = 0;
				this.tableFenrarix.IPrz07.ilosc = 0;
				this.tableFenrarix.IPrz08.ilosc = 0;
				this.tableFenrarix.IPrz09.ilosc = 0;
				this.tableFenrarix.IPrz10.ilosc = 0;
				this.tableFenrarix.IPrz11.ilosc = 0;
				this.tableFenrarix.IPrz12.ilosc = 0;
				this.tableFenrarix.IRoz01.ilosc = 0;
				this.tableFenrarix.IRoz02.ilosc = 0;
				this.tableFenrarix.IRoz03.ilosc = 0;
				this.tableFenrarix.IRoz04.ilosc = 0;
				this.tableFenrarix.IRoz05.ilosc = 0;
				this.tableFenrarix.IRoz06.ilosc = 0;
				this.tableFenrarix.IRoz07.ilosc = 0;
				this.tableFenrarix.IRoz08.ilosc = 0;
				this.tableFenrarix.IRoz09.ilosc = 0;
				this.tableFenrarix.IRoz10.ilosc = 0;
				this.tableFenrarix.IRoz11.ilosc = 0;
				this.tableFenrarix.IRoz12.ilosc = 0;
				this.tableFenrarix.WPrz01.wartosc = 0;
				this.tableFenrarix.WPrz02.wartosc = 0;
				this.tableFenrarix.WPrz03.wartosc = 0;
				this.tableFenrarix.WPrz04.wartosc = 0;
				this.tableFenrarix.WPrz05.wartosc = 0;
				this.tableFenrarix.WPrz06.wartosc = 0;
				this.tableFenrarix.WPrz07.wartosc = 0;
				this.tableFenrarix.WPrz08.wartosc = 0;
				this.tableFenrarix.WPrz09.wartosc = 0;
				this.tableFenrarix.WPrz10.wartosc = 0;
				this.tableFenrarix.WPrz11.wartosc = 0;
				this.tableFenrarix.WPrz12.wartosc = 0;
				this.tableFenrarix.WRoz01.wartosc = 0;
				this.tableFenrarix.WRoz02.wartosc = 0;
				this.tableFenrarix.WRoz03.wartosc = 0;
				this.tableFenrarix.WRoz04.wartosc = 0;
				this.tableFenrarix.WRoz05.wartosc = 0;
				this.tableFenrarix.WRoz06.wartosc = 0;
				this.tableFenrarix.WRoz07.wartosc = 0;
				this.tableFenrarix.WRoz08.wartosc = 0;
				this.tableFenrarix.WRoz09.wartosc = 0;
				this.tableFenrarix.WRoz10.wartosc = 0;
				this.tableFenrarix.WRoz11.wartosc = 0;
				this.tableFenrarix.WRoz12.wartosc = 0;
				// The lookup gets the cleared values as its parameters. Row 0, or the cleared
				// defaults, then fill the linked record exactly as in the other branch.
				if (this.DataSource64tableROB_ZestawObrIStanowSQL != null)
				{
					this.DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("SyZakMin", this.tableROB_ZestawObrIStanowSQLLink64.PrepareSyZak((global::System.Decimal)(this.tableFenrarix.SyZak.SY_zakladu_Z)));
					this.DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("SyZakMax", this.tableROB_ZestawObrIStanowSQLLink64.PrepareSyZak((global::System.Decimal)(this.tableFenrarix.SyZak.SY_zakladu_Z)));
					this.DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("SyMagMin", this.tableROB_ZestawObrIStanowSQLLink64.PrepareSyMag((global::System.Decimal)(this.tableFenrarix.SyMag.SY_magazynu_Z)));
					this.DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("SyMagMax", this.tableROB_ZestawObrIStanowSQLLink64.PrepareSyMag((global::System.Decimal)(this.tableFenrarix.SyMag.SY_magazynu_Z)));
					this.DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("FenviVoMin", this.tableROB_ZestawObrIStanowSQLLink64.PrepareFenviVo((global::System.String)(this.tableFenrarix.FenviVo.SY_asortymentu_Z)));
					this.DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("FenviVoMax", this.tableROB_ZestawObrIStanowSQLLink64.PrepareFenviVo((global::System.String)(this.tableFenrarix.FenviVo.SY_asortymentu_Z)));
					this.DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("WyrCenMin", this.tableROB_ZestawObrIStanowSQLLink64.PrepareWyrCen((global::System.Decimal)(this.tableFenrarix.WyrCen.wyroznik_ceny_Z)));
					this.DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("WyrCenMax", this.tableROB_ZestawObrIStanowSQLLink64.PrepareWyrCen((global::System.Decimal)(this.tableFenrarix.WyrCen.wyroznik_ceny_Z)));
					this.DataSource64tableROB_ZestawObrIStanowSQL.ReinitSource();
				}
				if (this.DataSource64tableROB_ZestawObrIStanowSQL != null)
				{
					if (this.DataSource64tableROB_ZestawObrIStanowSQL.HasRow(0))
					{
						global::System.Data.DataRowView row6 = this.DataSource64tableROB_ZestawObrIStanowSQL.ReadRow(0);
						this.tableROB_ZestawObrIStanowSQLLink64.ReadIdentity(row6);
						this.tableROB_ZestawObrIStanowSQLLink64.ReadSyZak(row6);
						this.tableROB_ZestawObrIStanowSQLLink64.ReadSyMag(row6);
						this.tableROB_ZestawObrIStanowSQLLink64.ReadFenviVo(row6);
						this.tableROB_ZestawObrIStanowSQLLink64.ReadWyrCen(row6);
						this.tableROB_ZestawObrIStanowSQLLink64.ReadRoAs(row6);
						this.tableROB_ZestawObrIStanowSQLLink64.ReadJemi1(row6);
						this.tableROB_ZestawObrIStanowSQLLink64.ReadJemi2(row6);
						this.tableROB_ZestawObrIStanowSQLLink64.ReadJeMiW(row6);
						this.tableROB_ZestawObrIStanowSQLLink64.ReadPrzel2(row6);
						this.tableROB_ZestawObrIStanowSQLLink64.ReadNaGrup(row6);
						this.tableROB_ZestawObrIStanowSQLLink64.ReadNaMag(row6);
						this.tableROB_ZestawObrIStanowSQLLink64.ReadNaZak(row6);
						this.tableROB_ZestawObrIStanowSQLLink64.ReadPrWA(row6);
						this.tableROB_ZestawObrIStanowSQLLink64.ReadPrIL(row6);
						this.tableROB_ZestawObrIStanowSQLLink64.ReadRoWA(row6);
						this.tableROB_ZestawObrIStanowSQLLink64.ReadRoIL(row6);
						this.tableROB_ZestawObrIStanowSQLLink64.ReadBoWA(row6);
						this.tableROB_ZestawObrIStanowSQLLink64.ReadBoIL(row6);
						this.tableROB_ZestawObrIStanowSQLLink64.ReadCzySaRekTran(row6);
					}
					else
					{
						this.tableROB_ZestawObrIStanowSQLLink64.ResetIdentity();
						this.tableROB_ZestawObrIStanowSQLLink64.SyZak.SY_zakladu_Z = 0;
						this.tableROB_ZestawObrIStanowSQLLink64.SyMag.SY_magazynu_Z = 0;
						this.tableROB_ZestawObrIStanowSQLLink64.FenviVo.SY_asortymentu_Z = "";
						this.tableROB_ZestawObrIStanowSQLLink64.WyrCen.wyroznik_ceny_Z = 0;
						this.tableROB_ZestawObrIStanowSQLLink64.RoAs.SY_RD_asortymentu_Z = "";
						this.tableROB_ZestawObrIStanowSQLLink64.Jemi1.Jednostka_miary = "";
						this.tableROB_ZestawObrIStanowSQLLink64.Jemi2.Jednostka_miary = "";
						this.tableROB_ZestawObrIStanowSQLLink64.JeMiW.Przel_jedn_miary = 0;
						this.tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary = 0;
						this.tableROB_ZestawObrIStanowSQLLink64.NaGrup.nazwa = "";
						this.tableROB_ZestawObrIStanowSQLLink64.NaMag.nazwa = "";
						this.tableROB_ZestawObrIStanowSQLLink64.NaZak.nazwa = "";
						this.tableROB_ZestawObrIStanowSQLLink64.PrWA.wartosc = 0;
						this.tableROB_ZestawObrIStanowSQLLink64.PrIL.ilosc = 0;
						this.tableROB_ZestawObrIStanowSQLLink64.RoWA.wartosc = 0;
						this.tableROB_ZestawObrIStanowSQLLink64.RoIL.ilosc = 0;
						this.tableROB_ZestawObrIStanowSQLLink64.BoWA.wartosc = 0;
						this.tableROB_ZestawObrIStanowSQLLink64.BoIL.ilosc = 0;
						this.tableROB_ZestawObrIStanowSQLLink64.CzySaRekTran = false;
					}
				}
				// These keys are derived from the cleared item code. With MetodyWyc 1, vs_Asort
				// still gets the formatted WyrCen value of 0 appended.
				this.vs_Asort = Strings.LeftSubstring(this.tableFenrarix.FenviVo.SY_asortymentu_Z, 
					parent.parent.tableParEmatLink124.DFenviVo) + ((parent.parent.tableParEmatLink124.MetodyWyc == 1 ? Language.Str(this.tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""));
				this.PartTwo = Strings.LeftSubstring(this.tableFenrarix.FenviVo.SY_asortymentu_Z, 
					(parent.parent.tableParEmatLink124.Dl1Czl + parent.parent.tableParEmatLink124.Dl2Czl));
				this.FirstPartCode = Strings.LeftSubstring(this.tableFenrarix.FenviVo.SY_asortymentu_Z, 
					parent.parent.tableParEmatLink124.Dl1Czl);
				// SyGrup was just cleared, so vs_Grupa ends empty here whatever VE_Klucz holds.
				this.vs_Grupa.SY_GR_asortymentu_Z = Strings.StrEquals(parent.parent.VE_Klucz, 
					"G") ? (this.tableFenrarix.SyGrup.SY_GR_asortymentu_Z) : "";
				// Warehouse and Plant end as 0 either way in this branch, since the fields they
				// would copy were just set to 0.
				this.Warehouse.SY_magazynu_Z = parent.parent.ve_Zbior ? 0 : this.tableFenrarix.SyMag.SY_magazynu_Z;
				this.Plant.SY_zakladu_Z = parent.parent.ve_Zbior ? 0 : this.tableFenrarix.SyZak.SY_zakladu_Z;
			}
			// Both branches end here, so true is returned whether or not the second query found a
			// row.
			this.RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Returns true only when a next-field key moved focus and sendKeyBack is false; every
		/// other path returns false. After one key is handled, the method calls itself, so it works
		/// through the buffer key by key until the buffer is empty or keys cannot be accepted.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				// Each existing child task and program gets its ProcessKeys call, with the same
				// sendKeyBack flag, before this form reads any key. Null ones are skipped. This
				// forwarding repeats on every recursive call.
				if (TaskIlosci_i_wartosci != null)
				{
					TaskIlosci_i_wartosci
						.ProcessKeys(
							sendKeyBack);
				}
				if (TaskC_sprz_Ilo_i_warto != null)
				{
					TaskC_sprz_Ilo_i_warto
						.ProcessKeys(
							sendKeyBack);
				}
				if (TaskNowa_strona != null)
				{
					TaskNowa_strona
						.ProcessKeys(
							sendKeyBack);
				}
				if (TaskSpr_Maske != null)
				{
					TaskSpr_Maske
						.ProcessKeys(
							sendKeyBack);
				}
				if (TaskPoczatek_wydr != null)
				{
					TaskPoczatek_wydr
						.ProcessKeys(
							sendKeyBack);
				}
				if (TaskOLD_Tran != null)
				{
					TaskOLD_Tran
						.ProcessKeys(
							sendKeyBack);
				}
				if (TaskOLD_Sa_obroty_ != null)
				{
					TaskOLD_Sa_obroty_
						.ProcessKeys(
							sendKeyBack);
				}
				if (ProgiNaglowek_wydruku_WYDRUK != null)
				{
					ProgiNaglowek_wydruku_WYDRUK
						.ProcessKeys(
							sendKeyBack);
				}
				if (ProgCentruj_tekst_PROC != null)
				{
					ProgCentruj_tekst_PROC
						.ProcessKeys(
							sendKeyBack);
				}
				if (ProgStopka_wydruku_EMAT_PROC != null)
				{
					ProgStopka_wydruku_EMAT_PROC
						.ProcessKeys(
							sendKeyBack);
				}
				if (ProgiKomunikat_Plus_zabezp_ != null)
				{
					ProgiKomunikat_Plus_zabezp_
						.ProcessKeys(
							sendKeyBack);
				}
				if (ProgiTN_decyzja != null)
				{
					ProgiTN_decyzja
						.ProcessKeys(
							sendKeyBack);
				}
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika
						.ProcessKeys(
							sendKeyBack);
				}
				if (ProgGrupy_Zdarzen_F5 != null)
				{
					ProgGrupy_Zdarzen_F5
						.ProcessKeys(
							sendKeyBack);
				}
				// If the execution control refuses keys for this form and recordInitControl, the
				// whole buffer is cleared rather than kept. The method then stops without
				// recursing.
				if (!(executionControl.CanAcceptKeys(
					(global::System.Windows.Forms.Control)(this), 
					(global::System.Windows.Forms.Control)(recordInitControl))))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Set before the buffer is read and reset in the finally block, so it is false
				// again on every return inside the try, including the early ones.
				executionControl.DisableKeys = true;
				// Peeking does not remove the key. An empty buffer ends the chain of recursive
				// calls here.
				global::System.String keyItem = Keyboard
					.PeekKeyBuffer();
				if (global::System.String.IsNullOrEmpty(keyItem))
				{
					return false;
				}
				// The key is removed only after the empty check, so exactly one key is taken from
				// the buffer per call.
				keyItem = Keyboard
					.PoolKeyBuffer();
				// The main program sees the key first. Setting keyItem to null is how this and
				// every branch below mark the key as used before the later tests run on it.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyItem, this))
				{
					keyItem = null;
				}
				// Close and Exit are handled the same way: the form terminates and the key counts
				// as used.
				if (Keyboard.IsEventKey(keyItem, EventDefs.EventClose))
				{
					this.Terminate();
					keyItem = null;
				}
				// Cancel and ViewRefresh both reinitialise the database and reload row 0. If that
				// row cannot be loaded, the form terminates instead of binding controls.
				if (Keyboard.IsEventKey(keyItem, EventDefs.EventCancel))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					keyItem = null;
				}
				if (Keyboard.IsEventKey(keyItem, EventDefs.EventExit))
				{
					this.Terminate();
					keyItem = null;
				}
				if (Keyboard.IsEventKey(keyItem, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					keyItem = null;
				}
				// For a previous-field key, Shift+Tab is sent only when the active control does
				// not take the key itself. The key counts as used either way.
				if (Keyboard.IsEventKey(keyItem, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keyItem, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					keyItem = null;
				}
				// SelectNextControl moves forward among tab-stop controls, nested ones included,
				// wrapping past the last. When focus moves and sendKeyBack is false, the method
				// returns true at once, skipping the global handler and the recursive call.
				if (Keyboard.IsEventKey(keyItem, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keyItem, this.ActiveControl))
					{
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
						{
							if (!sendKeyBack)
							{
								return true;
							}
						}
					}
					keyItem = null;
				}
				// Any key still left goes to the global handler. If a key remains after that and
				// sendKeyBack is set, it is put back through SendKeys.
				keyItem = GlobalEventHandler.HandleGlobalEvents(keyItem);
				if (sendKeyBack && keyItem != null)
				{
					Keyboard.SendKeys(keyItem);
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			// The recursive call handles the next buffered key. Its return value is dropped, so
			// this outer call returns false even when an inner call returned true.
			ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
