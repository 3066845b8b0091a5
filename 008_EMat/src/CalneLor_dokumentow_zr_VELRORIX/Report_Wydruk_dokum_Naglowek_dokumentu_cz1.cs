/*
 * Lays out a ten-row form from a record whose Data is an object array of at least 28 strings,
 * placing each element at a fixed column and row beside fixed label literals. Read works the other
 * way: it takes text back from a subset of those same positions into values reached through the
 * parent chain. Some values go through Language.ValStr with the target's own Format property, and
 * others go to _String setters as raw text. Generate never touches parent.
 */
namespace CalneLor_dokumentow_zr_VELRORIX
{
    /// <summary>
    /// Formularz drukowania danych
    /// </summary>
    public class Report_Wydruk_dokum_Naglowek_dokumentu_cz1 : global::KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Only Read dereferences this; the parameterless constructor leaves it null, so Read on
        /// such an instance throws NullReferenceException.
        /// </summary>
        private global::CalneLor_dokumentow_zr_VELRORIX.Wydruk_dokum_2 parent;

        public Report_Wydruk_dokum_Naglowek_dokumentu_cz1()
        {
        }

        public Report_Wydruk_dokum_Naglowek_dokumentu_cz1(global::CalneLor_dokumentow_zr_VELRORIX.Wydruk_dokum_2 parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // Generate uses rows 0 to 9, which matches the 10 here; the first element, 272, is the
            // same in each of these forms.
            return new int[] { 272, 10 };
        }

        protected override void Generate(global::KMPRuntime.Report.OutputRecord record)
        {
            // Each cast needs Data to be an object[] whose elements are strings or null. Any other
            // type throws InvalidCastException, and fewer than 28 elements throws
            // IndexOutOfRangeException at the first missing index.
            TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
            TextField(45, 0, 17, 1, (string)((object[])record.Data)[1]);
            TextField(5, 1, 134, 1, "ăťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
            // The width argument equals the literal's length, 15 characters, as it does for the
            // 18-character label at column 61 on the same row.
            TextField(5, 2, 15, 1, "‡ Wystawiający:");
            TextField(61, 2, 18, 1, "€ Data wystawienia");
            TextField(80, 2, 10, 1, (string)((object[])record.Data)[2]);
            TextField(138, 2, 1, 1, "‡");
            TextField(5, 3, 9, 1, "‡ Zakład:");
            // Right-aligned in the three columns 24 to 26, leaving column 27 blank before the
            // 30-wide field that starts at column 28.
            TextField(24, 3, 3, 1, (string)((object[])record.Data)[3], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(28, 3, 30, 1, (string)((object[])record.Data)[4]);
            TextField(61, 3, 78, 1, "á““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““‡");
            TextField(5, 4, 10, 1, "‡ Magazyn:");
            TextField(25, 4, 2, 1, (string)((object[])record.Data)[5], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(28, 4, 30, 1, (string)((object[])record.Data)[6]);
            TextField(61, 4, 1, 1, "€");
            TextField(63, 4, 3, 1, (string)((object[])record.Data)[7]);
            TextField(67, 4, 20, 1, (string)((object[])record.Data)[8]);
            TextField(88, 4, 3, 1, "NR:");
            // Data[9], Data[10] and Data[11] fill the right-aligned runs 92–94, 96–97 and 99–104,
            // split by one-column "/" literals at 95 and 98; Read takes these three runs back into
            // SyZak, SyMag and NrDok of tableDokoper.
            TextField(92, 4, 3, 1, (string)((object[])record.Data)[9], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(95, 4, 1, 1, "/");
            TextField(96, 4, 2, 1, (string)((object[])record.Data)[10], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(98, 4, 1, 1, "/");
            TextField(99, 4, 6, 1, (string)((object[])record.Data)[11], global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(105, 4, 8, 1, (string)((object[])record.Data)[12]);
            TextField(138, 4, 1, 1, "‡");
            TextField(5, 5, 11, 1, "‡ Operator:");
            TextField(17, 5, 10, 1, (string)((object[])record.Data)[13]);
            TextField(28, 5, 30, 1, (string)((object[])record.Data)[14]);
            TextField(61, 5, 78, 1, "á““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““‡");
            TextField(5, 6, 57, 1, "‡“““““““““““““““““““““““““““““““““““““““““““““““““““““““\u0081");
            TextField(63, 6, 10, 1, (string)((object[])record.Data)[15]);
            TextField(138, 6, 1, 1, "‡");
            TextField(5, 7, 17, 1, "‡ Treść operacji:");
            TextField(28, 7, 30, 1, (string)((object[])record.Data)[16]);
            TextField(61, 7, 1, 1, "€");
            TextField(63, 7, 11, 1, (string)((object[])record.Data)[17]);
            TextField(79, 7, 7, 1, (string)((object[])record.Data)[18]);
            TextField(87, 7, 30, 1, (string)((object[])record.Data)[19]);
            TextField(138, 7, 1, 1, "‡");
            TextField(5, 8, 18, 1, "‡ Nr dok.kontrah.:");
            TextField(28, 8, 31, 1, (string)((object[])record.Data)[20]);
            TextField(61, 8, 1, 1, "€");
            TextField(63, 8, 13, 1, (string)((object[])record.Data)[21]);
            TextField(79, 8, 7, 1, (string)((object[])record.Data)[22]);
            TextField(87, 8, 30, 1, (string)((object[])record.Data)[23]);
            TextField(138, 8, 1, 1, "‡");
            TextField(5, 9, 16, 1, "‡ Nr zamówienia:");
            TextField(28, 9, 15, 1, (string)((object[])record.Data)[24]);
            TextField(61, 9, 1, 1, "€");
            TextField(63, 9, 15, 1, (string)((object[])record.Data)[25]);
            TextField(79, 9, 7, 1, (string)((object[])record.Data)[26]);
            TextField(87, 9, 30, 1, (string)((object[])record.Data)[27]);
            TextField(138, 9, 1, 1, "‡");

        }

        /// <summary>
        /// Each TextRead repeats the exact column, row, width and height Generate gave the element
        /// it reads: (0,0,10,1) is Data[0], (80,2,10,1) is Data[2] and (99,4,6,1) is Data[11].
        /// Moving a position in one method but not the other makes Read pick up a different field.
        /// </summary>
        public override void Read()
        {
            @parent.parent.parent.parent.vs_Kody_ster_druk_.Kody_ster_drukarki = global::KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 10, 1), @parent.parent.parent.parent.vs_Kody_ster_druk_.FormatKody_ster_drukarki);
            @parent.parent.parent.tableDokoper.DzWyst_String = @TextRead(80, 2, 10, 1);
            @parent.parent.parent.tableSZaklLink25.SyZak.SY_zakladu_Z_String = @TextRead(24, 3, 3, 1);
            @parent.parent.parent.tableSZaklLink25.NaZak.nazwa = global::KMPRuntime.Lang.Language.ValStr(TextRead(28, 3, 30, 1), @parent.parent.parent.tableSZaklLink25.NaZak.Formatnazwa);
            @parent.parent.parent.tableSMagLink31.SyMag.SY_magazynu_Z_String = @TextRead(25, 4, 2, 1);
            @parent.parent.parent.tableSMagLink31.NaMag.nazwa = global::KMPRuntime.Lang.Language.ValStr(TextRead(28, 4, 30, 1), @parent.parent.parent.tableSMagLink31.NaMag.Formatnazwa);
            @parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z = global::KMPRuntime.Lang.Language.ValStr(TextRead(63, 4, 3, 1), @parent.parent.parent.tableDokoper.SyDok.FormatSY_dokumentu_Z);
            @parent.parent.parent.tableSDokLink38.NaDok.Nazwa_dokumentu = global::KMPRuntime.Lang.Language.ValStr(TextRead(67, 4, 20, 1), @parent.parent.parent.tableSDokLink38.NaDok.FormatNazwa_dokumentu);
            @parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z_String = @TextRead(92, 4, 3, 1);
            @parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z_String = @TextRead(96, 4, 2, 1);
            @parent.parent.parent.tableDokoper.NrDok.NR_dokumentu_String = @TextRead(99, 4, 6, 1);
            @parent.parent.parent.tableDokoper.Tresc.Tresc = global::KMPRuntime.Lang.Language.ValStr(TextRead(28, 7, 30, 1), @parent.parent.parent.tableDokoper.Tresc.FormatTresc);
            // This is the last run read back. Positions for Data[1], Data[12] to Data[15],
            // Data[17] to Data[23] and Data[25] to Data[27] have no counterpart here, so Read
            // leaves those values as they are.
            @parent.parent.parent.tableDokoper.Nrzam.Nr_dokumentu_1 = global::KMPRuntime.Lang.Language.ValStr(TextRead(28, 9, 15, 1), @parent.parent.parent.tableDokoper.Nrzam.FormatNr_dokumentu_1);
        }
    }
}
