/*
 * Loads one stock row and its related item, group, warehouse and plant lookups into the report
 * form's table buffers, and dispatches keyboard events for the form. DataInitialize first detaches
 * update handlers. It then fills tableFenrarix either from the data source row or, in create mode,
 * with empty and zero defaults. Next it queries each of four lookup sources with keys taken from
 * that row, reading row 0 or blanking the lookup when nothing matches, and derives the vs_
 * grouping keys from parameters on parent.parent. ProcessKeys lets non-null child tasks handle
 * keys first, then takes one buffered key, offers it to Main_Program, matches it against close,
 * cancel, exit, refresh and field-navigation events, and calls itself again for the next key.
 */
namespace EMat.Zestaw_jalbetow_OLD
{
    using System.Data;
    using System.Windows.Forms;
    using EMat.Main_Program;
    using LannoDex;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    public partial class Wydruk : Form
    {
        /// <summary>
        /// Loads stock row RowNumber into tableFenrarix, looks up the matching item, group, warehouse
        /// and plant rows, and derives the report's grouping keys. Returns false, with all five
        /// identities cleared, when there is no data source or no such row.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Update handlers stay detached for the whole load, and each of the three return paths
            // below re-attaches them first; a new exit path that skipped RegisterUpdateHandlers
            // would leave the form without them.
            this.UnregisterUpdateHandlers();

            // The two branches differ only in where tableFenrarix gets its values. Both run the
            // same four lookups and derive the same grouping keys, so a change to one branch's
            // lookups or key formulas must be copied to the other.
            if (!this.executionControl.IsCreateMode)
            {
                // Clearing all five identities before the null and row checks is what lets the two
                // early returns leave no identity from a previously loaded row behind.
                this.tableFenrarix.ResetIdentity();
                this.tableFenterenLink64.ResetIdentity();
                this.tableSGrupLink74.ResetIdentity();
                this.tableSMagLink79.ResetIdentity();
                this.tableSZaklLink85.ResetIdentity();

                // With no data source there is nothing to read from. The method reports failure
                // after restoring the handlers it detached above.
                if (this.DataSourcetableFenrarix == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                // A RowNumber that the source does not hold is handled the same way as a missing
                // source: handlers restored, false returned.
                if (!this.DataSourcetableFenrarix.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                // All Read calls below take their values from this one row view, so every
                // tableFenrarix field describes the same stock row.
                DataRowView row = this.DataSourcetableFenrarix.ReadRow(RowNumber);

                this.tableFenrarix.ReadIdentity(row);
                // SyZak, SyMag, FenviVo, WyrCen and SyGrup, read here, are the values the four
                // lookups below query on, which is why the lookups must follow these reads.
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

                // Each lookup's query values come from the tableFenrarix fields read just above, so
                // these blocks must stay after the reads. Min and Max receive the same key, which
                // narrows the range to that single value.
                if (this.DataSource64tableFenteren != null)
                {
                    this.DataSource64tableFenteren.AddQuery("FenviVoMin", tableFenterenLink64.PrepareFenviVo(this.tableFenrarix.FenviVo.SY_asortymentu_Z));
                    this.DataSource64tableFenteren.AddQuery("FenviVoMax", tableFenterenLink64.PrepareFenviVo(this.tableFenrarix.FenviVo.SY_asortymentu_Z));
                    this.DataSource64tableFenteren.AddQuery("WyrCenMax", tableFenterenLink64.PrepareWyrCen(this.tableFenrarix.WyrCen.wyroznik_ceny_Z));
                    this.DataSource64tableFenteren.ReinitSource();
                }

                // This second null check is separate from the query block above. When the source
                // is null both blocks are skipped, and tableFenterenLink64 is affected only by the
                // ResetIdentity call at the start of the method.
                if (this.DataSource64tableFenteren != null)
                {
                    // Only row 0 is read. With Min and Max equal, any further rows the query
                    // returns are ignored.
                    if (this.DataSource64tableFenteren.HasRow(0))
                    {
                        DataRowView row64 = this.DataSource64tableFenteren.ReadRow(0);
                        this.tableFenterenLink64.ReadIdentity(row64);
                        this.tableFenterenLink64.ReadFenviVo(row64);
                        this.tableFenterenLink64.ReadWyrCen(row64);
                        this.tableFenterenLink64.ReadRoAs(row64);
                        this.tableFenterenLink64.ReadJemi1(row64);
                        this.tableFenterenLink64.ReadJemi2(row64);
                        this.tableFenterenLink64.ReadJeMiW(row64);
                        this.tableFenterenLink64.ReadPrzel2(row64);
                    }
                    else
                    {
                        // When nothing matches, every field of the lookup is explicitly set to an
                        // empty string or zero, so no value from a match found in an earlier call
                        // carries over into this row's report line.
                        this.tableFenterenLink64.ResetIdentity();
                        this.tableFenterenLink64.FenviVo.SY_asortymentu_Z = "";
                        this.tableFenterenLink64.WyrCen.wyroznik_ceny_Z = 0;
                        this.tableFenterenLink64.RoAs.SY_RD_asortymentu_Z = "";
                        this.tableFenterenLink64.Jemi1.Jednostka_miary = "";
                        this.tableFenterenLink64.Jemi2.Jednostka_miary = "";
                        this.tableFenterenLink64.JeMiW.Przel_jedn_miary = 0;
                        this.tableFenterenLink64.Przel2.Przel_jedn_miary = 0;
                    }
                }

                // The group lookup takes a single key, the row's group code, which is passed as
                // both Min and Max.
                if (this.DataSource74tableSGrup != null)
                {
                    this.DataSource74tableSGrup.AddQuery("SyGrupMin", tableSGrupLink74.PrepareSyGrup(this.tableFenrarix.SyGrup.SY_GR_asortymentu_Z));
                    this.DataSource74tableSGrup.AddQuery("SyGrupMax", tableSGrupLink74.PrepareSyGrup(this.tableFenrarix.SyGrup.SY_GR_asortymentu_Z));
                    this.DataSource74tableSGrup.ReinitSource();
                }

                if (this.DataSource74tableSGrup != null)
                {
                    if (this.DataSource74tableSGrup.HasRow(0))
                    {
                        DataRowView row74 = this.DataSource74tableSGrup.ReadRow(0);
                        this.tableSGrupLink74.ReadIdentity(row74);
                        this.tableSGrupLink74.ReadSyGrup(row74);
                        this.tableSGrupLink74.ReadNaGrup(row74);
                    }
                    else
                    {
                        this.tableSGrupLink74.ResetIdentity();
                        this.tableSGrupLink74.SyGrup.SY_GR_asortymentu_Z = "";
                        this.tableSGrupLink74.NaGrup.nazwa = "";
                    }
                }

                // The warehouse lookup is keyed on the plant and warehouse pair. For example,
                // plant 3 with warehouse 7 narrows both ranges to exactly 3 and exactly 7, so a
                // warehouse number is only matched within its own plant.
                if (this.DataSource79tableSMag != null)
                {
                    this.DataSource79tableSMag.AddQuery("SyZakMin", tableSMagLink79.PrepareSyZak(this.tableFenrarix.SyZak.SY_zakladu_Z));
                    this.DataSource79tableSMag.AddQuery("SyZakMax", tableSMagLink79.PrepareSyZak(this.tableFenrarix.SyZak.SY_zakladu_Z));
                    this.DataSource79tableSMag.AddQuery("SyMagMin", tableSMagLink79.PrepareSyMag(this.tableFenrarix.SyMag.SY_magazynu_Z));
                    this.DataSource79tableSMag.AddQuery("SyMagMax", tableSMagLink79.PrepareSyMag(this.tableFenrarix.SyMag.SY_magazynu_Z));
                    this.DataSource79tableSMag.ReinitSource();
                }

                if (this.DataSource79tableSMag != null)
                {
                    // As with the item lookup, only the first matching row is used. The else
                    // branch clears the plant, warehouse and name so that a missing warehouse
                    // shows as zero and blank.
                    if (this.DataSource79tableSMag.HasRow(0))
                    {
                        DataRowView row79 = this.DataSource79tableSMag.ReadRow(0);
                        this.tableSMagLink79.ReadIdentity(row79);
                        this.tableSMagLink79.ReadSyZak(row79);
                        this.tableSMagLink79.ReadSyMag(row79);
                        this.tableSMagLink79.ReadNaMag(row79);
                    }
                    else
                    {
                        this.tableSMagLink79.ResetIdentity();
                        this.tableSMagLink79.SyZak.SY_zakladu_Z = 0;
                        this.tableSMagLink79.SyMag.SY_magazynu_Z = 0;
                        this.tableSMagLink79.NaMag.nazwa = "";
                    }
                }

                // The plant lookup uses only SyZak, which is the same value given to the warehouse
                // lookup above. Both lookups therefore resolve against the same plant.
                if (this.DataSource85tableSZakl != null)
                {
                    this.DataSource85tableSZakl.AddQuery("SyZakMin", tableSZaklLink85.PrepareSyZak(this.tableFenrarix.SyZak.SY_zakladu_Z));
                    this.DataSource85tableSZakl.AddQuery("SyZakMax", tableSZaklLink85.PrepareSyZak(this.tableFenrarix.SyZak.SY_zakladu_Z));
                    this.DataSource85tableSZakl.ReinitSource();
                }

                if (this.DataSource85tableSZakl != null)
                {
                    // When no plant matches, the plant number is zeroed and the name is emptied,
                    // in the same way as the other three lookups.
                    if (this.DataSource85tableSZakl.HasRow(0))
                    {
                        DataRowView row85 = this.DataSource85tableSZakl.ReadRow(0);
                        this.tableSZaklLink85.ReadIdentity(row85);
                        this.tableSZaklLink85.ReadSyZak(row85);
                        this.tableSZaklLink85.ReadNaZak(row85);
                    }
                    else
                    {
                        this.tableSZaklLink85.ResetIdentity();
                        this.tableSZaklLink85.SyZak.SY_zakladu_Z = 0;
                        this.tableSZaklLink85.NaZak.nazwa = "";
                    }
                }

                // The report's item key is the first DFenviVo characters of the item code, with the
                // price distinguisher appended only when MetodyWyc is 1. For example, with DFenviVo
                // 5 the code "12345678" gives "12345", followed by the distinguisher text
                // formatted with "2P0Z0" under method 1, or nothing otherwise.
                this.vs_Asort = Strings.LeftSubstring(this.tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink124.DFenviVo) + (parent.parent.tableParEmatLink124.MetodyWyc == 1 ? Language.Str(this.tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
                // Both component keys are cut from the same item code, this one with length Dl1Czl
                // + Dl2Czl and the next with Dl1Czl. With Dl1Czl 2 and Dl2Czl 3, the code
                // "ABCDEFG" gives "ABCDE" here and "AB" below, so vs_Czl1 is the shorter
                // cut of the two.
                this.vs_Czl2 = Strings.LeftSubstring(this.tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink124.Dl1Czl + parent.parent.tableParEmatLink124.Dl2Czl);
                // Because Dl1Czl is the first part of the Dl1Czl plus Dl2Czl length used above,
                // vs_Czl1 is always a prefix of vs_Czl2, as both are cut from the start of the
                // same code.
                this.vs_Czl1 = Strings.LeftSubstring(this.tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink124.Dl1Czl);
                // The group key is kept only when VE_Klucz equals "G". For example, with VE_Klucz
                // "G" and group code "AB" the key is "AB"; with any other VE_Klucz it is the empty
                // string for every row.
                this.vs_Grupa.SY_GR_asortymentu_Z = Strings.StrEquals(parent.parent.VE_Klucz, "G") ? this.tableFenrarix.SyGrup.SY_GR_asortymentu_Z : "";
                // When ve_Zbior is true, the warehouse and plant keys are both forced to 0, so
                // rows from different warehouses and plants produce equal values here. When it is
                // false, the row's own numbers pass through unchanged.
                this.vs_Mag.SY_magazynu_Z = parent.parent.ve_Zbior ? 0 : this.tableFenrarix.SyMag.SY_magazynu_Z;
                this.vs_Zak.SY_zakladu_Z = parent.parent.ve_Zbior ? 0 : this.tableFenrarix.SyZak.SY_zakladu_Z;
            }
            else
            {
                // In create mode there is no source row. Every tableFenrarix field is set to empty or
                // zero, and the lookups below run on those defaults.
                this.tableFenrarix.ResetIdentity();
                // The lookup identities are cleared in this branch as well, so the lookup blocks
                // below start from the same state as in the branch that reads a row.
                this.tableFenterenLink64.ResetIdentity();
                this.tableSGrupLink74.ResetIdentity();
                this.tableSMagLink79.ResetIdentity();
                this.tableSZaklLink85.ResetIdentity();

                // These assignments cover the same fields that the other branch reads, apart from
                // the identity. Plant, warehouse, distinguisher, prices, quantities and values all
                // become 0, and the code, group and name become the empty string.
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

                // These queries are sent with the defaults set above, for example an empty item
                // code and a zero distinguisher. Whether a lookup row exists for those keys
                // decides which path of the following block runs.
                if (this.DataSource64tableFenteren != null)
                {
                    this.DataSource64tableFenteren.AddQuery("FenviVoMin", tableFenterenLink64.PrepareFenviVo(this.tableFenrarix.FenviVo.SY_asortymentu_Z));
                    this.DataSource64tableFenteren.AddQuery("FenviVoMax", tableFenterenLink64.PrepareFenviVo(this.tableFenrarix.FenviVo.SY_asortymentu_Z));
                    this.DataSource64tableFenteren.AddQuery("WyrCenMax", tableFenterenLink64.PrepareWyrCen(this.tableFenrarix.WyrCen.wyroznik_ceny_Z));
                    this.DataSource64tableFenteren.ReinitSource();
                }

                if (this.DataSource64tableFenteren != null)
                {
                    if (this.DataSource64tableFenteren.HasRow(0))
                    {
                        DataRowView row64 = this.DataSource64tableFenteren.ReadRow(0);
                        this.tableFenterenLink64.ReadIdentity(row64);
                        this.tableFenterenLink64.ReadFenviVo(row64);
                        this.tableFenterenLink64.ReadWyrCen(row64);
                        this.tableFenterenLink64.ReadRoAs(row64);
                        this.tableFenterenLink64.ReadJemi1(row64);
                        this.tableFenterenLink64.ReadJemi2(row64);
                        this.tableFenterenLink64.ReadJeMiW(row64);
                        this.tableFenterenLink64.ReadPrzel2(row64);
                    }
                    else
                    {
                        this.tableFenterenLink64.ResetIdentity();
                        this.tableFenterenLink64.FenviVo.SY_asortymentu_Z = "";
                        this.tableFenterenLink64.WyrCen.wyroznik_ceny_Z = 0;
                        this.tableFenterenLink64.RoAs.SY_RD_asortymentu_Z = "";
                        this.tableFenterenLink64.Jemi1.Jednostka_miary = "";
                        this.tableFenterenLink64.Jemi2.Jednostka_miary = "";
                        this.tableFenterenLink64.JeMiW.Przel_jedn_miary = 0;
                        this.tableFenterenLink64.Przel2.Przel_jedn_miary = 0;
                    }
                }

                // The group query here is built from the empty group code set above, with the same
                // Min and Max pattern as in the other branch.
                if (this.DataSource74tableSGrup != null)
                {
                    this.DataSource74tableSGrup.AddQuery("SyGrupMin", tableSGrupLink74.PrepareSyGrup(this.tableFenrarix.SyGrup.SY_GR_asortymentu_Z));
                    this.DataSource74tableSGrup.AddQuery("SyGrupMax", tableSGrupLink74.PrepareSyGrup(this.tableFenrarix.SyGrup.SY_GR_asortymentu_Z));
                    this.DataSource74tableSGrup.ReinitSource();
                }

                if (this.DataSource74tableSGrup != null)
                {
                    if (this.DataSource74tableSGrup.HasRow(0))
                    {
                        DataRowView row74 = this.DataSource74tableSGrup.ReadRow(0);
                        this.tableSGrupLink74.ReadIdentity(row74);
                        this.tableSGrupLink74.ReadSyGrup(row74);
                        this.tableSGrupLink74.ReadNaGrup(row74);
                    }
                    else
                    {
                        this.tableSGrupLink74.ResetIdentity();
                        this.tableSGrupLink74.SyGrup.SY_GR_asortymentu_Z = "";
                        this.tableSGrupLink74.NaGrup.nazwa = "";
                    }
                }

                // The plant and warehouse queries are built from the zero numbers set above, so
                // they look up plant 0 and warehouse 0.
                if (this.DataSource79tableSMag != null)
                {
                    this.DataSource79tableSMag.AddQuery("SyZakMin", tableSMagLink79.PrepareSyZak(this.tableFenrarix.SyZak.SY_zakladu_Z));
                    this.DataSource79tableSMag.AddQuery("SyZakMax", tableSMagLink79.PrepareSyZak(this.tableFenrarix.SyZak.SY_zakladu_Z));
                    this.DataSource79tableSMag.AddQuery("SyMagMin", tableSMagLink79.PrepareSyMag(this.tableFenrarix.SyMag.SY_magazynu_Z));
                    this.DataSource79tableSMag.AddQuery("SyMagMax", tableSMagLink79.PrepareSyMag(this.tableFenrarix.SyMag.SY_magazynu_Z));
                    this.DataSource79tableSMag.ReinitSource();
                }

                if (this.DataSource79tableSMag != null)
                {
                    if (this.DataSource79tableSMag.HasRow(0))
                    {
                        DataRowView row79 = this.DataSource79tableSMag.ReadRow(0);
                        this.tableSMagLink79.ReadIdentity(row79);
                        this.tableSMagLink79.ReadSyZak(row79);
                        this.tableSMagLink79.ReadSyMag(row79);
                        this.tableSMagLink79.ReadNaMag(row79);
                    }
                    else
                    {
                        this.tableSMagLink79.ResetIdentity();
                        this.tableSMagLink79.SyZak.SY_zakladu_Z = 0;
                        this.tableSMagLink79.SyMag.SY_magazynu_Z = 0;
                        this.tableSMagLink79.NaMag.nazwa = "";
                    }
                }

                if (this.DataSource85tableSZakl != null)
                {
                    this.DataSource85tableSZakl.AddQuery("SyZakMin", tableSZaklLink85.PrepareSyZak(this.tableFenrarix.SyZak.SY_zakladu_Z));
                    this.DataSource85tableSZakl.AddQuery("SyZakMax", tableSZaklLink85.PrepareSyZak(this.tableFenrarix.SyZak.SY_zakladu_Z));
                    this.DataSource85tableSZakl.ReinitSource();
                }

                if (this.DataSource85tableSZakl != null)
                {
                    if (this.DataSource85tableSZakl.HasRow(0))
                    {
                        DataRowView row85 = this.DataSource85tableSZakl.ReadRow(0);
                        this.tableSZaklLink85.ReadIdentity(row85);
                        this.tableSZaklLink85.ReadSyZak(row85);
                        this.tableSZaklLink85.ReadNaZak(row85);
                    }
                    else
                    {
                        this.tableSZaklLink85.ResetIdentity();
                        this.tableSZaklLink85.SyZak.SY_zakladu_Z = 0;
                        this.tableSZaklLink85.NaZak.nazwa = "";
                    }
                }

                // With the defaults, vs_Asort is built from the empty item code, followed under
                // MetodyWyc 1 by the zero distinguisher formatted with "2P0Z0".
                this.vs_Asort = Strings.LeftSubstring(this.tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink124.DFenviVo) + (parent.parent.tableParEmatLink124.MetodyWyc == 1 ? Language.Str(this.tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
                this.vs_Czl2 = Strings.LeftSubstring(this.tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink124.Dl1Czl + parent.parent.tableParEmatLink124.Dl2Czl);
                this.vs_Czl1 = Strings.LeftSubstring(this.tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink124.Dl1Czl);
                // The VE_Klucz and ve_Zbior rules work exactly as in the other branch, applied
                // here to the empty group code and the zero warehouse and plant.
                this.vs_Grupa.SY_GR_asortymentu_Z = Strings.StrEquals(parent.parent.VE_Klucz, "G") ? this.tableFenrarix.SyGrup.SY_GR_asortymentu_Z : "";
                this.vs_Mag.SY_magazynu_Z = parent.parent.ve_Zbior ? 0 : this.tableFenrarix.SyMag.SY_magazynu_Z;
                this.vs_Zak.SY_zakladu_Z = parent.parent.ve_Zbior ? 0 : this.tableFenrarix.SyZak.SY_zakladu_Z;
            }

            // Create mode also reaches this point, so true is returned even though no source row
            // was read.
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one buffered key per call and then calls itself for the next. It returns true
        /// only when the next-field event moves focus while sendKeyBack is false; every other
        /// result seen by the caller is false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Each non-null child task or program gets the same sendKeyBack flag before this
                // form looks at the buffer, in the fixed order shown here. Null ones are skipped.
                if (this.TaskIlosci_i_wartosci != null)
                {
                    this.TaskIlosci_i_wartosci.ProcessKeys(sendKeyBack);
                }

                if (this.TaskC_sprz_Ilo_i_warto != null)
                {
                    this.TaskC_sprz_Ilo_i_warto.ProcessKeys(sendKeyBack);
                }

                if (this.TaskNowa_strona != null)
                {
                    this.TaskNowa_strona.ProcessKeys(sendKeyBack);
                }

                if (this.TaskSpr_Maske != null)
                {
                    this.TaskSpr_Maske.ProcessKeys(sendKeyBack);
                }

                if (this.TaskPoczatek_wydr != null)
                {
                    this.TaskPoczatek_wydr.ProcessKeys(sendKeyBack);
                }

                if (this.TaskTran != null)
                {
                    this.TaskTran.ProcessKeys(sendKeyBack);
                }

                if (this.TaskSa_obroty_ != null)
                {
                    this.TaskSa_obroty_.ProcessKeys(sendKeyBack);
                }

                if (this.ProgiNaglowek_wydruku_WYDRUK != null)
                {
                    this.ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
                }

                if (this.ProgCentruj_tekst_PROC != null)
                {
                    this.ProgCentruj_tekst_PROC.ProcessKeys(sendKeyBack);
                }

                if (this.ProgStopka_wydruku_EMAT_PROC != null)
                {
                    this.ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
                }

                if (this.ProgiKomunikat_Plus_zabezp_ != null)
                {
                    this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }

                if (this.ProgiTN_decyzja != null)
                {
                    this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }

                if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }

                if (this.ProgGrupy_Zdarzen_F5 != null)
                {
                    this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }

                // When the form cannot accept keys, the whole buffer is cleared, not just one key,
                // so pending keystrokes are dropped instead of waiting for a later call.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // DisableKeys stays true only while this key is being handled. The finally block
                // clears it on every exit, including the early returns and any exception.
                this.executionControl.DisableKeys = true;

                // Peeking first means an empty buffer ends the method without taking anything. The
                // key that is actually handled comes from PoolKeyBuffer on the next line.
                string key = Keyboard.PeekKeyBuffer();

                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }

                key = Keyboard.PoolKeyBuffer();

                // Main_Program gets the first chance at the key. Setting key to null is how each
                // step below marks the key as handled, so the later checks receive null.
                if (Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }

                // Close and Exit both terminate the form. Cancel and ViewRefresh both reload from
                // row 0.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // The database is reinitialised and row 0 is reloaded. Controls are rebound
                    // only if the load succeeds; otherwise the form terminates.
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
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

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // If the active control accepts the previous-field key itself, nothing is
                    // sent. Otherwise a Shift+Tab moves focus back.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        // SelectNextControl moves forward through tab stops, including nested
                        // controls, and wraps around at the end. If a control was activated and
                        // sendKeyBack is false, the method returns true at once, skipping the
                        // global handler and the call for the next key, while the finally block
                        // still clears DisableKeys.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                        {
                            return true;
                        }
                    }

                    key = null;
                }

                // Whatever key is still not null goes to the global handler. Its return value
                // decides what, if anything, is sent back below.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                // The leftover key is pushed back through Keyboard.SendKeys only when the caller
                // asked for it and the global handler returned a key.
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // This runs before the recursive call below, so each nested call starts with
                // DisableKeys false again.
                this.executionControl.DisableKeys = false;
            }

            // The method calls itself again with the same flag to process the next buffered key.
            // The chain ends when one of the returns inside the try fires. The result of this call
            // is discarded, so the outer call returns false even if a deeper call returned true.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
