/*
 * Lays out one record as a single fixed-width text row and parses such a row back, for an import
 * of FKDowNagPom data. GetSize sets a grid 864 columns wide and one row high. Generate writes the
 * 37 strings of a record's data array into column slots, one column apart. Read takes text from
 * the same slots and assigns it to the parent's tableFKDowNagPom. The offsets and widths in
 * Generate and Read must stay in step, or fields are cut or shifted when a row is read back.
 */
using System;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.iImport_295_308 {
    /// <summary>
    /// A text output form that is tied to one Import_FKDowNagPom. The parent supplies the table
    /// that Read fills.
    /// </summary>
    public class Report_Import_FKDowNagPom_Import_FKDowNagPom : KMPRuntime.Report.TextOutputForm {
        /// <summary>
        /// Read writes every parsed field into this object's tableFKDowNagPom. Generate does not
        /// use it.
        /// </summary>
        private Import_FKDowNagPom parent;
        /// <summary>
        /// Leaves parent null. This is enough for Generate, but Read dereferences parent on its
        /// first line, so it needs the other constructor.
        /// </summary>
        public Report_Import_FKDowNagPom_Import_FKDowNagPom(): base() {}
        /// <summary>
        /// The usual constructor when rows will be read back into the parent's table.
        /// </summary>
        public Report_Import_FKDowNagPom_Import_FKDowNagPom(Import_FKDowNagPom parent):base() {
            this.parent = parent;
        }

        /// <summary>
        /// Width and height of the grid. The last slot, at column 614 with width 250, ends at
        /// column 863, so 864 columns hold exactly the whole layout.
        /// </summary>
        protected override int[] GetSize() {
            return new int[]{ 864, 1 };
        }

        /// <summary>
        /// record.Data must be an Object[] of at least 37 entries, each a string or null. A shorter
        /// array throws IndexOutOfRangeException, and a non-string entry fails the cast.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // Each slot is given as column, row 0, width and height 1. This one covers columns 0
            // to 5, and column 6 stays blank as a separator before the slot at 7. Slots passed
            // HorizontalAlign.RIGHT are right-aligned; the others use the form's default
            // alignment.
            TextField(0, 0, 6, 1, (string) ((Object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            TextField(7, 0, 6, 1, (string) ((Object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            TextField(14, 0, 6, 1, (string) ((Object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            // A 15-wide slot, columns 21 to 35, so the next slot starts at 21 + 15 + 1 = 37.
            TextField(21, 0, 15, 1, (string) ((Object[])record.Data)[3]);
            TextField(37, 0, 6, 1, (string) ((Object[])record.Data)[4]);
            TextField(44, 0, 6, 1, (string) ((Object[])record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            TextField(51, 0, 2, 1, (string) ((Object[])record.Data)[6]);
            TextField(54, 0, 6, 1, (string) ((Object[])record.Data)[7]);
            TextField(61, 0, 6, 1, (string) ((Object[])record.Data)[8]);
            TextField(68, 0, 6, 1, (string) ((Object[])record.Data)[9], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            TextField(75, 0, 6, 1, (string) ((Object[])record.Data)[10], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            TextField(82, 0, 10, 1, (string) ((Object[])record.Data)[11]);
            TextField(93, 0, 10, 1, (string) ((Object[])record.Data)[12]);
            TextField(104, 0, 10, 1, (string) ((Object[])record.Data)[13]);
            TextField(115, 0, 40, 1, (string) ((Object[])record.Data)[14]);
            // The widest slot, 255 columns (156 to 410). With its separator, the next slot starts
            // at 412.
            TextField(156, 0, 255, 1, (string) ((Object[])record.Data)[15]);
            TextField(412, 0, 14, 1, (string) ((Object[])record.Data)[16], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            TextField(427, 0, 14, 1, (string) ((Object[])record.Data)[17], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            TextField(442, 0, 10, 1, (string) ((Object[])record.Data)[18]);
            TextField(453, 0, 10, 1, (string) ((Object[])record.Data)[19]);
            TextField(464, 0, 10, 1, (string) ((Object[])record.Data)[20]);
            TextField(475, 0, 10, 1, (string) ((Object[])record.Data)[21]);
            TextField(486, 0, 10, 1, (string) ((Object[])record.Data)[22]);
            TextField(497, 0, 10, 1, (string) ((Object[])record.Data)[23]);
            TextField(508, 0, 5, 1, (string) ((Object[])record.Data)[24]);
            TextField(514, 0, 10, 1, (string) ((Object[])record.Data)[25]);
            TextField(525, 0, 10, 1, (string) ((Object[])record.Data)[26]);
            TextField(536, 0, 5, 1, (string) ((Object[])record.Data)[27]);
            TextField(542, 0, 6, 1, (string) ((Object[])record.Data)[28], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            TextField(549, 0, 6, 1, (string) ((Object[])record.Data)[29], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            TextField(556, 0, 6, 1, (string) ((Object[])record.Data)[30], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            TextField(563, 0, 15, 1, (string) ((Object[])record.Data)[31]);
            TextField(579, 0, 6, 1, (string) ((Object[])record.Data)[32], KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            TextField(586, 0, 5, 1, (string) ((Object[])record.Data)[33]);
            TextField(592, 0, 10, 1, (string) ((Object[])record.Data)[34]);
            TextField(603, 0, 10, 1, (string) ((Object[])record.Data)[35]);
            // The last slot, 250 wide, ending at the grid's right edge.
            TextField(614, 0, 250, 1, (string) ((Object[])record.Data)[36]);
        }
        /// <summary>
        /// Reads the current row slot by slot, using the same offsets and widths as Generate.
        /// Properties named with _String take the raw text. The other fields go through
        /// Language.ValStr together with that field's Format property from the table.
        /// </summary>
        public override void Read() {
            // The order of these assignments follows the column order of the row, so a change in
            // Generate's layout must be made here at the same offsets.
            parent.tableFKDowNagPom.OkresO_String = TextRead(0, 0, 6, 1);
            parent.tableFKDowNagPom.Rok_String = TextRead(7, 0, 6, 1);
            parent.tableFKDowNagPom.Mies_String = TextRead(14, 0, 6, 1);
            // Text fields such as DowodNr are converted against the table's own format for that
            // column, not stored raw.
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
            // Columns 542, 549 and 556 feed DowKorOkresO, DowKorMies and DowKorRok, in that order.
            // This is the order in which Generate places data entries 28, 29 and 30.
            parent.tableFKDowNagPom.DowKorOkresO_String = TextRead(542, 0, 6, 1);
            parent.tableFKDowNagPom.DowKorMies_String = TextRead(549, 0, 6, 1);
            parent.tableFKDowNagPom.DowKorRok_String = TextRead(556, 0, 6, 1);
            parent.tableFKDowNagPom.DowKorDowodNr = Language.ValStr(TextRead(563, 0, 15, 1), parent.tableFKDowNagPom.FormatDowKorDowodNr);
            parent.tableFKDowNagPom.DowodNrStos_String = TextRead(579, 0, 6, 1);
            parent.tableFKDowNagPom.BzBo_String = TextRead(586, 0, 5, 1);
            parent.tableFKDowNagPom.Oper = Language.ValStr(TextRead(592, 0, 10, 1), parent.tableFKDowNagPom.FormatOper);
            parent.tableFKDowNagPom.DataCzas_String = TextRead(603, 0, 10, 1);
            // Reads the final 250-column slot, which Generate fills from data entry 36.
            parent.tableFKDowNagPom.ErrorInfo = Language.ValStr(TextRead(614, 0, 250, 1), parent.tableFKDowNagPom.FormatErrorInfo);
        }
    }
}
