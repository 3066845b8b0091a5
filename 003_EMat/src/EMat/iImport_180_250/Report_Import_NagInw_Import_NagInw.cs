/*
 * Maps one header record to and from a single fixed-width text line of 647 columns. Generate
 * writes the 48 strings of an output record's object array into fixed column ranges. Read takes
 * the same ranges back out of the line and stores them on the parent's tableNagInw, some through
 * string-typed setters and some through Language.ValStr with that column's format. Both methods
 * share one layout, so a field's start or width must be changed in both places together.
 */
namespace EMat.iImport_180_250
{
    using LannoDex;
    public class Report_Import_NagInw_Import_NagInw : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Owner whose tableNagInw receives every value in Read; Generate never uses it.
        /// </summary>
        private Import_NagInw parent;
        /// <summary>
        /// Leaves parent unset, and Read dereferences parent, so an instance built here is only fit
        /// for Generate.
        /// </summary>
        public Report_Import_NagInw_Import_NagInw() : base()
        {
        }
        /// <summary>
        /// Read needs this constructor, because every assignment in Read goes through
        /// parent.tableNagInw.
        /// </summary>
        public Report_Import_NagInw_Import_NagInw(Import_NagInw parent) : base()
        {
            this.parent = parent;
        }
        /// <summary>
        /// Reports the form size as 647 columns by 1 row; 647 is exactly where the last field ends
        /// (start 587 plus width 60).
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 647, 1 };
        }
        /// <summary>
        /// Renders one record as one row, writing data index n into the nth column range in order,
        /// from index 0 at column 0 up to index 47 at column 587.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Each call passes start column, row, width, height and value, and fields are packed
            // with one blank column between them: this one covers columns 0 to 2, column 3 stays
            // blank, and the next starts at 4. record.Data must be an object array of at least 48
            // items, each a string or null, or the cast or the indexing throws.
            TextField(0, 0, 3, 1, (string)(((object[])record.Data)[0]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.LEFT);
            TextField(4, 0, 2, 1, (string)(((object[])record.Data)[1]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.LEFT);
            // Only some fields pass HorizontalAlign.LEFT; calls like this one leave alignment to
            // TextField's own default.
            TextField(7, 0, 10, 1, (string)(((object[])record.Data)[2]));
            TextField(18, 0, 10, 1, (string)(((object[])record.Data)[3]));
            TextField(29, 0, 1, 1, (string)(((object[])record.Data)[4]));
            TextField(31, 0, 1, 1, (string)(((object[])record.Data)[5]));
            TextField(33, 0, 1, 1, (string)(((object[])record.Data)[6]));
            TextField(35, 0, 6, 1, (string)(((object[])record.Data)[7]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.LEFT);
            // Eight text fields start here, two of width 20 and then six of width 30, ending at
            // column 331.
            TextField(42, 0, 20, 1, (string)(((object[])record.Data)[8]));
            TextField(63, 0, 20, 1, (string)(((object[])record.Data)[9]));
            TextField(84, 0, 30, 1, (string)(((object[])record.Data)[10]));
            TextField(115, 0, 30, 1, (string)(((object[])record.Data)[11]));
            TextField(146, 0, 30, 1, (string)(((object[])record.Data)[12]));
            TextField(177, 0, 30, 1, (string)(((object[])record.Data)[13]));
            TextField(208, 0, 30, 1, (string)(((object[])record.Data)[14]));
            TextField(239, 0, 30, 1, (string)(((object[])record.Data)[15]));
            TextField(270, 0, 30, 1, (string)(((object[])record.Data)[16]));
            TextField(301, 0, 30, 1, (string)(((object[])record.Data)[17]));
            TextField(332, 0, 5, 1, (string)(((object[])record.Data)[18]));
            TextField(338, 0, 5, 1, (string)(((object[])record.Data)[19]));
            // The two fields at 344 (width 4) and 349 (width 2) are read back into Rok_String and
            // Mies_String, so both must stay in step with Read.
            TextField(344, 0, 4, 1, (string)(((object[])record.Data)[20]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.LEFT);
            TextField(349, 0, 2, 1, (string)(((object[])record.Data)[21]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.LEFT);
            TextField(352, 0, 3, 1, (string)(((object[])record.Data)[22]));
            TextField(356, 0, 6, 1, (string)(((object[])record.Data)[23]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.LEFT);
            TextField(363, 0, 3, 1, (string)(((object[])record.Data)[24]));
            TextField(367, 0, 6, 1, (string)(((object[])record.Data)[25]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.LEFT);
            TextField(374, 0, 25, 1, (string)(((object[])record.Data)[26]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.LEFT);
            TextField(400, 0, 25, 1, (string)(((object[])record.Data)[27]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.LEFT);
            TextField(426, 0, 25, 1, (string)(((object[])record.Data)[28]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.LEFT);
            TextField(452, 0, 10, 1, (string)(((object[])record.Data)[29]));
            TextField(463, 0, 10, 1, (string)(((object[])record.Data)[30]));
            TextField(474, 0, 10, 1, (string)(((object[])record.Data)[31]));
            // Six one-column fields sit on the odd columns 485 to 495, each followed by one blank
            // column.
            TextField(485, 0, 1, 1, (string)(((object[])record.Data)[32]));
            TextField(487, 0, 1, 1, (string)(((object[])record.Data)[33]));
            TextField(489, 0, 1, 1, (string)(((object[])record.Data)[34]));
            TextField(491, 0, 1, 1, (string)(((object[])record.Data)[35]));
            TextField(493, 0, 1, 1, (string)(((object[])record.Data)[36]));
            TextField(495, 0, 1, 1, (string)(((object[])record.Data)[37]));
            TextField(497, 0, 3, 1, (string)(((object[])record.Data)[38]));
            TextField(501, 0, 3, 1, (string)(((object[])record.Data)[39]));
            TextField(505, 0, 3, 1, (string)(((object[])record.Data)[40]));
            TextField(509, 0, 6, 1, (string)(((object[])record.Data)[41]));
            TextField(516, 0, 6, 1, (string)(((object[])record.Data)[42]));
            TextField(523, 0, 10, 1, (string)(((object[])record.Data)[43]));
            TextField(534, 0, 15, 1, (string)(((object[])record.Data)[44]));
            TextField(550, 0, 15, 1, (string)(((object[])record.Data)[45]));
            TextField(566, 0, 20, 1, (string)(((object[])record.Data)[46]));
            // This field reaches column 646, the last of the 647 from GetSize, so widening it or
            // adding a field after it means changing GetSize too.
            TextField(587, 0, 60, 1, (string)(((object[])record.Data)[47]));
        }
        /// <summary>
        /// Reverses Generate: each TextRead uses exactly the start and width that Generate used for
        /// the matching data index, so the nth assignment here receives what index n wrote.
        /// </summary>
        public override void Read()
        {
            // The first eight columns pass the raw text straight to *_String setters on
            // tableNagInw and its sub-objects, leaving any conversion to those setters.
            this.parent.tableNagInw.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
            this.parent.tableNagInw.SyMag.SY_magazynu_Z_String = TextRead(4, 0, 2, 1);
            this.parent.tableNagInw.DzInwR_String = TextRead(7, 0, 10, 1);
            this.parent.tableNagInw.DzInwZ_String = TextRead(18, 0, 10, 1);
            this.parent.tableNagInw.Wyroznik.Tak_Nie_P_String = TextRead(29, 0, 1, 1);
            this.parent.tableNagInw._1Ark.Tak_Nie_P_String = TextRead(31, 0, 1, 1);
            this.parent.tableNagInw.NrOd1.Tak_Nie_P_String = TextRead(33, 0, 1, 1);
            this.parent.tableNagInw.IlPozArk.NR_dokumentu_String = TextRead(35, 0, 6, 1);
            // Name-like columns from here to column 331 pass the raw text through Language.ValStr,
            // together with the target property's own Format value, before assigning it.
            this.parent.tableNagInw.RodzInw.Nazwa_dokumentu = KMPRuntime.Lang.Language.ValStr(TextRead(42, 0, 20, 1), this.parent.tableNagInw.RodzInw.FormatNazwa_dokumentu);
            this.parent.tableNagInw.SposInw.Nazwa_dokumentu = KMPRuntime.Lang.Language.ValStr(TextRead(63, 0, 20, 1), this.parent.tableNagInw.SposInw.FormatNazwa_dokumentu);
            this.parent.tableNagInw.PrzewKom.Nazwisko_i_Imie = KMPRuntime.Lang.Language.ValStr(TextRead(84, 0, 30, 1), this.parent.tableNagInw.PrzewKom.FormatNazwisko_i_Imie);
            this.parent.tableNagInw.Czlon1.Nazwisko_i_Imie = KMPRuntime.Lang.Language.ValStr(TextRead(115, 0, 30, 1), this.parent.tableNagInw.Czlon1.FormatNazwisko_i_Imie);
            this.parent.tableNagInw.Czlon2.Nazwisko_i_Imie = KMPRuntime.Lang.Language.ValStr(TextRead(146, 0, 30, 1), this.parent.tableNagInw.Czlon2.FormatNazwisko_i_Imie);
            this.parent.tableNagInw.Czlon3.Nazwisko_i_Imie = KMPRuntime.Lang.Language.ValStr(TextRead(177, 0, 30, 1), this.parent.tableNagInw.Czlon3.FormatNazwisko_i_Imie);
            this.parent.tableNagInw.Czlon4.Nazwisko_i_Imie = KMPRuntime.Lang.Language.ValStr(TextRead(208, 0, 30, 1), this.parent.tableNagInw.Czlon4.FormatNazwisko_i_Imie);
            this.parent.tableNagInw.Czlon5.Nazwisko_i_Imie = KMPRuntime.Lang.Language.ValStr(TextRead(239, 0, 30, 1), this.parent.tableNagInw.Czlon5.FormatNazwisko_i_Imie);
            this.parent.tableNagInw.Wycenil.Nazwisko_i_Imie = KMPRuntime.Lang.Language.ValStr(TextRead(270, 0, 30, 1), this.parent.tableNagInw.Wycenil.FormatNazwisko_i_Imie);
            this.parent.tableNagInw.Sprawdzil.Nazwisko_i_Imie = KMPRuntime.Lang.Language.ValStr(TextRead(301, 0, 30, 1), this.parent.tableNagInw.Sprawdzil.FormatNazwisko_i_Imie);
            // The two five-column values at 332 and 338 go back into string setters rather than
            // through ValStr.
            this.parent.tableNagInw.GodzR_String = TextRead(332, 0, 5, 1);
            this.parent.tableNagInw.GodzZ_String = TextRead(338, 0, 5, 1);
            this.parent.tableNagInw.Rok.Rok_String = TextRead(344, 0, 4, 1);
            this.parent.tableNagInw.Mies_String = TextRead(349, 0, 2, 1);
            // The document symbol columns at 352 and 363 use ValStr with FormatSY_dokumentu_Z,
            // while the paired number columns at 356 and 367 go to NR_dokumentu_String setters.
            this.parent.tableNagInw.SyDok_ND.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(352, 0, 3, 1), this.parent.tableNagInw.SyDok_ND.FormatSY_dokumentu_Z);
            this.parent.tableNagInw.NrDok_ND.NR_dokumentu_String = TextRead(356, 0, 6, 1);
            this.parent.tableNagInw.SyDok_NW.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(363, 0, 3, 1), this.parent.tableNagInw.SyDok_NW.FormatSY_dokumentu_Z);
            this.parent.tableNagInw.NrDok_NW.NR_dokumentu_String = TextRead(367, 0, 6, 1);
            // The three 25-column values match the left-aligned fields for indices 26 to 28 in
            // Generate and go to Obroty_String setters.
            this.parent.tableNagInw.Numeric_27.Obroty_String = TextRead(374, 0, 25, 1);
            this.parent.tableNagInw.Numeric_28.Obroty_String = TextRead(400, 0, 25, 1);
            this.parent.tableNagInw.Numeric_29.Obroty_String = TextRead(426, 0, 25, 1);
            // The three 10-column values at 452, 463 and 474 go to the Date_30 to Date_32 string
            // setters.
            this.parent.tableNagInw.Date_30_String = TextRead(452, 0, 10, 1);
            this.parent.tableNagInw.Date_31_String = TextRead(463, 0, 10, 1);
            this.parent.tableNagInw.Date_32_String = TextRead(474, 0, 10, 1);
            // The one-column values at 485, 487 and 489 go to Tak_Nie_P_String setters, like the
            // flag columns at 29, 31 and 33.
            this.parent.tableNagInw.Logical_33.Tak_Nie_P_String = TextRead(485, 0, 1, 1);
            this.parent.tableNagInw.Logical_34.Tak_Nie_P_String = TextRead(487, 0, 1, 1);
            this.parent.tableNagInw.Logical_35.Tak_Nie_P_String = TextRead(489, 0, 1, 1);
            // From here to the end every column passes through ValStr with its own FormatAlpha
            // value, and Alpha_36 through Alpha_48 take data indices 35 through 47.
            this.parent.tableNagInw.Alpha_36 = KMPRuntime.Lang.Language.ValStr(TextRead(491, 0, 1, 1), this.parent.tableNagInw.FormatAlpha_36);
            this.parent.tableNagInw.Alpha_37 = KMPRuntime.Lang.Language.ValStr(TextRead(493, 0, 1, 1), this.parent.tableNagInw.FormatAlpha_37);
            this.parent.tableNagInw.Alpha_38 = KMPRuntime.Lang.Language.ValStr(TextRead(495, 0, 1, 1), this.parent.tableNagInw.FormatAlpha_38);
            this.parent.tableNagInw.Alpha_39 = KMPRuntime.Lang.Language.ValStr(TextRead(497, 0, 3, 1), this.parent.tableNagInw.FormatAlpha_39);
            this.parent.tableNagInw.Alpha_40 = KMPRuntime.Lang.Language.ValStr(TextRead(501, 0, 3, 1), this.parent.tableNagInw.FormatAlpha_40);
            this.parent.tableNagInw.Alpha_41 = KMPRuntime.Lang.Language.ValStr(TextRead(505, 0, 3, 1), this.parent.tableNagInw.FormatAlpha_41);
            this.parent.tableNagInw.Alpha_42 = KMPRuntime.Lang.Language.ValStr(TextRead(509, 0, 6, 1), this.parent.tableNagInw.FormatAlpha_42);
            this.parent.tableNagInw.Alpha_43 = KMPRuntime.Lang.Language.ValStr(TextRead(516, 0, 6, 1), this.parent.tableNagInw.FormatAlpha_43);
            this.parent.tableNagInw.Alpha_44 = KMPRuntime.Lang.Language.ValStr(TextRead(523, 0, 10, 1), this.parent.tableNagInw.FormatAlpha_44);
            this.parent.tableNagInw.Alpha_45 = KMPRuntime.Lang.Language.ValStr(TextRead(534, 0, 15, 1), this.parent.tableNagInw.FormatAlpha_45);
            this.parent.tableNagInw.Alpha_46 = KMPRuntime.Lang.Language.ValStr(TextRead(550, 0, 15, 1), this.parent.tableNagInw.FormatAlpha_46);
            this.parent.tableNagInw.Alpha_47 = KMPRuntime.Lang.Language.ValStr(TextRead(566, 0, 20, 1), this.parent.tableNagInw.FormatAlpha_47);
            // The 60-column read at 587 must match the last TextField in Generate and the width
            // from GetSize.
            this.parent.tableNagInw.Alpha_48 = KMPRuntime.Lang.Language.ValStr(TextRead(587, 0, 60, 1), this.parent.tableNagInw.FormatAlpha_48);
        }
    }
}
