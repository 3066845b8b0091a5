/*
 * Reads one row of the report source into tableFenrarix, looks up the single matching row of the
 * linked summary source, and derives the grouping keys vs_Asort, vs_Czl1, vs_Czl2, vs_Grupa,
 * vs_Mag and vs_Zak that the report uses. DataInitialize does this with update handlers detached,
 * and it re-attaches them before every return. In create mode it blanks tableFenrarix first, then
 * runs the same lookup and key derivation on those blank values. ProcessKeys handles one buffered
 * keyboard event per call: child tasks see the key first, then the main program, then this form's
 * own event branches. It then calls itself to take the next event.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using EMat.Main_Program;
using EMat.AllPrograms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
    public partial class Wydruk : System.Windows.Forms.Form
    {
        /// <summary>
        /// Fills tableFenrarix from row RowNumber of DataSourcetableFenrarix, then looks up the matching
        /// summary row and derives the report grouping keys. It returns false only outside create
        /// mode, when the source is null or the row is missing. In create mode every field is
        /// blanked and it always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached before any field is written, so the many Read and assignment
            // calls below run without them; both early-return paths and the normal end attach them
            // again.
            UnregisterUpdateHandlers();

            // Outside create mode the data comes from row RowNumber of DataSourcetableFenrarix;
            // the else branch builds the same state from blank values.
            if (!executionControl.IsCreateMode)
            {
                // Both identities are reset before the source checks. If the method returns false
                // below, neither table still holds the identity of a previously loaded row.
                tableFenrarix.ResetIdentity();
                tableROB_ZestawObrIStanowSQLLink64.ResetIdentity();
                // A null source and a missing row are handled the same way: handlers go back on
                // and the caller gets false, with only the identity resets applied.
                if (DataSourcetableFenrarix == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableFenrarix.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView sourceDataRow;
                // sourceDataRow is reused further down for the summary row, so every tableFenrarix
                // field must be read before that reassignment.
                sourceDataRow = DataSourcetableFenrarix.ReadRow(RowNumber);
                // SyZak, SyMag, FenviVo and WyrCen read here feed the summary lookup below; SyGrup
                // and FenviVo also feed the grouping keys at the end of this branch.
                tableFenrarix.ReadIdentity(sourceDataRow);
                tableFenrarix.ReadSyZak(sourceDataRow);
                tableFenrarix.ReadSyMag(sourceDataRow);
                tableFenrarix.ReadFenviVo(sourceDataRow);
                tableFenrarix.ReadWyrCen(sourceDataRow);
                tableFenrarix.ReadSyGrup(sourceDataRow);
                tableFenrarix.ReadNaMat(sourceDataRow);
                tableFenrarix.ReadCenaEw(sourceDataRow);
                tableFenrarix.ReadCenaMx(sourceDataRow);
                tableFenrarix.ReadCenaUm_Fabr(sourceDataRow);
                tableFenrarix.ReadIBORRUB(sourceDataRow);
                tableFenrarix.ReadWBORRUB(sourceDataRow);
                tableFenrarix.ReadIBORR(sourceDataRow);
                tableFenrarix.ReadWBORR(sourceDataRow);
                tableFenrarix.ReadIPrz01(sourceDataRow);
                tableFenrarix.ReadIPrz02(sourceDataRow);
                tableFenrarix.ReadIPrz03(sourceDataRow);
                tableFenrarix.ReadIPrz04(sourceDataRow);
                tableFenrarix.ReadIPrz05(sourceDataRow);
                tableFenrarix.ReadIPrz06(sourceDataRow);
                tableFenrarix.ReadIPrz07(sourceDataRow);
                tableFenrarix.ReadIPrz08(sourceDataRow);
                tableFenrarix.ReadIPrz09(sourceDataRow);
                tableFenrarix.ReadIPrz10(sourceDataRow);
                tableFenrarix.ReadIPrz11(sourceDataRow);
                tableFenrarix.ReadIPrz12(sourceDataRow);
                tableFenrarix.ReadIRoz01(sourceDataRow);
                tableFenrarix.ReadIRoz02(sourceDataRow);
                tableFenrarix.ReadIRoz03(sourceDataRow);
                tableFenrarix.ReadIRoz04(sourceDataRow);
                tableFenrarix.ReadIRoz05(sourceDataRow);
                tableFenrarix.ReadIRoz06(sourceDataRow);
                tableFenrarix.ReadIRoz07(sourceDataRow);
                tableFenrarix.ReadIRoz08(sourceDataRow);
                tableFenrarix.ReadIRoz09(sourceDataRow);
                tableFenrarix.ReadIRoz10(sourceDataRow);
                tableFenrarix.ReadIRoz11(sourceDataRow);
                tableFenrarix.ReadIRoz12(sourceDataRow);
                tableFenrarix.ReadWPrz01(sourceDataRow);
                tableFenrarix.ReadWPrz02(sourceDataRow);
                tableFenrarix.ReadWPrz03(sourceDataRow);
                tableFenrarix.ReadWPrz04(sourceDataRow);
                tableFenrarix.ReadWPrz05(sourceDataRow);
                tableFenrarix.ReadWPrz06(sourceDataRow);
                tableFenrarix.ReadWPrz07(sourceDataRow);
                tableFenrarix.ReadWPrz08(sourceDataRow);
                tableFenrarix.ReadWPrz09(sourceDataRow);
                tableFenrarix.ReadWPrz10(sourceDataRow);
                tableFenrarix.ReadWPrz11(sourceDataRow);
                tableFenrarix.ReadWPrz12(sourceDataRow);
                tableFenrarix.ReadWRoz01(sourceDataRow);
                tableFenrarix.ReadWRoz02(sourceDataRow);
                tableFenrarix.ReadWRoz03(sourceDataRow);
                tableFenrarix.ReadWRoz04(sourceDataRow);
                tableFenrarix.ReadWRoz05(sourceDataRow);
                tableFenrarix.ReadWRoz06(sourceDataRow);
                tableFenrarix.ReadWRoz07(sourceDataRow);
                tableFenrarix.ReadWRoz08(sourceDataRow);
                tableFenrarix.ReadWRoz09(sourceDataRow);
                tableFenrarix.ReadWRoz10(sourceDataRow);
                tableFenrarix.ReadWRoz11(sourceDataRow);
                tableFenrarix.ReadWRoz12(sourceDataRow);
                // Each key gets the same value as both its Min and its Max bound. For example,
                // plant 3 gives SyZakMin = SyZakMax = 3, so the summary query is limited to
                // exactly the current key combination.
                if (DataSource64tableROB_ZestawObrIStanowSQL != null)
                {
                    DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("SyZakMin",tableROB_ZestawObrIStanowSQLLink64.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
                    DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("SyZakMax",tableROB_ZestawObrIStanowSQLLink64.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
                    DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("SyMagMin",tableROB_ZestawObrIStanowSQLLink64.PrepareSyMag(tableFenrarix.SyMag.SY_magazynu_Z));
                    DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("SyMagMax",tableROB_ZestawObrIStanowSQLLink64.PrepareSyMag(tableFenrarix.SyMag.SY_magazynu_Z));
                    DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("FenviVoMin",tableROB_ZestawObrIStanowSQLLink64.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
                    DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("FenviVoMax",tableROB_ZestawObrIStanowSQLLink64.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
                    DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("WyrCenMin",tableROB_ZestawObrIStanowSQLLink64.PrepareWyrCen(tableFenrarix.WyrCen.wyroznik_ceny_Z));
                    DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("WyrCenMax",tableROB_ZestawObrIStanowSQLLink64.PrepareWyrCen(tableFenrarix.WyrCen.wyroznik_ceny_Z));
                    // ReinitSource runs only after all eight bounds are set, so the source is
                    // re-run once with the complete key set.
                    DataSource64tableROB_ZestawObrIStanowSQL.ReinitSource();
                }
                // When the linked source is null, nothing below touches
                // tableROB_ZestawObrIStanowSQLLink64. Only its identity was reset above, and its
                // field values stay as they were.
                if (DataSource64tableROB_ZestawObrIStanowSQL != null)
                {
                    // Only the first matching row is read; any further rows the bounds let through
                    // are ignored.
                    if (DataSource64tableROB_ZestawObrIStanowSQL.HasRow(0))
                    {
                        sourceDataRow = DataSource64tableROB_ZestawObrIStanowSQL.ReadRow(0);
                        tableROB_ZestawObrIStanowSQLLink64.ReadIdentity(sourceDataRow);
                        tableROB_ZestawObrIStanowSQLLink64.ReadSyZak(sourceDataRow);
                        tableROB_ZestawObrIStanowSQLLink64.ReadSyMag(sourceDataRow);
                        tableROB_ZestawObrIStanowSQLLink64.ReadFenviVo(sourceDataRow);
                        tableROB_ZestawObrIStanowSQLLink64.ReadWyrCen(sourceDataRow);
                        tableROB_ZestawObrIStanowSQLLink64.ReadRoAs(sourceDataRow);
                        tableROB_ZestawObrIStanowSQLLink64.ReadJemi1(sourceDataRow);
                        tableROB_ZestawObrIStanowSQLLink64.ReadJemi2(sourceDataRow);
                        tableROB_ZestawObrIStanowSQLLink64.ReadJeMiW(sourceDataRow);
                        tableROB_ZestawObrIStanowSQLLink64.ReadPrzel2(sourceDataRow);
                        tableROB_ZestawObrIStanowSQLLink64.ReadNaGrup(sourceDataRow);
                        tableROB_ZestawObrIStanowSQLLink64.ReadNaMag(sourceDataRow);
                        tableROB_ZestawObrIStanowSQLLink64.ReadNaZak(sourceDataRow);
                        tableROB_ZestawObrIStanowSQLLink64.ReadPrWA(sourceDataRow);
                        tableROB_ZestawObrIStanowSQLLink64.ReadPrIL(sourceDataRow);
                        tableROB_ZestawObrIStanowSQLLink64.ReadRoWA(sourceDataRow);
                        tableROB_ZestawObrIStanowSQLLink64.ReadRoIL(sourceDataRow);
                        tableROB_ZestawObrIStanowSQLLink64.ReadBoWA(sourceDataRow);
                        tableROB_ZestawObrIStanowSQLLink64.ReadBoIL(sourceDataRow);
                        tableROB_ZestawObrIStanowSQLLink64.ReadCzySaRekTran(sourceDataRow);
                    }
                    else
                    {
                        // With no matching summary row, every linked field is set to zero, empty
                        // or false. Without this, the quantities, values and names of the previous
                        // row would stay in place for the current one.
                        tableROB_ZestawObrIStanowSQLLink64.ResetIdentity();
                        tableROB_ZestawObrIStanowSQLLink64.SyZak.SY_zakladu_Z = 0;
                        tableROB_ZestawObrIStanowSQLLink64.SyMag.SY_magazynu_Z = 0;
                        tableROB_ZestawObrIStanowSQLLink64.FenviVo.SY_asortymentu_Z = "";
                        tableROB_ZestawObrIStanowSQLLink64.WyrCen.wyroznik_ceny_Z = 0;
                        tableROB_ZestawObrIStanowSQLLink64.RoAs.SY_RD_asortymentu_Z = "";
                        tableROB_ZestawObrIStanowSQLLink64.Jemi1.Jednostka_miary = "";
                        tableROB_ZestawObrIStanowSQLLink64.Jemi2.Jednostka_miary = "";
                        tableROB_ZestawObrIStanowSQLLink64.JeMiW.Przel_jedn_miary = 0m;
                        tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary = 0m;
                        tableROB_ZestawObrIStanowSQLLink64.NaGrup.nazwa = "";
                        tableROB_ZestawObrIStanowSQLLink64.NaMag.nazwa = "";
                        tableROB_ZestawObrIStanowSQLLink64.NaZak.nazwa = "";
                        tableROB_ZestawObrIStanowSQLLink64.PrWA.wartosc = 0m;
                        tableROB_ZestawObrIStanowSQLLink64.PrIL.ilosc = 0m;
                        tableROB_ZestawObrIStanowSQLLink64.RoWA.wartosc = 0m;
                        tableROB_ZestawObrIStanowSQLLink64.RoIL.ilosc = 0m;
                        tableROB_ZestawObrIStanowSQLLink64.BoWA.wartosc = 0m;
                        tableROB_ZestawObrIStanowSQLLink64.BoIL.ilosc = 0m;
                        tableROB_ZestawObrIStanowSQLLink64.CzySaRekTran = false;
                    }
                }
                // The grouping keys come from tableFenrarix, not from the linked summary row. vs_Asort
                // is the item code cut to DFenviVo characters. When MetodyWyc is 1, the price marker
                // is appended, formatted with "2P0Z0". For any other MetodyWyc, nothing is
                // appended.
                vs_Asort = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z,parent.parent.tableParEmatLink124.DFenviVo) + (parent.parent.tableParEmatLink124.MetodyWyc == 1 ? Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z,"2P0Z0") : "");
                // Both prefixes are cut from the item code using lengths from tableParEmatLink124.
                // With Dl1Czl = 2, Dl2Czl = 3 and code "ABCDEFG", vs_Czl2 gets "ABCDE" and vs_Czl1
                // gets "AB".
                vs_Czl2 = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z,parent.parent.tableParEmatLink124.Dl1Czl + parent.parent.tableParEmatLink124.Dl2Czl);
                vs_Czl1 = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z,parent.parent.tableParEmatLink124.Dl1Czl);
                // The group key is filled only when VE_Klucz equals "G"; for any other key choice
                // it stays empty, so group breaks never differ between rows.
                vs_Grupa.SY_GR_asortymentu_Z = Strings.StrEquals(parent.parent.VE_Klucz,"G") ? tableFenrarix.SyGrup.SY_GR_asortymentu_Z : "";
                // When ve_Zbior is true, warehouse and plant keys are both forced to 0, so rows
                // from different warehouses and plants share one key; otherwise each row keeps its
                // own numbers.
                vs_Mag.SY_magazynu_Z = parent.parent.ve_Zbior ? 0 : tableFenrarix.SyMag.SY_magazynu_Z;
                vs_Zak.SY_zakladu_Z = parent.parent.ve_Zbior ? 0 : tableFenrarix.SyZak.SY_zakladu_Z;
            }
            else
            {
                // Create mode has no source row. Every tableFenrarix field is set to zero or an
                // empty string so the lookup and the keys below work on a defined blank state.
                tableFenrarix.ResetIdentity();
                tableROB_ZestawObrIStanowSQLLink64.ResetIdentity();
                tableFenrarix.SyZak.SY_zakladu_Z = 0;
                tableFenrarix.SyMag.SY_magazynu_Z = 0;
                tableFenrarix.FenviVo.SY_asortymentu_Z = "";
                tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
                tableFenrarix.SyGrup.SY_GR_asortymentu_Z = "";
                tableFenrarix.NaMat.NZ_asortymentu = "";
                tableFenrarix.CenaEw.Cena = 0m;
                tableFenrarix.CenaMx.Cena = 0m;
                tableFenrarix.CenaUm_Fabr.Cena = 0m;
                tableFenrarix.IBORRUB.ilosc = 0m;
                tableFenrarix.WBORRUB.wartosc = 0m;
                tableFenrarix.IBORR.ilosc = 0m;
                tableFenrarix.WBORR.wartosc = 0m;
                tableFenrarix.IPrz01.ilosc = 0m;
                tableFenrarix.IPrz02.ilosc = 0m;
                tableFenrarix.IPrz03.ilosc = 0m;
                tableFenrarix.IPrz04.ilosc = 0m;
                tableFenrarix.IPrz05.ilosc = 0m;
                tableFenrarix.IPrz06.ilosc = 0m;
                tableFenrarix.IPrz07.ilosc = 0m;
                tableFenrarix.IPrz08.ilosc = 0m;
                tableFenrarix.IPrz09.ilosc = 0m;
                tableFenrarix.IPrz10.ilosc = 0m;
                tableFenrarix.IPrz11.ilosc = 0m;
                tableFenrarix.IPrz12.ilosc = 0m;
                tableFenrarix.IRoz01.ilosc = 0m;
                tableFenrarix.IRoz02.ilosc = 0m;
                tableFenrarix.IRoz03.ilosc = 0m;
                tableFenrarix.IRoz04.ilosc = 0m;
                tableFenrarix.IRoz05.ilosc = 0m;
                tableFenrarix.IRoz06.ilosc = 0m;
                tableFenrarix.IRoz07.ilosc = 0m;
                tableFenrarix.IRoz08.ilosc = 0m;
                tableFenrarix.IRoz09.ilosc = 0m;
                tableFenrarix.IRoz10.ilosc = 0m;
                tableFenrarix.IRoz11.ilosc = 0m;
                tableFenrarix.IRoz12.ilosc = 0m;
                tableFenrarix.WPrz01.wartosc = 0m;
                tableFenrarix.WPrz02.wartosc = 0m;
                tableFenrarix.WPrz03.wartosc = 0m;
                tableFenrarix.WPrz04.wartosc = 0m;
                tableFenrarix.WPrz05.wartosc = 0m;
                tableFenrarix.WPrz06.wartosc = 0m;
                tableFenrarix.WPrz07.wartosc = 0m;
                tableFenrarix.WPrz08.wartosc = 0m;
                tableFenrarix.WPrz09.wartosc = 0m;
                tableFenrarix.WPrz10.wartosc = 0m;
                tableFenrarix.WPrz11.wartosc = 0m;
                tableFenrarix.WPrz12.wartosc = 0m;
                tableFenrarix.WRoz01.wartosc = 0m;
                tableFenrarix.WRoz02.wartosc = 0m;
                tableFenrarix.WRoz03.wartosc = 0m;
                tableFenrarix.WRoz04.wartosc = 0m;
                tableFenrarix.WRoz05.wartosc = 0m;
                tableFenrarix.WRoz06.wartosc = 0m;
                tableFenrarix.WRoz07.wartosc = 0m;
                tableFenrarix.WRoz08.wartosc = 0m;
                tableFenrarix.WRoz09.wartosc = 0m;
                tableFenrarix.WRoz10.wartosc = 0m;
                tableFenrarix.WRoz11.wartosc = 0m;
                tableFenrarix.WRoz12.wartosc = 0m;
                // Here the bounds come from the blanked fields: 0 for plant, warehouse and price
                // marker, and "" for the item code. The summary row found, if any, is the one
                // stored under those blank keys.
                if (DataSource64tableROB_ZestawObrIStanowSQL != null)
                {
                    DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("SyZakMin",tableROB_ZestawObrIStanowSQLLink64.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
                    DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("SyZakMax",tableROB_ZestawObrIStanowSQLLink64.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
                    DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("SyMagMin",tableROB_ZestawObrIStanowSQLLink64.PrepareSyMag(tableFenrarix.SyMag.SY_magazynu_Z));
                    DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("SyMagMax",tableROB_ZestawObrIStanowSQLLink64.PrepareSyMag(tableFenrarix.SyMag.SY_magazynu_Z));
                    DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("FenviVoMin",tableROB_ZestawObrIStanowSQLLink64.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
                    DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("FenviVoMax",tableROB_ZestawObrIStanowSQLLink64.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
                    DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("WyrCenMin",tableROB_ZestawObrIStanowSQLLink64.PrepareWyrCen(tableFenrarix.WyrCen.wyroznik_ceny_Z));
                    DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("WyrCenMax",tableROB_ZestawObrIStanowSQLLink64.PrepareWyrCen(tableFenrarix.WyrCen.wyroznik_ceny_Z));
                    DataSource64tableROB_ZestawObrIStanowSQL.ReinitSource();
                }
                if (DataSource64tableROB_ZestawObrIStanowSQL != null)
                {
                    // The same rule holds as outside create mode: row 0 is read if it exists,
                    // otherwise every linked field is blanked.
                    if (DataSource64tableROB_ZestawObrIStanowSQL.HasRow(0))
                    {
                        DataRowView sourceDataRow = DataSource64tableROB_ZestawObrIStanowSQL.ReadRow(0);
                        tableROB_ZestawObrIStanowSQLLink64.ReadIdentity(sourceDataRow);
                        tableROB_ZestawObrIStanowSQLLink64.ReadSyZak(sourceDataRow);
                        tableROB_ZestawObrIStanowSQLLink64.ReadSyMag(sourceDataRow);
                        tableROB_ZestawObrIStanowSQLLink64.ReadFenviVo(sourceDataRow);
                        tableROB_ZestawObrIStanowSQLLink64.ReadWyrCen(sourceDataRow);
                        tableROB_ZestawObrIStanowSQLLink64.ReadRoAs(sourceDataRow);
                        tableROB_ZestawObrIStanowSQLLink64.ReadJemi1(sourceDataRow);
                        tableROB_ZestawObrIStanowSQLLink64.ReadJemi2(sourceDataRow);
                        tableROB_ZestawObrIStanowSQLLink64.ReadJeMiW(sourceDataRow);
                        tableROB_ZestawObrIStanowSQLLink64.ReadPrzel2(sourceDataRow);
                        tableROB_ZestawObrIStanowSQLLink64.ReadNaGrup(sourceDataRow);
                        tableROB_ZestawObrIStanowSQLLink64.ReadNaMag(sourceDataRow);
                        tableROB_ZestawObrIStanowSQLLink64.ReadNaZak(sourceDataRow);
                        tableROB_ZestawObrIStanowSQLLink64.ReadPrWA(sourceDataRow);
                        tableROB_ZestawObrIStanowSQLLink64.ReadPrIL(sourceDataRow);
                        tableROB_ZestawObrIStanowSQLLink64.ReadRoWA(sourceDataRow);
                        tableROB_ZestawObrIStanowSQLLink64.ReadRoIL(sourceDataRow);
                        tableROB_ZestawObrIStanowSQLLink64.ReadBoWA(sourceDataRow);
                        tableROB_ZestawObrIStanowSQLLink64.ReadBoIL(sourceDataRow);
                        tableROB_ZestawObrIStanowSQLLink64.ReadCzySaRekTran(sourceDataRow);
                    }
                    else
                    {
                        tableROB_ZestawObrIStanowSQLLink64.ResetIdentity();
                        tableROB_ZestawObrIStanowSQLLink64.SyZak.SY_zakladu_Z = 0;
                        tableROB_ZestawObrIStanowSQLLink64.SyMag.SY_magazynu_Z = 0;
                        tableROB_ZestawObrIStanowSQLLink64.FenviVo.SY_asortymentu_Z = "";
                        tableROB_ZestawObrIStanowSQLLink64.WyrCen.wyroznik_ceny_Z = 0;
                        tableROB_ZestawObrIStanowSQLLink64.RoAs.SY_RD_asortymentu_Z = "";
                        tableROB_ZestawObrIStanowSQLLink64.Jemi1.Jednostka_miary = "";
                        tableROB_ZestawObrIStanowSQLLink64.Jemi2.Jednostka_miary = "";
                        tableROB_ZestawObrIStanowSQLLink64.JeMiW.Przel_jedn_miary = 0m;
                        tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary = 0m;
                        tableROB_ZestawObrIStanowSQLLink64.NaGrup.nazwa = "";
                        tableROB_ZestawObrIStanowSQLLink64.NaMag.nazwa = "";
                        tableROB_ZestawObrIStanowSQLLink64.NaZak.nazwa = "";
                        tableROB_ZestawObrIStanowSQLLink64.PrWA.wartosc = 0m;
                        tableROB_ZestawObrIStanowSQLLink64.PrIL.ilosc = 0m;
                        tableROB_ZestawObrIStanowSQLLink64.RoWA.wartosc = 0m;
                        tableROB_ZestawObrIStanowSQLLink64.RoIL.ilosc = 0m;
                        tableROB_ZestawObrIStanowSQLLink64.BoWA.wartosc = 0m;
                        tableROB_ZestawObrIStanowSQLLink64.BoIL.ilosc = 0m;
                        tableROB_ZestawObrIStanowSQLLink64.CzySaRekTran = false;
                    }
                }
                // With the blank item code, the prefixes reduce to whatever LeftSubstring returns
                // for ""; with MetodyWyc 1 the formatted marker 0 is still appended. vs_Mag and
                // vs_Zak come out 0 whether or not ve_Zbior is set.
                vs_Asort = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z,parent.parent.tableParEmatLink124.DFenviVo) + (parent.parent.tableParEmatLink124.MetodyWyc == 1 ? Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z,"2P0Z0") : "");
                vs_Czl2 = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z,parent.parent.tableParEmatLink124.Dl1Czl + parent.parent.tableParEmatLink124.Dl2Czl);
                vs_Czl1 = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z,parent.parent.tableParEmatLink124.Dl1Czl);
                vs_Grupa.SY_GR_asortymentu_Z = Strings.StrEquals(parent.parent.VE_Klucz,"G") ? tableFenrarix.SyGrup.SY_GR_asortymentu_Z : "";
                vs_Mag.SY_magazynu_Z = parent.parent.ve_Zbior ? 0 : tableFenrarix.SyMag.SY_magazynu_Z;
                vs_Zak.SY_zakladu_Z = parent.parent.ve_Zbior ? 0 : tableFenrarix.SyZak.SY_zakladu_Z;
            }

            // Handlers are attached again only after every field and grouping key has its final
            // value.
            RegisterUpdateHandlers();

            // Reaching this point means a row, or the create-mode blank, was loaded; the two early
            // returns above are the only false results.
            return true;
        }

        /// <summary>
        /// Processes one keyboard event per call and then calls itself for the next. It returns
        /// true only when a NextField event has moved focus and sendKeyBack is false; every other
        /// exit returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Each non-null child task or program gets ProcessKeys with the same sendKeyBack
                // before this form looks at the buffer. The thirteen calls run in the order
                // written on every call, recursive calls included.
                if (TaskIlosci_i_wartosci != null)
                {
                    TaskIlosci_i_wartosci.ProcessKeys(sendKeyBack);
                }
                if (TaskC_sprz_Ilo_i_warto != null)
                {
                    TaskC_sprz_Ilo_i_warto.ProcessKeys(sendKeyBack);
                }
                if (TaskNowa_strona != null)
                {
                    TaskNowa_strona.ProcessKeys(sendKeyBack);
                }
                if (TaskSpr_Maske != null)
                {
                    TaskSpr_Maske.ProcessKeys(sendKeyBack);
                }
                if (TaskPoczatek_wydr != null)
                {
                    TaskPoczatek_wydr.ProcessKeys(sendKeyBack);
                }
                if (TaskOLD_Tran != null)
                {
                    TaskOLD_Tran.ProcessKeys(sendKeyBack);
                }
                if (TaskOLD_Sa_obroty_ != null)
                {
                    TaskOLD_Sa_obroty_.ProcessKeys(sendKeyBack);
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
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                if (ProgGrupy_Zdarzen_F5 != null)
                {
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }

                // When the execution control refuses keys for this form and its record state, the
                // whole buffer is cleared and nothing is handled. The finally block still sets
                // DisableKeys back to false.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // DisableKeys stays true while this call handles its event; the finally block
                // resets it on every exit path, including the early returns and exceptions.
                executionControl.DisableKeys = true;

                // The buffer is peeked first so an empty buffer ends the call, and the recursion,
                // without removing anything.
                var event_ = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(event_))
                {
                    return false;
                }

                // Pull out one (extended) character from the Keyboard Buffer.
                event_ = Keyboard.PoolKeyBuffer();

                // The main program gets the first chance at the event. If it reports the event
                // handled, event_ becomes null, so no branch below is meant to act on it and
                // nothing is sent back.
                if (Main_Program.Main_Program.This.ProcessKeys(event_, this))
                {
                    event_ = null;
                }
                // Close and Exit do the same thing: the form terminates and the event is consumed.
                if (Keyboard.IsEventKey(event_, EventDefs.EventClose))
                {
                    Terminate();
                    event_ = null;
                }

                // Cancel reloads from scratch: InitDatabase, then row 0. The controls are rebound
                // only if that row loads; otherwise the form terminates, for example when the
                // source is empty.
                if (Keyboard.IsEventKey(event_, EventDefs.EventCancel))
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

                    event_ = null;
                }

                if (Keyboard.IsEventKey(event_, EventDefs.EventExit))
                {
                    Terminate();
                    event_ = null;
                }

                // View refresh follows the same reload path as Cancel, so both leave the form
                // either showing row 0 or terminated.
                if (Keyboard.IsEventKey(event_, EventDefs.EventViewRefresh))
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

                    event_ = null;
                }

                // If the active control does not take the PreviousField key itself, focus is moved
                // back by sending Shift+Tab. In both cases the event is consumed.
                if (Keyboard.IsEventKey(event_, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(event_, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    event_ = null;
                }

                // If the active control does not take the key, SelectNextControl moves focus
                // forward: tab stops only, nested controls included, wrapping at the end. When
                // that succeeds and sendKeyBack is false, the method returns true at once and
                // skips the global handler, the send-back and the recursive call.
                if (Keyboard.IsEventKey(event_, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(event_, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        return true;
                    }
                    event_ = null;
                }

                // Any event not consumed above goes to the global handler. Whatever it returns is
                // treated as still unhandled.
                event_ = GlobalEventHandler.HandleGlobalEvents(event_);

                // With sendKeyBack set, an unhandled event is put back as keystrokes so other
                // receivers can process it; with sendKeyBack false it is dropped.
                if (sendKeyBack && event_ != null)
                {
                    Keyboard.SendKeys(event_);
                }
            }
            finally
            {
                // This runs before the return statements inside the try block take effect, so keys
                // are never left disabled once a call ends.
                executionControl.DisableKeys = false;
            }

            // The recursive call handles the next buffered event, so each buffered event adds one
            // call level. The chain stops when the buffer is empty, keys are refused, or a
            // NextField event returns true. Its result is not used.
            ProcessKeys(sendKeyBack);
            // The outermost call returns false even when a deeper call returned true for
            // NextField.
            return false;
        }

    }
}
