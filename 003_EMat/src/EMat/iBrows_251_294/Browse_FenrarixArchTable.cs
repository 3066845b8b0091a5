// Written from its callers (its rows Browse_FenrarixArchTableRow and its form Browse_FenrarixArch) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_251_294
{
    /// <summary>
    /// Table control for the FenrarixArch form. It uses the same pattern as
    /// Browse_FIFOLIFOWypTable, with Browse_FenrarixArch as the task and
    /// Browse_FenrarixArchTableRow as the row type.
    /// </summary>
    public class Browse_FenrarixArchTable : BrowseTable<Browse_FenrarixArch, Browse_FenrarixArchTableRow>
    {
        /// <summary>
        /// The control's own buffer. It is a different instance from the form's tableFenrarixArch,
        /// and the searchable values read this one.
        /// </summary>
        public LannoDex.TableFenrarixArch tableFenrarixArch = new LannoDex.TableFenrarixArch();

        /// <summary>
        /// The prefix passed to the base is built from the table name, in the same way as in
        /// Browse_FIFOLIFOWypTable.
        /// </summary>
        public Browse_FenrarixArchTable()
            : base(20, "EdittableFenrarixArch_")
        {
        }

        protected override Browse_FenrarixArchTableRow CreateRow(int i)
        {
            // Each row gets a reference back to this control and its index. For example,
            // CreateRow(5) gives a row with Table set to this control and RowNumber set to 5.
            return new Browse_FenrarixArchTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_FenrarixArchTableRow row, int data)
        {
            // The int from the base class is passed to the row unchanged.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_FenrarixArchTableRow row, bool selected)
        {
            // The row applies its own selection state, using the flag exactly as the base class
            // supplies it.
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Swaps in a fresh buffer instead of clearing the old one. Because the searchable
            // lambdas read this field each time they run, they pick up the new buffer without
            // being registered again.
            tableFenrarixArch = new LannoDex.TableFenrarixArch();
        }

        protected override void ResetIdentity()
        {
            // Resets the identity of this control's buffer only. The form resets its own buffer
            // separately.
            tableFenrarixArch.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Uses the same static Read as the form, here filling this control's buffer.
            Read(tableFenrarixArch, cr);
        }

        protected override void BlankRecord()
        {
            // Uses the same static Blank as the form, so a new row in the table starts with the
            // same values as a new record in the form.
            Blank(tableFenrarixArch);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableFenrarixArch buffer, DataRowView cr)
        {
            // The identity comes first, then one Read call per field. The order matches the
            // constructor's Register calls and the field list in InitDatabase.
            buffer.ReadIdentity(cr);
            // The code and text fields come before the prices, and the prices come before the four
            // dates.
            buffer.ReadSyZak(cr);
            buffer.ReadSyMag(cr);
            buffer.ReadFenviVo(cr);
            buffer.ReadWyrCen(cr);
            buffer.ReadSyGrup(cr);
            buffer.ReadNaMat(cr);
            buffer.ReadSklad(cr);
            buffer.ReadCenaEw(cr);
            buffer.ReadCenaUm_Fabr(cr);
            buffer.ReadCenaMx(cr);
            // DzOtw, DzPrz, DzRoz and DzZak are read here as dates, and Blank starts each of them
            // at Dates.InitialDate.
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
            // First of the numbered groups, IPrz01 to IPrz12, which are quantity fields.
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
            // IRoz01 to IRoz12 are quantity fields, read in number order.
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
            // WPrz01 to WPrz12 are value fields, read in number order.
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
            // WRoz01 to WRoz12 are value fields, read in number order.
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
            // The single fields after the numbered groups follow the same order as in the
            // constructor, ending with Opis and Log1 to Log3.
            buffer.ReadWOdch(cr);
            buffer.ReadIxvaRaP(cr);
            buffer.ReadIxvaRaR(cr);
            buffer.ReadRezerwa(cr);
            buffer.ReadStan_minimalny(cr);
            buffer.ReadStan_maksymalny(cr);
            // Bylaoper is a Tak_Nie_P flag like the Log fields, and KRST is a number held directly
            // on the buffer.
            buffer.ReadBylaoper(cr);
            buffer.ReadKRST(cr);
            buffer.ReadDSP(cr);
            buffer.ReadCenaSp1(cr);
            buffer.ReadCenaSp2(cr);
            buffer.ReadCenaSp3(cr);
            buffer.ReadOpis(cr);
            buffer.ReadLog1(cr);
            buffer.ReadLog2(cr);
            buffer.ReadLog3(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableFenrarixArch buffer)
        {
            // Codes and numbers start at 0, text starts at "", dates start at Dates.InitialDate,
            // and flags start at false. KRST, DSP and Opis are set directly on the buffer, while
            // the rest are set through a member of their field object. The identity is left to
            // ResetIdentity.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            // FenviVo, SyGrup, NaMat and Sklad are text members, so they start as "" rather than
            // 0.
            buffer.FenviVo.SY_asortymentu_Z = "";
            buffer.WyrCen.wyroznik_ceny_Z = 0;
            buffer.SyGrup.SY_GR_asortymentu_Z = "";
            buffer.NaMat.NZ_asortymentu = "";
            buffer.Sklad.NR_katalog_asortym = "";
            // The CenaEw, CenaUm_Fabr and CenaMx prices all start at 0 through their Cena member.
            buffer.CenaEw.Cena = 0;
            buffer.CenaUm_Fabr.Cena = 0;
            buffer.CenaMx.Cena = 0;
            // All four dates start at Dates.InitialDate.
            buffer.DzOtw = Dates.InitialDate;
            buffer.DzPrz = Dates.InitialDate;
            buffer.DzRoz = Dates.InitialDate;
            buffer.DzZak = Dates.InitialDate;
            // The ilosc members start at 0 in the quantity fields, and the wartosc members start
            // at 0 in the value fields.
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
            // The single quantity and value fields after the numbered groups also start at 0.
            buffer.WOdch.wartosc = 0;
            buffer.IxvaRaP.ilosc = 0;
            buffer.IxvaRaR.ilosc = 0;
            buffer.Rezerwa.ilosc = 0;
            buffer.Stan_minimalny.ilosc = 0;
            buffer.Stan_maksymalny.ilosc = 0;
            // Bylaoper and the three Log fields start as false through Tak_Nie_P.
            buffer.Bylaoper.Tak_Nie_P = false;
            // KRST is a number on the buffer itself and starts at 0. DSP is text and starts at "".
            buffer.KRST = 0;
            buffer.DSP = "";
            // The three CenaSp prices start at 0 through their Cena member.
            buffer.CenaSp1.Cena = 0;
            buffer.CenaSp2.Cena = 0;
            buffer.CenaSp3.Cena = 0;
            buffer.Opis = "";
            buffer.Log1.Tak_Nie_P = false;
            buffer.Log2.Tak_Nie_P = false;
            buffer.Log3.Tak_Nie_P = false;
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda is stored rather than evaluated, so a search reads the buffer that
            // tableFenrarixArch holds when the search runs. Numbers, dates and flags are searched
            // through their _String form.
            TaskControl.AddSearchableValue(() => tableFenrarixArch.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.SyMag.SY_magazynu_Z_String);
            // FenviVo, SyGrup, NaMat and Sklad are text, so their values go in directly without a
            // _String form.
            TaskControl.AddSearchableValue(() => tableFenrarixArch.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.SyGrup.SY_GR_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.NaMat.NZ_asortymentu);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.Sklad.NR_katalog_asortym);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.CenaEw.Cena_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.CenaUm_Fabr.Cena_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.CenaMx.Cena_String);
            // The four dates are searched through their string form.
            TaskControl.AddSearchableValue(() => tableFenrarixArch.DzOtw_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.DzPrz_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.DzRoz_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.DzZak_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.IBORRUB.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.WBORRUB.wartosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.IBORR.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.IBZOO.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.WBORR.wartosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.WBZOO.wartosc_String);
            // The 48 numbered fields follow in the same group order as Read and Blank, starting
            // with IPrz01.
            TaskControl.AddSearchableValue(() => tableFenrarixArch.IPrz01.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.IPrz02.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.IPrz03.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.IPrz04.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.IPrz05.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.IPrz06.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.IPrz07.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.IPrz08.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.IPrz09.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.IPrz10.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.IPrz11.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.IPrz12.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.IRoz01.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.IRoz02.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.IRoz03.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.IRoz04.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.IRoz05.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.IRoz06.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.IRoz07.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.IRoz08.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.IRoz09.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.IRoz10.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.IRoz11.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.IRoz12.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.WPrz01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.WPrz02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.WPrz03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.WPrz04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.WPrz05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.WPrz06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.WPrz07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.WPrz08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.WPrz09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.WPrz10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.WPrz11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.WPrz12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.WRoz01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.WRoz02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.WRoz03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.WRoz04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.WRoz05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.WRoz06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.WRoz07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.WRoz08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.WRoz09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.WRoz10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.WRoz11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.WRoz12.wartosc_String);
            // WOdch and the quantity fields after it are searched through their string forms.
            TaskControl.AddSearchableValue(() => tableFenrarixArch.WOdch.wartosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.IxvaRaP.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.IxvaRaR.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.Rezerwa.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.Stan_minimalny.ilosc_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.Stan_maksymalny.ilosc_String);
            // Bylaoper is searched through the string form of its flag.
            TaskControl.AddSearchableValue(() => tableFenrarixArch.Bylaoper.Tak_Nie_P_String);
            // KRST is searched through the buffer's own KRST_String, while DSP is text and is
            // added directly.
            TaskControl.AddSearchableValue(() => tableFenrarixArch.KRST_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.DSP);
            // The three CenaSp prices are searched through the string form of their Cena member.
            TaskControl.AddSearchableValue(() => tableFenrarixArch.CenaSp1.Cena_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.CenaSp2.Cena_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.CenaSp3.Cena_String);
            // Opis is text and goes in directly, and the three flags that follow use the string
            // form of Tak_Nie_P.
            TaskControl.AddSearchableValue(() => tableFenrarixArch.Opis);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.Log1.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.Log2.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableFenrarixArch.Log3.Tak_Nie_P_String);
        }
    }
}
