// Written from its callers (its rows Browse_KaWypTableRow and its form Browse_KaWyp) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    /// <summary>
    /// Grid control that shows KaWyp rows for the Browse_KaWyp form: it creates and initializes
    /// rows, forwards selection to them, and keeps its own TableKaWyp buffer that ReadRecord and
    /// BlankRecord fill. The static Read and Blank are shared with the form, which calls them on
    /// its own buffer, so both sides read and blank the same 84 fields in one order.
    /// RegisterSearchableValues hands the task control one getter per field, going through a
    /// _String property where the member is not already text.
    /// </summary>
    public class Browse_KaWypTable : BrowseTable<Browse_KaWyp, Browse_KaWypTableRow>
    {
        /// <summary>
        /// The grid's own buffer, separate from the form's field of the same name; NewBuffer can
        /// replace the instance, so a reference kept to an old instance would miss later reads.
        /// </summary>
        public LannoDex.TableKaWyp tableKaWyp = new LannoDex.TableKaWyp();

        /// <summary>
        /// Only forwards fixed arguments to BrowseTable: an integer and the prefix
        /// "EdittableKaWyp_".
        /// </summary>
        public Browse_KaWypTable()
            : base(20, "EdittableKaWyp_")
        {
        }

        protected override Browse_KaWypTableRow CreateRow(int i)
        {
            // Each row gets this table and its index, so CreateRow(3) yields a row with RowNumber
            // 3 owned by this control.
            return new Browse_KaWypTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_KaWypTableRow row, int data)
        {
            // The base's data value goes to the row unchanged.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_KaWypTableRow row, bool selected)
        {
            // The row keeps its own selection state; the table only forwards the flag.
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Installs a fresh TableKaWyp; the searchable getters read the field through this
            // control, so after a swap they see the new instance.
            tableKaWyp = new LannoDex.TableKaWyp();
        }

        protected override void ResetIdentity()
        {
            // Acts on whichever buffer NewBuffer last installed.
            tableKaWyp.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Both record hooks run the static helpers below on this control's buffer, the same
            // ones the form runs on its own.
            Read(tableKaWyp, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableKaWyp);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableKaWyp buffer, DataRowView cr)
        {
            // Identity is read first, and it is the only thing read here that Blank does not set.
            buffer.ReadIdentity(cr);
            // Each field is read from the DataRowView into the member of the same name, in the
            // order the form registers and lists them, so a field added there needs a line here,
            // in Blank and in RegisterSearchableValues.
            buffer.ReadSyZak(cr);
            buffer.ReadSyStan(cr);
            buffer.ReadSyMOd(cr);
            buffer.ReadFenviVo(cr);
            buffer.ReadWyrCen(cr);
            buffer.ReadSyGrup(cr);
            buffer.ReadNaMat(cr);
            buffer.ReadSklad(cr);
            buffer.ReadCenaEw(cr);
            buffer.ReadCenaUm(cr);
            buffer.ReadCenaMx(cr);
            buffer.ReadDzOtw(cr);
            buffer.ReadDzPrz(cr);
            buffer.ReadDzRoz(cr);
            buffer.ReadDzZak(cr);
            buffer.ReadIBORRUB(cr);
            buffer.ReadWBORRUB(cr);
            buffer.ReadIBORR(cr);
            buffer.ReadIBZOO(cr);
            buffer.ReadWBORR(cr);
            buffer.ReadWBZOO(cr);
            // Four blocks of twelve, numbered 01 to 12, follow: IPrz, IRoz, WPrz and WRoz, 48
            // reads in all.
            buffer.ReadIPrz01(cr);
            buffer.ReadIPrz02(cr);
            buffer.ReadIPrz03(cr);
            buffer.ReadIPrz04(cr);
            buffer.ReadIPrz05(cr);
            buffer.ReadIPrz06(cr);
            buffer.ReadIPrz07(cr);
            buffer.ReadIPrz08(cr);
            buffer.ReadIPrz09(cr);
            buffer.ReadIPrz10(cr);
            buffer.ReadIPrz11(cr);
            buffer.ReadIPrz12(cr);
            buffer.ReadIRoz01(cr);
            buffer.ReadIRoz02(cr);
            buffer.ReadIRoz03(cr);
            buffer.ReadIRoz04(cr);
            buffer.ReadIRoz05(cr);
            buffer.ReadIRoz06(cr);
            buffer.ReadIRoz07(cr);
            buffer.ReadIRoz08(cr);
            buffer.ReadIRoz09(cr);
            buffer.ReadIRoz10(cr);
            buffer.ReadIRoz11(cr);
            buffer.ReadIRoz12(cr);
            buffer.ReadWPrz01(cr);
            buffer.ReadWPrz02(cr);
            buffer.ReadWPrz03(cr);
            buffer.ReadWPrz04(cr);
            buffer.ReadWPrz05(cr);
            buffer.ReadWPrz06(cr);
            buffer.ReadWPrz07(cr);
            buffer.ReadWPrz08(cr);
            buffer.ReadWPrz09(cr);
            buffer.ReadWPrz10(cr);
            buffer.ReadWPrz11(cr);
            buffer.ReadWPrz12(cr);
            buffer.ReadWRoz01(cr);
            buffer.ReadWRoz02(cr);
            buffer.ReadWRoz03(cr);
            buffer.ReadWRoz04(cr);
            buffer.ReadWRoz05(cr);
            buffer.ReadWRoz06(cr);
            buffer.ReadWRoz07(cr);
            buffer.ReadWRoz08(cr);
            buffer.ReadWRoz09(cr);
            buffer.ReadWRoz10(cr);
            buffer.ReadWRoz11(cr);
            buffer.ReadWRoz12(cr);
            // The remaining 15 fields, WOdch to Log3, close the list in the same order as Blank
            // and the searchable getters.
            buffer.ReadWOdch(cr);
            buffer.ReadIxvaRaP(cr);
            buffer.ReadIxvaRaR(cr);
            buffer.ReadRezerwa(cr);
            buffer.ReadStan_minimalny(cr);
            buffer.ReadStan_maksymalny(cr);
            buffer.ReadKRST(cr);
            buffer.ReadDSP(cr);
            buffer.ReadNum1(cr);
            buffer.ReadNum2(cr);
            buffer.ReadNum3(cr);
            buffer.ReadOpis(cr);
            buffer.ReadLog1(cr);
            buffer.ReadLog2(cr);
            buffer.ReadLog3(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableKaWyp buffer)
        {
            // Puts a neutral value into each of the 84 fields for a new row: numbers to 0, text to
            // "", dates to Dates.InitialDate and the Log flags to false; the identity is not
            // touched.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyStan.Konto_anal_ = 0;
            buffer.SyMOd.Konto_anal_ = 0;
            // FenviVo, SyGrup, NaMat and Sklad hold text members, so they blank to "" and are
            // searched as plain strings rather than through a _String property.
            buffer.FenviVo.SY_asortymentu_Z = "";
            buffer.WyrCen.wyroznik_ceny_Z = 0;
            buffer.SyGrup.SY_GR_asortymentu_Z = "";
            buffer.NaMat.NZ_asortymentu = "";
            buffer.Sklad.NR_katalog_asortym = "";
            buffer.CenaEw.Cena = 0;
            buffer.CenaUm.Cena = 0;
            buffer.CenaMx.Cena = 0;
            // The four Dz fields are assigned on the buffer itself as dates, not through a
            // sub-member like the numeric fields.
            buffer.DzOtw = Dates.InitialDate;
            buffer.DzPrz = Dates.InitialDate;
            buffer.DzRoz = Dates.InitialDate;
            buffer.DzZak = Dates.InitialDate;
            // Fields with an ilosc member and fields with a wartosc member both reset to 0, the
            // same for every block that follows down to Stan_maksymalny.
            buffer.IBORRUB.ilosc = 0;
            buffer.WBORRUB.wartosc = 0;
            buffer.IBORR.ilosc = 0;
            buffer.IBZOO.ilosc = 0;
            buffer.WBORR.wartosc = 0;
            buffer.WBZOO.wartosc = 0;
            buffer.IPrz01.ilosc = 0;
            buffer.IPrz02.ilosc = 0;
            buffer.IPrz03.ilosc = 0;
            buffer.IPrz04.ilosc = 0;
            buffer.IPrz05.ilosc = 0;
            buffer.IPrz06.ilosc = 0;
            buffer.IPrz07.ilosc = 0;
            buffer.IPrz08.ilosc = 0;
            buffer.IPrz09.ilosc = 0;
            buffer.IPrz10.ilosc = 0;
            buffer.IPrz11.ilosc = 0;
            buffer.IPrz12.ilosc = 0;
            buffer.IRoz01.ilosc = 0;
            buffer.IRoz02.ilosc = 0;
            buffer.IRoz03.ilosc = 0;
            buffer.IRoz04.ilosc = 0;
            buffer.IRoz05.ilosc = 0;
            buffer.IRoz06.ilosc = 0;
            buffer.IRoz07.ilosc = 0;
            buffer.IRoz08.ilosc = 0;
            buffer.IRoz09.ilosc = 0;
            buffer.IRoz10.ilosc = 0;
            buffer.IRoz11.ilosc = 0;
            buffer.IRoz12.ilosc = 0;
            buffer.WPrz01.wartosc = 0;
            buffer.WPrz02.wartosc = 0;
            buffer.WPrz03.wartosc = 0;
            buffer.WPrz04.wartosc = 0;
            buffer.WPrz05.wartosc = 0;
            buffer.WPrz06.wartosc = 0;
            buffer.WPrz07.wartosc = 0;
            buffer.WPrz08.wartosc = 0;
            buffer.WPrz09.wartosc = 0;
            buffer.WPrz10.wartosc = 0;
            buffer.WPrz11.wartosc = 0;
            buffer.WPrz12.wartosc = 0;
            buffer.WRoz01.wartosc = 0;
            buffer.WRoz02.wartosc = 0;
            buffer.WRoz03.wartosc = 0;
            buffer.WRoz04.wartosc = 0;
            buffer.WRoz05.wartosc = 0;
            buffer.WRoz06.wartosc = 0;
            buffer.WRoz07.wartosc = 0;
            buffer.WRoz08.wartosc = 0;
            buffer.WRoz09.wartosc = 0;
            buffer.WRoz10.wartosc = 0;
            buffer.WRoz11.wartosc = 0;
            buffer.WRoz12.wartosc = 0;
            buffer.WOdch.wartosc = 0;
            buffer.IxvaRaP.ilosc = 0;
            buffer.IxvaRaR.ilosc = 0;
            buffer.Rezerwa.ilosc = 0;
            buffer.Stan_minimalny.ilosc = 0;
            buffer.Stan_maksymalny.ilosc = 0;
            // KRST, DSP and Opis are set on the buffer itself rather than on a sub-member: KRST to
            // 0, the other two to "".
            buffer.KRST = 0;
            buffer.DSP = "";
            buffer.Num1.Cena = 0;
            buffer.Num2.Cena = 0;
            buffer.Num3.Cena = 0;
            buffer.Opis = "";
            // The three Log flags end as false, the last values Blank sets.
            buffer.Log1.Tak_Nie_P = false;
            buffer.Log2.Tak_Nie_P = false;
            buffer.Log3.Tak_Nie_P = false;
        }

        /// <summary>
        /// Each lambda reads this.tableKaWyp at the moment it is invoked, not at registration, so
        /// it returns the current record's value and follows any instance NewBuffer put in place;
        /// after ReadRecord loads another row, the SyZak getter yields that row's SyZak text.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableKaWyp.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.SyStan.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableKaWyp.SyMOd.Konto_anal__String);
            // String members are passed as they are; the others go through their _String property.
            TaskControl.AddSearchableValue(() => tableKaWyp.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableKaWyp.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.SyGrup.SY_GR_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableKaWyp.NaMat.NZ_asortymentu);
            TaskControl.AddSearchableValue(() => tableKaWyp.Sklad.NR_katalog_asortym);
            TaskControl.AddSearchableValue(() => tableKaWyp.CenaEw.Cena_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.CenaUm.Cena_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.CenaMx.Cena_String);
            // Dates use the buffer's own DzOtw_String to DzZak_String properties, matching the
            // direct date assignments in Blank.
            TaskControl.AddSearchableValue(() => tableKaWyp.DzOtw_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.DzPrz_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.DzRoz_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.DzZak_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IBORRUB.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WBORRUB.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IBORR.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IBZOO.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WBORR.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WBZOO.wartosc_String);
            // These 48 numbered getters mirror the Read blocks: IPrz and IRoz through
            // ilosc_String, WPrz and WRoz through wartosc_String.
            TaskControl.AddSearchableValue(() => tableKaWyp.IPrz01.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IPrz02.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IPrz03.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IPrz04.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IPrz05.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IPrz06.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IPrz07.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IPrz08.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IPrz09.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IPrz10.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IPrz11.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IPrz12.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IRoz01.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IRoz02.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IRoz03.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IRoz04.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IRoz05.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IRoz06.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IRoz07.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IRoz08.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IRoz09.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IRoz10.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IRoz11.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IRoz12.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WPrz01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WPrz02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WPrz03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WPrz04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WPrz05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WPrz06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WPrz07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WPrz08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WPrz09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WPrz10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WPrz11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WPrz12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WRoz01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WRoz02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WRoz03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WRoz04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WRoz05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WRoz06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WRoz07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WRoz08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WRoz09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WRoz10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WRoz11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WRoz12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.WOdch.wartosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IxvaRaP.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.IxvaRaR.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.Rezerwa.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.Stan_minimalny.ilosc_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.Stan_maksymalny.ilosc_String);
            // KRST goes through the buffer's KRST_String, while DSP and Opis are strings already.
            TaskControl.AddSearchableValue(() => tableKaWyp.KRST_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.DSP);
            TaskControl.AddSearchableValue(() => tableKaWyp.Num1.Cena_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.Num2.Cena_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.Num3.Cena_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.Opis);
            // The Log flags are searched through Tak_Nie_P_String, the last three of the 84
            // getters.
            TaskControl.AddSearchableValue(() => tableKaWyp.Log1.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.Log2.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableKaWyp.Log3.Tak_Nie_P_String);
        }
    }
}
