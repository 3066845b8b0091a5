/*
 * Lays out one import record as a single fixed-width text line of 606 columns and maps that line
 * back onto the parent's tableDostaw row. Generate writes 42 string values from the record's
 * object array at fixed column positions, and Read takes text back from the same 42 slices into
 * table fields. The two methods and GetSize share one column layout, so any change to a column's
 * start or width must be made in all three places.
 */
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_180_250
{
    public class Report_Import_Dostaw_Import_Dostaw : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Owner whose tableDostaw row receives the values in Read; set only by the one-argument
        /// constructor.
        /// </summary>
        private Import_Dostaw parent;

        /// <summary>
        /// Leaves parent null, so an instance built this way can run Generate, but Read
        /// dereferences parent and needs the other constructor.
        /// </summary>
        public Report_Import_Dostaw_Import_Dostaw()
            : base()
        {
        }

        public Report_Import_Dostaw_Import_Dostaw(Import_Dostaw parent)
            : base()
        {
            this.parent = parent;
        }

        // Define form size
        protected override int[] GetSize()
        {
            // Width 606 is where the last field ends: it starts at column 546 and is 60 wide, 546
            // + 60 = 606. The second value is a height of one row, matching the y of 0 and height
            // of 1 used by every field.
            int[] size = new int[2] { 606, 1 };

            return size;
        }

        // Form generation
        protected override void Generate(OutputRecord record)
        {
            // Each field starts one column after the previous one ends, leaving a single separator
            // column, e.g. 0 + 7 + 1 = 8 and 8 + 30 + 1 = 39. record.Data must be an object array
            // of at least 42 elements, each null or a string. A shorter array throws an index
            // exception and any other element type throws an invalid cast. Columns 0 and 4 to 22
            // (except 19) are centred; the rest use the base default alignment.
            base.TextField(0, 0, 7, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Center);
            base.TextField(8, 0, 30, 1, (string)((object[])record.Data)[1]);
            base.TextField(39, 0, 10, 1, (string)((object[])record.Data)[2]);
            base.TextField(50, 0, 10, 1, (string)((object[])record.Data)[3]);
            base.TextField(61, 0, 19, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Center);
            base.TextField(81, 0, 19, 1, (string)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.Center);
            base.TextField(101, 0, 19, 1, (string)((object[])record.Data)[6], TextOutputForm.HorizontalAlign.Center);
            base.TextField(121, 0, 19, 1, (string)((object[])record.Data)[7], TextOutputForm.HorizontalAlign.Center);
            base.TextField(141, 0, 19, 1, (string)((object[])record.Data)[8], TextOutputForm.HorizontalAlign.Center);
            base.TextField(161, 0, 19, 1, (string)((object[])record.Data)[9], TextOutputForm.HorizontalAlign.Center);
            base.TextField(181, 0, 19, 1, (string)((object[])record.Data)[10], TextOutputForm.HorizontalAlign.Center);
            base.TextField(201, 0, 19, 1, (string)((object[])record.Data)[11], TextOutputForm.HorizontalAlign.Center);
            base.TextField(221, 0, 19, 1, (string)((object[])record.Data)[12], TextOutputForm.HorizontalAlign.Center);
            base.TextField(241, 0, 19, 1, (string)((object[])record.Data)[13], TextOutputForm.HorizontalAlign.Center);
            base.TextField(261, 0, 19, 1, (string)((object[])record.Data)[14], TextOutputForm.HorizontalAlign.Center);
            base.TextField(281, 0, 19, 1, (string)((object[])record.Data)[15], TextOutputForm.HorizontalAlign.Center);
            base.TextField(301, 0, 19, 1, (string)((object[])record.Data)[16], TextOutputForm.HorizontalAlign.Center);
            // Indices 17 and 18 are 4-column fields that Read sends to the TRRU and TRRR
            // Nr_kolejny values.
            base.TextField(321, 0, 4, 1, (string)((object[])record.Data)[17], TextOutputForm.HorizontalAlign.Center);
            base.TextField(326, 0, 4, 1, (string)((object[])record.Data)[18], TextOutputForm.HorizontalAlign.Center);
            // A single-character field at 331, read back into RD_analityk_P; the next field starts
            // at 333.
            base.TextField(331, 0, 1, 1, (string)((object[])record.Data)[19]);
            base.TextField(333, 0, 25, 1, (string)((object[])record.Data)[20], TextOutputForm.HorizontalAlign.Center);
            base.TextField(359, 0, 25, 1, (string)((object[])record.Data)[21], TextOutputForm.HorizontalAlign.Center);
            base.TextField(385, 0, 25, 1, (string)((object[])record.Data)[22], TextOutputForm.HorizontalAlign.Center);
            base.TextField(411, 0, 10, 1, (string)((object[])record.Data)[23]);
            base.TextField(422, 0, 10, 1, (string)((object[])record.Data)[24]);
            base.TextField(433, 0, 10, 1, (string)((object[])record.Data)[25]);
            // Six one-character fields in a row at 444 to 454, each followed by one separator
            // column, so the starts step by 2.
            base.TextField(444, 0, 1, 1, (string)((object[])record.Data)[26]);
            base.TextField(446, 0, 1, 1, (string)((object[])record.Data)[27]);
            base.TextField(448, 0, 1, 1, (string)((object[])record.Data)[28]);
            base.TextField(450, 0, 1, 1, (string)((object[])record.Data)[29]);
            base.TextField(452, 0, 1, 1, (string)((object[])record.Data)[30]);
            base.TextField(454, 0, 1, 1, (string)((object[])record.Data)[31]);
            // Three 3-column fields step by 4 (456, 460, 464), then widths grow to 6, 10, 15, 20
            // and 60 with the same one-column gap.
            base.TextField(456, 0, 3, 1, (string)((object[])record.Data)[32]);
            base.TextField(460, 0, 3, 1, (string)((object[])record.Data)[33]);
            base.TextField(464, 0, 3, 1, (string)((object[])record.Data)[34]);
            base.TextField(468, 0, 6, 1, (string)((object[])record.Data)[35]);
            base.TextField(475, 0, 6, 1, (string)((object[])record.Data)[36]);
            base.TextField(482, 0, 10, 1, (string)((object[])record.Data)[37]);
            base.TextField(493, 0, 15, 1, (string)((object[])record.Data)[38]);
            base.TextField(509, 0, 15, 1, (string)((object[])record.Data)[39]);
            base.TextField(525, 0, 20, 1, (string)((object[])record.Data)[40]);
            base.TextField(546, 0, 60, 1, (string)((object[])record.Data)[41]);
        }

        // Read from fields to row in table
        public override void Read()
        {
            // Each assignment reads the same x and width that Generate used for the matching
            // index, so a written line reads back field by field in the same order. Fields with a
            // _String setter take the raw slice, and the table property then handles the text
            // itself.
            parent.tableDostaw.SyKth.Konto_anal__String = base.TextRead(0, 0, 7, 1);
            // Plain text fields go through Language.ValStr together with the table's own format
            // for that field, rather than through a _String setter.
            parent.tableDostaw.NazwaKth.NZ_konta = Language.ValStr(base.TextRead(8, 0, 30, 1), parent.tableDostaw.NazwaKth.FormatNZ_konta);
            parent.tableDostaw.DzOtw_String = base.TextRead(39, 0, 10, 1);
            parent.tableDostaw.DzEnd_String = base.TextRead(50, 0, 10, 1);
            // Thirteen 19-column value fields, WObRU then WObr01 to WObr12, start at 61 and step
            // by 20 up to 301.
            parent.tableDostaw.WObRU.wartosc_String = base.TextRead(61, 0, 19, 1);
            parent.tableDostaw.WObr01.wartosc_String = base.TextRead(81, 0, 19, 1);
            parent.tableDostaw.WObr02.wartosc_String = base.TextRead(101, 0, 19, 1);
            parent.tableDostaw.WObr03.wartosc_String = base.TextRead(121, 0, 19, 1);
            parent.tableDostaw.WObr04.wartosc_String = base.TextRead(141, 0, 19, 1);
            parent.tableDostaw.WObr05.wartosc_String = base.TextRead(161, 0, 19, 1);
            parent.tableDostaw.WObr06.wartosc_String = base.TextRead(181, 0, 19, 1);
            parent.tableDostaw.WObr07.wartosc_String = base.TextRead(201, 0, 19, 1);
            parent.tableDostaw.WObr08.wartosc_String = base.TextRead(221, 0, 19, 1);
            parent.tableDostaw.WObr09.wartosc_String = base.TextRead(241, 0, 19, 1);
            parent.tableDostaw.WObr10.wartosc_String = base.TextRead(261, 0, 19, 1);
            parent.tableDostaw.WObr11.wartosc_String = base.TextRead(281, 0, 19, 1);
            parent.tableDostaw.WObr12.wartosc_String = base.TextRead(301, 0, 19, 1);
            parent.tableDostaw.TRRU.Nr_kolejny_String = base.TextRead(321, 0, 4, 1);
            parent.tableDostaw.TRRR.Nr_kolejny_String = base.TextRead(326, 0, 4, 1);
            // Index 19 from Generate maps to RD_analityk_P, converted with its format like the
            // other plain text fields.
            parent.tableDostaw.RD_analityk_P = Language.ValStr(base.TextRead(331, 0, 1, 1), parent.tableDostaw.FormatRD_analityk_P);
            // The three 25-column fields set the Obroty value of Numeric_21 to Numeric_23, in the
            // same order as indices 20 to 22.
            parent.tableDostaw.Numeric_21.Obroty_String = base.TextRead(333, 0, 25, 1);
            parent.tableDostaw.Numeric_22.Obroty_String = base.TextRead(359, 0, 25, 1);
            parent.tableDostaw.Numeric_23.Obroty_String = base.TextRead(385, 0, 25, 1);
            // Indices 23 to 25 are 10-column fields sent to the Date_24 to Date_26 string setters.
            parent.tableDostaw.Date_24_String = base.TextRead(411, 0, 10, 1);
            parent.tableDostaw.Date_25_String = base.TextRead(422, 0, 10, 1);
            parent.tableDostaw.Date_26_String = base.TextRead(433, 0, 10, 1);
            // Indices 26 to 28 fill the Tak_Nie_P value of Logical_27 to Logical_29 from
            // one-character slices.
            parent.tableDostaw.Logical_27.Tak_Nie_P_String = base.TextRead(444, 0, 1, 1);
            parent.tableDostaw.Logical_28.Tak_Nie_P_String = base.TextRead(446, 0, 1, 1);
            parent.tableDostaw.Logical_29.Tak_Nie_P_String = base.TextRead(448, 0, 1, 1);
            // From here each Alpha_n gets index n - 1 of the generated line, each with its own
            // format, through the last field at 546.
            parent.tableDostaw.Alpha_30 = Language.ValStr(base.TextRead(450, 0, 1, 1), parent.tableDostaw.FormatAlpha_30);
            parent.tableDostaw.Alpha_31 = Language.ValStr(base.TextRead(452, 0, 1, 1), parent.tableDostaw.FormatAlpha_31);
            parent.tableDostaw.Alpha_32 = Language.ValStr(base.TextRead(454, 0, 1, 1), parent.tableDostaw.FormatAlpha_32);
            parent.tableDostaw.Alpha_33 = Language.ValStr(base.TextRead(456, 0, 3, 1), parent.tableDostaw.FormatAlpha_33);
            parent.tableDostaw.Alpha_34 = Language.ValStr(base.TextRead(460, 0, 3, 1), parent.tableDostaw.FormatAlpha_34);
            parent.tableDostaw.Alpha_35 = Language.ValStr(base.TextRead(464, 0, 3, 1), parent.tableDostaw.FormatAlpha_35);
            parent.tableDostaw.Alpha_36 = Language.ValStr(base.TextRead(468, 0, 6, 1), parent.tableDostaw.FormatAlpha_36);
            parent.tableDostaw.Alpha_37 = Language.ValStr(base.TextRead(475, 0, 6, 1), parent.tableDostaw.FormatAlpha_37);
            parent.tableDostaw.Alpha_38 = Language.ValStr(base.TextRead(482, 0, 10, 1), parent.tableDostaw.FormatAlpha_38);
            parent.tableDostaw.Alpha_39 = Language.ValStr(base.TextRead(493, 0, 15, 1), parent.tableDostaw.FormatAlpha_39);
            parent.tableDostaw.Alpha_40 = Language.ValStr(base.TextRead(509, 0, 15, 1), parent.tableDostaw.FormatAlpha_40);
            parent.tableDostaw.Alpha_41 = Language.ValStr(base.TextRead(525, 0, 20, 1), parent.tableDostaw.FormatAlpha_41);
            parent.tableDostaw.Alpha_42 = Language.ValStr(base.TextRead(546, 0, 60, 1), parent.tableDostaw.FormatAlpha_42);
        }
    }
}
