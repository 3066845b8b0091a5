/*
 * Maps one fixed-width text line of 551 columns to the 41 fields of the parent import's
 * tableRozKosz, and back again. Generate lays out the strings of an output record at fixed column
 * positions. Read takes text from the same column ranges and stores it into tableRozKosz, so the
 * two methods must keep identical offsets and widths. Each field is followed by one unused column:
 * SY_zakladu_Z spans columns 0 to 2, column 3 is skipped, and MPK1 starts at 4. Read writes
 * through the parent given to the second constructor.
 */
using System.Runtime.CompilerServices;
using EMat;
using EMat.iImport_180_250;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_180_250
{
    public class Report_Import_RozKosz_Import_RozKosz : TextOutputForm
    {
        /// <summary>
        /// Owning import whose tableRozKosz receives every value parsed by Read; it stays null when
        /// the parameterless constructor is used.
        /// </summary>
        private Import_RozKosz parent;

        /// <summary>
        /// Leaves parent unset, so an instance built this way has no table for Read to write into.
        /// </summary>
        public Report_Import_RozKosz_Import_RozKosz()
        {
        }

        /// <summary>
        /// Use this constructor when the form will be read back, since Read dereferences parent on
        /// every field.
        /// </summary>
        public Report_Import_RozKosz_Import_RozKosz(Import_RozKosz parent)
        {
            this.parent = parent;
        }

        #region KMP_02

        /// <summary>
        /// The first value equals the end of the last field, 491 + 60 = 551. The second value
        /// matches the single row (y 0, height 1) that every field in Generate and Read uses.
        /// Widening or moving a field past column 551 means changing this size too.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {
				551,
				1};
        }

        /// <summary>
        /// Expects record.Data to be an object array with at least 41 elements, indices 0 to 40,
        /// each holding a string or null. A non-string element makes the cast throw
        /// InvalidCastException, and a shorter array throws IndexOutOfRangeException.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // Arguments are column, row, width and height. Offsets grow by the previous width plus
            // one, e.g. 0 + 3 + 1 = 4 for the next field.
            TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);//SY_zakladu_Z
            TextField(4, 0, 3, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);//MPK1
            TextField(8, 0, 4, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);//MPK2
            TextField(13, 0, 7, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);//MPK3
            TextField(21, 0, 3, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);//URK1
            TextField(25, 0, 4, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);//URK2
            TextField(30, 0, 7, 1, (string)((object[])record.Data)[6], HorizontalAlign.Right);//URK3
            // The twelve WZuz fields each take 19 columns with a stride of 20, from 38 up to 258,
            // so WZuz12 ends at column 276.
            TextField(38, 0, 19, 1, (string)((object[])record.Data)[7], HorizontalAlign.Right);//WZuz01
            TextField(58, 0, 19, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right);//WZuz02
            TextField(78, 0, 19, 1, (string)((object[])record.Data)[9], HorizontalAlign.Right);//WZuz03
            TextField(98, 0, 19, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);//WZuz04
            TextField(118, 0, 19, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);//WZuz05
            TextField(138, 0, 19, 1, (string)((object[])record.Data)[12], HorizontalAlign.Right);//WZuz06
            TextField(158, 0, 19, 1, (string)((object[])record.Data)[13], HorizontalAlign.Right);//WZuz07
            TextField(178, 0, 19, 1, (string)((object[])record.Data)[14], HorizontalAlign.Right);//WZuz08
            TextField(198, 0, 19, 1, (string)((object[])record.Data)[15], HorizontalAlign.Right);//WZuz09
            TextField(218, 0, 19, 1, (string)((object[])record.Data)[16], HorizontalAlign.Right);//WZuz10
            TextField(238, 0, 19, 1, (string)((object[])record.Data)[17], HorizontalAlign.Right);//WZuz11
            TextField(258, 0, 19, 1, (string)((object[])record.Data)[18], HorizontalAlign.Right);//WZuz12
            // The three Numeric fields are wider, at 25 columns with a stride of 26, and like the
            // fields before them they are right-aligned.
            TextField(278, 0, 25, 1, (string)((object[])record.Data)[19], HorizontalAlign.Right);//Numeric_20
            TextField(304, 0, 25, 1, (string)((object[])record.Data)[20], HorizontalAlign.Right);//Numeric_21
            TextField(330, 0, 25, 1, (string)((object[])record.Data)[21], HorizontalAlign.Right);//Numeric_22
            // From here on no alignment argument is passed, unlike the right-aligned code and
            // numeric fields above.
            TextField(356, 0, 10, 1, (string)((object[])record.Data)[22]); //Date_23
            TextField(367, 0, 10, 1, (string)((object[])record.Data)[23]); //Date_24
            TextField(378, 0, 10, 1, (string)((object[])record.Data)[24]); //Date_25
            TextField(389, 0, 1, 1, (string)((object[])record.Data)[25]); //Logical_26
            TextField(391, 0, 1, 1, (string)((object[])record.Data)[26]); //Logical_27
            TextField(393, 0, 1, 1, (string)((object[])record.Data)[27]); //Logical_28
            // Alpha fields vary in width from 1 to 60 columns. Record indices stay one below the
            // number in each field's name, e.g. index 28 for Alpha_29.
            TextField(395, 0, 1, 1, (string)((object[])record.Data)[28]); //Alpha_29
            TextField(397, 0, 1, 1, (string)((object[])record.Data)[29]); //Alpha_30
            TextField(399, 0, 1, 1, (string)((object[])record.Data)[30]); //Alpha_31
            TextField(401, 0, 3, 1, (string)((object[])record.Data)[31]); //Alpha_32
            TextField(405, 0, 3, 1, (string)((object[])record.Data)[32]); //Alpha_33
            TextField(409, 0, 3, 1, (string)((object[])record.Data)[33]); //Alpha_34
            TextField(413, 0, 6, 1, (string)((object[])record.Data)[34]); //Alpha_35
            TextField(420, 0, 6, 1, (string)((object[])record.Data)[35]); //Alpha_36
            TextField(427, 0, 10, 1, (string)((object[])record.Data)[36]); //Alpha_37
            TextField(438, 0, 15, 1, (string)((object[])record.Data)[37]); //Alpha_38
            TextField(454, 0, 15, 1, (string)((object[])record.Data)[38]); //Alpha_39
            TextField(470, 0, 20, 1, (string)((object[])record.Data)[39]); //Alpha_40
            // The widest field, 60 columns from 491, ends exactly at column 551, the width
            // returned by GetSize.
            TextField(491, 0, 60, 1, (string)((object[])record.Data)[40]); //Alpha_41
        }

        /// <summary>
        /// Inverse of Generate: each TextRead uses the same column, row, width and height as the
        /// matching TextField, so the offsets here must change together with those in Generate.
        /// </summary>
        public override void Read()
        {
            // Code and account fields are stored as raw text through the _String properties of
            // nested objects in tableRozKosz, with no conversion in this method.
            parent.tableRozKosz.SyZak.SY_zakladu_Z_String = this.TextRead(0, 0, 3, 1); //SY_zakladu_Z
            parent.tableRozKosz.MPK1.Konto_synt__String = this.TextRead(4, 0, 3, 1); //MPK1
            parent.tableRozKosz.MPK2.Konto_subs__String = this.TextRead(8, 0, 4, 1); //MPK2
            parent.tableRozKosz.MPK3.Konto_anal__String = this.TextRead(13, 0, 7, 1); //MPK3
            parent.tableRozKosz.URK1.Konto_synt__String = this.TextRead(21, 0, 3, 1); //URK1
            parent.tableRozKosz.URK2.Konto_subs__String = this.TextRead(25, 0, 4, 1); //URK2
            parent.tableRozKosz.URK3.Konto_anal__String = this.TextRead(30, 0, 7, 1); //URK3
            // Each WZuz slot stores its 19-column text into the wartosc_String property of its own
            // object.
            parent.tableRozKosz.WZuz01.wartosc_String = this.TextRead(38, 0, 19, 1); //WZuz01
            parent.tableRozKosz.WZuz02.wartosc_String = this.TextRead(58, 0, 19, 1); //WZuz02
            parent.tableRozKosz.WZuz03.wartosc_String = this.TextRead(78, 0, 19, 1); //WZuz03
            parent.tableRozKosz.WZuz04.wartosc_String = this.TextRead(98, 0, 19, 1); //WZuz04
            parent.tableRozKosz.WZuz05.wartosc_String = this.TextRead(118, 0, 19, 1); //WZuz05
            parent.tableRozKosz.WZuz06.wartosc_String = this.TextRead(138, 0, 19, 1); //WZuz06
            parent.tableRozKosz.WZuz07.wartosc_String = this.TextRead(158, 0, 19, 1); //WZuz07
            parent.tableRozKosz.WZuz08.wartosc_String = this.TextRead(178, 0, 19, 1); //WZuz08
            parent.tableRozKosz.WZuz09.wartosc_String = this.TextRead(198, 0, 19, 1); //WZuz09
            parent.tableRozKosz.WZuz10.wartosc_String = this.TextRead(218, 0, 19, 1); //WZuz10
            parent.tableRozKosz.WZuz11.wartosc_String = this.TextRead(238, 0, 19, 1); //WZuz11
            parent.tableRozKosz.WZuz12.wartosc_String = this.TextRead(258, 0, 19, 1); //WZuz12
            // The 25-column numeric texts go to the Obroty_String property of each Numeric object.
            parent.tableRozKosz.Numeric_20.Obroty_String = this.TextRead(278, 0, 25, 1); //Numeric_20
            parent.tableRozKosz.Numeric_21.Obroty_String = this.TextRead(304, 0, 25, 1); //Numeric_21
            parent.tableRozKosz.Numeric_22.Obroty_String = this.TextRead(330, 0, 25, 1); //Numeric_22
            // Dates are set as 10-column strings directly on tableRozKosz rather than on nested
            // objects.
            parent.tableRozKosz.Date_23_String = this.TextRead(356, 0, 10, 1); //Date_23
            parent.tableRozKosz.Date_24_String = this.TextRead(367, 0, 10, 1); //Date_24
            parent.tableRozKosz.Date_25_String = this.TextRead(378, 0, 10, 1); //Date_25
            // Each logical flag is a single column, written to the Tak_Nie_P_String property of
            // its object.
            parent.tableRozKosz.Logical_26.Tak_Nie_P_String = this.TextRead(389, 0, 1, 1); //Logical_26
            parent.tableRozKosz.Logical_27.Tak_Nie_P_String = this.TextRead(391, 0, 1, 1); //Logical_27
            parent.tableRozKosz.Logical_28.Tak_Nie_P_String = this.TextRead(393, 0, 1, 1); //Logical_28
            // Alpha fields are not assigned as raw text. The text read is passed to
            // Language.ValStr together with the table's matching FormatAlpha value, and the result
            // is stored in the field.
            parent.tableRozKosz.Alpha_29 = Language.ValStr(this.TextRead(395, 0, 1, 1), parent.tableRozKosz.FormatAlpha_29); //Alpha_29
            parent.tableRozKosz.Alpha_30 = Language.ValStr(this.TextRead(397, 0, 1, 1), parent.tableRozKosz.FormatAlpha_30); //Alpha_30
            parent.tableRozKosz.Alpha_31 = Language.ValStr(this.TextRead(399, 0, 1, 1), parent.tableRozKosz.FormatAlpha_31); //Alpha_31
            parent.tableRozKosz.Alpha_32 = Language.ValStr(this.TextRead(401, 0, 3, 1), parent.tableRozKosz.FormatAlpha_32); //Alpha_32
            parent.tableRozKosz.Alpha_33 = Language.ValStr(this.TextRead(405, 0, 3, 1), parent.tableRozKosz.FormatAlpha_33); //Alpha_33
            parent.tableRozKosz.Alpha_34 = Language.ValStr(this.TextRead(409, 0, 3, 1), parent.tableRozKosz.FormatAlpha_34); //Alpha_34
            parent.tableRozKosz.Alpha_35 = Language.ValStr(this.TextRead(413, 0, 6, 1), parent.tableRozKosz.FormatAlpha_35); //Alpha_35
            parent.tableRozKosz.Alpha_36 = Language.ValStr(this.TextRead(420, 0, 6, 1), parent.tableRozKosz.FormatAlpha_36); //Alpha_36
            parent.tableRozKosz.Alpha_37 = Language.ValStr(this.TextRead(427, 0, 10, 1), parent.tableRozKosz.FormatAlpha_37); //Alpha_37
            parent.tableRozKosz.Alpha_38 = Language.ValStr(this.TextRead(438, 0, 15, 1), parent.tableRozKosz.FormatAlpha_38); //Alpha_38
            parent.tableRozKosz.Alpha_39 = Language.ValStr(this.TextRead(454, 0, 15, 1), parent.tableRozKosz.FormatAlpha_39); //Alpha_39
            parent.tableRozKosz.Alpha_40 = Language.ValStr(this.TextRead(470, 0, 20, 1), parent.tableRozKosz.FormatAlpha_40); //Alpha_40
            // The last read covers columns 491 to 550, the same 60-column range that Generate
            // writes for index 40.
            parent.tableRozKosz.Alpha_41 = Language.ValStr(this.TextRead(491, 0, 60, 1), parent.tableRozKosz.FormatAlpha_41); //Alpha_41
        }
        #endregion KMP_02
    }
}
