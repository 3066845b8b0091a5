/*
 * Fills the in-memory record objects of one form from its data sources, and routes keyboard events
 * for that form and its child tasks. DataInitialize reads one row of the main source into
 * tableFENRARIXMiMa, or blanks its fields in create mode. It then derives the v_OnChange_* values
 * from the parent's ve_KLUCZ switch and uses the main row's codes to re-query the five linked
 * sources, each of which fills a Link object from its first row or resets it to defaults.
 * ProcessKeys passes keys to child tasks first, then takes one key from the shared keyboard
 * buffer, offers it to the main program and to the form's own event handlers, and then calls
 * itself again.
 */
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace EMat.FENRARIX_MinMax_Wydruk_PROG
{
    public partial class Wydruk_z_ROBO : Form
    {

        /// <summary>
        /// Returns false only when not in create mode and the main source is missing or has no row
        /// at RowNumber; every other path returns true. Both branches run the same
        /// derive-and-lookup sequence. The create branch seeds the main record with blanks and
        /// zeros, while the other branch seeds it from the row. The linked lookups read the main
        /// record's fields, so those fields must be set before the lookups run.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // The update handlers stay unregistered for the whole method, so all field assignments
            // below happen while they are detached; each return path calls RegisterUpdateHandlers
            // before leaving.
            UnregisterUpdateHandlers();
            // IsCreateMode picks the source of the main record: a stored row (this branch) or
            // fixed empty values (the else branch).
            if (!executionControl.IsCreateMode)
            {
                // Identities are cleared before the null and HasRow checks, so even an early false
                // return leaves all seven record objects without the previous row's identity.
                tableFENRARIXMiMa.ResetIdentity();
                tableFenterenLink25.ResetIdentity();
                tableFenrarixLink31.ResetIdentity();
                tableSRoAsLink45.ResetIdentity();
                tableSGrupLink50.ResetIdentity();
                tableSZaklLink55.ResetIdentity();
                tableSMagLink60.ResetIdentity();
                // With no main data source there is nothing to read; handlers are re-attached
                // before returning false.
                if (DataSourcetableFENRARIXMiMa == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // A RowNumber beyond the source's rows also ends with false. In that case the
                // linked sources are not re-queried and keep their earlier queries.
                if (DataSourcetableFENRARIXMiMa.HasRow(RowNumber) == false)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // The single DataRowView is passed to each Read* call, and each call copies its
                // own column group into tableFENRARIXMiMa.
                DataRowView _tableFENRARIXMiMa = DataSourcetableFENRARIXMiMa.ReadRow(RowNumber);
                tableFENRARIXMiMa.ReadIdentity(_tableFENRARIXMiMa);
                tableFENRARIXMiMa.ReadSyZak(_tableFENRARIXMiMa);
                tableFENRARIXMiMa.ReadSyMag(_tableFENRARIXMiMa);
                tableFENRARIXMiMa.ReadFenviVo(_tableFENRARIXMiMa);
                tableFENRARIXMiMa.ReadNaMat(_tableFENRARIXMiMa);
                tableFENRARIXMiMa.ReadMin(_tableFENRARIXMiMa);
                tableFENRARIXMiMa.ReadMax(_tableFENRARIXMiMa);
                tableFENRARIXMiMa.ReadOperator(_tableFENRARIXMiMa);
                tableFENRARIXMiMa.ReadDzOtw(_tableFENRARIXMiMa);
                tableFENRARIXMiMa.ReadDzMod(_tableFENRARIXMiMa);
                tableFENRARIXMiMa.ReadRoAs(_tableFENRARIXMiMa);
                tableFENRARIXMiMa.ReadSyGrup(_tableFENRARIXMiMa);
                // Chosen by ve_KLUCZ: "A" or "B" gives ""; "C", "E" or "G" gives the FenviVo code;
                // any other value, such as "D", "F" or "H", gives the NaMat name. For example,
                // ve_KLUCZ "F" yields NaMat.NZ_asortymentu.
                v_OnChange_SyPlusNzC_ = (Strings.StrEquals(parent.parent.ve_KLUCZ, "A") == false && Strings.StrEquals(parent.parent.ve_KLUCZ, "B") == false) ? ((Strings.StrEquals(parent.parent.ve_KLUCZ, "C") || Strings.StrEquals(parent.parent.ve_KLUCZ, "E") || Strings.StrEquals(parent.parent.ve_KLUCZ, "G")) ? tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z : tableFENRARIXMiMa.NaMat.NZ_asortymentu) : "";
                // "E" or "F" gives the RoAs code, "G" or "H" gives the SyGrup code, and anything
                // else gives "". Read together with the line above, "G" yields the FenviVo code
                // here and the SyGrup code there, while "D" yields the NaMat name there and ""
                // here.
                v_OnChange_RodzPlusGrp = (Strings.StrEquals(parent.parent.ve_KLUCZ, "E") || Strings.StrEquals(parent.parent.ve_KLUCZ, "F")) ? tableFENRARIXMiMa.RoAs.SY_RD_asortymentu_Z : ((Strings.StrEquals(parent.parent.ve_KLUCZ, "G") || Strings.StrEquals(parent.parent.ve_KLUCZ, "H")) ? tableFENRARIXMiMa.SyGrup.SY_GR_asortymentu_Z : "");
                // The warehouse and plant codes are copied into the v_OnChange_Magazyn and
                // v_OnChange_Zaklad objects, which are separate from the main record.
                v_OnChange_Magazyn.SY_magazynu_Z = tableFENRARIXMiMa.SyMag.SY_magazynu_Z;
                v_OnChange_Zaklad.SY_zakladu_Z = tableFENRARIXMiMa.SyZak.SY_zakladu_Z;
                // This is the complement of v_OnChange_SyPlusNzC_: "A" gives the FenviVo code, "B"
                // gives the NaMat name, and every other key gives "". So at most one of the two
                // fields is non-empty for a given key.
                v_OnChane_SyPlusNz_AB = (Strings.StrEquals(parent.parent.ve_KLUCZ, "A")) ? tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z : ((Strings.StrEquals(parent.parent.ve_KLUCZ, "B")) ? tableFENRARIXMiMa.NaMat.NZ_asortymentu : "");
                // Each linked lookup follows two steps. First, the Min and Max query entries both
                // get the same prepared key from the main record, and the source is
                // re-initialised. Second, the first row is read if one exists. Here the key is the
                // FenviVo code.
                if (DataSource25tableFenteren != null)
                {
                    DataSource25tableFenteren.AddQuery("FenviVoMin", tableFenterenLink25.PrepareFenviVo(tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z));
                    DataSource25tableFenteren.AddQuery("FenviVoMax", tableFenterenLink25.PrepareFenviVo(tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z));
                    DataSource25tableFenteren.ReinitSource();
                }
                // Only row 0 is read, so if several linked rows match the query, only the first is
                // used.
                if (DataSource25tableFenteren != null)
                {
                    if (DataSource25tableFenteren.HasRow(0))
                    {
                        DataRowView _tableFenteren = DataSource25tableFenteren.ReadRow(0);
                        tableFenterenLink25.ReadIdentity(_tableFenteren);
                        tableFenterenLink25.ReadFenviVo(_tableFenteren);
                        tableFenterenLink25.ReadJemi1(_tableFenteren);
                        tableFenterenLink25.ReadWyrCen(_tableFenteren);
                    }
                    else
                    {
                        // With no match, the link object is set to neutral values ("" for text, 0
                        // for numbers) so that it does not keep data from an earlier row.
                        tableFenterenLink25.ResetIdentity();
                        tableFenterenLink25.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink25.Jemi1.Jednostka_miary = "";
                        tableFenterenLink25.WyrCen.wyroznik_ceny_Z = 0;
                    }
                }
                // This lookup is keyed on three fields at once (plant, warehouse and FenviVo
                // code), each passed as an equal Min/Max pair. A row is found only when all three
                // come from the main record.
                if (DataSource31tableFenrarix != null)
                {
                    DataSource31tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink31.PrepareSyZak(tableFENRARIXMiMa.SyZak.SY_zakladu_Z));
                    DataSource31tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink31.PrepareSyZak(tableFENRARIXMiMa.SyZak.SY_zakladu_Z));
                    DataSource31tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink31.PrepareSyMag(tableFENRARIXMiMa.SyMag.SY_magazynu_Z));
                    DataSource31tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink31.PrepareSyMag(tableFENRARIXMiMa.SyMag.SY_magazynu_Z));
                    DataSource31tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink31.PrepareFenviVo(tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z));
                    DataSource31tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink31.PrepareFenviVo(tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z));
                    DataSource31tableFenrarix.ReinitSource();
                }
                // On a hit, the three key fields and four value fields (IBZOO, IxvaRaP, IxvaRaR,
                // WyrCen) are read from the first row.
                if (DataSource31tableFenrarix != null)
                {
                    if (DataSource31tableFenrarix.HasRow(0))
                    {
                        DataRowView _tableFenrarix = DataSource31tableFenrarix.ReadRow(0);
                        tableFenrarixLink31.ReadIdentity(_tableFenrarix);
                        tableFenrarixLink31.ReadSyZak(_tableFenrarix);
                        tableFenrarixLink31.ReadSyMag(_tableFenrarix);
                        tableFenrarixLink31.ReadFenviVo(_tableFenrarix);
                        tableFenrarixLink31.ReadIBZOO(_tableFenrarix);
                        tableFenrarixLink31.ReadIxvaRaP(_tableFenrarix);
                        tableFenrarixLink31.ReadIxvaRaR(_tableFenrarix);
                        tableFenrarixLink31.ReadWyrCen(_tableFenrarix);
                    }
                    else
                    {
                        // On a miss, every field the hit branch reads is zeroed or blanked, so
                        // what is shown never mixes old and new values.
                        tableFenrarixLink31.ResetIdentity();
                        tableFenrarixLink31.SyZak.SY_zakladu_Z = 0;
                        tableFenrarixLink31.SyMag.SY_magazynu_Z = 0;
                        tableFenrarixLink31.FenviVo.SY_asortymentu_Z = "";
                        tableFenrarixLink31.IBZOO.ilosc = 0;
                        tableFenrarixLink31.IxvaRaP.ilosc = 0;
                        tableFenrarixLink31.IxvaRaR.ilosc = 0;
                        tableFenrarixLink31.WyrCen.wyroznik_ceny_Z = 0;
                    }
                }
                // The RoAs lookup uses the main record's RoAs code even when ve_KLUCZ does not
                // select it for v_OnChange_RodzPlusGrp; all five linked lookups run regardless of
                // the key.
                if (DataSource45tableSRoAs != null)
                {
                    DataSource45tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink45.PrepareRoAs(tableFENRARIXMiMa.RoAs.SY_RD_asortymentu_Z));
                    DataSource45tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink45.PrepareRoAs(tableFENRARIXMiMa.RoAs.SY_RD_asortymentu_Z));
                    DataSource45tableSRoAs.ReinitSource();
                }
                if (DataSource45tableSRoAs != null)
                {
                    if (DataSource45tableSRoAs.HasRow(0))
                    {
                        DataRowView _tableSRoAs = DataSource45tableSRoAs.ReadRow(0);
                        tableSRoAsLink45.ReadIdentity(_tableSRoAs);
                        tableSRoAsLink45.ReadRoAs(_tableSRoAs);
                        tableSRoAsLink45.ReadNaRoAs(_tableSRoAs);
                    }
                    else
                    {
                        // The RoAs code and Nazwa_1 are both blanked on a miss.
                        tableSRoAsLink45.ResetIdentity();
                        tableSRoAsLink45.RoAs.SY_RD_asortymentu_Z = "";
                        tableSRoAsLink45.NaRoAs.Nazwa_1 = "";
                    }
                }
                // The group lookup is keyed by the main record's SyGrup code.
                if (DataSource50tableSGrup != null)
                {
                    DataSource50tableSGrup.AddQuery("SyGrupMin", tableSGrupLink50.PrepareSyGrup(tableFENRARIXMiMa.SyGrup.SY_GR_asortymentu_Z));
                    DataSource50tableSGrup.AddQuery("SyGrupMax", tableSGrupLink50.PrepareSyGrup(tableFENRARIXMiMa.SyGrup.SY_GR_asortymentu_Z));
                    DataSource50tableSGrup.ReinitSource();
                }
                if (DataSource50tableSGrup != null)
                {
                    if (DataSource50tableSGrup.HasRow(0))
                    {
                        DataRowView _tableSGrup = DataSource50tableSGrup.ReadRow(0);
                        tableSGrupLink50.ReadIdentity(_tableSGrup);
                        tableSGrupLink50.ReadSyGrup(_tableSGrup);
                        tableSGrupLink50.ReadNaGrup(_tableSGrup);
                    }
                    else
                    {
                        tableSGrupLink50.ResetIdentity();
                        tableSGrupLink50.SyGrup.SY_GR_asortymentu_Z = "";
                        tableSGrupLink50.NaGrup.nazwa = "";
                    }
                }
                // The plant lookup is keyed only by the plant code; its result carries
                // NaZak.nazwa.
                if (DataSource55tableSZakl != null)
                {
                    DataSource55tableSZakl.AddQuery("SyZakMin", tableSZaklLink55.PrepareSyZak(tableFENRARIXMiMa.SyZak.SY_zakladu_Z));
                    DataSource55tableSZakl.AddQuery("SyZakMax", tableSZaklLink55.PrepareSyZak(tableFENRARIXMiMa.SyZak.SY_zakladu_Z));
                    DataSource55tableSZakl.ReinitSource();
                }
                if (DataSource55tableSZakl != null)
                {
                    if (DataSource55tableSZakl.HasRow(0))
                    {
                        DataRowView _tableSZakl = DataSource55tableSZakl.ReadRow(0);
                        tableSZaklLink55.ReadIdentity(_tableSZakl);
                        tableSZaklLink55.ReadSyZak(_tableSZakl);
                        tableSZaklLink55.ReadNaZak(_tableSZakl);
                    }
                    else
                    {
                        tableSZaklLink55.ResetIdentity();
                        tableSZaklLink55.SyZak.SY_zakladu_Z = 0;
                        tableSZaklLink55.NaZak.nazwa = "";
                    }
                }
                // The warehouse lookup takes both the plant and warehouse codes, so the same
                // warehouse code under a different plant gives a different query.
                if (DataSource60tableSMag != null)
                {
                    DataSource60tableSMag.AddQuery("SyZakMin", tableSMagLink60.PrepareSyZak(tableFENRARIXMiMa.SyZak.SY_zakladu_Z));
                    DataSource60tableSMag.AddQuery("SyZakMax", tableSMagLink60.PrepareSyZak(tableFENRARIXMiMa.SyZak.SY_zakladu_Z));
                    DataSource60tableSMag.AddQuery("SyMagMin", tableSMagLink60.PrepareSyMag(tableFENRARIXMiMa.SyMag.SY_magazynu_Z));
                    DataSource60tableSMag.AddQuery("SyMagMax", tableSMagLink60.PrepareSyMag(tableFENRARIXMiMa.SyMag.SY_magazynu_Z));
                    DataSource60tableSMag.ReinitSource();
                }
                if (DataSource60tableSMag != null)
                {
                    if (DataSource60tableSMag.HasRow(0))
                    {
                        DataRowView _tableSMag = DataSource60tableSMag.ReadRow(0);
                        tableSMagLink60.ReadIdentity(_tableSMag);
                        tableSMagLink60.ReadSyZak(_tableSMag);
                        tableSMagLink60.ReadSyMag(_tableSMag);
                        tableSMagLink60.ReadNaMag(_tableSMag);
                    }
                    else
                    {
                        // Numeric keys go back to 0 and the name to "", matching the other miss
                        // branches.
                        tableSMagLink60.ResetIdentity();
                        tableSMagLink60.SyZak.SY_zakladu_Z = 0;
                        tableSMagLink60.SyMag.SY_magazynu_Z = 0;
                        tableSMagLink60.NaMag.nazwa = "";
                    }
                }
            }
            else
            {
                // In create mode the main record is not read from any source, but RowNumber is
                // still passed in. All identities are cleared first, as in the other branch.
                tableFENRARIXMiMa.ResetIdentity();
                tableFenterenLink25.ResetIdentity();
                tableFenrarixLink31.ResetIdentity();
                tableSRoAsLink45.ResetIdentity();
                tableSGrupLink50.ResetIdentity();
                tableSZaklLink55.ResetIdentity();
                tableSMagLink60.ResetIdentity();
                // The main record gets empty values: 0 for plant and warehouse codes, "" for text,
                // 0 for Min and Max quantities, and Dates.InitialDate for both dates. The derived
                // values and lookups below then work from these.
                tableFENRARIXMiMa.SyZak.SY_zakladu_Z = 0;
                tableFENRARIXMiMa.SyMag.SY_magazynu_Z = 0;
                tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z = "";
                tableFENRARIXMiMa.NaMat.NZ_asortymentu = "";
                tableFENRARIXMiMa.Min.ilosc = 0;
                tableFENRARIXMiMa.Max.ilosc = 0;
                tableFENRARIXMiMa.Operator.Operator = "";
                // DzOtw and DzMod are assigned directly rather than through a sub-field, unlike
                // the other fields.
                tableFENRARIXMiMa.DzOtw = Dates.InitialDate;
                tableFENRARIXMiMa.DzMod = Dates.InitialDate;
                tableFENRARIXMiMa.RoAs.SY_RD_asortymentu_Z = "";
                tableFENRARIXMiMa.SyGrup.SY_GR_asortymentu_Z = "";
                // With the blank record, this yields "" for every ve_KLUCZ, because each branch
                // picks a field that was just set to "". The same holds for the next line and for
                // v_OnChane_SyPlusNz_AB.
                v_OnChange_SyPlusNzC_ = (Strings.StrEquals(parent.parent.ve_KLUCZ, "A") == false && Strings.StrEquals(parent.parent.ve_KLUCZ, "B") == false) ? ((Strings.StrEquals(parent.parent.ve_KLUCZ, "C") || Strings.StrEquals(parent.parent.ve_KLUCZ, "E") || Strings.StrEquals(parent.parent.ve_KLUCZ, "G")) ? tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z : tableFENRARIXMiMa.NaMat.NZ_asortymentu) : "";
                v_OnChange_RodzPlusGrp = (Strings.StrEquals(parent.parent.ve_KLUCZ, "E") || Strings.StrEquals(parent.parent.ve_KLUCZ, "F")) ? tableFENRARIXMiMa.RoAs.SY_RD_asortymentu_Z : ((Strings.StrEquals(parent.parent.ve_KLUCZ, "G") || Strings.StrEquals(parent.parent.ve_KLUCZ, "H")) ? tableFENRARIXMiMa.SyGrup.SY_GR_asortymentu_Z : "");
                // Both copies become 0 here, because the main record's codes were just zeroed.
                v_OnChange_Magazyn.SY_magazynu_Z = tableFENRARIXMiMa.SyMag.SY_magazynu_Z;
                v_OnChange_Zaklad.SY_zakladu_Z = tableFENRARIXMiMa.SyZak.SY_zakladu_Z;
                v_OnChane_SyPlusNz_AB = (Strings.StrEquals(parent.parent.ve_KLUCZ, "A")) ? tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z : ((Strings.StrEquals(parent.parent.ve_KLUCZ, "B")) ? tableFENRARIXMiMa.NaMat.NZ_asortymentu : "");
                // The lookups run with blank or zero keys. Whether a row is found then depends
                // only on the data in the source. If nothing matches, each miss branch sets the
                // link object to its defaults.
                if (DataSource25tableFenteren != null)
                {
                    DataSource25tableFenteren.AddQuery("FenviVoMin", tableFenterenLink25.PrepareFenviVo(tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z));
                    DataSource25tableFenteren.AddQuery("FenviVoMax", tableFenterenLink25.PrepareFenviVo(tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z));
                    DataSource25tableFenteren.ReinitSource();
                }
                if (DataSource25tableFenteren != null)
                {
                    if (DataSource25tableFenteren.HasRow(0))
                    {
                        DataRowView _tableFenteren = DataSource25tableFenteren.ReadRow(0);
                        tableFenterenLink25.ReadIdentity(_tableFenteren);
                        tableFenterenLink25.ReadFenviVo(_tableFenteren);
                        tableFenterenLink25.ReadJemi1(_tableFenteren);
                        tableFenterenLink25.ReadWyrCen(_tableFenteren);
                    }
                    else
                    {
                        tableFenterenLink25.ResetIdentity();
                        tableFenterenLink25.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink25.Jemi1.Jednostka_miary = "";
                        tableFenterenLink25.WyrCen.wyroznik_ceny_Z = 0;
                    }
                }
                // The three-part key here is 0, 0 and "".
                if (DataSource31tableFenrarix != null)
                {
                    DataSource31tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink31.PrepareSyZak(tableFENRARIXMiMa.SyZak.SY_zakladu_Z));
                    DataSource31tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink31.PrepareSyZak(tableFENRARIXMiMa.SyZak.SY_zakladu_Z));
                    DataSource31tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink31.PrepareSyMag(tableFENRARIXMiMa.SyMag.SY_magazynu_Z));
                    DataSource31tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink31.PrepareSyMag(tableFENRARIXMiMa.SyMag.SY_magazynu_Z));
                    DataSource31tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink31.PrepareFenviVo(tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z));
                    DataSource31tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink31.PrepareFenviVo(tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z));
                    DataSource31tableFenrarix.ReinitSource();
                }
                if (DataSource31tableFenrarix != null)
                {
                    if (DataSource31tableFenrarix.HasRow(0))
                    {
                        DataRowView _tableFenrarix = DataSource31tableFenrarix.ReadRow(0);
                        tableFenrarixLink31.ReadIdentity(_tableFenrarix);
                        tableFenrarixLink31.ReadSyZak(_tableFenrarix);
                        tableFenrarixLink31.ReadSyMag(_tableFenrarix);
                        tableFenrarixLink31.ReadFenviVo(_tableFenrarix);
                        tableFenrarixLink31.ReadIBZOO(_tableFenrarix);
                        tableFenrarixLink31.ReadIxvaRaP(_tableFenrarix);
                        tableFenrarixLink31.ReadIxvaRaR(_tableFenrarix);
                        tableFenrarixLink31.ReadWyrCen(_tableFenrarix);
                    }
                    else
                    {
                        tableFenrarixLink31.ResetIdentity();
                        tableFenrarixLink31.SyZak.SY_zakladu_Z = 0;
                        tableFenrarixLink31.SyMag.SY_magazynu_Z = 0;
                        tableFenrarixLink31.FenviVo.SY_asortymentu_Z = "";
                        tableFenrarixLink31.IBZOO.ilosc = 0;
                        tableFenrarixLink31.IxvaRaP.ilosc = 0;
                        tableFenrarixLink31.IxvaRaR.ilosc = 0;
                        tableFenrarixLink31.WyrCen.wyroznik_ceny_Z = 0;
                    }
                }
                if (DataSource45tableSRoAs != null)
                {
                    DataSource45tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink45.PrepareRoAs(tableFENRARIXMiMa.RoAs.SY_RD_asortymentu_Z));
                    DataSource45tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink45.PrepareRoAs(tableFENRARIXMiMa.RoAs.SY_RD_asortymentu_Z));
                    DataSource45tableSRoAs.ReinitSource();
                }
                if (DataSource45tableSRoAs != null)
                {
                    if (DataSource45tableSRoAs.HasRow(0))
                    {
                        DataRowView _tableSRoAs = DataSource45tableSRoAs.ReadRow(0);
                        tableSRoAsLink45.ReadIdentity(_tableSRoAs);
                        tableSRoAsLink45.ReadRoAs(_tableSRoAs);
                        tableSRoAsLink45.ReadNaRoAs(_tableSRoAs);
                    }
                    else
                    {
                        tableSRoAsLink45.ResetIdentity();
                        tableSRoAsLink45.RoAs.SY_RD_asortymentu_Z = "";
                        tableSRoAsLink45.NaRoAs.Nazwa_1 = "";
                    }
                }
                if (DataSource50tableSGrup != null)
                {
                    DataSource50tableSGrup.AddQuery("SyGrupMin", tableSGrupLink50.PrepareSyGrup(tableFENRARIXMiMa.SyGrup.SY_GR_asortymentu_Z));
                    DataSource50tableSGrup.AddQuery("SyGrupMax", tableSGrupLink50.PrepareSyGrup(tableFENRARIXMiMa.SyGrup.SY_GR_asortymentu_Z));
                    DataSource50tableSGrup.ReinitSource();
                }
                if (DataSource50tableSGrup != null)
                {
                    if (DataSource50tableSGrup.HasRow(0))
                    {
                        DataRowView _tableSGrup = DataSource50tableSGrup.ReadRow(0);
                        tableSGrupLink50.ReadIdentity(_tableSGrup);
                        tableSGrupLink50.ReadSyGrup(_tableSGrup);
                        tableSGrupLink50.ReadNaGrup(_tableSGrup);
                    }
                    else
                    {
                        tableSGrupLink50.ResetIdentity();
                        tableSGrupLink50.SyGrup.SY_GR_asortymentu_Z = "";
                        tableSGrupLink50.NaGrup.nazwa = "";
                    }
                }
                if (DataSource55tableSZakl != null)
                {
                    DataSource55tableSZakl.AddQuery("SyZakMin", tableSZaklLink55.PrepareSyZak(tableFENRARIXMiMa.SyZak.SY_zakladu_Z));
                    DataSource55tableSZakl.AddQuery("SyZakMax", tableSZaklLink55.PrepareSyZak(tableFENRARIXMiMa.SyZak.SY_zakladu_Z));
                    DataSource55tableSZakl.ReinitSource();
                }
                if (DataSource55tableSZakl != null)
                {
                    if (DataSource55tableSZakl.HasRow(0))
                    {
                        DataRowView _tableSZakl = DataSource55tableSZakl.ReadRow(0);
                        tableSZaklLink55.ReadIdentity(_tableSZakl);
                        tableSZaklLink55.ReadSyZak(_tableSZakl);
                        tableSZaklLink55.ReadNaZak(_tableSZakl);
                    }
                    else
                    {
                        tableSZaklLink55.ResetIdentity();
                        tableSZaklLink55.SyZak.SY_zakladu_Z = 0;
                        tableSZaklLink55.NaZak.nazwa = "";
                    }
                }
                if (DataSource60tableSMag != null)
                {
                    DataSource60tableSMag.AddQuery("SyZakMin", tableSMagLink60.PrepareSyZak(tableFENRARIXMiMa.SyZak.SY_zakladu_Z));
                    DataSource60tableSMag.AddQuery("SyZakMax", tableSMagLink60.PrepareSyZak(tableFENRARIXMiMa.SyZak.SY_zakladu_Z));
                    DataSource60tableSMag.AddQuery("SyMagMin", tableSMagLink60.PrepareSyMag(tableFENRARIXMiMa.SyMag.SY_magazynu_Z));
                    DataSource60tableSMag.AddQuery("SyMagMax", tableSMagLink60.PrepareSyMag(tableFENRARIXMiMa.SyMag.SY_magazynu_Z));
                    DataSource60tableSMag.ReinitSource();
                }
                if (DataSource60tableSMag != null)
                {
                    if (DataSource60tableSMag.HasRow(0))
                    {
                        DataRowView _tableSMag = DataSource60tableSMag.ReadRow(0);
                        tableSMagLink60.ReadIdentity(_tableSMag);
                        tableSMagLink60.ReadSyZak(_tableSMag);
                        tableSMagLink60.ReadSyMag(_tableSMag);
                        tableSMagLink60.ReadNaMag(_tableSMag);
                    }
                    else
                    {
                        tableSMagLink60.ResetIdentity();
                        tableSMagLink60.SyZak.SY_zakladu_Z = 0;
                        tableSMagLink60.SyMag.SY_magazynu_Z = 0;
                        tableSMagLink60.NaMag.nazwa = "";
                    }
                }
            }
            // This is reached by both branches after all lookups; handlers are re-registered
            // before true is returned.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles keys for this form. Each child task gets its turn first, whatever this form's
        /// state. Within one pass, a key goes to the main program, then to this form's event
        /// checks, then to the global handler. A key that is still unhandled is put back in the
        /// buffer only when sendKeyBack is true. The method then calls itself again, so it keeps
        /// taking keys until one of its inner returns is reached.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // The child objects are optional; each one that exists gets the same sendKeyBack
                // flag before this form reads any key.
                if (TaskPoczatek_strony != null)
                {
                    TaskPoczatek_strony.ProcessKeys(sendKeyBack);
                }
                if (TaskTytul != null)
                {
                    TaskTytul.ProcessKeys(sendKeyBack);
                }
                if (ProgiNaglowek_wydruku_WYDRUK != null)
                {
                    ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if (ProgStopka_wydruku_EMAT_PROC != null)
                {
                    ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgiTN_decyzja != null)
                {
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                // When the execution control refuses keys for this form, the whole buffer is
                // cleared, not just one key, and the method stops.
                if (executionControl.CanAcceptKeys(this, recordInitControl) == false)
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays true while one key is being processed; the finally block
                // clears it on every exit path, including the early returns and any exception.
                executionControl.DisableKeys = true;
                // Peek tests the buffer without taking anything from it, so an empty buffer ends
                // the method before any key is removed.
                string _key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(_key))
                {
                    return false;
                }
                // Pool takes the key out of the buffer; from here on, a key that is not re-sent at
                // the end is used up.
                _key = Keyboard.PoolKeyBuffer();
                // If the main program handles the key, _key is set to null; a null _key is not
                // sent back at the end.
                if (Main_Program.Main_Program.This.ProcessKeys(_key, this))
                {
                    _key = null;
                }
                // A close event ends the form through Terminate, and _key is set to null.
                if (Keyboard.IsEventKey(_key, EventDefs.EventClose))
                {
                    Terminate();
                    _key = null;
                }
                // On cancel, the form reconnects its data, reloads row 0 and rebinds controls. If
                // row 0 cannot be loaded, the form is terminated.
                if (Keyboard.IsEventKey(_key, EventDefs.EventCancel))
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
                    _key = null;
                }
                // Exit is handled the same way as close.
                if (Keyboard.IsEventKey(_key, EventDefs.EventExit))
                {
                    Terminate();
                    _key = null;
                }
                // A view refresh uses the same reload steps as cancel: InitDatabase,
                // RowLoadData(0), then BindControls, or Terminate if the load fails.
                if (Keyboard.IsEventKey(_key, EventDefs.EventViewRefresh))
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
                    _key = null;
                }
                // If the active control does not accept the key, focus moves back by sending
                // Shift+Tab. Either way, the key counts as handled.
                if (Keyboard.IsEventKey(_key, EventDefs.EventPreviousField))
                {
                    if (Keyboard.AcceptsKey(_key, ActiveControl) == false)
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    _key = null;
                }
                // If the active control does not accept the key, focus moves forward through the
                // form's tab order and wraps around at the end. When the move succeeds and
                // sendKeyBack is false, the method returns true at once; the finally block still
                // runs, but the self-call at the end is skipped.
                if (Keyboard.IsEventKey(_key, EventDefs.EventNextField))
                {
                    if (Keyboard.AcceptsKey(_key, ActiveControl) == false)
                    {
                        if (SelectNextControl(ActiveControl, true, true, true, true))
                        {
                            if (sendKeyBack == false)
                            {
                                return true;
                            }
                        }
                    }
                    _key = null;
                }
                // A key not taken by the form is passed to the global handler, which returns what
                // is left of the key, or null.
                _key = GlobalEventHandler.HandleGlobalEvents(_key);
                // Only when sendKeyBack is true is a still-unhandled key pushed back into the
                // keyboard stream. Otherwise it is dropped.
                if (sendKeyBack && (_key != null))
                {
                    Keyboard.SendKeys(_key);
                }
            }
            finally
            {
                // The flag is reset here, so keys are accepted again before the next pass.
                executionControl.DisableKeys = false;
            }
            // The self-call starts another pass that takes the next key. The chain ends when a
            // pass returns early: on an empty buffer, on refused keys, or on a successful
            // next-field move with sendKeyBack false. This call always returns false, whatever the
            // inner call returned.
            ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
