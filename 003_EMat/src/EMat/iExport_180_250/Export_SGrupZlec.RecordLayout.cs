/*
 * Writes each 24-field record as one fixed-width text line and parses such a line back into the
 * parent's tableSGrupZlec. Generate places record.Data[0] to Data[23] at fixed columns, and Read
 * takes text from the same columns in the same order. The two column lists must therefore change
 * together, or an exported line will read back into the wrong fields. Each field is followed by a
 * one-column gap, and the last field ends at column 311, the width that GetSize reports. Compiler
 * warnings 108 and 114 about hidden members are turned off here and restored at the end.
 */
#pragma warning disable 108
#pragma warning disable 114
namespace EMat.iExport_180_250
{
    /// <summary>
    /// Odczyt:       Export_SGrupZlec
    /// </summary>
    public partial class Export_SGrupZlec
    {
        public class Report_Export_SGrupZlec_Export_SGrupZlec : KMPRuntime.Report.TextOutputForm
        {
            /// <summary>
            /// Owner whose tableSGrupZlec receives every value parsed by Read; only the
            /// one-argument constructor sets it.
            /// </summary>
            Export_SGrupZlec parent;
            
            public Report_Export_SGrupZlec_Export_SGrupZlec()
            {
            }
            
            public Report_Export_SGrupZlec_Export_SGrupZlec(Export_SGrupZlec parent)
            {
                this.parent = parent;
            }
            
            /// <summary>
            /// Line width 311 and height 1: the last field starts at 251 and is 60 wide, so 251 +
            /// 60 = 311.
            /// </summary>
            protected override int[] GetSize()
            {
                return new int[] {311, 1};
            }
            
            protected override void Generate(KMPRuntime.Report.OutputRecord record)
            {
				// Arguments are column, row, width, height and text; row is always 0 because the
				// form is one line tall. Each start is the previous start plus its width plus one,
				// for example 0 + 6 + 1 = 7, then 7 + 30 + 1 = 38.
				TextField(0, 0, 6, 1, (string)(record.Data[0]));
				TextField(7, 0, 30, 1, (string)(record.Data[1]));
				// The three 25-wide fields at 38, 64 and 90 are right-aligned; Read returns them
				// through the Obroty_String setters of Numeric_3, Numeric_4 and Numeric_5.
				TextField(38, 0, 25, 1, (string)(record.Data[2]), HorizontalAlign.Right);
				TextField(64, 0, 25, 1, (string)(record.Data[3]), HorizontalAlign.Right);
				TextField(90, 0, 25, 1, (string)(record.Data[4]), HorizontalAlign.Right);
				// Three 10-wide columns that Read puts back into Date_6_String, Date_7_String and
				// Date_8_String.
				TextField(116, 0, 10, 1, (string)(record.Data[5]));
				TextField(127, 0, 10, 1, (string)(record.Data[6]));
				TextField(138, 0, 10, 1, (string)(record.Data[7]));
				// Six one-character columns at every second position, from 149 to 159; the first
				// three read back into Logical_9 to Logical_11 and the other three into Alpha_12
				// to Alpha_14.
				TextField(149, 0, 1, 1, (string)(record.Data[8]));
				TextField(151, 0, 1, 1, (string)(record.Data[9]));
				TextField(153, 0, 1, 1, (string)(record.Data[10]));
				TextField(155, 0, 1, 1, (string)(record.Data[11]));
				TextField(157, 0, 1, 1, (string)(record.Data[12]));
				TextField(159, 0, 1, 1, (string)(record.Data[13]));
				TextField(161, 0, 3, 1, (string)(record.Data[14]));
				TextField(165, 0, 3, 1, (string)(record.Data[15]));
				TextField(169, 0, 3, 1, (string)(record.Data[16]));
				TextField(173, 0, 6, 1, (string)(record.Data[17]));
				TextField(180, 0, 6, 1, (string)(record.Data[18]));
				TextField(187, 0, 10, 1, (string)(record.Data[19]));
				TextField(198, 0, 15, 1, (string)(record.Data[20]));
				TextField(214, 0, 15, 1, (string)(record.Data[21]));
				TextField(230, 0, 20, 1, (string)(record.Data[22]));
				TextField(251, 0, 60, 1, (string)(record.Data[23]));
            }

            public override void Read()
            {
				// Text fields go through Language.ValStr together with the target's matching
				// Format member, while the numeric, date and logical fields are passed as raw text
				// to their _String setters.
				parent.tableSGrupZlec.SyGrup.SY_GR_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 6, 1), parent.tableSGrupZlec.SyGrup.FormatSY_GR_asortymentu_Z);
				parent.tableSGrupZlec.NaGrup.nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(7, 0, 30, 1), parent.tableSGrupZlec.NaGrup.Formatnazwa);
				parent.tableSGrupZlec.Numeric_3.Obroty_String = TextRead(38, 0, 25, 1);
				parent.tableSGrupZlec.Numeric_4.Obroty_String = TextRead(64, 0, 25, 1);
				parent.tableSGrupZlec.Numeric_5.Obroty_String = TextRead(90, 0, 25, 1);
				parent.tableSGrupZlec.Date_6_String = TextRead(116, 0, 10, 1);
				parent.tableSGrupZlec.Date_7_String = TextRead(127, 0, 10, 1);
				parent.tableSGrupZlec.Date_8_String = TextRead(138, 0, 10, 1);
				parent.tableSGrupZlec.Logical_9.Tak_Nie_P_String = TextRead(149, 0, 1, 1);
				parent.tableSGrupZlec.Logical_10.Tak_Nie_P_String = TextRead(151, 0, 1, 1);
				parent.tableSGrupZlec.Logical_11.Tak_Nie_P_String = TextRead(153, 0, 1, 1);
				parent.tableSGrupZlec.Alpha_12 = KMPRuntime.Lang.Language.ValStr(TextRead(155, 0, 1, 1), parent.tableSGrupZlec.FormatAlpha_12);
				parent.tableSGrupZlec.Alpha_13 = KMPRuntime.Lang.Language.ValStr(TextRead(157, 0, 1, 1), parent.tableSGrupZlec.FormatAlpha_13);
				parent.tableSGrupZlec.Alpha_14 = KMPRuntime.Lang.Language.ValStr(TextRead(159, 0, 1, 1), parent.tableSGrupZlec.FormatAlpha_14);
				parent.tableSGrupZlec.Alpha_15 = KMPRuntime.Lang.Language.ValStr(TextRead(161, 0, 3, 1), parent.tableSGrupZlec.FormatAlpha_15);
				parent.tableSGrupZlec.Alpha_16 = KMPRuntime.Lang.Language.ValStr(TextRead(165, 0, 3, 1), parent.tableSGrupZlec.FormatAlpha_16);
				parent.tableSGrupZlec.Alpha_17 = KMPRuntime.Lang.Language.ValStr(TextRead(169, 0, 3, 1), parent.tableSGrupZlec.FormatAlpha_17);
				parent.tableSGrupZlec.Alpha_18 = KMPRuntime.Lang.Language.ValStr(TextRead(173, 0, 6, 1), parent.tableSGrupZlec.FormatAlpha_18);
				parent.tableSGrupZlec.Alpha_19 = KMPRuntime.Lang.Language.ValStr(TextRead(180, 0, 6, 1), parent.tableSGrupZlec.FormatAlpha_19);
				parent.tableSGrupZlec.Alpha_20 = KMPRuntime.Lang.Language.ValStr(TextRead(187, 0, 10, 1), parent.tableSGrupZlec.FormatAlpha_20);
				parent.tableSGrupZlec.Alpha_21 = KMPRuntime.Lang.Language.ValStr(TextRead(198, 0, 15, 1), parent.tableSGrupZlec.FormatAlpha_21);
				parent.tableSGrupZlec.Alpha_22 = KMPRuntime.Lang.Language.ValStr(TextRead(214, 0, 15, 1), parent.tableSGrupZlec.FormatAlpha_22);
				parent.tableSGrupZlec.Alpha_23 = KMPRuntime.Lang.Language.ValStr(TextRead(230, 0, 20, 1), parent.tableSGrupZlec.FormatAlpha_23);
				// Widest field, columns 251 to 310, closing the 311-column line.
				parent.tableSGrupZlec.Alpha_24 = KMPRuntime.Lang.Language.ValStr(TextRead(251, 0, 60, 1), parent.tableSGrupZlec.FormatAlpha_24);
            }
        }//Class_Report_Export_SGrupZlec
	} //Export_SGrupZlec
} //EMat.iExport_180_250
#pragma warning restore 108
#pragma warning restore 114
