/*
 * Converts between one fixed-width text line of 891 columns and the fields of a ZlecMPK import
 * record, in both directions. Generate takes a record whose Data is an object array of 57 strings
 * and writes each one into its own column range. Read takes the same column ranges from the
 * current line and assigns the text to members of parent.tableZlecMPK. Both methods share one
 * layout, so a column start or width changed in one must be changed in the other, and GetSize must
 * still cover the last field.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;
namespace EMat.iImport_180_250 {
    /// <summary>
    /// Layout rule: each field begins one column after the previous field ends, leaving a single
    /// separating column; for example the first field covers columns 0 to 2, so the second starts
    /// at 4.
    /// </summary>
    public class Report_Import_ZlecMPK_Import_ZlecMPK : KMPRuntime.Report.TextOutputForm {
        /// <summary>
        /// Owner whose tableZlecMPK receives the values parsed by Read; it stays null when the
        /// parameterless constructor is used, so Read needs an instance built with the other
        /// constructor.
        /// </summary>
        Import_ZlecMPK parent;
        /// <summary>
        /// Leaves parent unset, which Generate tolerates because it never touches parent.
        /// </summary>
        public Report_Import_ZlecMPK_Import_ZlecMPK() {
        }
        public Report_Import_ZlecMPK_Import_ZlecMPK(Import_ZlecMPK parent) {
            this.parent = parent;
        }
        /// <summary>
        /// Width 891 and height 1: the last field starts at 881 and is 10 wide, ending exactly at
        /// 891, so the form is one line with no spare column.
        /// </summary>
        protected override int[] GetSize() {
            return new int[]{891,1};
        }
        /// <summary>
        /// Each element of record.Data is cast to string: a null element passes the cast, a
        /// non-string element throws InvalidCastException, and an array shorter than 57 elements
        /// throws IndexOutOfRangeException. Element i goes to the i-th field in column order.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            // Arguments are start column, row, width and height; fields with HorizontalAlign.Left
            // pass alignment explicitly, and the others use the base form's default.
            base.TextField(0,0,3,1,((string)(((object[])record.Data)[0])),HorizontalAlign.Left);
            base.TextField(4,0,15,1,((string)(((object[])record.Data)[1])));
            base.TextField(20,0,7,1,((string)(((object[])record.Data)[2])),HorizontalAlign.Left);
            base.TextField(28,0,3,1,((string)(((object[])record.Data)[3])),HorizontalAlign.Left);
            base.TextField(32,0,4,1,((string)(((object[])record.Data)[4])),HorizontalAlign.Left);
            base.TextField(37,0,7,1,((string)(((object[])record.Data)[5])),HorizontalAlign.Left);
            base.TextField(45,0,3,1,((string)(((object[])record.Data)[6])));
            base.TextField(49,0,15,1,((string)(((object[])record.Data)[7])));
            // Four one-column fields at 65, 67, 69 and 71, which Read puts back into the Mod, Pod,
            // Pom and Poz members.
            base.TextField(65,0,1,1,(string)((object[])record.Data)[8]);
            base.TextField(67,0,1,1,(string)((object[])record.Data)[9]);
            base.TextField(69,0,1,1,(string)((object[])record.Data)[10]);
            base.TextField(71,0,1,1,(string)((object[])record.Data)[11]);
            // Twenty-six 19-column fields at a step of 20, from 73 to 573: elements 12 and 13 map
            // to KosztBO and PrzychBO, 14 to 25 to Koszt01 through Koszt12, and 26 to 37 to
            // Przych01 through Przych12 in Read.
            base.TextField(73,0,19,1,(string)((object[])record.Data)[12],HorizontalAlign.Left);
            base.TextField(93,0,19,1,(string)((object[])record.Data)[13],HorizontalAlign.Left);
            base.TextField(113,0,19,1,(string)((object[])record.Data)[14],HorizontalAlign.Left);
            base.TextField(133,0,19,1,(string)((object[])record.Data)[15],HorizontalAlign.Left);
            base.TextField(153,0,19,1,(string)((object[])record.Data)[16],HorizontalAlign.Left);
            base.TextField(173,0,19,1,(string)((object[])record.Data)[17],HorizontalAlign.Left);
            base.TextField(193,0,19,1,(string)((object[])record.Data)[18],HorizontalAlign.Left);
            base.TextField(213,0,19,1,(string)((object[])record.Data)[19],HorizontalAlign.Left);
            base.TextField(233,0,19,1,(string)((object[])record.Data)[20],HorizontalAlign.Left);
            base.TextField(253,0,19,1,(string)((object[])record.Data)[21],HorizontalAlign.Left);
            base.TextField(273,0,19,1,(string)((object[])record.Data)[22],HorizontalAlign.Left);
            base.TextField(293,0,19,1,(string)((object[])record.Data)[23],HorizontalAlign.Left);
            base.TextField(313,0,19,1,(string)((object[])record.Data)[24],HorizontalAlign.Left);
            base.TextField(333,0,19,1,(string)((object[])record.Data)[25],HorizontalAlign.Left);
            base.TextField(353,0,19,1,(string)((object[])record.Data)[26],HorizontalAlign.Left);
            base.TextField(373,0,19,1,(string)((object[])record.Data)[27],HorizontalAlign.Left);
            base.TextField(393,0,19,1,(string)((object[])record.Data)[28],HorizontalAlign.Left);
            base.TextField(413,0,19,1,(string)((object[])record.Data)[29],HorizontalAlign.Left);
            base.TextField(433,0,19,1,(string)((object[])record.Data)[30],HorizontalAlign.Left);
            base.TextField(453,0,19,1,(string)((object[])record.Data)[31],HorizontalAlign.Left);
            base.TextField(473,0,19,1,(string)((object[])record.Data)[32],HorizontalAlign.Left);
            base.TextField(493,0,19,1,(string)((object[])record.Data)[33],HorizontalAlign.Left);
            base.TextField(513,0,19,1,(string)((object[])record.Data)[34],HorizontalAlign.Left);
            base.TextField(533,0,19,1,(string)((object[])record.Data)[35],HorizontalAlign.Left);
            base.TextField(553,0,19,1,(string)((object[])record.Data)[36],HorizontalAlign.Left);
            base.TextField(573,0,19,1,(string)((object[])record.Data)[37],HorizontalAlign.Left);
            // Four 10-column fields, read back into DzOtw, DzZam, DzSys and DzZap.
            base.TextField(593,0,10,1,((string)(((object[])record.Data)[38])));
            base.TextField(604,0,10,1,((string)(((object[])record.Data)[39])));
            base.TextField(615,0,10,1,((string)(((object[])record.Data)[40])));
            base.TextField(626,0,10,1,((string)(((object[])record.Data)[41])));
            // Five 25-column fields at a step of 26, from 637 to 741, matching Numeric_43 to
            // Numeric_47 in Read.
            base.TextField(637,0,25,1,(string)((object[])record.Data)[42],HorizontalAlign.Left);
            base.TextField(663,0,25,1,(string)((object[])record.Data)[43],HorizontalAlign.Left);
            base.TextField(689,0,25,1,(string)((object[])record.Data)[44],HorizontalAlign.Left);
            base.TextField(715,0,25,1,(string)((object[])record.Data)[45],HorizontalAlign.Left);
            base.TextField(741,0,25,1,(string)((object[])record.Data)[46],HorizontalAlign.Left);
            // Elements 47 to 51 map to Alpha_48 to Alpha_52, so each element index is one lower
            // than the number in the name; widths 1, 1, 10, 20 and 60 give starts 767, 769, 771,
            // 782 and 803.
            base.TextField(767,0,1,1,((string)(((object[])record.Data)[47])));
            base.TextField(769,0,1,1,((string)(((object[])record.Data)[48])));
            base.TextField(771,0,10,1,((string)(((object[])record.Data)[49])));
            base.TextField(782,0,20,1,((string)(((object[])record.Data)[50])));
            base.TextField(803,0,60,1,((string)(((object[])record.Data)[51])));
            // Three one-column fields at 864, 866 and 868, read into Wymiana, Logical_54 and
            // Logical_55.
            base.TextField(864,0,1,1,((string)(((object[])record.Data)[52])));
            base.TextField(866,0,1,1,((string)(((object[])record.Data)[53])));
            base.TextField(868,0,1,1,((string)(((object[])record.Data)[54])));
            // The final two 10-column fields, elements 55 and 56, correspond to Date_56 and
            // Date_57 in Read.
            base.TextField(870,0,10,1,((string)(((object[])record.Data)[55])));
            base.TextField(881,0,10,1,((string)(((object[])record.Data)[56])));
        }
        /// <summary>
        /// Parses the current line with the same column ranges Generate writes and assigns each
        /// slice to parent.tableZlecMPK; a null parent throws NullReferenceException on the first
        /// assignment. Fields are assigned in column order, so an exception from one conversion
        /// leaves earlier fields already updated.
        /// </summary>
        public override void Read() {
            parent.tableZlecMPK.SyZak.SY_zakladu_Z_String = base.TextRead(0,0,3,1);
            // Unlike the raw *_String assignments, this slice is passed to Language.ValStr
            // together with the member's own Format property, and the result is stored; GRZ_MPK,
            // Zdarz_MPK and Alpha_48 to Alpha_52 are handled the same way.
            parent.tableZlecMPK.SyZlec.Zlecenie_Z = Language.ValStr(base.TextRead(4,0,15,1),parent.tableZlecMPK.SyZlec.FormatZlecenie_Z);
            parent.tableZlecMPK.SyStan.Konto_anal__String = base.TextRead(20,0,7,1);
            parent.tableZlecMPK.MPK1.Konto_synt__String = base.TextRead(28,0,3,1);
            parent.tableZlecMPK.MPK2.Konto_subs__String = base.TextRead(32,0,4,1);
            parent.tableZlecMPK.MPK3.Konto_anal__String = base.TextRead(37,0,7,1);
            parent.tableZlecMPK.GRZ_MPK.Symb_GRZ = Language.ValStr(base.TextRead(45,0,3,1),parent.tableZlecMPK.GRZ_MPK.FormatSymb_GRZ);
            parent.tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia = Language.ValStr(base.TextRead(49,0,15,1),parent.tableZlecMPK.Zdarz_MPK.FormatSYMB_Zdarzenia);
            parent.tableZlecMPK.Mod.Tak_Nie_P_String = base.TextRead(65,0,1,1);
            parent.tableZlecMPK.Pod.Tak_Nie_P_String = base.TextRead(67,0,1,1);
            parent.tableZlecMPK.Pom.Tak_Nie_P_String = base.TextRead(69,0,1,1);
            parent.tableZlecMPK.Poz.Tak_Nie_P_String = base.TextRead(71,0,1,1);
            // The cost and revenue slices, twenty-six of 19 columns stepping by 20, must stay in
            // the same order as elements 12 to 37 in Generate.
            parent.tableZlecMPK.KosztBO.wartosc_String = base.TextRead(73,0,19,1);
            parent.tableZlecMPK.PrzychBO.wartosc_String = base.TextRead(93,0,19,1);
            parent.tableZlecMPK.Koszt01.wartosc_String = base.TextRead(113,0,19,1);
            parent.tableZlecMPK.Koszt02.wartosc_String = base.TextRead(133,0,19,1);
            parent.tableZlecMPK.Koszt03.wartosc_String = base.TextRead(153,0,19,1);
            parent.tableZlecMPK.Koszt04.wartosc_String = base.TextRead(173,0,19,1);
            parent.tableZlecMPK.Koszt05.wartosc_String = base.TextRead(193,0,19,1);
            parent.tableZlecMPK.Koszt06.wartosc_String = base.TextRead(213,0,19,1);
            parent.tableZlecMPK.Koszt07.wartosc_String = base.TextRead(233,0,19,1);
            parent.tableZlecMPK.Koszt08.wartosc_String = base.TextRead(253,0,19,1);
            parent.tableZlecMPK.Koszt09.wartosc_String = base.TextRead(273,0,19,1);
            parent.tableZlecMPK.Koszt10.wartosc_String = base.TextRead(293,0,19,1);
            parent.tableZlecMPK.Koszt11.wartosc_String = base.TextRead(313,0,19,1);
            parent.tableZlecMPK.Koszt12.wartosc_String = base.TextRead(333,0,19,1);
            parent.tableZlecMPK.Przych01.wartosc_String = base.TextRead(353,0,19,1);
            parent.tableZlecMPK.Przych02.wartosc_String = base.TextRead(373,0,19,1);
            parent.tableZlecMPK.Przych03.wartosc_String = base.TextRead(393,0,19,1);
            parent.tableZlecMPK.Przych04.wartosc_String = base.TextRead(413,0,19,1);
            parent.tableZlecMPK.Przych05.wartosc_String = base.TextRead(433,0,19,1);
            parent.tableZlecMPK.Przych06.wartosc_String = base.TextRead(453,0,19,1);
            parent.tableZlecMPK.Przych07.wartosc_String = base.TextRead(473,0,19,1);
            parent.tableZlecMPK.Przych08.wartosc_String = base.TextRead(493,0,19,1);
            parent.tableZlecMPK.Przych09.wartosc_String = base.TextRead(513,0,19,1);
            parent.tableZlecMPK.Przych10.wartosc_String = base.TextRead(533,0,19,1);
            parent.tableZlecMPK.Przych11.wartosc_String = base.TextRead(553,0,19,1);
            parent.tableZlecMPK.Przych12.wartosc_String = base.TextRead(573,0,19,1);
            // These four 10-column slices are stored as text through *_String members, with no
            // format argument.
            parent.tableZlecMPK.DzOtw_String = base.TextRead(593,0,10,1);
            parent.tableZlecMPK.DzZam_String = base.TextRead(604,0,10,1);
            parent.tableZlecMPK.DzSys_String = base.TextRead(615,0,10,1);
            parent.tableZlecMPK.DzZap_String = base.TextRead(626,0,10,1);
            parent.tableZlecMPK.Numeric_43.Obroty_String = base.TextRead(637,0,25,1);
            parent.tableZlecMPK.Numeric_44.Obroty_String = base.TextRead(663,0,25,1);
            parent.tableZlecMPK.Numeric_45.Obroty_String = base.TextRead(689,0,25,1);
            parent.tableZlecMPK.Numeric_46.Obroty_String = base.TextRead(715,0,25,1);
            parent.tableZlecMPK.Numeric_47.Obroty_String = base.TextRead(741,0,25,1);
            // Both one-column slices sit two columns apart, at 767 and 769, matching elements 47
            // and 48 in Generate.
            parent.tableZlecMPK.Alpha_48 = Language.ValStr(base.TextRead(767,0,1,1),parent.tableZlecMPK.FormatAlpha_48);
            parent.tableZlecMPK.Alpha_49 = Language.ValStr(base.TextRead(769,0,1,1),parent.tableZlecMPK.FormatAlpha_49);
            parent.tableZlecMPK.Alpha_50 = Language.ValStr(base.TextRead(771,0,10,1),parent.tableZlecMPK.FormatAlpha_50);
            parent.tableZlecMPK.Alpha_51 = Language.ValStr(base.TextRead(782,0,20,1),parent.tableZlecMPK.FormatAlpha_51);
            parent.tableZlecMPK.Alpha_52 = Language.ValStr(base.TextRead(803,0,60,1),parent.tableZlecMPK.FormatAlpha_52);
            parent.tableZlecMPK.Wymiana.Tak_Nie_P_String = base.TextRead(864,0,1,1);
            parent.tableZlecMPK.Logical_54.Tak_Nie_P_String = base.TextRead(866,0,1,1);
            parent.tableZlecMPK.Logical_55.Tak_Nie_P_String = base.TextRead(868,0,1,1);
            // The last slice, 881 to 890, ends at column 891, the width GetSize reports.
            parent.tableZlecMPK.Date_56_String = base.TextRead(870,0,10,1);
            parent.tableZlecMPK.Date_57_String = base.TextRead(881,0,10,1);
        }
    }
}
