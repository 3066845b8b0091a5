/*
 * Copies one fixed-width text row of 502 columns to and from the fields of the parent's
 * tableGR_zdarzen. Generate writes the 33 string items of an output record into column ranges, and
 * Read takes text back from the same ranges into the table. The two methods must keep the same
 * coordinates, or data written by one lands in the wrong field for the other. Read uses the
 * parent, so the form must be built with the one-argument constructor.
 */
using System;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime.Report;


namespace EMat.iImport_1_89
{
    public class Report_Import_GR_zdarzen_Import_GR_zdarzen : TextOutputForm
    {
        /// <summary>
        /// The object whose tableGR_zdarzen Read fills; the parameterless constructor leaves it
        /// null, so Read then throws on first access.
        /// </summary>
        private Import_GR_zdarzen parent = null;
        public Report_Import_GR_zdarzen_Import_GR_zdarzen()
        {
        }

        public Report_Import_GR_zdarzen_Import_GR_zdarzen(Import_GR_zdarzen parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Width and height of the row: the last field starts at 452 and is 50 wide, so 452 + 50 =
        /// 502 columns, on a single row.
        /// </summary>
        protected override int[] GetSize()
        {
            int[] size = { 502, 1 };
            return size;
        }

        /// <summary>
        /// record.Data must be an object array of at least 33 items, each a string or null; any
        /// other type makes the casts throw. Each field starts one column after the previous one
        /// ends, for example 0 + 3 + 1 = 4 and 4 + 2 + 1 = 7.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 3, 1, (string)((Object[])record.Data)[0]);
            // Only this 2-column field is centred; every other field uses the default alignment of
            // TextField.
            TextField(4, 0, 2, 1, (string)((Object[])record.Data)[1], TextOutputForm.HorizontalAlign.Center);
            TextField(7, 0, 30, 1, (string)((Object[])record.Data)[2]);
            TextField(38, 0, 1, 1, (string)((Object[])record.Data)[3]);
            TextField(40, 0, 1, 1, (string)((Object[])record.Data)[4]);
            TextField(42, 0, 1, 1, (string)((Object[])record.Data)[5]);
            TextField(44, 0, 1, 1, (string)((Object[])record.Data)[6]);
            TextField(46, 0, 1, 1, (string)((Object[])record.Data)[7]);
            // Five 10-column fields at 48, 59, 70, 81 and 92, each 11 columns after the last.
            TextField(48, 0, 10, 1, (string)((Object[])record.Data)[8]);
            TextField(59, 0, 10, 1, (string)((Object[])record.Data)[9]);
            TextField(70, 0, 10, 1, (string)((Object[])record.Data)[10]);
            TextField(81, 0, 10, 1, (string)((Object[])record.Data)[11]);
            TextField(92, 0, 10, 1, (string)((Object[])record.Data)[12]);
            // Items 13 to 17 are single columns at odd offsets 103 to 111, matching Empty_Name_2
            // to Empty_Name_6 in Read.
            TextField(103, 0, 1, 1, (string)((Object[])record.Data)[13]);
            TextField(105, 0, 1, 1, (string)((Object[])record.Data)[14]);
            TextField(107, 0, 1, 1, (string)((Object[])record.Data)[15]);
            TextField(109, 0, 1, 1, (string)((Object[])record.Data)[16]);
            TextField(111, 0, 1, 1, (string)((Object[])record.Data)[17]);
            // Items 18 to 22 are 5 columns wide, starting every 6 columns from 113.
            TextField(113, 0, 5, 1, (string)((Object[])record.Data)[18]);
            TextField(119, 0, 5, 1, (string)((Object[])record.Data)[19]);
            TextField(125, 0, 5, 1, (string)((Object[])record.Data)[20]);
            TextField(131, 0, 5, 1, (string)((Object[])record.Data)[21]);
            TextField(137, 0, 5, 1, (string)((Object[])record.Data)[22]);
            // Items 23 to 27 are 20 columns wide, starting every 21 columns from 143.
            TextField(143, 0, 20, 1, (string)((Object[])record.Data)[23]);
            TextField(164, 0, 20, 1, (string)((Object[])record.Data)[24]);
            TextField(185, 0, 20, 1, (string)((Object[])record.Data)[25]);
            TextField(206, 0, 20, 1, (string)((Object[])record.Data)[26]);
            TextField(227, 0, 20, 1, (string)((Object[])record.Data)[27]);
            // Items 28 to 32 are 50 columns wide, starting every 51 columns from 248; the last one
            // ends at column 501.
            TextField(248, 0, 50, 1, (string)((Object[])record.Data)[28]);
            TextField(299, 0, 50, 1, (string)((Object[])record.Data)[29]);
            TextField(350, 0, 50, 1, (string)((Object[])record.Data)[30]);
            TextField(401, 0, 50, 1, (string)((Object[])record.Data)[31]);
            TextField(452, 0, 50, 1, (string)((Object[])record.Data)[32]);
        }

        /// <summary>
        /// Reads the row back with exactly the coordinates of Generate, item by item. Fields ending
        /// in _String get the raw text, and the rest go through Language.ValStr with that field's
        /// own format, so the conversion depends on the format each table field provides.
        /// </summary>
        public override void Read()
        {
            // The symbol is written into a nested object, and its format comes from that same
            // nested object.
            parent.tableGR_zdarzen.Symb_GRZ.Symb_GRZ = Language.ValStr(TextRead(0, 0, 3, 1), parent.tableGR_zdarzen.Symb_GRZ.FormatSymb_GRZ);
            parent.tableGR_zdarzen.Dl_symbolu_zdarzen_String = TextRead(4, 0, 2, 1);
            parent.tableGR_zdarzen.NZ_GRZ.Nazwa_1 = Language.ValStr(TextRead(7, 0, 30, 1), parent.tableGR_zdarzen.NZ_GRZ.FormatNazwa_1);
            parent.tableGR_zdarzen.Wsk_grupy_glownej_String = TextRead(38, 0, 1, 1);
            parent.tableGR_zdarzen.Wsk_grupy_dodatkowej_String = TextRead(40, 0, 1, 1);
            parent.tableGR_zdarzen.Czy_auto_dopisanie_String = TextRead(42, 0, 1, 1);
            parent.tableGR_zdarzen.Empty_Name_String = TextRead(44, 0, 1, 1);
            parent.tableGR_zdarzen.Empty_Name_1_String = TextRead(46, 0, 1, 1);
            // Each of the five 10-column ranges goes as raw text to the Data_String of a separate
            // nested object: Data, then Data_1 to Data_4.
            parent.tableGR_zdarzen.Data.Data_String = TextRead(48, 0, 10, 1);
            parent.tableGR_zdarzen.Data_1.Data_String = TextRead(59, 0, 10, 1);
            parent.tableGR_zdarzen.Data_2.Data_String = TextRead(70, 0, 10, 1);
            parent.tableGR_zdarzen.Data_3.Data_String = TextRead(81, 0, 10, 1);
            parent.tableGR_zdarzen.Data_4.Data_String = TextRead(92, 0, 10, 1);
            // Empty_Name_2 to Empty_Name_21 match items 13 to 32 of Generate, and each is parsed
            // with its own FormatEmpty_Name_ value.
            parent.tableGR_zdarzen.Empty_Name_2 = Language.ValStr(TextRead(103, 0, 1, 1), parent.tableGR_zdarzen.FormatEmpty_Name_2);
            parent.tableGR_zdarzen.Empty_Name_3 = Language.ValStr(TextRead(105, 0, 1, 1), parent.tableGR_zdarzen.FormatEmpty_Name_3);
            parent.tableGR_zdarzen.Empty_Name_4 = Language.ValStr(TextRead(107, 0, 1, 1), parent.tableGR_zdarzen.FormatEmpty_Name_4);
            parent.tableGR_zdarzen.Empty_Name_5 = Language.ValStr(TextRead(109, 0, 1, 1), parent.tableGR_zdarzen.FormatEmpty_Name_5);
            parent.tableGR_zdarzen.Empty_Name_6 = Language.ValStr(TextRead(111, 0, 1, 1), parent.tableGR_zdarzen.FormatEmpty_Name_6);
            parent.tableGR_zdarzen.Empty_Name_7 = Language.ValStr(TextRead(113, 0, 5, 1), parent.tableGR_zdarzen.FormatEmpty_Name_7);
            parent.tableGR_zdarzen.Empty_Name_8 = Language.ValStr(TextRead(119, 0, 5, 1), parent.tableGR_zdarzen.FormatEmpty_Name_8);
            parent.tableGR_zdarzen.Empty_Name_9 = Language.ValStr(TextRead(125, 0, 5, 1), parent.tableGR_zdarzen.FormatEmpty_Name_9);
            parent.tableGR_zdarzen.Empty_Name_10 = Language.ValStr(TextRead(131, 0, 5, 1), parent.tableGR_zdarzen.FormatEmpty_Name_10);
            parent.tableGR_zdarzen.Empty_Name_11 = Language.ValStr(TextRead(137, 0, 5, 1), parent.tableGR_zdarzen.FormatEmpty_Name_11);
            parent.tableGR_zdarzen.Empty_Name_12 = Language.ValStr(TextRead(143, 0, 20, 1), parent.tableGR_zdarzen.FormatEmpty_Name_12);
            parent.tableGR_zdarzen.Empty_Name_13 = Language.ValStr(TextRead(164, 0, 20, 1), parent.tableGR_zdarzen.FormatEmpty_Name_13);
            parent.tableGR_zdarzen.Empty_Name_14 = Language.ValStr(TextRead(185, 0, 20, 1), parent.tableGR_zdarzen.FormatEmpty_Name_14);
            parent.tableGR_zdarzen.Empty_Name_15 = Language.ValStr(TextRead(206, 0, 20, 1), parent.tableGR_zdarzen.FormatEmpty_Name_15);
            parent.tableGR_zdarzen.Empty_Name_16 = Language.ValStr(TextRead(227, 0, 20, 1), parent.tableGR_zdarzen.FormatEmpty_Name_16);
            // The five 50-column fields, Empty_Name_17 to Empty_Name_21, end the row at column
            // 501.
            parent.tableGR_zdarzen.Empty_Name_17 = Language.ValStr(TextRead(248, 0, 50, 1), parent.tableGR_zdarzen.FormatEmpty_Name_17);
            parent.tableGR_zdarzen.Empty_Name_18 = Language.ValStr(TextRead(299, 0, 50, 1), parent.tableGR_zdarzen.FormatEmpty_Name_18);
            parent.tableGR_zdarzen.Empty_Name_19 = Language.ValStr(TextRead(350, 0, 50, 1), parent.tableGR_zdarzen.FormatEmpty_Name_19);
            parent.tableGR_zdarzen.Empty_Name_20 = Language.ValStr(TextRead(401, 0, 50, 1), parent.tableGR_zdarzen.FormatEmpty_Name_20);
            parent.tableGR_zdarzen.Empty_Name_21 = Language.ValStr(TextRead(452, 0, 50, 1), parent.tableGR_zdarzen.FormatEmpty_Name_21);
        }
    }
}
