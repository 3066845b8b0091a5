/*
 * Lays out one correction record as a single fixed-width text line of 453 columns and reads such a
 * line back into the parent import's Dzienna_KP_korekty table. Generate writes 41 fields from the
 * record's object array, one TextField call per array index from 0 to 40. Read uses the same start
 * columns and widths in the same order and stores each piece on parent.tableDzienna_KP_korekty.
 * Each field is followed by one blank column, so a field's start equals the previous start plus
 * its width plus one. Read depends on the parent passed to the second constructor, and a change to
 * a field's position must be made in both Generate and Read so the two stay aligned.
 */
namespace EMat.iImport_90_174 {
    using System.Drawing.Printing;
    using System.Windows.Forms;
    
    
    /// <summary>
    ///    Opis klasy Report_Import_Dzienna_KP_korekty_Import_Dzienna_KP_korekty.
    /// </summary>
    public class Report_Import_Dzienna_KP_korekty_Import_Dzienna_KP_korekty : KMPRuntime.Report.TextOutputForm {
        
        /// <summary>
        /// Import object whose tableDzienna_KP_korekty receives the values in Read; it stays null
        /// when the parameterless constructor is used, so Read then cannot reach the table.
        /// </summary>
        private Import_Dzienna_KP_korekty parent;
        
        /// <summary>
        ///    Constructor
        /// </summary>
        public Report_Import_Dzienna_KP_korekty_Import_Dzienna_KP_korekty() {
        }
        
        /// <summary>
        ///    Constructor
        /// </summary>
        public Report_Import_Dzienna_KP_korekty_Import_Dzienna_KP_korekty(Import_Dzienna_KP_korekty parent) {
            // Only this constructor links the form to an import, which Read needs; Generate reads
            // only the record passed to it and does not use this field.
            this.parent = parent;
        }
        
        /// <summary>
        ///    GetSize
        /// </summary>
        protected override int[] GetSize() {
            // The two-element array returns the layout size that the base form uses; it must cover
            // the widest field position written by Generate and read by Read.
            int[] retValue = new int[2];
            // 453 is one past the last column used. L_3, the final field, starts at column 452 and
            // is one column wide, so it ends at 452. Moving or widening a field past that column
            // means raising this value.
            retValue[0] = 453;
            // Every field in Generate and Read sits on row 0 with height 1, so the layout needs
            // one row.
            retValue[1] = 1;
            // A new array is built on each call, so changing the returned array does not affect
            // later calls.
            return retValue;
        }
        
        /// <summary>
        ///    Generate
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // Dzienna_KP_korekty_.LpKorekty
            this.TextField(0, 0, 8, 1, ((string)(((object[])(record.Data))[0])), ((KMPRuntime.Report.TextOutputForm.HorizontalAlign)(2)));
            // Dzienna_KP_korekty_.LpZapisuEKP
            this.TextField(9, 0, 8, 1, ((string)(((object[])(record.Data))[1])), ((KMPRuntime.Report.TextOutputForm.HorizontalAlign)(2)));
            // Dzienna_KP_korekty_.RokKorekty
            this.TextField(18, 0, 4, 1, ((string)(((object[])(record.Data))[2])), ((KMPRuntime.Report.TextOutputForm.HorizontalAlign)(2)));
            // Dzienna_KP_korekty_.McKorekty
            this.TextField(23, 0, 2, 1, ((string)(((object[])(record.Data))[3])), ((KMPRuntime.Report.TextOutputForm.HorizontalAlign)(2)));
            // Dzienna_KP_korekty_.MPKKomorka
            this.TextField(26, 0, 7, 1, ((string)(((object[])(record.Data))[4])), ((KMPRuntime.Report.TextOutputForm.HorizontalAlign)(1)));
            // Dzienna_KP_korekty_.NrZlecProdEKP
            this.TextField(34, 0, 15, 1, ((string)(((object[])(record.Data))[5])), ((KMPRuntime.Report.TextOutputForm.HorizontalAlign)(1)));
            // Dzienna_KP_korekty_.Data_Zlecenia_Zmiany
            this.TextField(50, 0, 10, 1, ((string)(((object[])(record.Data))[6])), ((KMPRuntime.Report.TextOutputForm.HorizontalAlign)(1)));
            // Dzienna_KP_korekty_.NrEwid
            this.TextField(61, 0, 7, 1, ((string)(((object[])(record.Data))[7])), ((KMPRuntime.Report.TextOutputForm.HorizontalAlign)(2)));
            // Dzienna_KP_korekty_.NrArch
            this.TextField(69, 0, 9, 1, ((string)(((object[])(record.Data))[8])), ((KMPRuntime.Report.TextOutputForm.HorizontalAlign)(2)));
            // Dzienna_KP_korekty_.DataPracy
            this.TextField(79, 0, 10, 1, ((string)(((object[])(record.Data))[9])), ((KMPRuntime.Report.TextOutputForm.HorizontalAlign)(1)));
            // Dzienna_KP_korekty_.NrUmowy
            this.TextField(90, 0, 7, 1, ((string)(((object[])(record.Data))[10])), ((KMPRuntime.Report.TextOutputForm.HorizontalAlign)(2)));
            // Dzienna_KP_korekty_.OldKontoMPK
            this.TextField(98, 0, 15, 1, ((string)(((object[])(record.Data))[11])), ((KMPRuntime.Report.TextOutputForm.HorizontalAlign)(1)));
            // Dzienna_KP_korekty_.OldZdarzMPK
            this.TextField(114, 0, 15, 1, ((string)(((object[])(record.Data))[12])), ((KMPRuntime.Report.TextOutputForm.HorizontalAlign)(1)));
            // Dzienna_KP_korekty_.OldZlecZaklad
            this.TextField(130, 0, 3, 1, ((string)(((object[])(record.Data))[13])), ((KMPRuntime.Report.TextOutputForm.HorizontalAlign)(2)));
            // Dzienna_KP_korekty_.OldNrZlecProd
            this.TextField(134, 0, 15, 1, ((string)(((object[])(record.Data))[14])), ((KMPRuntime.Report.TextOutputForm.HorizontalAlign)(1)));
            // Dzienna_KP_korekty_.OldIndesDU
            this.TextField(150, 0, 7, 1, ((string)(((object[])(record.Data))[15])), ((KMPRuntime.Report.TextOutputForm.HorizontalAlign)(2)));
            // Dzienna_KP_korekty_.NewKontoMPK
            this.TextField(158, 0, 15, 1, ((string)(((object[])(record.Data))[16])), ((KMPRuntime.Report.TextOutputForm.HorizontalAlign)(1)));
            // Dzienna_KP_korekty_.NewZdarzMPK
            this.TextField(174, 0, 15, 1, ((string)(((object[])(record.Data))[17])), ((KMPRuntime.Report.TextOutputForm.HorizontalAlign)(1)));
            // Dzienna_KP_korekty_.NewZlecZaklad
            this.TextField(190, 0, 3, 1, ((string)(((object[])(record.Data))[18])), ((KMPRuntime.Report.TextOutputForm.HorizontalAlign)(2)));
            // Dzienna_KP_korekty_.NewNrZlecProd
            this.TextField(194, 0, 15, 1, ((string)(((object[])(record.Data))[19])), ((KMPRuntime.Report.TextOutputForm.HorizontalAlign)(1)));
            // Dzienna_KP_korekty_.NewIndeksDU
            this.TextField(210, 0, 7, 1, ((string)(((object[])(record.Data))[20])), ((KMPRuntime.Report.TextOutputForm.HorizontalAlign)(2)));
            // Dzienna_KP_korekty_.KwalGodzPr
            this.TextField(218, 0, 1, 1, ((string)(((object[])(record.Data))[21])), ((KMPRuntime.Report.TextOutputForm.HorizontalAlign)(1)));
            // Dzienna_KP_korekty_.CzasPracyMinusPrzerw
            this.TextField(220, 0, 7, 1, ((string)(((object[])(record.Data))[22])), ((KMPRuntime.Report.TextOutputForm.HorizontalAlign)(2)));
            // Dzienna_KP_korekty_.Blokada
            this.TextField(228, 0, 1, 1, ((string)(((object[])(record.Data))[23])));
            // Dzienna_KP_korekty_.Oper_Blokuje_Osoba
            this.TextField(230, 0, 30, 1, ((string)(((object[])(record.Data))[24])), ((KMPRuntime.Report.TextOutputForm.HorizontalAlign)(1)));
            // Dzienna_KP_korekty_.Data_Blokowania
            this.TextField(261, 0, 10, 1, ((string)(((object[])(record.Data))[25])), ((KMPRuntime.Report.TextOutputForm.HorizontalAlign)(1)));
            // Dzienna_KP_korekty_.Typ_operacji
            this.TextField(272, 0, 1, 1, ((string)(((object[])(record.Data))[26])));
            // Dzienna_KP_korekty_.Operator
            this.TextField(274, 0, 30, 1, ((string)(((object[])(record.Data))[27])), ((KMPRuntime.Report.TextOutputForm.HorizontalAlign)(1)));
            // Dzienna_KP_korekty_.DataZapisu
            this.TextField(305, 0, 10, 1, ((string)(((object[])(record.Data))[28])), ((KMPRuntime.Report.TextOutputForm.HorizontalAlign)(1)));
            // Dzienna_KP_korekty_.A1_1
            this.TextField(316, 0, 1, 1, ((string)(((object[])(record.Data))[29])), ((KMPRuntime.Report.TextOutputForm.HorizontalAlign)(1)));
            // Dzienna_KP_korekty_.A1_2
            this.TextField(318, 0, 1, 1, ((string)(((object[])(record.Data))[30])), ((KMPRuntime.Report.TextOutputForm.HorizontalAlign)(1)));
            // Dzienna_KP_korekty_.A1_3
            this.TextField(320, 0, 1, 1, ((string)(((object[])(record.Data))[31])), ((KMPRuntime.Report.TextOutputForm.HorizontalAlign)(1)));
            // Dzienna_KP_korekty_.A30_1
            this.TextField(322, 0, 30, 1, ((string)(((object[])(record.Data))[32])), ((KMPRuntime.Report.TextOutputForm.HorizontalAlign)(1)));
            // Dzienna_KP_korekty_.A30_2
            this.TextField(353, 0, 30, 1, ((string)(((object[])(record.Data))[33])), ((KMPRuntime.Report.TextOutputForm.HorizontalAlign)(1)));
            // Dzienna_KP_korekty_.A30_3
            this.TextField(384, 0, 30, 1, ((string)(((object[])(record.Data))[34])), ((KMPRuntime.Report.TextOutputForm.HorizontalAlign)(1)));
            // Dzienna_KP_korekty_.D_1
            this.TextField(415, 0, 10, 1, ((string)(((object[])(record.Data))[35])), ((KMPRuntime.Report.TextOutputForm.HorizontalAlign)(1)));
            // Dzienna_KP_korekty_.D_2
            this.TextField(426, 0, 10, 1, ((string)(((object[])(record.Data))[36])), ((KMPRuntime.Report.TextOutputForm.HorizontalAlign)(1)));
            // Dzienna_KP_korekty_.D_3
            this.TextField(437, 0, 10, 1, ((string)(((object[])(record.Data))[37])), ((KMPRuntime.Report.TextOutputForm.HorizontalAlign)(1)));
            // Dzienna_KP_korekty_.L_1
            this.TextField(448, 0, 1, 1, ((string)(((object[])(record.Data))[38])));
            // Dzienna_KP_korekty_.L_2
            this.TextField(450, 0, 1, 1, ((string)(((object[])(record.Data))[39])));
            // Dzienna_KP_korekty_.L_3
            this.TextField(452, 0, 1, 1, ((string)(((object[])(record.Data))[40])));
        }
        
        /// <summary>
        ///    Read
        /// </summary>
        public override void Read() {
            // Fields are read in the same order and at the same columns as the indexes 0 to 40 in
            // Generate. LpKorekty takes columns 0 to 7, column 8 is the blank gap, and LpZapisuEKP
            // starts at 9.
            this.parent.tableDzienna_KP_korekty.LpKorekty_String = this.TextRead(0, 0, 8, 1);
            this.parent.tableDzienna_KP_korekty.LpZapisuEKP_String = this.TextRead(9, 0, 8, 1);
            this.parent.tableDzienna_KP_korekty.RokKorekty_String = this.TextRead(18, 0, 4, 1);
            this.parent.tableDzienna_KP_korekty.McKorekty_String = this.TextRead(23, 0, 2, 1);
            // Fields without a _String setter go through Language.ValStr together with the
            // column's own Format property from the table. The other fields pass the raw cut text
            // straight to a _String property.
            this.parent.tableDzienna_KP_korekty.MPKKomorka = KMPRuntime.Lang.Language.ValStr(this.TextRead(26, 0, 7, 1), this.parent.tableDzienna_KP_korekty.FormatMPKKomorka);
            this.parent.tableDzienna_KP_korekty.NrZlecProdEKP = KMPRuntime.Lang.Language.ValStr(this.TextRead(34, 0, 15, 1), this.parent.tableDzienna_KP_korekty.FormatNrZlecProdEKP);
            // This date is stored through its _String property as the raw 10-column text at 50 to
            // 59. DataPracy, by contrast, goes through ValStr with FormatDataPracy.
            this.parent.tableDzienna_KP_korekty.Data_Zlecenia_Zmiany_String = this.TextRead(50, 0, 10, 1);
            this.parent.tableDzienna_KP_korekty.NrEwid_String = this.TextRead(61, 0, 7, 1);
            this.parent.tableDzienna_KP_korekty.NrArch_String = this.TextRead(69, 0, 9, 1);
            // DataPracy spans columns 79 to 88 and is the date field here that uses ValStr and a
            // format instead of a _String setter.
            this.parent.tableDzienna_KP_korekty.DataPracy = KMPRuntime.Lang.Language.ValStr(this.TextRead(79, 0, 10, 1), this.parent.tableDzienna_KP_korekty.FormatDataPracy);
            this.parent.tableDzienna_KP_korekty.NrUmowy_String = this.TextRead(90, 0, 7, 1);
            // The Old and New groups share the same widths: konto 15, zdarzenie 15, zakład 3,
            // zlecenie 15, indeks 7. The New group starts 60 columns after the Old one, for
            // example 98 becomes 158 and 134 becomes 194.
            this.parent.tableDzienna_KP_korekty.OldKontoMPK = KMPRuntime.Lang.Language.ValStr(this.TextRead(98, 0, 15, 1), this.parent.tableDzienna_KP_korekty.FormatOldKontoMPK);
            this.parent.tableDzienna_KP_korekty.OldZdarzMPK = KMPRuntime.Lang.Language.ValStr(this.TextRead(114, 0, 15, 1), this.parent.tableDzienna_KP_korekty.FormatOldZdarzMPK);
            this.parent.tableDzienna_KP_korekty.OldZlecZaklad_String = this.TextRead(130, 0, 3, 1);
            this.parent.tableDzienna_KP_korekty.OldNrZlecProd = KMPRuntime.Lang.Language.ValStr(this.TextRead(134, 0, 15, 1), this.parent.tableDzienna_KP_korekty.FormatOldNrZlecProd);
            // The property name OldIndesDU is kept exactly as the table declares it; its New
            // counterpart at column 210 is NewIndeksDU.
            this.parent.tableDzienna_KP_korekty.OldIndesDU_String = this.TextRead(150, 0, 7, 1);
            this.parent.tableDzienna_KP_korekty.NewKontoMPK = KMPRuntime.Lang.Language.ValStr(this.TextRead(158, 0, 15, 1), this.parent.tableDzienna_KP_korekty.FormatNewKontoMPK);
            this.parent.tableDzienna_KP_korekty.NewZdarzMPK = KMPRuntime.Lang.Language.ValStr(this.TextRead(174, 0, 15, 1), this.parent.tableDzienna_KP_korekty.FormatNewZdarzMPK);
            this.parent.tableDzienna_KP_korekty.NewZlecZaklad_String = this.TextRead(190, 0, 3, 1);
            this.parent.tableDzienna_KP_korekty.NewNrZlecProd = KMPRuntime.Lang.Language.ValStr(this.TextRead(194, 0, 15, 1), this.parent.tableDzienna_KP_korekty.FormatNewNrZlecProd);
            this.parent.tableDzienna_KP_korekty.NewIndeksDU_String = this.TextRead(210, 0, 7, 1);
            // KwalGodzPr is a single column at 218, followed by the gap at 219 and the 7-column
            // working time from 220 to 226.
            this.parent.tableDzienna_KP_korekty.KwalGodzPr = KMPRuntime.Lang.Language.ValStr(this.TextRead(218, 0, 1, 1), this.parent.tableDzienna_KP_korekty.FormatKwalGodzPr);
            this.parent.tableDzienna_KP_korekty.CzasPracyMinusPrzerw_String = this.TextRead(220, 0, 7, 1);
            // Blokada, Typ_operacji and L_1 to L_3 are written in Generate with the TextField
            // overload that takes no alignment argument, but they are read here the same way as
            // the other fields.
            this.parent.tableDzienna_KP_korekty.Blokada_String = this.TextRead(228, 0, 1, 1);
            // The 30-column operator name spans 230 to 259, and Data_Blokowania follows at 261
            // after the blank column 260.
            this.parent.tableDzienna_KP_korekty.Oper_Blokuje_Osoba = KMPRuntime.Lang.Language.ValStr(this.TextRead(230, 0, 30, 1), this.parent.tableDzienna_KP_korekty.FormatOper_Blokuje_Osoba);
            this.parent.tableDzienna_KP_korekty.Data_Blokowania_String = this.TextRead(261, 0, 10, 1);
            this.parent.tableDzienna_KP_korekty.Typ_operacji = KMPRuntime.Lang.Language.ValStr(this.TextRead(272, 0, 1, 1), this.parent.tableDzienna_KP_korekty.FormatTyp_operacji);
            // Operator spans columns 274 to 303, and DataZapisu starts at 305.
            this.parent.tableDzienna_KP_korekty.Operator = KMPRuntime.Lang.Language.ValStr(this.TextRead(274, 0, 30, 1), this.parent.tableDzienna_KP_korekty.FormatOperator);
            this.parent.tableDzienna_KP_korekty.DataZapisu_String = this.TextRead(305, 0, 10, 1);
            // The A1_n fields are single columns at 316, 318 and 320, each followed by one blank
            // column, which places A30_1 at 322.
            this.parent.tableDzienna_KP_korekty.A1_1 = KMPRuntime.Lang.Language.ValStr(this.TextRead(316, 0, 1, 1), this.parent.tableDzienna_KP_korekty.FormatA1_1);
            this.parent.tableDzienna_KP_korekty.A1_2 = KMPRuntime.Lang.Language.ValStr(this.TextRead(318, 0, 1, 1), this.parent.tableDzienna_KP_korekty.FormatA1_2);
            this.parent.tableDzienna_KP_korekty.A1_3 = KMPRuntime.Lang.Language.ValStr(this.TextRead(320, 0, 1, 1), this.parent.tableDzienna_KP_korekty.FormatA1_3);
            // The A30_n fields are 30 columns wide and start 31 apart, at 322, 353 and 384. A30_3
            // ends at column 413, which places D_1 at 415.
            this.parent.tableDzienna_KP_korekty.A30_1 = KMPRuntime.Lang.Language.ValStr(this.TextRead(322, 0, 30, 1), this.parent.tableDzienna_KP_korekty.FormatA30_1);
            this.parent.tableDzienna_KP_korekty.A30_2 = KMPRuntime.Lang.Language.ValStr(this.TextRead(353, 0, 30, 1), this.parent.tableDzienna_KP_korekty.FormatA30_2);
            this.parent.tableDzienna_KP_korekty.A30_3 = KMPRuntime.Lang.Language.ValStr(this.TextRead(384, 0, 30, 1), this.parent.tableDzienna_KP_korekty.FormatA30_3);
            // The D_n fields are 10 columns wide and start 11 apart, at 415, 426 and 437. Like the
            // other dates that use a _String setter, they are stored as raw text.
            this.parent.tableDzienna_KP_korekty.D_1_String = this.TextRead(415, 0, 10, 1);
            this.parent.tableDzienna_KP_korekty.D_2_String = this.TextRead(426, 0, 10, 1);
            this.parent.tableDzienna_KP_korekty.D_3_String = this.TextRead(437, 0, 10, 1);
            // The L_n fields are single columns at 448, 450 and 452. L_3 is the last one and sets
            // the 453-column width returned by GetSize.
            this.parent.tableDzienna_KP_korekty.L_1_String = this.TextRead(448, 0, 1, 1);
            this.parent.tableDzienna_KP_korekty.L_2_String = this.TextRead(450, 0, 1, 1);
            // Read assigns to the table's current values and then returns; this method adds no row
            // to the table.
            this.parent.tableDzienna_KP_korekty.L_3_String = this.TextRead(452, 0, 1, 1);
        }
    }
}
