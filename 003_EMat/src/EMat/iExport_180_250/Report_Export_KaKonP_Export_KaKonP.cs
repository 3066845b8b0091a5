/*
 * Converts one record to a single fixed-width text line and reads such a line back. Generate takes
 * 51 values from the record's object array and writes each at a fixed column offset and width.
 * Read takes text from the same offsets and widths and stores it in members of the parent's
 * tableKaKonP. Because of this, the two methods must be changed together whenever a column moves
 * or is resized. GetSize declares a 777-by-1 area, and 777 is exactly where the last field ends.
 */
using System.Windows.Forms;
using System.Data.SqlClient;

using Lang = KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;

namespace EMat.iExport_180_250
{
    /// <summary>
    /// Every field starts one column after the previous field ends, so each field is followed by
    /// one blank separator column. For example, a field at 24 with width 19 fills columns 24 to 42,
    /// column 43 stays empty, and the next field starts at 44.
    /// </summary>
    public class Report_Export_KaKonP_Export_KaKonP : TextOutputForm
    {
        /// <summary>
        /// Read needs this to reach tableKaKonP, so it stays null when the parameterless
        /// constructor is used.
        /// </summary>
        private Export_KaKonP parent;
        /// <summary>
        /// An instance built here has no parent, so Generate can run but Read would fail with a
        /// null reference on its first assignment.
        /// </summary>
        public Report_Export_KaKonP_Export_KaKonP()
        {
        }
        /// <summary>
        /// Keeps the caller's Export_KaKonP so that Read can write parsed values straight into its
        /// tableKaKonP.
        /// </summary>
        public Report_Export_KaKonP_Export_KaKonP(Export_KaKonP parent)
        {
            this.parent = parent;
        }
        /// <summary>
        /// The first value, 777, equals the end of the last field (717 + 60), so the layout fills
        /// the line with nothing left over. The second value, 1, matches the fact that every
        /// TextField and TextRead call uses row 0 with height 1.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[]{777, 1};
        }
        /// <summary>
        /// record.Data must be an object array with at least 51 elements, indices 0 to 50. Each
        /// element is cast to string, so a null element passes the cast, but an element of any
        /// other type throws InvalidCastException.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // The first five fields are short columns of widths 3, 2, 3, 4 and 7, at offsets 0, 4,
            // 7, 11 and 16. Read loads them into the SyZak, SyMag and Konto1 to Konto3 members.
            TextField(0, 0, 3, 1, (string)((object[])(record.Data))[0], HorizontalAlign.Left);
            TextField(4, 0, 2, 1, (string)((object[])(record.Data))[1], HorizontalAlign.Left);
            TextField(7, 0, 3, 1, (string)((object[])(record.Data))[2], HorizontalAlign.Left);
            TextField(11, 0, 4, 1, (string)((object[])(record.Data))[3], HorizontalAlign.Left);
            TextField(16, 0, 7, 1, (string)((object[])(record.Data))[4], HorizontalAlign.Left);
            // Indices 5 to 28 are 24 columns of width 19, spaced 20 apart. Index 5 goes at 24, and
            // index 28 goes at 24 + 23 × 20 = 484. Read maps the first twelve to WN01 to WN12 and
            // the next twelve to MA01 to MA12.
            TextField(24, 0, 19, 1, (string)((object[])(record.Data))[5], HorizontalAlign.Left);
            TextField(44, 0, 19, 1, (string)((object[])(record.Data))[6], HorizontalAlign.Left);
            TextField(64, 0, 19, 1, (string)((object[])(record.Data))[7], HorizontalAlign.Left);
            TextField(84, 0, 19, 1, (string)((object[])(record.Data))[8], HorizontalAlign.Left);
            TextField(104, 0, 19, 1, (string)((object[])(record.Data))[9], HorizontalAlign.Left);
            TextField(124, 0, 19, 1, (string)((object[])(record.Data))[10], HorizontalAlign.Left);
            TextField(144, 0, 19, 1, (string)((object[])(record.Data))[11], HorizontalAlign.Left);
            TextField(164, 0, 19, 1, (string)((object[])(record.Data))[12], HorizontalAlign.Left);
            TextField(184, 0, 19, 1, (string)((object[])(record.Data))[13], HorizontalAlign.Left);
            TextField(204, 0, 19, 1, (string)((object[])(record.Data))[14], HorizontalAlign.Left);
            TextField(224, 0, 19, 1, (string)((object[])(record.Data))[15], HorizontalAlign.Left);
            TextField(244, 0, 19, 1, (string)((object[])(record.Data))[16], HorizontalAlign.Left);
            TextField(264, 0, 19, 1, (string)((object[])(record.Data))[17], HorizontalAlign.Left);
            TextField(284, 0, 19, 1, (string)((object[])(record.Data))[18], HorizontalAlign.Left);
            TextField(304, 0, 19, 1, (string)((object[])(record.Data))[19], HorizontalAlign.Left);
            TextField(324, 0, 19, 1, (string)((object[])(record.Data))[20], HorizontalAlign.Left);
            TextField(344, 0, 19, 1, (string)((object[])(record.Data))[21], HorizontalAlign.Left);
            TextField(364, 0, 19, 1, (string)((object[])(record.Data))[22], HorizontalAlign.Left);
            TextField(384, 0, 19, 1, (string)((object[])(record.Data))[23], HorizontalAlign.Left);
            TextField(404, 0, 19, 1, (string)((object[])(record.Data))[24], HorizontalAlign.Left);
            TextField(424, 0, 19, 1, (string)((object[])(record.Data))[25], HorizontalAlign.Left);
            TextField(444, 0, 19, 1, (string)((object[])(record.Data))[26], HorizontalAlign.Left);
            TextField(464, 0, 19, 1, (string)((object[])(record.Data))[27], HorizontalAlign.Left);
            TextField(484, 0, 19, 1, (string)((object[])(record.Data))[28], HorizontalAlign.Left);
            // These three wider columns of 25 characters are spaced 26 apart. Read maps them to
            // Numeric_30 to Numeric_32, so data index n corresponds to the member numbered n + 1.
            TextField(504, 0, 25, 1, (string)((object[])(record.Data))[29], HorizontalAlign.Left);
            TextField(530, 0, 25, 1, (string)((object[])(record.Data))[30], HorizontalAlign.Left);
            TextField(556, 0, 25, 1, (string)((object[])(record.Data))[31], HorizontalAlign.Left);
            // From here to the end, the alignment argument is left out, so these fields use
            // whatever alignment TextField applies by default.
            TextField(582, 0, 10, 1, (string)((object[])(record.Data))[32]);
            TextField(593, 0, 10, 1, (string)((object[])(record.Data))[33]);
            TextField(604, 0, 10, 1, (string)((object[])(record.Data))[34]);
            // These are six one-character columns at odd offsets 615 to 625. Read maps the first
            // three to Logical_36 to Logical_38 and the last three to Alpha_39 to Alpha_41.
            TextField(615, 0, 1, 1, (string)((object[])(record.Data))[35]);
            TextField(617, 0, 1, 1, (string)((object[])(record.Data))[36]);
            TextField(619, 0, 1, 1, (string)((object[])(record.Data))[37]);
            TextField(621, 0, 1, 1, (string)((object[])(record.Data))[38]);
            TextField(623, 0, 1, 1, (string)((object[])(record.Data))[39]);
            TextField(625, 0, 1, 1, (string)((object[])(record.Data))[40]);
            TextField(627, 0, 3, 1, (string)((object[])(record.Data))[41]);
            TextField(631, 0, 3, 1, (string)((object[])(record.Data))[42]);
            TextField(635, 0, 3, 1, (string)((object[])(record.Data))[43]);
            TextField(639, 0, 6, 1, (string)((object[])(record.Data))[44]);
            TextField(646, 0, 6, 1, (string)((object[])(record.Data))[45]);
            TextField(653, 0, 10, 1, (string)((object[])(record.Data))[46]);
            TextField(664, 0, 15, 1, (string)((object[])(record.Data))[47]);
            TextField(680, 0, 15, 1, (string)((object[])(record.Data))[48]);
            TextField(696, 0, 20, 1, (string)((object[])(record.Data))[49]);
            // This is the widest column, 60 characters from 717 to 776, and it closes the line at
            // the width given by GetSize.
            TextField(717, 0, 60, 1, (string)((object[])(record.Data))[50]);
        }
        /// <summary>
        /// The parent passed to the constructor must be set. Each TextRead call uses the same
        /// offset and width as the matching TextField call in Generate, so a line written by
        /// Generate reads back into the same positions.
        /// </summary>
        public override void Read()
        {
            // The values up to Date_35 are handed over as raw text through the members' _String
            // properties, so any conversion happens inside those members.
            parent.tableKaKonP.SyZak.SY_zakladu_Z_String=TextRead(0, 0, 3, 1);
            parent.tableKaKonP.SyMag.SY_magazynu_Z_String=TextRead(4, 0, 2, 1);
            parent.tableKaKonP.Konto1.Konto_synt__String=TextRead(7, 0, 3, 1);
            parent.tableKaKonP.Konto2.Konto_subs__String=TextRead(11, 0, 4, 1);
            parent.tableKaKonP.Konto3.Konto_anal__String=TextRead(16, 0, 7, 1);
            parent.tableKaKonP.WN01.wartosc_String=TextRead(24, 0, 19, 1);
            parent.tableKaKonP.WN02.wartosc_String=TextRead(44, 0, 19, 1);
            parent.tableKaKonP.WN03.wartosc_String=TextRead(64, 0, 19, 1);
            parent.tableKaKonP.WN04.wartosc_String=TextRead(84, 0, 19, 1);
            parent.tableKaKonP.WN05.wartosc_String=TextRead(104, 0, 19, 1);
            parent.tableKaKonP.WN06.wartosc_String=TextRead(124, 0, 19, 1);
            parent.tableKaKonP.WN07.wartosc_String=TextRead(144, 0, 19, 1);
            parent.tableKaKonP.WN08.wartosc_String=TextRead(164, 0, 19, 1);
            parent.tableKaKonP.WN09.wartosc_String=TextRead(184, 0, 19, 1);
            parent.tableKaKonP.WN10.wartosc_String=TextRead(204, 0, 19, 1);
            parent.tableKaKonP.WN11.wartosc_String=TextRead(224, 0, 19, 1);
            parent.tableKaKonP.WN12.wartosc_String=TextRead(244, 0, 19, 1);
            parent.tableKaKonP.MA01.wartosc_String=TextRead(264, 0, 19, 1);
            parent.tableKaKonP.MA02.wartosc_String=TextRead(284, 0, 19, 1);
            parent.tableKaKonP.MA03.wartosc_String=TextRead(304, 0, 19, 1);
            parent.tableKaKonP.MA04.wartosc_String=TextRead(324, 0, 19, 1);
            parent.tableKaKonP.MA05.wartosc_String=TextRead(344, 0, 19, 1);
            parent.tableKaKonP.MA06.wartosc_String=TextRead(364, 0, 19, 1);
            parent.tableKaKonP.MA07.wartosc_String=TextRead(384, 0, 19, 1);
            parent.tableKaKonP.MA08.wartosc_String=TextRead(404, 0, 19, 1);
            parent.tableKaKonP.MA09.wartosc_String=TextRead(424, 0, 19, 1);
            parent.tableKaKonP.MA10.wartosc_String=TextRead(444, 0, 19, 1);
            parent.tableKaKonP.MA11.wartosc_String=TextRead(464, 0, 19, 1);
            parent.tableKaKonP.MA12.wartosc_String=TextRead(484, 0, 19, 1);
            // Numeric_30 receives data index 29 at offset 504, and the following fields keep the
            // same offset of one between the data index and the member number.
            parent.tableKaKonP.Numeric_30.Obroty_String=TextRead(504, 0, 25, 1);
            parent.tableKaKonP.Numeric_31.Obroty_String=TextRead(530, 0, 25, 1);
            parent.tableKaKonP.Numeric_32.Obroty_String=TextRead(556, 0, 25, 1);
            // The three dates are ten-character columns at 582, 593 and 604, which are data
            // indices 32 to 34.
            parent.tableKaKonP.Date_33_String=TextRead(582, 0, 10, 1);
            parent.tableKaKonP.Date_34_String=TextRead(593, 0, 10, 1);
            parent.tableKaKonP.Date_35_String=TextRead(604, 0, 10, 1);
            parent.tableKaKonP.Logical_36.Tak_Nie_P_String=TextRead(615, 0, 1, 1);
            parent.tableKaKonP.Logical_37.Tak_Nie_P_String=TextRead(617, 0, 1, 1);
            parent.tableKaKonP.Logical_38.Tak_Nie_P_String=TextRead(619, 0, 1, 1);
            // The Alpha members are not assigned raw text. Each value read is passed through
            // Lang.Language.ValStr together with the table's matching FormatAlpha_ member, and the
            // result is stored.
            parent.tableKaKonP.Alpha_39=Lang.Language.ValStr(TextRead(621, 0, 1, 1), parent.tableKaKonP.FormatAlpha_39);
            parent.tableKaKonP.Alpha_40=Lang.Language.ValStr(TextRead(623, 0, 1, 1), parent.tableKaKonP.FormatAlpha_40);
            parent.tableKaKonP.Alpha_41=Lang.Language.ValStr(TextRead(625, 0, 1, 1), parent.tableKaKonP.FormatAlpha_41);
            parent.tableKaKonP.Alpha_42=Lang.Language.ValStr(TextRead(627, 0, 3, 1), parent.tableKaKonP.FormatAlpha_42);
            parent.tableKaKonP.Alpha_43=Lang.Language.ValStr(TextRead(631, 0, 3, 1), parent.tableKaKonP.FormatAlpha_43);
            parent.tableKaKonP.Alpha_44=Lang.Language.ValStr(TextRead(635, 0, 3, 1), parent.tableKaKonP.FormatAlpha_44);
            parent.tableKaKonP.Alpha_45=Lang.Language.ValStr(TextRead(639, 0, 6, 1), parent.tableKaKonP.FormatAlpha_45);
            parent.tableKaKonP.Alpha_46=Lang.Language.ValStr(TextRead(646, 0, 6, 1), parent.tableKaKonP.FormatAlpha_46);
            parent.tableKaKonP.Alpha_47=Lang.Language.ValStr(TextRead(653, 0, 10, 1), parent.tableKaKonP.FormatAlpha_47);
            parent.tableKaKonP.Alpha_48=Lang.Language.ValStr(TextRead(664, 0, 15, 1), parent.tableKaKonP.FormatAlpha_48);
            parent.tableKaKonP.Alpha_49=Lang.Language.ValStr(TextRead(680, 0, 15, 1), parent.tableKaKonP.FormatAlpha_49);
            parent.tableKaKonP.Alpha_50=Lang.Language.ValStr(TextRead(696, 0, 20, 1), parent.tableKaKonP.FormatAlpha_50);
            // The last read uses columns 717 to 776 and fills Alpha_51 from the text written for
            // data index 50.
            parent.tableKaKonP.Alpha_51=Lang.Language.ValStr(TextRead(717, 0, 60, 1), parent.tableKaKonP.FormatAlpha_51);
        }
    }
}
