/*
 * Converts one register row to a single 761-column line of fixed-width text and reads such a line
 * back. Generate takes the row as an object array of 30 strings and writes each at a fixed column
 * with a fixed width. Read takes the same column spans back out and stores them on the parent's
 * tableFKRejestry. Both methods share one layout, so a column change in one must be mirrored in
 * the other and in GetSize. Fields are laid end to end with one blank column between them, so each
 * start equals the previous start plus its width plus one; for example, 0 + 6 + 1 gives 7.
 */
using KMPRuntime.Lang;

#line default
#line hidden
namespace EMat.iImport_295_308 {
    using System.Windows.Forms;
    using KMPRuntime.Report;
    
    

    /// <summary>
    /// A TextOutputForm whose layout has a single row, so each record becomes exactly one line of
    /// text.
    /// </summary>
    public class Report_Import_FKRejestry_Import_FKRejestry : KMPRuntime.Report.TextOutputForm {

        /// <summary>
        /// Import object whose tableFKRejestry receives the values in Read; only the one-argument
        /// constructor sets it.
        /// </summary>
        private Import_FKRejestry parent;
        
        /// <summary>
        /// Leaves parent null, so Read needs an instance built with the other constructor.
        /// </summary>
        public Report_Import_FKRejestry_Import_FKRejestry() {
        }
        
        public Report_Import_FKRejestry_Import_FKRejestry(Import_FKRejestry parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Width and height in text cells: 761 columns by 1 row. The value 761 comes from the last
        /// field, which starts at column 751 and is 10 wide, so it covers columns 751 to 760.
        /// </summary>
        protected override int[] GetSize() {
            int[] size = new int[2];
            size[0] = 761;
            size[1] = 1;
            return size;
        }
        
        /// <summary>
        /// Expects record.Data to be an object array of at least 30 entries in layout order, each a
        /// string or null. An entry of another type fails the cast, and a shorter array fails on
        /// indexing.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // Only this first field is right-aligned within its 6 columns; every other field uses
            // TextField's default alignment.
            this.TextField(0, 0, 6, 1, ((string)(((object[])(record.Data))[0])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(7, 0, 2, 1, ((string)(((object[])(record.Data))[1])));
            this.TextField(10, 0, 6, 1, ((string)(((object[])(record.Data))[2])));
            this.TextField(17, 0, 1, 1, ((string)(((object[])(record.Data))[3])));
            this.TextField(19, 0, 35, 1, ((string)(((object[])(record.Data))[4])));
            this.TextField(55, 0, 5, 1, ((string)(((object[])(record.Data))[5])));
            this.TextField(61, 0, 3, 1, ((string)(((object[])(record.Data))[6])));
            this.TextField(65, 0, 1, 1, ((string)(((object[])(record.Data))[7])));
            this.TextField(67, 0, 3, 1, ((string)(((object[])(record.Data))[8])));
            this.TextField(71, 0, 10, 1, ((string)(((object[])(record.Data))[9])));
            this.TextField(82, 0, 5, 1, ((string)(((object[])(record.Data))[10])));
            this.TextField(88, 0, 5, 1, ((string)(((object[])(record.Data))[11])));
            this.TextField(94, 0, 1, 1, ((string)(((object[])(record.Data))[12])));
            this.TextField(96, 0, 15, 1, ((string)(((object[])(record.Data))[13])));
            this.TextField(112, 0, 1, 1, ((string)(((object[])(record.Data))[14])));
            this.TextField(114, 0, 1, 1, ((string)(((object[])(record.Data))[15])));
            this.TextField(116, 0, 15, 1, ((string)(((object[])(record.Data))[16])));
            this.TextField(132, 0, 30, 1, ((string)(((object[])(record.Data))[17])));
            this.TextField(163, 0, 6, 1, ((string)(((object[])(record.Data))[18])));
            this.TextField(170, 0, 4, 1, ((string)(((object[])(record.Data))[19])));
            this.TextField(175, 0, 5, 1, ((string)(((object[])(record.Data))[20])));
            this.TextField(181, 0, 1, 1, ((string)(((object[])(record.Data))[21])));
            this.TextField(183, 0, 6, 1, ((string)(((object[])(record.Data))[22])));
            this.TextField(190, 0, 8, 1, ((string)(((object[])(record.Data))[23])));
            this.TextField(199, 0, 5, 1, ((string)(((object[])(record.Data))[24])));
            // The widest field, 512 columns from 205 to 716; column 717 is the gap before the
            // field that starts at 718.
            this.TextField(205, 0, 512, 1, ((string)(((object[])(record.Data))[25])));
            this.TextField(718, 0, 10, 1, ((string)(((object[])(record.Data))[26])));
            this.TextField(729, 0, 10, 1, ((string)(((object[])(record.Data))[27])));
            this.TextField(740, 0, 10, 1, ((string)(((object[])(record.Data))[28])));
            this.TextField(751, 0, 10, 1, ((string)(((object[])(record.Data))[29])));
        }
        
        /// <summary>
        /// Reads each span with the same start and width used in Generate, so a line written there
        /// comes back in the matching property.
        /// </summary>
        public override void Read() {
            // Properties ending in _String take the raw text. The others pass through
            // Language.ValStr together with that property's Format value from the table.
            this.parent.tableFKRejestry.OkresO_String = this.TextRead(0, 0, 6, 1);
            this.parent.tableFKRejestry.RdRejestru = Language.ValStr(this.TextRead(7, 0, 2, 1), this.parent.tableFKRejestry.FormatRdRejestru);
            this.parent.tableFKRejestry.SyRejestru = Language.ValStr(this.TextRead(10, 0, 6, 1), this.parent.tableFKRejestry.FormatSyRejestru);
            this.parent.tableFKRejestry.RdDziennika = Language.ValStr(this.TextRead(17, 0, 1, 1), this.parent.tableFKRejestry.FormatRdDziennika);
            this.parent.tableFKRejestry.NzRejestru = Language.ValStr(this.TextRead(19, 0, 35, 1), this.parent.tableFKRejestry.FormatNzRejestru);
            this.parent.tableFKRejestry.CzyRejWgObiektow_String = this.TextRead(55, 0, 5, 1);
            this.parent.tableFKRejestry.SySlow = Language.ValStr(this.TextRead(61, 0, 3, 1), this.parent.tableFKRejestry.FormatSySlow);
            this.parent.tableFKRejestry.JakWaluta = Language.ValStr(this.TextRead(65, 0, 1, 1), this.parent.tableFKRejestry.FormatJakWaluta);
            this.parent.tableFKRejestry.SyWaluty = Language.ValStr(this.TextRead(67, 0, 3, 1), this.parent.tableFKRejestry.FormatSyWaluty);
            this.parent.tableFKRejestry.SyFunKwVat = Language.ValStr(this.TextRead(71, 0, 10, 1), this.parent.tableFKRejestry.FormatSyFunKwVat);
            this.parent.tableFKRejestry.CzyZakupOpiNie_String = this.TextRead(82, 0, 5, 1);
            this.parent.tableFKRejestry.CzySumaZbVat_String = this.TextRead(88, 0, 5, 1);
            this.parent.tableFKRejestry.JakKsDokument = Language.ValStr(this.TextRead(94, 0, 1, 1), this.parent.tableFKRejestry.FormatJakKsDokument);
            this.parent.tableFKRejestry.SyAutoDekret = Language.ValStr(this.TextRead(96, 0, 15, 1), this.parent.tableFKRejestry.FormatSyAutoDekret);
            this.parent.tableFKRejestry.JakNumeracja = Language.ValStr(this.TextRead(112, 0, 1, 1), this.parent.tableFKRejestry.FormatJakNumeracja);
            this.parent.tableFKRejestry.JakOkresNum = Language.ValStr(this.TextRead(114, 0, 1, 1), this.parent.tableFKRejestry.FormatJakOkresNum);
            this.parent.tableFKRejestry.SyFormatuNum = Language.ValStr(this.TextRead(116, 0, 15, 1), this.parent.tableFKRejestry.FormatSyFormatuNum);
            // This span goes into the nested Konto object rather than directly onto the table, and
            // it uses Konto's own format.
            this.parent.tableFKRejestry.Konto.NTPK_Konto = Language.ValStr(this.TextRead(132, 0, 30, 1), this.parent.tableFKRejestry.Konto.FormatNTPK_Konto);
            this.parent.tableFKRejestry.GrupaDok = Language.ValStr(this.TextRead(163, 0, 6, 1), this.parent.tableFKRejestry.FormatGrupaDok);
            this.parent.tableFKRejestry.StalaNum = Language.ValStr(this.TextRead(170, 0, 4, 1), this.parent.tableFKRejestry.FormatStalaNum);
            this.parent.tableFKRejestry.CzyDokVat_String = this.TextRead(175, 0, 5, 1);
            this.parent.tableFKRejestry.JakieDokVat = Language.ValStr(this.TextRead(181, 0, 1, 1), this.parent.tableFKRejestry.FormatJakieDokVat);
            this.parent.tableFKRejestry.SyRejestruVat = Language.ValStr(this.TextRead(183, 0, 6, 1), this.parent.tableFKRejestry.FormatSyRejestruVat);
            this.parent.tableFKRejestry.TkursuBank = Language.ValStr(this.TextRead(190, 0, 8, 1), this.parent.tableFKRejestry.FormatTkursuBank);
            this.parent.tableFKRejestry.PozVat = Language.ValStr(this.TextRead(199, 0, 5, 1), this.parent.tableFKRejestry.FormatPozVat);
            this.parent.tableFKRejestry.Komentarz512 = Language.ValStr(this.TextRead(205, 0, 512, 1), this.parent.tableFKRejestry.FormatKomentarz512);
            this.parent.tableFKRejestry.OperZaloz = Language.ValStr(this.TextRead(718, 0, 10, 1), this.parent.tableFKRejestry.FormatOperZaloz);
            this.parent.tableFKRejestry.DataCzasZaloz_String = this.TextRead(729, 0, 10, 1);
            this.parent.tableFKRejestry.Oper = Language.ValStr(this.TextRead(740, 0, 10, 1), this.parent.tableFKRejestry.FormatOper);
            // Last span, columns 751 to 760, matching the field that Generate writes from index
            // 29.
            this.parent.tableFKRejestry.DataCzas_String = this.TextRead(751, 0, 10, 1);
        }
    }
}
#line default
#line hidden
