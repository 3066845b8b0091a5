/*
 * Lays out one fixed-width text record of 77 fields and reads such a record back into the
 * tableASMag of an Import_ASMag parent. Generate takes an object array from an output record and
 * writes its elements, in order, into centered fields on a single row 1491 columns wide. Read
 * takes text from exactly the same positions and assigns it, field by field, to string properties
 * of parent.tableASMag. Both methods share one column layout, with three short leading fields
 * followed by 74 fields of width 19 placed every 20 columns. Read depends on the parent handed to
 * the second constructor.
 */
using System;

using System.Windows.Forms;
using LannoDex;
using EMat.iImport;


namespace EMat.iImport_180_250
{
    /// <summary>
    /// A single-row text form whose positions are hard-coded twice, once in Generate and once in
    /// Read; any change to a start column or width must be made in both methods, in GetSize when
    /// the last field moves, and in the order of elements the caller puts into record.Data.
    /// </summary>
    public class Report_Import_ASMag_Import_ASMag : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Only Read uses this reference; Generate works purely from the record it is given, so
        /// writing a record does not need a parent.
        /// </summary>
        private Import_ASMag parent;

        /// <summary>
        /// Leaves parent null, which is enough for Generate but makes Read throw a
        /// NullReferenceException when it reaches this.parent.tableASMag.
        /// </summary>
        public Report_Import_ASMag_Import_ASMag()
        {
        }

        /// <summary>
        /// Stores the import object whose tableASMag receives the values that Read takes from the
        /// text, so use this constructor whenever Read will be called.
        /// </summary>
        public Report_Import_ASMag_Import_ASMag(Import_ASMag parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Returns the form's extent as a two-element array, used here as a width and a row count.
        /// </summary>
        protected override int[] GetSize()
        {
            // 1491 is exactly the end of the last field: it starts at column 1472 and is 19 wide,
            // and 1472 + 19 = 1491. The 1 matches the single row 0 that every field uses.
            return new int[2] { 1491, 1 };
        }
        /// <summary>
        /// Expects record.Data to be an object array of at least 77 elements, indices 0 to 76, each
        /// a string or null; a different Data type fails with an InvalidCastException, and a
        /// shorter array fails with an IndexOutOfRangeException partway through, after earlier
        /// fields have already been written.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // The first and third arguments act as start column and width: this field covers
            // columns 0 to 2, and the next one starts at 4, leaving one blank column between
            // fields throughout the row.
            base.TextField(0, 0, 3, 1, (string)((Object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            // Element 1 sits in columns 4 to 5, then column 6 stays blank before element 2.
            base.TextField(4, 0, 2, 1, (string)((Object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            // Element 2 takes columns 7 to 10; the wide value fields begin after the blank column
            // 11.
            base.TextField(7, 0, 4, 1, (string)((Object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            // From here on element i starts at column 12 + 20 * (i - 3) with width 19, so each
            // field ends one column before the next begins.
            base.TextField(12, 0, 19, 1, (string)((Object[])record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(32, 0, 19, 1, (string)((Object[])record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(52, 0, 19, 1, (string)((Object[])record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(72, 0, 19, 1, (string)((Object[])record.Data)[6], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(92, 0, 19, 1, (string)((Object[])record.Data)[7], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(112, 0, 19, 1, (string)((Object[])record.Data)[8], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(132, 0, 19, 1, (string)((Object[])record.Data)[9], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            // Worked example of the formula: element 10 starts at 12 + 20 * 7 = 152 and ends at
            // column 170, with 171 blank and element 11 at 172.
            base.TextField(152, 0, 19, 1, (string)((Object[])record.Data)[10], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(172, 0, 19, 1, (string)((Object[])record.Data)[11], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(192, 0, 19, 1, (string)((Object[])record.Data)[12], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(212, 0, 19, 1, (string)((Object[])record.Data)[13], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(232, 0, 19, 1, (string)((Object[])record.Data)[14], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(252, 0, 19, 1, (string)((Object[])record.Data)[15], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(272, 0, 19, 1, (string)((Object[])record.Data)[16], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(292, 0, 19, 1, (string)((Object[])record.Data)[17], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(312, 0, 19, 1, (string)((Object[])record.Data)[18], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(332, 0, 19, 1, (string)((Object[])record.Data)[19], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(352, 0, 19, 1, (string)((Object[])record.Data)[20], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(372, 0, 19, 1, (string)((Object[])record.Data)[21], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(392, 0, 19, 1, (string)((Object[])record.Data)[22], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(412, 0, 19, 1, (string)((Object[])record.Data)[23], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(432, 0, 19, 1, (string)((Object[])record.Data)[24], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(452, 0, 19, 1, (string)((Object[])record.Data)[25], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(472, 0, 19, 1, (string)((Object[])record.Data)[26], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(492, 0, 19, 1, (string)((Object[])record.Data)[27], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(512, 0, 19, 1, (string)((Object[])record.Data)[28], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(532, 0, 19, 1, (string)((Object[])record.Data)[29], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(552, 0, 19, 1, (string)((Object[])record.Data)[30], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(572, 0, 19, 1, (string)((Object[])record.Data)[31], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            // Element 32 at 592 is the last of the third group of twelve wide fields that Read
            // assigns to WZak01 through WZak12.
            base.TextField(592, 0, 19, 1, (string)((Object[])record.Data)[32], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(612, 0, 19, 1, (string)((Object[])record.Data)[33], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(632, 0, 19, 1, (string)((Object[])record.Data)[34], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(652, 0, 19, 1, (string)((Object[])record.Data)[35], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(672, 0, 19, 1, (string)((Object[])record.Data)[36], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(692, 0, 19, 1, (string)((Object[])record.Data)[37], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(712, 0, 19, 1, (string)((Object[])record.Data)[38], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(732, 0, 19, 1, (string)((Object[])record.Data)[39], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(752, 0, 19, 1, (string)((Object[])record.Data)[40], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(772, 0, 19, 1, (string)((Object[])record.Data)[41], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(792, 0, 19, 1, (string)((Object[])record.Data)[42], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(812, 0, 19, 1, (string)((Object[])record.Data)[43], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            // Elements 39 to 50, starting here at 732 in steps of 20, are the ones Read puts into
            // WSprz01 through WSprz12.
            base.TextField(832, 0, 19, 1, (string)((Object[])record.Data)[44], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(852, 0, 19, 1, (string)((Object[])record.Data)[45], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(872, 0, 19, 1, (string)((Object[])record.Data)[46], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(892, 0, 19, 1, (string)((Object[])record.Data)[47], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(912, 0, 19, 1, (string)((Object[])record.Data)[48], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(932, 0, 19, 1, (string)((Object[])record.Data)[49], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(952, 0, 19, 1, (string)((Object[])record.Data)[50], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(972, 0, 19, 1, (string)((Object[])record.Data)[51], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(992, 0, 19, 1, (string)((Object[])record.Data)[52], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(1012, 0, 19, 1, (string)((Object[])record.Data)[53], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(1032, 0, 19, 1, (string)((Object[])record.Data)[54], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(1052, 0, 19, 1, (string)((Object[])record.Data)[55], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(1072, 0, 19, 1, (string)((Object[])record.Data)[56], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(1092, 0, 19, 1, (string)((Object[])record.Data)[57], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(1112, 0, 19, 1, (string)((Object[])record.Data)[58], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(1132, 0, 19, 1, (string)((Object[])record.Data)[59], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(1152, 0, 19, 1, (string)((Object[])record.Data)[60], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(1172, 0, 19, 1, (string)((Object[])record.Data)[61], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(1192, 0, 19, 1, (string)((Object[])record.Data)[62], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            // Element 63 at column 1212 is a single field that Read assigns to WBORR rather than
            // to a numbered series.
            base.TextField(1212, 0, 19, 1, (string)((Object[])record.Data)[63], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            // Element 64 at 1232 likewise stands alone and Read puts it into WBZOO.
            base.TextField(1232, 0, 19, 1, (string)((Object[])record.Data)[64], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            // Elements 65 to 76, from column 1252, form the last series of twelve and go into
            // WSprS01 through WSprS12 in Read.
            base.TextField(1252, 0, 19, 1, (string)((Object[])record.Data)[65], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(1272, 0, 19, 1, (string)((Object[])record.Data)[66], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(1292, 0, 19, 1, (string)((Object[])record.Data)[67], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(1312, 0, 19, 1, (string)((Object[])record.Data)[68], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(1332, 0, 19, 1, (string)((Object[])record.Data)[69], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(1352, 0, 19, 1, (string)((Object[])record.Data)[70], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(1372, 0, 19, 1, (string)((Object[])record.Data)[71], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(1392, 0, 19, 1, (string)((Object[])record.Data)[72], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(1412, 0, 19, 1, (string)((Object[])record.Data)[73], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(1432, 0, 19, 1, (string)((Object[])record.Data)[74], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            base.TextField(1452, 0, 19, 1, (string)((Object[])record.Data)[75], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
            // Element 76 starts at 12 + 20 * 73 = 1472 and fills columns 1472 to 1490, the last
            // column inside the 1491-wide form.
            base.TextField(1472, 0, 19, 1, (string)((Object[])record.Data)[76], KMPRuntime.Report.TextOutputForm.HorizontalAlign.CENTER);
        }

        /// <summary>
        /// Mirrors Generate: each TextRead uses the same start column, row, width and height as the
        /// TextField that wrote the element with the same index, so element i of a generated record
        /// lands in the i-th property assigned here.
        /// </summary>
        public override void Read()
        {
            // Indices 0, 1 and 2 of the Generate layout feed SyZak, SyMag and Rok through their
            // string-typed setters.
            this.parent.tableASMag.SyZak.SY_zakladu_Z_String = base.TextRead(0, 0, 3, 1);
            this.parent.tableASMag.SyMag.SY_magazynu_Z_String = base.TextRead(4, 0, 2, 1);
            // Rok is the last short field, four columns wide at 7; the wide fields that follow all
            // use width 19.
            this.parent.tableASMag.Rok.Rok_String = base.TextRead(7, 0, 4, 1);
            // The twelve WPrz values come from elements 3 to 14, columns 12 to 250, each read
            // through the wartosc_String setter as text.
            this.parent.tableASMag.WPrz01.wartosc_String = base.TextRead(12, 0, 19, 1);
            this.parent.tableASMag.WPrz02.wartosc_String = base.TextRead(32, 0, 19, 1);
            this.parent.tableASMag.WPrz03.wartosc_String = base.TextRead(52, 0, 19, 1);
            this.parent.tableASMag.WPrz04.wartosc_String = base.TextRead(72, 0, 19, 1);
            this.parent.tableASMag.WPrz05.wartosc_String = base.TextRead(92, 0, 19, 1);
            this.parent.tableASMag.WPrz06.wartosc_String = base.TextRead(112, 0, 19, 1);
            this.parent.tableASMag.WPrz07.wartosc_String = base.TextRead(132, 0, 19, 1);
            this.parent.tableASMag.WPrz08.wartosc_String = base.TextRead(152, 0, 19, 1);
            this.parent.tableASMag.WPrz09.wartosc_String = base.TextRead(172, 0, 19, 1);
            this.parent.tableASMag.WPrz10.wartosc_String = base.TextRead(192, 0, 19, 1);
            this.parent.tableASMag.WPrz11.wartosc_String = base.TextRead(212, 0, 19, 1);
            this.parent.tableASMag.WPrz12.wartosc_String = base.TextRead(232, 0, 19, 1);
            // WRoz01 to WRoz12 match elements 15 to 26, starting at 12 + 20 * 12 = 252.
            this.parent.tableASMag.WRoz01.wartosc_String = base.TextRead(252, 0, 19, 1);
            this.parent.tableASMag.WRoz02.wartosc_String = base.TextRead(272, 0, 19, 1);
            this.parent.tableASMag.WRoz03.wartosc_String = base.TextRead(292, 0, 19, 1);
            this.parent.tableASMag.WRoz04.wartosc_String = base.TextRead(312, 0, 19, 1);
            this.parent.tableASMag.WRoz05.wartosc_String = base.TextRead(332, 0, 19, 1);
            this.parent.tableASMag.WRoz06.wartosc_String = base.TextRead(352, 0, 19, 1);
            this.parent.tableASMag.WRoz07.wartosc_String = base.TextRead(372, 0, 19, 1);
            this.parent.tableASMag.WRoz08.wartosc_String = base.TextRead(392, 0, 19, 1);
            this.parent.tableASMag.WRoz09.wartosc_String = base.TextRead(412, 0, 19, 1);
            this.parent.tableASMag.WRoz10.wartosc_String = base.TextRead(432, 0, 19, 1);
            this.parent.tableASMag.WRoz11.wartosc_String = base.TextRead(452, 0, 19, 1);
            this.parent.tableASMag.WRoz12.wartosc_String = base.TextRead(472, 0, 19, 1);
            // WZak01 to WZak12 match elements 27 to 38, starting at 12 + 20 * 24 = 492.
            this.parent.tableASMag.WZak01.wartosc_String = base.TextRead(492, 0, 19, 1);
            this.parent.tableASMag.WZak02.wartosc_String = base.TextRead(512, 0, 19, 1);
            this.parent.tableASMag.WZak03.wartosc_String = base.TextRead(532, 0, 19, 1);
            this.parent.tableASMag.WZak04.wartosc_String = base.TextRead(552, 0, 19, 1);
            this.parent.tableASMag.WZak05.wartosc_String = base.TextRead(572, 0, 19, 1);
            this.parent.tableASMag.WZak06.wartosc_String = base.TextRead(592, 0, 19, 1);
            this.parent.tableASMag.WZak07.wartosc_String = base.TextRead(612, 0, 19, 1);
            this.parent.tableASMag.WZak08.wartosc_String = base.TextRead(632, 0, 19, 1);
            this.parent.tableASMag.WZak09.wartosc_String = base.TextRead(652, 0, 19, 1);
            this.parent.tableASMag.WZak10.wartosc_String = base.TextRead(672, 0, 19, 1);
            this.parent.tableASMag.WZak11.wartosc_String = base.TextRead(692, 0, 19, 1);
            this.parent.tableASMag.WZak12.wartosc_String = base.TextRead(712, 0, 19, 1);
            // WSprz01 to WSprz12 match elements 39 to 50, starting at 12 + 20 * 36 = 732.
            this.parent.tableASMag.WSprz01.wartosc_String = base.TextRead(732, 0, 19, 1);
            this.parent.tableASMag.WSprz02.wartosc_String = base.TextRead(752, 0, 19, 1);
            this.parent.tableASMag.WSprz03.wartosc_String = base.TextRead(772, 0, 19, 1);
            this.parent.tableASMag.WSprz04.wartosc_String = base.TextRead(792, 0, 19, 1);
            this.parent.tableASMag.WSprz05.wartosc_String = base.TextRead(812, 0, 19, 1);
            this.parent.tableASMag.WSprz06.wartosc_String = base.TextRead(832, 0, 19, 1);
            this.parent.tableASMag.WSprz07.wartosc_String = base.TextRead(852, 0, 19, 1);
            this.parent.tableASMag.WSprz08.wartosc_String = base.TextRead(872, 0, 19, 1);
            this.parent.tableASMag.WSprz09.wartosc_String = base.TextRead(892, 0, 19, 1);
            this.parent.tableASMag.WSprz10.wartosc_String = base.TextRead(912, 0, 19, 1);
            this.parent.tableASMag.WSprz11.wartosc_String = base.TextRead(932, 0, 19, 1);
            this.parent.tableASMag.WSprz12.wartosc_String = base.TextRead(952, 0, 19, 1);
            // WZuz01 to WZuz12 match elements 51 to 62, starting at 12 + 20 * 48 = 972.
            this.parent.tableASMag.WZuz01.wartosc_String = base.TextRead(972, 0, 19, 1);
            this.parent.tableASMag.WZuz02.wartosc_String = base.TextRead(992, 0, 19, 1);
            this.parent.tableASMag.WZuz03.wartosc_String = base.TextRead(1012, 0, 19, 1);
            this.parent.tableASMag.WZuz04.wartosc_String = base.TextRead(1032, 0, 19, 1);
            this.parent.tableASMag.WZuz05.wartosc_String = base.TextRead(1052, 0, 19, 1);
            this.parent.tableASMag.WZuz06.wartosc_String = base.TextRead(1072, 0, 19, 1);
            this.parent.tableASMag.WZuz07.wartosc_String = base.TextRead(1092, 0, 19, 1);
            this.parent.tableASMag.WZuz08.wartosc_String = base.TextRead(1112, 0, 19, 1);
            this.parent.tableASMag.WZuz09.wartosc_String = base.TextRead(1132, 0, 19, 1);
            this.parent.tableASMag.WZuz10.wartosc_String = base.TextRead(1152, 0, 19, 1);
            this.parent.tableASMag.WZuz11.wartosc_String = base.TextRead(1172, 0, 19, 1);
            this.parent.tableASMag.WZuz12.wartosc_String = base.TextRead(1192, 0, 19, 1);
            // WBORR and WBZOO take elements 63 and 64, at 1212 and 1232, between the WZuz series
            // and the WSprS series.
            this.parent.tableASMag.WBORR.wartosc_String = base.TextRead(1212, 0, 19, 1);
            this.parent.tableASMag.WBZOO.wartosc_String = base.TextRead(1232, 0, 19, 1);
            // WSprS01 to WSprS12 match elements 65 to 76, starting at 12 + 20 * 62 = 1252.
            this.parent.tableASMag.WSprS01.wartosc_String = base.TextRead(1252, 0, 19, 1);
            this.parent.tableASMag.WSprS02.wartosc_String = base.TextRead(1272, 0, 19, 1);
            this.parent.tableASMag.WSprS03.wartosc_String = base.TextRead(1292, 0, 19, 1);
            this.parent.tableASMag.WSprS04.wartosc_String = base.TextRead(1312, 0, 19, 1);
            this.parent.tableASMag.WSprS05.wartosc_String = base.TextRead(1332, 0, 19, 1);
            this.parent.tableASMag.WSprS06.wartosc_String = base.TextRead(1352, 0, 19, 1);
            this.parent.tableASMag.WSprS07.wartosc_String = base.TextRead(1372, 0, 19, 1);
            this.parent.tableASMag.WSprS08.wartosc_String = base.TextRead(1392, 0, 19, 1);
            this.parent.tableASMag.WSprS09.wartosc_String = base.TextRead(1412, 0, 19, 1);
            this.parent.tableASMag.WSprS10.wartosc_String = base.TextRead(1432, 0, 19, 1);
            this.parent.tableASMag.WSprS11.wartosc_String = base.TextRead(1452, 0, 19, 1);
            // Final assignment, at the same 1472 start as the last TextField; adding a field after
            // it means widening GetSize and extending both Generate and record.Data as well.
            this.parent.tableASMag.WSprS12.wartosc_String = base.TextRead(1472, 0, 19, 1);
        }
    }
}
