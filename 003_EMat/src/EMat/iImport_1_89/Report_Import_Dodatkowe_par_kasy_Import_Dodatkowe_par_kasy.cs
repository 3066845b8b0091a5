/*
 * Lays out one fixed-width, single-row text record of 52 fields and maps it both ways. Generate
 * takes a record whose Data is an object array of 52 strings and writes element i into the i-th
 * column slot. Read takes the same slots back out of the text and assigns them, in the same order,
 * to the fields of the parent's tableDodatkowe_par_kasy. The column offsets and widths in Generate
 * and Read must stay identical pair by pair, or a written file will no longer read back into the
 * right fields.
 */
namespace EMat.iImport_1_89

{
    using System;
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using LannoDex;

    /// <summary>
    /// Works as a text form whose row is 1303 columns wide. Each slot starts one column after the
    /// previous slot ends, so there is one blank separator column between fields.
    /// </summary>
    public class Report_Import_Dodatkowe_par_kasy_Import_Dodatkowe_par_kasy : TextOutputForm
    {
        /// <summary>
        /// Holds the owner whose tableDodatkowe_par_kasy is the target of every assignment in Read.
        /// Only the second constructor sets it.
        /// </summary>
        private Import_Dodatkowe_par_kasy parent;

        /// <summary>
        /// Leaves parent null. An instance built this way can still run Generate, which never
        /// touches parent, but Read dereferences parent on its first line and would throw.
        /// </summary>
        public Report_Import_Dodatkowe_par_kasy_Import_Dodatkowe_par_kasy(): base()
        {
        }

        /// <summary>
        /// Keeps the owner so that Read can write the parsed values straight into its table.
        /// </summary>
        public Report_Import_Dodatkowe_par_kasy_Import_Dodatkowe_par_kasy(Import_Dodatkowe_par_kasy parent): base()
        {
            this.parent = parent;
        }

        /// <summary>
        /// The width must equal the end of the last slot: 1253 + 50 = 1303. The height of 1 matches
        /// the row argument 0 used by every field.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 1303, 1};
        }

        /// <summary>
        /// Expects record.Data to be an Object[] with at least 52 elements, each castable to
        /// String. A shorter array throws on the first missing index, and a non-string element
        /// throws on its cast.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // Each call passes start column, row 0, width, height 1 and the text. The next start
            // is the previous start plus width plus 1, for example 0 + 10 + 1 = 11 for the second
            // field.
            TextField(0, 0, 10, 1, ((String)((Object[])record.Data)[0]));
            // Only elements 1 to 3 (widths 3, 4 and 7) are centred in their slots. All other
            // fields use the default alignment.
            TextField(11, 0, 3, 1, ((String)((Object[])record.Data)[1]), HorizontalAlign.CENTER);
            TextField(15, 0, 4, 1, ((String)((Object[])record.Data)[2]), HorizontalAlign.CENTER);
            TextField(20, 0, 7, 1, ((String)((Object[])record.Data)[3]), HorizontalAlign.CENTER);
            TextField(28, 0, 3, 1, ((String)((Object[])record.Data)[4]));
            TextField(32, 0, 15, 1, ((String)((Object[])record.Data)[5]));
            TextField(48, 0, 50, 1, ((String)((Object[])record.Data)[6]));
            TextField(99, 0, 50, 1, ((String)((Object[])record.Data)[7]));
            // Elements 8 to 17 are ten one-column slots at even columns from 150 to 168, each
            // followed by one gap column.
            TextField(150, 0, 1, 1, ((String)((Object[])record.Data)[8]));
            TextField(152, 0, 1, 1, ((String)((Object[])record.Data)[9]));
            TextField(154, 0, 1, 1, ((String)((Object[])record.Data)[10]));
            TextField(156, 0, 1, 1, ((String)((Object[])record.Data)[11]));
            TextField(158, 0, 1, 1, ((String)((Object[])record.Data)[12]));
            TextField(160, 0, 1, 1, ((String)((Object[])record.Data)[13]));
            TextField(162, 0, 1, 1, ((String)((Object[])record.Data)[14]));
            TextField(164, 0, 1, 1, ((String)((Object[])record.Data)[15]));
            TextField(166, 0, 1, 1, ((String)((Object[])record.Data)[16]));
            TextField(168, 0, 1, 1, ((String)((Object[])record.Data)[17]));
            // Elements 18 to 37 are twenty 20-column slots. For example, element 19 starts at 170
            // + 20 + 1 = 191.
            TextField(170, 0, 20, 1, ((String)((Object[])record.Data)[18]));
            TextField(191, 0, 20, 1, ((String)((Object[])record.Data)[19]));
            TextField(212, 0, 20, 1, ((String)((Object[])record.Data)[20]));
            TextField(233, 0, 20, 1, ((String)((Object[])record.Data)[21]));
            TextField(254, 0, 20, 1, ((String)((Object[])record.Data)[22]));
            TextField(275, 0, 20, 1, ((String)((Object[])record.Data)[23]));
            TextField(296, 0, 20, 1, ((String)((Object[])record.Data)[24]));
            TextField(317, 0, 20, 1, ((String)((Object[])record.Data)[25]));
            TextField(338, 0, 20, 1, ((String)((Object[])record.Data)[26]));
            TextField(359, 0, 20, 1, ((String)((Object[])record.Data)[27]));
            TextField(380, 0, 20, 1, ((String)((Object[])record.Data)[28]));
            TextField(401, 0, 20, 1, ((String)((Object[])record.Data)[29]));
            TextField(422, 0, 20, 1, ((String)((Object[])record.Data)[30]));
            TextField(443, 0, 20, 1, ((String)((Object[])record.Data)[31]));
            TextField(464, 0, 20, 1, ((String)((Object[])record.Data)[32]));
            TextField(485, 0, 20, 1, ((String)((Object[])record.Data)[33]));
            TextField(506, 0, 20, 1, ((String)((Object[])record.Data)[34]));
            TextField(527, 0, 20, 1, ((String)((Object[])record.Data)[35]));
            TextField(548, 0, 20, 1, ((String)((Object[])record.Data)[36]));
            TextField(569, 0, 20, 1, ((String)((Object[])record.Data)[37]));
            // Elements 38 to 51 are fourteen 50-column slots. The last one, element 51, starts at
            // 1253 and ends at column 1302, which fills the width from GetSize exactly.
            TextField(590, 0, 50, 1, ((String)((Object[])record.Data)[38]));
            TextField(641, 0, 50, 1, ((String)((Object[])record.Data)[39]));
            TextField(692, 0, 50, 1, ((String)((Object[])record.Data)[40]));
            TextField(743, 0, 50, 1, ((String)((Object[])record.Data)[41]));
            TextField(794, 0, 50, 1, ((String)((Object[])record.Data)[42]));
            TextField(845, 0, 50, 1, ((String)((Object[])record.Data)[43]));
            TextField(896, 0, 50, 1, ((String)((Object[])record.Data)[44]));
            TextField(947, 0, 50, 1, ((String)((Object[])record.Data)[45]));
            TextField(998, 0, 50, 1, ((String)((Object[])record.Data)[46]));
            TextField(1049, 0, 50, 1, ((String)((Object[])record.Data)[47]));
            TextField(1100, 0, 50, 1, ((String)((Object[])record.Data)[48]));
            TextField(1151, 0, 50, 1, ((String)((Object[])record.Data)[49]));
            TextField(1202, 0, 50, 1, ((String)((Object[])record.Data)[50]));
            TextField(1253, 0, 50, 1, ((String)((Object[])record.Data)[51]));
        }

        /// <summary>
        /// Mirrors Generate slot by slot: the k-th assignment reads the same column range that
        /// Generate fills from Data[k]. Requires parent to have been set through the second
        /// constructor. Fields are assigned in text order, so an exception from one conversion
        /// leaves the earlier fields already overwritten.
        /// </summary>
        public override void Read()
        {
            // Most slots go through Language.ValStr with the target field's own format, so the
            // text is converted according to that field rather than stored as read.
            parent.tableDodatkowe_par_kasy.Kasa.Operator = Language.ValStr(TextRead(0, 0, 10, 1), parent.tableDodatkowe_par_kasy.Kasa.FormatOperator);
            // The three account segments at columns 11, 15 and 20 skip ValStr. They are stored as
            // the raw text of their slot through the __String properties, matching the centred
            // slots written by Generate.
            parent.tableDodatkowe_par_kasy.Synt.Konto_synt__String = TextRead(11, 0, 3, 1);
            parent.tableDodatkowe_par_kasy.Subs.Konto_subs__String = TextRead(15, 0, 4, 1);
            parent.tableDodatkowe_par_kasy.Anal.Konto_anal__String = TextRead(20, 0, 7, 1);
            // Columns 28 and 32 feed properties of the nested Symb_GRZ and SYMB_Zdarzenia objects,
            // each converted with the format held by that same nested object.
            parent.tableDodatkowe_par_kasy.Symb_GRZ.Symb_GRZ = Language.ValStr(TextRead(28, 0, 3, 1), parent.tableDodatkowe_par_kasy.Symb_GRZ.FormatSymb_GRZ);
            parent.tableDodatkowe_par_kasy.SYMB_Zdarzenia.SYMB_Zdarzenia = Language.ValStr(TextRead(32, 0, 15, 1), parent.tableDodatkowe_par_kasy.SYMB_Zdarzenia.FormatSYMB_Zdarzenia);
            parent.tableDodatkowe_par_kasy.Klucz_1 = Language.ValStr(TextRead(48, 0, 50, 1), parent.tableDodatkowe_par_kasy.FormatKlucz_1);
            parent.tableDodatkowe_par_kasy.Klucz_2 = Language.ValStr(TextRead(99, 0, 50, 1), parent.tableDodatkowe_par_kasy.FormatKlucz_2);
            // Columns 150 to 168 are the one-character slots. Each is converted with its own
            // format, and columns 151 to 169 between them stay unread.
            parent.tableDodatkowe_par_kasy.Czy_AUTO_Z_URZADZEN_ = Language.ValStr(TextRead(150, 0, 1, 1), parent.tableDodatkowe_par_kasy.FormatCzy_AUTO_Z_URZADZEN_);
            parent.tableDodatkowe_par_kasy.Empty_Name = Language.ValStr(TextRead(152, 0, 1, 1), parent.tableDodatkowe_par_kasy.FormatEmpty_Name);
            parent.tableDodatkowe_par_kasy.Empty_Name_1 = Language.ValStr(TextRead(154, 0, 1, 1), parent.tableDodatkowe_par_kasy.FormatEmpty_Name_1);
            parent.tableDodatkowe_par_kasy.Empty_Name_2 = Language.ValStr(TextRead(156, 0, 1, 1), parent.tableDodatkowe_par_kasy.FormatEmpty_Name_2);
            parent.tableDodatkowe_par_kasy.Empty_Name_3 = Language.ValStr(TextRead(158, 0, 1, 1), parent.tableDodatkowe_par_kasy.FormatEmpty_Name_3);
            parent.tableDodatkowe_par_kasy.Empty_Name_4 = Language.ValStr(TextRead(160, 0, 1, 1), parent.tableDodatkowe_par_kasy.FormatEmpty_Name_4);
            parent.tableDodatkowe_par_kasy.Empty_Name_5 = Language.ValStr(TextRead(162, 0, 1, 1), parent.tableDodatkowe_par_kasy.FormatEmpty_Name_5);
            parent.tableDodatkowe_par_kasy.Empty_Name_6 = Language.ValStr(TextRead(164, 0, 1, 1), parent.tableDodatkowe_par_kasy.FormatEmpty_Name_6);
            parent.tableDodatkowe_par_kasy.Empty_Name_7 = Language.ValStr(TextRead(166, 0, 1, 1), parent.tableDodatkowe_par_kasy.FormatEmpty_Name_7);
            parent.tableDodatkowe_par_kasy.Empty_Name_8 = Language.ValStr(TextRead(168, 0, 1, 1), parent.tableDodatkowe_par_kasy.FormatEmpty_Name_8);
            // The twenty 20-column slots begin here at 170 and are assigned in order to Wal_3_subs
            // and then Empty_Name_9 through Empty_Name_27.
            parent.tableDodatkowe_par_kasy.Wal_3_subs = Language.ValStr(TextRead(170, 0, 20, 1), parent.tableDodatkowe_par_kasy.FormatWal_3_subs);
            parent.tableDodatkowe_par_kasy.Empty_Name_9 = Language.ValStr(TextRead(191, 0, 20, 1), parent.tableDodatkowe_par_kasy.FormatEmpty_Name_9);
            parent.tableDodatkowe_par_kasy.Empty_Name_10 = Language.ValStr(TextRead(212, 0, 20, 1), parent.tableDodatkowe_par_kasy.FormatEmpty_Name_10);
            parent.tableDodatkowe_par_kasy.Empty_Name_11 = Language.ValStr(TextRead(233, 0, 20, 1), parent.tableDodatkowe_par_kasy.FormatEmpty_Name_11);
            parent.tableDodatkowe_par_kasy.Empty_Name_12 = Language.ValStr(TextRead(254, 0, 20, 1), parent.tableDodatkowe_par_kasy.FormatEmpty_Name_12);
            parent.tableDodatkowe_par_kasy.Empty_Name_13 = Language.ValStr(TextRead(275, 0, 20, 1), parent.tableDodatkowe_par_kasy.FormatEmpty_Name_13);
            parent.tableDodatkowe_par_kasy.Empty_Name_14 = Language.ValStr(TextRead(296, 0, 20, 1), parent.tableDodatkowe_par_kasy.FormatEmpty_Name_14);
            parent.tableDodatkowe_par_kasy.Empty_Name_15 = Language.ValStr(TextRead(317, 0, 20, 1), parent.tableDodatkowe_par_kasy.FormatEmpty_Name_15);
            parent.tableDodatkowe_par_kasy.Empty_Name_16 = Language.ValStr(TextRead(338, 0, 20, 1), parent.tableDodatkowe_par_kasy.FormatEmpty_Name_16);
            parent.tableDodatkowe_par_kasy.Empty_Name_17 = Language.ValStr(TextRead(359, 0, 20, 1), parent.tableDodatkowe_par_kasy.FormatEmpty_Name_17);
            parent.tableDodatkowe_par_kasy.Empty_Name_18 = Language.ValStr(TextRead(380, 0, 20, 1), parent.tableDodatkowe_par_kasy.FormatEmpty_Name_18);
            parent.tableDodatkowe_par_kasy.Empty_Name_19 = Language.ValStr(TextRead(401, 0, 20, 1), parent.tableDodatkowe_par_kasy.FormatEmpty_Name_19);
            parent.tableDodatkowe_par_kasy.Empty_Name_20 = Language.ValStr(TextRead(422, 0, 20, 1), parent.tableDodatkowe_par_kasy.FormatEmpty_Name_20);
            parent.tableDodatkowe_par_kasy.Empty_Name_21 = Language.ValStr(TextRead(443, 0, 20, 1), parent.tableDodatkowe_par_kasy.FormatEmpty_Name_21);
            parent.tableDodatkowe_par_kasy.Empty_Name_22 = Language.ValStr(TextRead(464, 0, 20, 1), parent.tableDodatkowe_par_kasy.FormatEmpty_Name_22);
            parent.tableDodatkowe_par_kasy.Empty_Name_23 = Language.ValStr(TextRead(485, 0, 20, 1), parent.tableDodatkowe_par_kasy.FormatEmpty_Name_23);
            parent.tableDodatkowe_par_kasy.Empty_Name_24 = Language.ValStr(TextRead(506, 0, 20, 1), parent.tableDodatkowe_par_kasy.FormatEmpty_Name_24);
            parent.tableDodatkowe_par_kasy.Empty_Name_25 = Language.ValStr(TextRead(527, 0, 20, 1), parent.tableDodatkowe_par_kasy.FormatEmpty_Name_25);
            parent.tableDodatkowe_par_kasy.Empty_Name_26 = Language.ValStr(TextRead(548, 0, 20, 1), parent.tableDodatkowe_par_kasy.FormatEmpty_Name_26);
            parent.tableDodatkowe_par_kasy.Empty_Name_27 = Language.ValStr(TextRead(569, 0, 20, 1), parent.tableDodatkowe_par_kasy.FormatEmpty_Name_27);
            // The 50-column slots from 590 on fill Empty_Name_28 through Empty_Name_41, one per
            // slot, stepping 51 columns each time.
            parent.tableDodatkowe_par_kasy.Empty_Name_28 = Language.ValStr(TextRead(590, 0, 50, 1), parent.tableDodatkowe_par_kasy.FormatEmpty_Name_28);
            parent.tableDodatkowe_par_kasy.Empty_Name_29 = Language.ValStr(TextRead(641, 0, 50, 1), parent.tableDodatkowe_par_kasy.FormatEmpty_Name_29);
            parent.tableDodatkowe_par_kasy.Empty_Name_30 = Language.ValStr(TextRead(692, 0, 50, 1), parent.tableDodatkowe_par_kasy.FormatEmpty_Name_30);
            parent.tableDodatkowe_par_kasy.Empty_Name_31 = Language.ValStr(TextRead(743, 0, 50, 1), parent.tableDodatkowe_par_kasy.FormatEmpty_Name_31);
            parent.tableDodatkowe_par_kasy.Empty_Name_32 = Language.ValStr(TextRead(794, 0, 50, 1), parent.tableDodatkowe_par_kasy.FormatEmpty_Name_32);
            parent.tableDodatkowe_par_kasy.Empty_Name_33 = Language.ValStr(TextRead(845, 0, 50, 1), parent.tableDodatkowe_par_kasy.FormatEmpty_Name_33);
            parent.tableDodatkowe_par_kasy.Empty_Name_34 = Language.ValStr(TextRead(896, 0, 50, 1), parent.tableDodatkowe_par_kasy.FormatEmpty_Name_34);
            parent.tableDodatkowe_par_kasy.Empty_Name_35 = Language.ValStr(TextRead(947, 0, 50, 1), parent.tableDodatkowe_par_kasy.FormatEmpty_Name_35);
            parent.tableDodatkowe_par_kasy.Empty_Name_36 = Language.ValStr(TextRead(998, 0, 50, 1), parent.tableDodatkowe_par_kasy.FormatEmpty_Name_36);
            parent.tableDodatkowe_par_kasy.Empty_Name_37 = Language.ValStr(TextRead(1049, 0, 50, 1), parent.tableDodatkowe_par_kasy.FormatEmpty_Name_37);
            parent.tableDodatkowe_par_kasy.Empty_Name_38 = Language.ValStr(TextRead(1100, 0, 50, 1), parent.tableDodatkowe_par_kasy.FormatEmpty_Name_38);
            parent.tableDodatkowe_par_kasy.Empty_Name_39 = Language.ValStr(TextRead(1151, 0, 50, 1), parent.tableDodatkowe_par_kasy.FormatEmpty_Name_39);
            parent.tableDodatkowe_par_kasy.Empty_Name_40 = Language.ValStr(TextRead(1202, 0, 50, 1), parent.tableDodatkowe_par_kasy.FormatEmpty_Name_40);
            // The last slot, 1253 to 1302, matches element 51 in Generate and the 1303-column
            // width from GetSize. Any column added or widened has to change all three places
            // together.
            parent.tableDodatkowe_par_kasy.Empty_Name_41 = Language.ValStr(TextRead(1253, 0, 50, 1), parent.tableDodatkowe_par_kasy.FormatEmpty_Name_41);
        }
    }
}
