/*
 * Maps one dokument-operation record to a single 456-column text line and back, using a fixed
 * layout of 45 fields. Generate writes record.Data entries 0 to 44 left to right at fixed columns.
 * Read reads the same columns, in the same order, into the matching columns of
 * parent.tableDokOperWyp. Every start column and width in Read equals its counterpart in Generate,
 * so a change to one side must be made on the other too, or export and import will fall out of
 * step.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Report;

namespace EMat.iImport_180_250
{
    public class Report_Import_DokOperWyp_Import_DokOperWyp : TextOutputForm
    {
        /// <summary>
        /// Target of Read: every column read is stored into a field of this object's
        /// tableDokOperWyp.
        /// </summary>
        private Import_DokOperWyp parent;

        /// <summary>
        /// Leaves parent null, so Read cannot be used on an instance made this way; Generate and
        /// GetSize do not touch parent.
        /// </summary>
        public Report_Import_DokOperWyp_Import_DokOperWyp()
        {
        }
        /// <summary>
        /// Read needs this constructor, since it writes through parent.
        /// </summary>
        public Report_Import_DokOperWyp_Import_DokOperWyp(Import_DokOperWyp parent)
        {
            this.parent = parent;
        }
						
        /// <summary>
        /// Returns the output area as one 456-column row. The last field starts at column 449 and
        /// is 7 wide, so it ends at column 455; 456 covers columns 0 through 455 exactly.
        /// </summary>
        override protected int[] GetSize()
        {
int[] res = new int[2];
res[0] = 456;
res[1] = 1;
return res;
        }
        /// <summary>
        /// Each call needs record.Data to hold at least 45 entries, each null or a String. Any
        /// other type fails the cast.
        /// </summary>
        override protected void Generate(OutputRecord record)
        {
// Arguments are start column, row, width and height. Fields leave a one-column gap between them,
// so this field covers columns 0 to 2 and the next starts at 4.
TextField(0, 0, 3, 1, (String) record.Data[0], TextOutputForm.HorizontalAlign.Center);
TextField(4, 0, 7, 1, (String) record.Data[1], TextOutputForm.HorizontalAlign.Center);
TextField(12, 0, 7, 1, (String) record.Data[2], TextOutputForm.HorizontalAlign.Center);
// Fields given no alignment argument use TextField's default. Only the ones that pass Center are
// centred within their width.
TextField(20, 0, 3, 1, (String) record.Data[3]);
TextField(24, 0, 6, 1, (String) record.Data[4], TextOutputForm.HorizontalAlign.Center);
TextField(31, 0, 10, 1, (String) record.Data[5]);
TextField(42, 0, 10, 1, (String) record.Data[6]);
TextField(53, 0, 10, 1, (String) record.Data[7]);
TextField(64, 0, 1, 1, (String) record.Data[8]);
TextField(66, 0, 1, 1, (String) record.Data[9]);
TextField(68, 0, 1, 1, (String) record.Data[10]);
TextField(70, 0, 10, 1, (String) record.Data[11]);
TextField(81, 0, 3, 1, (String) record.Data[12], TextOutputForm.HorizontalAlign.Center);
TextField(85, 0, 4, 1, (String) record.Data[13], TextOutputForm.HorizontalAlign.Center);
TextField(90, 0, 7, 1, (String) record.Data[14], TextOutputForm.HorizontalAlign.Center);
TextField(98, 0, 3, 1, (String) record.Data[15]);
// Columns 102 to 116 hold a 15-wide text. It sits between the 3-wide field ending at 100 and the
// centred 3-wide field at 118.
TextField(102, 0, 15, 1, (String) record.Data[16]);
TextField(118, 0, 3, 1, (String) record.Data[17], TextOutputForm.HorizontalAlign.Center);
TextField(122, 0, 4, 1, (String) record.Data[18], TextOutputForm.HorizontalAlign.Center);
TextField(127, 0, 7, 1, (String) record.Data[19], TextOutputForm.HorizontalAlign.Center);
TextField(135, 0, 3, 1, (String) record.Data[20]);
TextField(139, 0, 15, 1, (String) record.Data[21]);
TextField(155, 0, 15, 1, (String) record.Data[22]);
TextField(171, 0, 30, 1, (String) record.Data[23]);
TextField(202, 0, 1, 1, (String) record.Data[24]);
TextField(204, 0, 7, 1, (String) record.Data[25], TextOutputForm.HorizontalAlign.Center);
TextField(212, 0, 7, 1, (String) record.Data[26], TextOutputForm.HorizontalAlign.Center);
TextField(220, 0, 7, 1, (String) record.Data[27], TextOutputForm.HorizontalAlign.Center);
TextField(228, 0, 15, 1, (String) record.Data[28]);
// The widest field, 70 columns from 244 to 313, is followed by a 10-wide field at 315.
TextField(244, 0, 70, 1, (String) record.Data[29]);
TextField(315, 0, 10, 1, (String) record.Data[30]);
TextField(326, 0, 4, 1, (String) record.Data[31], TextOutputForm.HorizontalAlign.Center);
TextField(331, 0, 2, 1, (String) record.Data[32], TextOutputForm.HorizontalAlign.Center);
TextField(334, 0, 1, 1, (String) record.Data[33]);
TextField(336, 0, 15, 1, (String) record.Data[34]);
TextField(352, 0, 3, 1, (String) record.Data[35]);
TextField(356, 0, 10, 1, (String) record.Data[36]);
TextField(367, 0, 1, 1, (String) record.Data[37]);
// Three 14-wide centred fields at 369, 384 and 399 sit one gap apart.
TextField(369, 0, 14, 1, (String) record.Data[38], TextOutputForm.HorizontalAlign.Center);
TextField(384, 0, 14, 1, (String) record.Data[39], TextOutputForm.HorizontalAlign.Center);
TextField(399, 0, 14, 1, (String) record.Data[40], TextOutputForm.HorizontalAlign.Center);
TextField(414, 0, 30, 1, (String) record.Data[41]);
TextField(445, 0, 1, 1, (String) record.Data[42]);
TextField(447, 0, 1, 1, (String) record.Data[43]);
// Final field, columns 449 to 455, ends at the width set in GetSize.
TextField(449, 0, 7, 1, (String) record.Data[44], TextOutputForm.HorizontalAlign.Center);
        }

        /// <summary>
        /// Takes in one line laid out as Generate writes it. Each TextRead uses the same column,
        /// row, width and height as the Generate field at the same position. Row 0 is always read,
        /// matching the single row from GetSize.
        /// </summary>
        override public void Read()
        {
// Fields whose target exposes a _String property receive the raw text read from the column.
parent.tableDokOperWyp.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
parent.tableDokOperWyp.SyStan.Konto_anal__String = TextRead(4, 0, 7, 1);
parent.tableDokOperWyp.SyMOd.Konto_anal__String = TextRead(12, 0, 7, 1);
// Fields with a Format property pass the read text and that format to Language.ValStr, then store
// the result instead of the raw text.
parent.tableDokOperWyp.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(20, 0, 3, 1), parent.tableDokOperWyp.SyDok.FormatSY_dokumentu_Z);
parent.tableDokOperWyp.NrDok.NR_dokumentu_String = TextRead(24, 0, 6, 1);
parent.tableDokOperWyp.DzSyst_String = TextRead(31, 0, 10, 1);
parent.tableDokOperWyp.DzWyst_String = TextRead(42, 0, 10, 1);
parent.tableDokOperWyp.DzReal_String = TextRead(53, 0, 10, 1);
parent.tableDokOperWyp.Potw.Tak_Nie_P_String = TextRead(64, 0, 1, 1);
parent.tableDokOperWyp.PrzeTran.Tak_Nie_P_String = TextRead(66, 0, 1, 1);
parent.tableDokOperWyp.Akcept.Tak_Nie_P_String = TextRead(68, 0, 1, 1);
parent.tableDokOperWyp.DowodFk.Dowod = Language.ValStr(TextRead(70, 0, 10, 1), parent.tableDokOperWyp.DowodFk.FormatDowod);
// Columns 81, 85 and 90 (widths 3, 4 and 7) fill Konto1 to Konto3 in turn. Columns 118, 122 and
// 127 fill MPK1 to MPK3 with the same widths.
parent.tableDokOperWyp.Konto1.Konto_synt__String = TextRead(81, 0, 3, 1);
parent.tableDokOperWyp.Konto2.Konto_subs__String = TextRead(85, 0, 4, 1);
parent.tableDokOperWyp.Konto3.Konto_anal__String = TextRead(90, 0, 7, 1);
parent.tableDokOperWyp.GRZ.Symb_GRZ = Language.ValStr(TextRead(98, 0, 3, 1), parent.tableDokOperWyp.GRZ.FormatSymb_GRZ);
parent.tableDokOperWyp.ZD.SYMB_Zdarzenia = Language.ValStr(TextRead(102, 0, 15, 1), parent.tableDokOperWyp.ZD.FormatSYMB_Zdarzenia);
parent.tableDokOperWyp.MPK1.Konto_synt__String = TextRead(118, 0, 3, 1);
parent.tableDokOperWyp.MPK2.Konto_subs__String = TextRead(122, 0, 4, 1);
parent.tableDokOperWyp.MPK3.Konto_anal__String = TextRead(127, 0, 7, 1);
parent.tableDokOperWyp.GRZ_MPK.Symb_GRZ = Language.ValStr(TextRead(135, 0, 3, 1), parent.tableDokOperWyp.GRZ_MPK.FormatSymb_GRZ);
parent.tableDokOperWyp.ZD_MPK.SYMB_Zdarzenia = Language.ValStr(TextRead(139, 0, 15, 1), parent.tableDokOperWyp.ZD_MPK.FormatSYMB_Zdarzenia);
parent.tableDokOperWyp.SyZlec.Zlecenie_Z = Language.ValStr(TextRead(155, 0, 15, 1), parent.tableDokOperWyp.SyZlec.FormatZlecenie_Z);
parent.tableDokOperWyp.Tresc.Tresc = Language.ValStr(TextRead(171, 0, 30, 1), parent.tableDokOperWyp.Tresc.FormatTresc);
parent.tableDokOperWyp.RD_Analityki = Language.ValStr(TextRead(202, 0, 1, 1), parent.tableDokOperWyp.FormatRD_Analityki);
parent.tableDokOperWyp.Partner.Konto_anal__String = TextRead(204, 0, 7, 1);
parent.tableDokOperWyp.PartSyStan.Konto_anal__String = TextRead(212, 0, 7, 1);
parent.tableDokOperWyp.PartSyMod.Konto_anal__String = TextRead(220, 0, 7, 1);
parent.tableDokOperWyp.DowodKth.Nr_dokumentu_1 = Language.ValStr(TextRead(228, 0, 15, 1), parent.tableDokOperWyp.DowodKth.FormatNr_dokumentu_1);
parent.tableDokOperWyp.Koment.Komentarz = Language.ValStr(TextRead(244, 0, 70, 1), parent.tableDokOperWyp.Koment.FormatKomentarz);
parent.tableDokOperWyp.SyBranz.Operator = Language.ValStr(TextRead(315, 0, 10, 1), parent.tableDokOperWyp.SyBranz.FormatOperator);
parent.tableDokOperWyp.Rok.Rok_String = TextRead(326, 0, 4, 1);
// Two columns, 331 to 332, right after the 4-wide Rok field at 326.
parent.tableDokOperWyp.Mies_String = TextRead(331, 0, 2, 1);
parent.tableDokOperWyp.Wedycji.Tak_Nie_P_String = TextRead(334, 0, 1, 1);
parent.tableDokOperWyp.Nrzam.Nr_dokumentu_1 = Language.ValStr(TextRead(336, 0, 15, 1), parent.tableDokOperWyp.Nrzam.FormatNr_dokumentu_1);
parent.tableDokOperWyp.PartSyDok.SY_dokumentu_Z = Language.ValStr(TextRead(352, 0, 3, 1), parent.tableDokOperWyp.PartSyDok.FormatSY_dokumentu_Z);
parent.tableDokOperWyp.Data_String = TextRead(356, 0, 10, 1);
parent.tableDokOperWyp.Log1.Tak_Nie_P_String = TextRead(367, 0, 1, 1);
// Columns 369, 384 and 399 fill Num1 to Num3 through Cena_String.
parent.tableDokOperWyp.Num1.Cena_String = TextRead(369, 0, 14, 1);
parent.tableDokOperWyp.Num2.Cena_String = TextRead(384, 0, 14, 1);
parent.tableDokOperWyp.Num3.Cena_String = TextRead(399, 0, 14, 1);
parent.tableDokOperWyp.Opis1 = Language.ValStr(TextRead(414, 0, 30, 1), parent.tableDokOperWyp.FormatOpis1);
parent.tableDokOperWyp.Log2.Tak_Nie_P_String = TextRead(445, 0, 1, 1);
parent.tableDokOperWyp.Log3.Tak_Nie_P_String = TextRead(447, 0, 1, 1);
// Last read, columns 449 to 455, pairs with Data[44] in Generate.
parent.tableDokOperWyp.SyBranz_1.Konto_anal__String = TextRead(449, 0, 7, 1);
        }
    }
}
