/*
 * Writes one fixed-width text line of 52 fields from a record and reads such a line back into the
 * parent's table. Generate puts each element of the record's object array at a fixed column and
 * width. Read takes the text at the same columns and widths and assigns it to the matching members
 * of parent.tableDodatkowe_par_kasy, so the two methods must keep identical column maps. Each
 * field is followed by one blank column, and the last field ends exactly at the width that GetSize
 * reports. Read works only through the parent passed to the one-argument constructor.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iExport_1_89
{
    public class Report_Export_Dodatkowe_par_kasy_Export_Dodatkowe_par_kasy : TextOutputForm
    {
        /// <summary>
        /// Set only by the one-argument constructor. Read dereferences it on every line, so an
        /// instance built with the parameterless constructor has a null parent and Read throws
        /// NullReferenceException; Generate never uses it.
        /// </summary>
        private Export_Dodatkowe_par_kasy parent;

        /// <summary>
        /// Leaves parent null, which is enough for Generate but not for Read.
        /// </summary>
        public Report_Export_Dodatkowe_par_kasy_Export_Dodatkowe_par_kasy()
        {
        }

        public Report_Export_Dodatkowe_par_kasy_Export_Dodatkowe_par_kasy(Export_Dodatkowe_par_kasy parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The size is given as width 1303 and height 1. The width matches the last field's end:
        /// 1253 + 50 = 1303. Moving or widening any field past that column needs this value changed
        /// too.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 1303, 1 };
        }

        /// <summary>
        /// record.Data must be an object[] with at least 52 elements, each a string or null, and
        /// element i goes to the i-th field in order. If Data is not an object[], or an element is
        /// not a string, the cast throws InvalidCastException. Fewer than 52 elements throws
        /// IndexOutOfRangeException. Each start column is the previous start plus its width plus
        /// one, for example 0 + 10 + 1 = 11 and 11 + 3 + 1 = 15.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
            // Only the three fields at indexes 1 to 3 (widths 3, 4 and 7) are right-aligned. Every
            // other field uses TextField's default alignment.
            TextField(11, 0, 3, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
            TextField(15, 0, 4, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
            TextField(20, 0, 7, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
            TextField(28, 0, 3, 1, (string)((object[])record.Data)[4]);
            TextField(32, 0, 15, 1, (string)((object[])record.Data)[5]);
            TextField(48, 0, 50, 1, (string)((object[])record.Data)[6]);
            TextField(99, 0, 50, 1, (string)((object[])record.Data)[7]);
            // Indexes 8 to 17 are ten one-column fields at the even columns 150 to 168, each
            // followed by a single gap column.
            TextField(150, 0, 1, 1, (string)((object[])record.Data)[8]);
            TextField(152, 0, 1, 1, (string)((object[])record.Data)[9]);
            TextField(154, 0, 1, 1, (string)((object[])record.Data)[10]);
            TextField(156, 0, 1, 1, (string)((object[])record.Data)[11]);
            TextField(158, 0, 1, 1, (string)((object[])record.Data)[12]);
            TextField(160, 0, 1, 1, (string)((object[])record.Data)[13]);
            TextField(162, 0, 1, 1, (string)((object[])record.Data)[14]);
            TextField(164, 0, 1, 1, (string)((object[])record.Data)[15]);
            TextField(166, 0, 1, 1, (string)((object[])record.Data)[16]);
            TextField(168, 0, 1, 1, (string)((object[])record.Data)[17]);
            // Indexes 18 to 37 are twenty fields 20 columns wide, starting at 170 and stepping by
            // 21. The last one ends at 569 + 20 = 589, and column 589 is the gap before 590.
            TextField(170, 0, 20, 1, (string)((object[])record.Data)[18]);
            TextField(191, 0, 20, 1, (string)((object[])record.Data)[19]);
            TextField(212, 0, 20, 1, (string)((object[])record.Data)[20]);
            TextField(233, 0, 20, 1, (string)((object[])record.Data)[21]);
            TextField(254, 0, 20, 1, (string)((object[])record.Data)[22]);
            TextField(275, 0, 20, 1, (string)((object[])record.Data)[23]);
            TextField(296, 0, 20, 1, (string)((object[])record.Data)[24]);
            TextField(317, 0, 20, 1, (string)((object[])record.Data)[25]);
            TextField(338, 0, 20, 1, (string)((object[])record.Data)[26]);
            TextField(359, 0, 20, 1, (string)((object[])record.Data)[27]);
            TextField(380, 0, 20, 1, (string)((object[])record.Data)[28]);
            TextField(401, 0, 20, 1, (string)((object[])record.Data)[29]);
            TextField(422, 0, 20, 1, (string)((object[])record.Data)[30]);
            TextField(443, 0, 20, 1, (string)((object[])record.Data)[31]);
            TextField(464, 0, 20, 1, (string)((object[])record.Data)[32]);
            TextField(485, 0, 20, 1, (string)((object[])record.Data)[33]);
            TextField(506, 0, 20, 1, (string)((object[])record.Data)[34]);
            TextField(527, 0, 20, 1, (string)((object[])record.Data)[35]);
            TextField(548, 0, 20, 1, (string)((object[])record.Data)[36]);
            TextField(569, 0, 20, 1, (string)((object[])record.Data)[37]);
            // Indexes 38 to 51 are fourteen fields 50 columns wide, starting at 590 and stepping
            // by 51. The last one, at 1253, fills the line up to column 1303.
            TextField(590, 0, 50, 1, (string)((object[])record.Data)[38]);
            TextField(641, 0, 50, 1, (string)((object[])record.Data)[39]);
            TextField(692, 0, 50, 1, (string)((object[])record.Data)[40]);
            TextField(743, 0, 50, 1, (string)((object[])record.Data)[41]);
            TextField(794, 0, 50, 1, (string)((object[])record.Data)[42]);
            TextField(845, 0, 50, 1, (string)((object[])record.Data)[43]);
            TextField(896, 0, 50, 1, (string)((object[])record.Data)[44]);
            TextField(947, 0, 50, 1, (string)((object[])record.Data)[45]);
            TextField(998, 0, 50, 1, (string)((object[])record.Data)[46]);
            TextField(1049, 0, 50, 1, (string)((object[])record.Data)[47]);
            TextField(1100, 0, 50, 1, (string)((object[])record.Data)[48]);
            TextField(1151, 0, 50, 1, (string)((object[])record.Data)[49]);
            TextField(1202, 0, 50, 1, (string)((object[])record.Data)[50]);
            TextField(1253, 0, 50, 1, (string)((object[])record.Data)[51]);
        }

        /// <summary>
        /// This is the inverse of Generate: every TextRead uses the same column, row 0 and width as
        /// the TextField call for the same index. It overwrites the parent table's members in place
        /// rather than returning a value, so a column changed in only one of the two methods would
        /// make the fields come back shifted or cut.
        /// </summary>
        public override void Read()
        {
            // Operator belongs to the Kasa sub-object and is converted with that sub-object's
            // FormatOperator.
            parent.tableDodatkowe_par_kasy.Kasa.Operator = Language.ValStr(TextRead(0, 0, 10, 1), parent.tableDodatkowe_par_kasy.Kasa.FormatOperator);
            // The three account parts at columns 11, 15 and 20 are stored as raw text in the
            // __String properties of the Synt, Subs and Anal sub-objects. They do not go through
            // Language.ValStr, unlike every other field this method reads.
            parent.tableDodatkowe_par_kasy.Synt.Konto_synt__String = TextRead(11, 0, 3, 1);
            parent.tableDodatkowe_par_kasy.Subs.Konto_subs__String = TextRead(15, 0, 4, 1);
            parent.tableDodatkowe_par_kasy.Anal.Konto_anal__String = TextRead(20, 0, 7, 1);
            // Symb_GRZ and SYMB_Zdarzenia are also set on their own sub-objects, each with the
            // Format property found on that sub-object.
            parent.tableDodatkowe_par_kasy.Symb_GRZ.Symb_GRZ = Language.ValStr(TextRead(28, 0, 3, 1), parent.tableDodatkowe_par_kasy.Symb_GRZ.FormatSymb_GRZ);
            parent.tableDodatkowe_par_kasy.SYMB_Zdarzenia.SYMB_Zdarzenia = Language.ValStr(TextRead(32, 0, 15, 1), parent.tableDodatkowe_par_kasy.SYMB_Zdarzenia.FormatSYMB_Zdarzenia);
            // From here on, values are assigned directly to members of the table itself. Each one
            // is passed through Language.ValStr with the Format property named after the same
            // member.
            parent.tableDodatkowe_par_kasy.Klucz_1 = Language.ValStr(TextRead(48, 0, 50, 1), parent.tableDodatkowe_par_kasy.FormatKlucz_1);
            parent.tableDodatkowe_par_kasy.Klucz_2 = Language.ValStr(TextRead(99, 0, 50, 1), parent.tableDodatkowe_par_kasy.FormatKlucz_2);
            // These ten one-column reads mirror Generate's indexes 8 to 17, at the even columns
            // 150 to 168.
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
            // These twenty reads of width 20 mirror Generate's indexes 18 to 37, from column 170
            // in steps of 21.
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
            // These fourteen reads of width 50 mirror Generate's indexes 38 to 51, from column 590
            // in steps of 51.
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
            // The last read covers columns 1253 to 1302, the final columns of the 1303-wide line
            // set in GetSize.
            parent.tableDodatkowe_par_kasy.Empty_Name_41 = Language.ValStr(TextRead(1253, 0, 50, 1), parent.tableDodatkowe_par_kasy.FormatEmpty_Name_41);
        }
    }
}
