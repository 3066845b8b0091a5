/*
 * Lays out one header record as a single fixed-width text line of 864 columns and reads such a
 * line back. Generate writes the 37 values of a record's object array at fixed column offsets.
 * Read takes text from the same offsets into the parent's tableFKDowNagPom. Some values are stored
 * as raw strings through the "_String" properties, and others go through Language.ValStr with the
 * field's format. Both methods must keep the same offsets and widths, or a line written by one
 * will be split wrongly by the other.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime;
namespace EMat.iExport_295_308
{
    #region Report_Export_FKDowNagPom_Export_FKDowNagPom
    public class Report_Export_FKDowNagPom_Export_FKDowNagPom : TextOutputForm
    {
        /// <summary>
        /// Read uses this to reach tableFKDowNagPom, so only an instance built with the constructor
        /// that takes the parent can read; the parameterless constructor leaves it null.
        /// </summary>
        private Export_FKDowNagPom parent = null;
        /// <summary>
        /// конструктор класса 'Report_Export_FKDowNagPom_Export_FKDowNagPom'
        /// </summary>
        public Report_Export_FKDowNagPom_Export_FKDowNagPom() { }
        /// <summary>
        /// конструктор класса 'Report_Export_FKDowNagPom_Export_FKDowNagPom'
        /// </summary>
        public Report_Export_FKDowNagPom_Export_FKDowNagPom(Export_FKDowNagPom parent) { this.parent = parent; }
        /// <summary>
        /// Gives the layout as 864 columns by 1 row. The last field starts at column 614 and is 250
        /// wide, so it ends at 614 + 250 = 864, the full width with no spare columns.
        /// </summary>
        protected override int[] GetSize() { return new int[] { 864, 1 }; }
        /// <summary>
        /// Expects record.Data to be an object array of at least 37 elements, each a string or
        /// null, since each element is cast directly to string. Element i goes to the i-th field in
        /// order, and the first three and several count-like fields are right-aligned.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // Each field starts one column after the previous one ends, leaving a single blank
            // separator. For example, this field spans columns 0–5, so the next starts at 0 + 6 +
            // 1 = 7.
            TextField(0, 0, 6, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
            TextField(7, 0, 6, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
            TextField(14, 0, 6, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
            TextField(21, 0, 15, 1, (string)((object[])record.Data)[3]);
            TextField(37, 0, 6, 1, (string)((object[])record.Data)[4]);
            TextField(44, 0, 6, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
            TextField(51, 0, 2, 1, (string)((object[])record.Data)[6]);
            TextField(54, 0, 6, 1, (string)((object[])record.Data)[7]);
            TextField(61, 0, 6, 1, (string)((object[])record.Data)[8]);
            TextField(68, 0, 6, 1, (string)((object[])record.Data)[9], HorizontalAlign.Right);
            TextField(75, 0, 6, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
            TextField(82, 0, 10, 1, (string)((object[])record.Data)[11]);
            TextField(93, 0, 10, 1, (string)((object[])record.Data)[12]);
            TextField(104, 0, 10, 1, (string)((object[])record.Data)[13]);
            TextField(115, 0, 40, 1, (string)((object[])record.Data)[14]);
            // The widest field, 255 columns, pushes every later offset out to 412 and beyond.
            // Changing any width here means shifting all following offsets in both Generate and
            // Read.
            TextField(156, 0, 255, 1, (string)((object[])record.Data)[15]);
            TextField(412, 0, 14, 1, (string)((object[])record.Data)[16], HorizontalAlign.Right);
            TextField(427, 0, 14, 1, (string)((object[])record.Data)[17], HorizontalAlign.Right);
            TextField(442, 0, 10, 1, (string)((object[])record.Data)[18]);
            TextField(453, 0, 10, 1, (string)((object[])record.Data)[19]);
            TextField(464, 0, 10, 1, (string)((object[])record.Data)[20]);
            TextField(475, 0, 10, 1, (string)((object[])record.Data)[21]);
            TextField(486, 0, 10, 1, (string)((object[])record.Data)[22]);
            TextField(497, 0, 10, 1, (string)((object[])record.Data)[23]);
            TextField(508, 0, 5, 1, (string)((object[])record.Data)[24]);
            TextField(514, 0, 10, 1, (string)((object[])record.Data)[25]);
            TextField(525, 0, 10, 1, (string)((object[])record.Data)[26]);
            TextField(536, 0, 5, 1, (string)((object[])record.Data)[27]);
            TextField(542, 0, 6, 1, (string)((object[])record.Data)[28], HorizontalAlign.Right);
            TextField(549, 0, 6, 1, (string)((object[])record.Data)[29], HorizontalAlign.Right);
            TextField(556, 0, 6, 1, (string)((object[])record.Data)[30], HorizontalAlign.Right);
            TextField(563, 0, 15, 1, (string)((object[])record.Data)[31]);
            TextField(579, 0, 6, 1, (string)((object[])record.Data)[32], HorizontalAlign.Right);
            TextField(586, 0, 5, 1, (string)((object[])record.Data)[33]);
            TextField(592, 0, 10, 1, (string)((object[])record.Data)[34]);
            TextField(603, 0, 10, 1, (string)((object[])record.Data)[35]);
            // The last array element, index 36, fills the tail of the line up to the width
            // returned by GetSize.
            TextField(614, 0, 250, 1, (string)((object[])record.Data)[36]);
        }
        /// <summary>
        /// Mirrors Generate field by field, reading each column range back into a property of
        /// parent.tableFKDowNagPom. The offsets and widths must match Generate exactly. Range 7
        /// goes to Rok_String and range 14 to Mies_String, in the same order as array elements 1
        /// and 2.
        /// </summary>
        public override void Read()
        {
            parent.tableFKDowNagPom.OkresO_String = TextRead(0, 0, 6, 1);
            parent.tableFKDowNagPom.Rok_String = TextRead(7, 0, 6, 1);
            parent.tableFKDowNagPom.Mies_String = TextRead(14, 0, 6, 1);
            // Fields with a Format property are parsed through Language.ValStr using that format.
            // Fields assigned to "_String" properties receive the raw text and leave conversion to
            // the table.
            parent.tableFKDowNagPom.DowodNr = Language.ValStr(TextRead(21, 0, 15, 1), parent.tableFKDowNagPom.FormatDowodNr);
            parent.tableFKDowNagPom.SyDanych = Language.ValStr(TextRead(37, 0, 6, 1), parent.tableFKDowNagPom.FormatSyDanych);
            parent.tableFKDowNagPom.OkresStatusRej_String = TextRead(44, 0, 6, 1);
            parent.tableFKDowNagPom.DowodStatus = Language.ValStr(TextRead(51, 0, 2, 1), parent.tableFKDowNagPom.FormatDowodStatus);
            parent.tableFKDowNagPom.SyRejestru = Language.ValStr(TextRead(54, 0, 6, 1), parent.tableFKDowNagPom.FormatSyRejestru);
            parent.tableFKDowNagPom.SyDokumentu = Language.ValStr(TextRead(61, 0, 6, 1), parent.tableFKDowNagPom.FormatSyDokumentu);
            parent.tableFKDowNagPom.DowodLpDz_String = TextRead(68, 0, 6, 1);
            parent.tableFKDowNagPom.DowodLpDzKolWpr_String = TextRead(75, 0, 6, 1);
            parent.tableFKDowNagPom.DowodDtSporzadzenia_String = TextRead(82, 0, 10, 1);
            parent.tableFKDowNagPom.DowodDtOperacji_String = TextRead(93, 0, 10, 1);
            parent.tableFKDowNagPom.DowodDtWpisuWKsiegach_String = TextRead(104, 0, 10, 1);
            parent.tableFKDowNagPom.DowodTresc = Language.ValStr(TextRead(115, 0, 40, 1), parent.tableFKDowNagPom.FormatDowodTresc);
            parent.tableFKDowNagPom.DowodOpis = Language.ValStr(TextRead(156, 0, 255, 1), parent.tableFKDowNagPom.FormatDowodOpis);
            parent.tableFKDowNagPom.DowodObWN_String = TextRead(412, 0, 14, 1);
            parent.tableFKDowNagPom.DowodObMA_String = TextRead(427, 0, 14, 1);
            parent.tableFKDowNagPom.OperRejestrujacy = Language.ValStr(TextRead(442, 0, 10, 1), parent.tableFKDowNagPom.FormatOperRejestrujacy);
            parent.tableFKDowNagPom.DowodDtrejestracji_String = TextRead(453, 0, 10, 1);
            parent.tableFKDowNagPom.OperZatwierdzajacy = Language.ValStr(TextRead(464, 0, 10, 1), parent.tableFKDowNagPom.FormatOperZatwierdzajacy);
            parent.tableFKDowNagPom.DowodDtZatwierdzenia_String = TextRead(475, 0, 10, 1);
            parent.tableFKDowNagPom.OperKsiegujacy = Language.ValStr(TextRead(486, 0, 10, 1), parent.tableFKDowNagPom.FormatOperKsiegujacy);
            parent.tableFKDowNagPom.DowodDtKsiegowania_String = TextRead(497, 0, 10, 1);
            parent.tableFKDowNagPom.TrybEdycji_String = TextRead(508, 0, 5, 1);
            parent.tableFKDowNagPom.OperEdycji = Language.ValStr(TextRead(514, 0, 10, 1), parent.tableFKDowNagPom.FormatOperEdycji);
            parent.tableFKDowNagPom.DowodDtEdycji_String = TextRead(525, 0, 10, 1);
            parent.tableFKDowNagPom.Korekta_String = TextRead(536, 0, 5, 1);
            parent.tableFKDowNagPom.DowKorOkresO_String = TextRead(542, 0, 6, 1);
            // Reads range 549 into DowKorMies_String and range 556 into DowKorRok_String, matching
            // array elements 29 and 30 on the write side.
            parent.tableFKDowNagPom.DowKorMies_String = TextRead(549, 0, 6, 1);
            parent.tableFKDowNagPom.DowKorRok_String = TextRead(556, 0, 6, 1);
            parent.tableFKDowNagPom.DowKorDowodNr = Language.ValStr(TextRead(563, 0, 15, 1), parent.tableFKDowNagPom.FormatDowKorDowodNr);
            parent.tableFKDowNagPom.DowodNrStos_String = TextRead(579, 0, 6, 1);
            parent.tableFKDowNagPom.BzBo_String = TextRead(586, 0, 5, 1);
            parent.tableFKDowNagPom.Oper = Language.ValStr(TextRead(592, 0, 10, 1), parent.tableFKDowNagPom.FormatOper);
            parent.tableFKDowNagPom.DataCzas_String = TextRead(603, 0, 10, 1);
            // The final range, 614 to 863, fills ErrorInfo and completes the 864-column line.
            parent.tableFKDowNagPom.ErrorInfo = Language.ValStr(TextRead(614, 0, 250, 1), parent.tableFKDowNagPom.FormatErrorInfo);
        }
    }
    #endregion
}
