/*
 * Lays out one line of fixed-width text, 606 columns wide, that holds 42 fields, on top of the
 * TextOutputForm base. Generate writes the strings from a record's object array at fixed column
 * and width positions. Read takes text back from those same positions and stores it in the
 * parent's tableDostaw members. The two methods share their positions only by repeating the same
 * numbers, so moving or resizing a field means editing both in step, in the same order.
 */
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iExport_180_250
{
    /// <summary>
    /// Each field is placed by start column, row, width and height. Each field starts one column
    /// after the previous one ends, which leaves a single blank separator column between fields.
    /// </summary>
    public class Report_Export_Dostaw_Export_Dostaw : TextOutputForm
    {
        /// <summary>
        /// The owning export whose tableDostaw Read fills in. It is set only by the one-argument
        /// constructor.
        /// </summary>
        private Export_Dostaw parent;
        /// <summary>
        /// With this constructor parent stays null, so Read would throw NullReferenceException.
        /// Only Generate, which never touches parent, works after it.
        /// </summary>
        public Report_Export_Dostaw_Export_Dostaw() { }
        public Report_Export_Dostaw_Export_Dostaw(Export_Dostaw parent) { this.parent = parent; }
        /// <summary>
        /// Sets the width to 606 columns and the height to one row. The last field starts at 546
        /// and is 60 wide, so it ends exactly at column 606.
        /// </summary>
        protected override int[] GetSize() { return new int[2] { 606, 1 }; }

        /// <summary>
        /// record.Data must be an object[] of at least 42 items. Each item must be a string or
        /// null, otherwise the cast throws InvalidCastException. Item n goes into the nth field, in
        /// order.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // Columns 0–6, right-aligned, then column 7 is left blank before the next field at 8.
            TextField(0, 0, 7, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
            TextField(8, 0, 30, 1, (string)((object[])record.Data)[1]);
            TextField(39, 0, 10, 1, (string)((object[])record.Data)[2]);
            TextField(50, 0, 10, 1, (string)((object[])record.Data)[3]);
            // Items 4 to 16 are thirteen right-aligned fields, each 19 wide and 20 columns apart,
            // for example 61–79, then 81–99, and so on up to 301–319.
            TextField(61, 0, 19, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
            TextField(81, 0, 19, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
            TextField(101, 0, 19, 1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
            TextField(121, 0, 19, 1, (string)((object[])record.Data)[7], HorizontalAlign.Right);
            TextField(141, 0, 19, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right);
            TextField(161, 0, 19, 1, (string)((object[])record.Data)[9], HorizontalAlign.Right);
            TextField(181, 0, 19, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
            TextField(201, 0, 19, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
            TextField(221, 0, 19, 1, (string)((object[])record.Data)[12], HorizontalAlign.Right);
            TextField(241, 0, 19, 1, (string)((object[])record.Data)[13], HorizontalAlign.Right);
            TextField(261, 0, 19, 1, (string)((object[])record.Data)[14], HorizontalAlign.Right);
            TextField(281, 0, 19, 1, (string)((object[])record.Data)[15], HorizontalAlign.Right);
            TextField(301, 0, 19, 1, (string)((object[])record.Data)[16], HorizontalAlign.Right);
            // Two 4-wide right-aligned fields at 321 and 326, followed by a 1-wide field at 331
            // that uses the base's default alignment.
            TextField(321, 0, 4, 1, (string)((object[])record.Data)[17], HorizontalAlign.Right);
            TextField(326, 0, 4, 1, (string)((object[])record.Data)[18], HorizontalAlign.Right);
            TextField(331, 0, 1, 1, (string)((object[])record.Data)[19]);
            // Three 25-wide right-aligned fields at 333, 359 and 385. They are the last
            // right-aligned fields; every field after them uses the base's default alignment.
            TextField(333, 0, 25, 1, (string)((object[])record.Data)[20], HorizontalAlign.Right);
            TextField(359, 0, 25, 1, (string)((object[])record.Data)[21], HorizontalAlign.Right);
            TextField(385, 0, 25, 1, (string)((object[])record.Data)[22], HorizontalAlign.Right);
            TextField(411, 0, 10, 1, (string)((object[])record.Data)[23]);
            TextField(422, 0, 10, 1, (string)((object[])record.Data)[24]);
            TextField(433, 0, 10, 1, (string)((object[])record.Data)[25]);
            // Six 1-wide fields on every other column, from 444 to 454.
            TextField(444, 0, 1, 1, (string)((object[])record.Data)[26]);
            TextField(446, 0, 1, 1, (string)((object[])record.Data)[27]);
            TextField(448, 0, 1, 1, (string)((object[])record.Data)[28]);
            TextField(450, 0, 1, 1, (string)((object[])record.Data)[29]);
            TextField(452, 0, 1, 1, (string)((object[])record.Data)[30]);
            TextField(454, 0, 1, 1, (string)((object[])record.Data)[31]);
            TextField(456, 0, 3, 1, (string)((object[])record.Data)[32]);
            TextField(460, 0, 3, 1, (string)((object[])record.Data)[33]);
            TextField(464, 0, 3, 1, (string)((object[])record.Data)[34]);
            TextField(468, 0, 6, 1, (string)((object[])record.Data)[35]);
            TextField(475, 0, 6, 1, (string)((object[])record.Data)[36]);
            TextField(482, 0, 10, 1, (string)((object[])record.Data)[37]);
            TextField(493, 0, 15, 1, (string)((object[])record.Data)[38]);
            TextField(509, 0, 15, 1, (string)((object[])record.Data)[39]);
            TextField(525, 0, 20, 1, (string)((object[])record.Data)[40]);
            // Columns 546–605, the widest field and the end of the line.
            TextField(546, 0, 60, 1, (string)((object[])record.Data)[41]);
        }

        /// <summary>
        /// Copies each field back by the same start and width that Generate uses, in the same
        /// order. Requires the parent constructor.
        /// </summary>
        public override void Read()
        {
            // Some fields are assigned straight to a _String member, while others are passed
            // through Language.ValStr together with the matching Format member of tableDostaw.
            parent.tableDostaw.SyKth.Konto_anal__String = TextRead(0, 0, 7, 1);
            // The 30-wide text at column 8 is converted with FormatNZ_konta before it is stored in
            // NZ_konta.
            parent.tableDostaw.NazwaKth.NZ_konta = KMPRuntime.Lang.Language.ValStr(TextRead(8, 0, 30, 1), parent.tableDostaw.NazwaKth.FormatNZ_konta);
            parent.tableDostaw.DzOtw_String = TextRead(39, 0, 10, 1);
            parent.tableDostaw.DzEnd_String = TextRead(50, 0, 10, 1);
            // Thirteen 19-wide columns go to the wartosc_String of WObRU and WObr01 to WObr12, at
            // 61, 81, …, 301, matching Generate items 4 to 16.
            parent.tableDostaw.WObRU.wartosc_String = TextRead(61, 0, 19, 1);
            parent.tableDostaw.WObr01.wartosc_String = TextRead(81, 0, 19, 1);
            parent.tableDostaw.WObr02.wartosc_String = TextRead(101, 0, 19, 1);
            parent.tableDostaw.WObr03.wartosc_String = TextRead(121, 0, 19, 1);
            parent.tableDostaw.WObr04.wartosc_String = TextRead(141, 0, 19, 1);
            parent.tableDostaw.WObr05.wartosc_String = TextRead(161, 0, 19, 1);
            parent.tableDostaw.WObr06.wartosc_String = TextRead(181, 0, 19, 1);
            parent.tableDostaw.WObr07.wartosc_String = TextRead(201, 0, 19, 1);
            parent.tableDostaw.WObr08.wartosc_String = TextRead(221, 0, 19, 1);
            parent.tableDostaw.WObr09.wartosc_String = TextRead(241, 0, 19, 1);
            parent.tableDostaw.WObr10.wartosc_String = TextRead(261, 0, 19, 1);
            parent.tableDostaw.WObr11.wartosc_String = TextRead(281, 0, 19, 1);
            parent.tableDostaw.WObr12.wartosc_String = TextRead(301, 0, 19, 1);
            // The two 4-wide fields at 321 and 326 go to the Nr_kolejny_String members of TRRU and
            // TRRR.
            parent.tableDostaw.TRRU.Nr_kolejny_String = TextRead(321, 0, 4, 1);
            parent.tableDostaw.TRRR.Nr_kolejny_String = TextRead(326, 0, 4, 1);
            // The single column at 331 is converted with FormatRD_analityk_P.
            parent.tableDostaw.RD_analityk_P = KMPRuntime.Lang.Language.ValStr(TextRead(331, 0, 1, 1), parent.tableDostaw.FormatRD_analityk_P);
            parent.tableDostaw.Numeric_21.Obroty_String = TextRead(333, 0, 25, 1);
            parent.tableDostaw.Numeric_22.Obroty_String = TextRead(359, 0, 25, 1);
            parent.tableDostaw.Numeric_23.Obroty_String = TextRead(385, 0, 25, 1);
            // Three 10-wide fields at 411, 422 and 433 go to the Date_*_String members.
            parent.tableDostaw.Date_24_String = TextRead(411, 0, 10, 1);
            parent.tableDostaw.Date_25_String = TextRead(422, 0, 10, 1);
            parent.tableDostaw.Date_26_String = TextRead(433, 0, 10, 1);
            // Columns 444, 446 and 448 go to the Tak_Nie_P_String members of the Logical_27 to
            // Logical_29 members.
            parent.tableDostaw.Logical_27.Tak_Nie_P_String = TextRead(444, 0, 1, 1);
            parent.tableDostaw.Logical_28.Tak_Nie_P_String = TextRead(446, 0, 1, 1);
            parent.tableDostaw.Logical_29.Tak_Nie_P_String = TextRead(448, 0, 1, 1);
            // From column 450 to the end, each field is converted with the Format member that
            // shares its suffix, for example Alpha_33 with FormatAlpha_33 at 456, width 3.
            parent.tableDostaw.Alpha_30 = KMPRuntime.Lang.Language.ValStr(TextRead(450, 0, 1, 1), parent.tableDostaw.FormatAlpha_30);
            parent.tableDostaw.Alpha_31 = KMPRuntime.Lang.Language.ValStr(TextRead(452, 0, 1, 1), parent.tableDostaw.FormatAlpha_31);
            parent.tableDostaw.Alpha_32 = KMPRuntime.Lang.Language.ValStr(TextRead(454, 0, 1, 1), parent.tableDostaw.FormatAlpha_32);
            parent.tableDostaw.Alpha_33 = KMPRuntime.Lang.Language.ValStr(TextRead(456, 0, 3, 1), parent.tableDostaw.FormatAlpha_33);
            parent.tableDostaw.Alpha_34 = KMPRuntime.Lang.Language.ValStr(TextRead(460, 0, 3, 1), parent.tableDostaw.FormatAlpha_34);
            parent.tableDostaw.Alpha_35 = KMPRuntime.Lang.Language.ValStr(TextRead(464, 0, 3, 1), parent.tableDostaw.FormatAlpha_35);
            parent.tableDostaw.Alpha_36 = KMPRuntime.Lang.Language.ValStr(TextRead(468, 0, 6, 1), parent.tableDostaw.FormatAlpha_36);
            parent.tableDostaw.Alpha_37 = KMPRuntime.Lang.Language.ValStr(TextRead(475, 0, 6, 1), parent.tableDostaw.FormatAlpha_37);
            parent.tableDostaw.Alpha_38 = KMPRuntime.Lang.Language.ValStr(TextRead(482, 0, 10, 1), parent.tableDostaw.FormatAlpha_38);
            parent.tableDostaw.Alpha_39 = KMPRuntime.Lang.Language.ValStr(TextRead(493, 0, 15, 1), parent.tableDostaw.FormatAlpha_39);
            parent.tableDostaw.Alpha_40 = KMPRuntime.Lang.Language.ValStr(TextRead(509, 0, 15, 1), parent.tableDostaw.FormatAlpha_40);
            parent.tableDostaw.Alpha_41 = KMPRuntime.Lang.Language.ValStr(TextRead(525, 0, 20, 1), parent.tableDostaw.FormatAlpha_41);
            // The last field, at 546 and 60 wide, reaches column 606, the width set by GetSize.
            parent.tableDostaw.Alpha_42 = KMPRuntime.Lang.Language.ValStr(TextRead(546, 0, 60, 1), parent.tableDostaw.FormatAlpha_42);
        }
    }
}
