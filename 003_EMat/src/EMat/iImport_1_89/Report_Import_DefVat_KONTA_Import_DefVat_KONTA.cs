/*
 * Lays out one record as a single 93-column text line and parses such a line back. Generate writes
 * eleven strings from the record's data array at fixed column positions. Read takes text from the
 * same positions and stores it into the parent import's tableDefVat_KONTA fields. The two methods
 * share one layout, so they must change together.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_1_89
{
    public class Report_Import_DefVat_KONTA_Import_DefVat_KONTA : TextOutputForm
    {
        /// <summary>
        /// Read writes through this reference, so Read needs an instance built with the parent
        /// constructor; the parameterless one leaves it null.
        /// </summary>
        private EMat.iImport_1_89.Import_DefVat_KONTA parent;

        public Report_Import_DefVat_KONTA_Import_DefVat_KONTA()
        {
        }

        public Report_Import_DefVat_KONTA_Import_DefVat_KONTA(
                EMat.iImport_1_89.Import_DefVat_KONTA parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The size is 93 columns by one row: the last field starts at column 68 and is 25 wide, so
        /// it ends at the 93rd column.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {
                    93, 1, 
            };
        }

        /// <summary>
        /// Data must be an object array with at least eleven entries, each a string or null. Any
        /// other type throws on the cast. Fields are separated by one blank column, for example
        /// columns 0 to 9, then column 11.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            object[] data = (object[])record.Data;
            this.TextField(0,0,10,1,(String)data[0]);
            this.TextField(11,0,1,1,(String)data[1]);
            this.TextField(13,0,3,1,(String)data[2], 
                        TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(17,0,3,1,(String)data[3], 
                        TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(21,0,3,1,(String)data[4], 
                        TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(25,0,4,1,(String)data[5], 
                        TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(30,0,7,1,(String)data[6], 
                        TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(38,0,1,1,(String)data[7], 
                        TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(40,0,1,1,(String)data[8]);
            this.TextField(42,0,25,1,(String)data[9], 
                        TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(68,0,25,1,(String)data[10], 
                        TextOutputForm.HorizontalAlign.RIGHT);
        }

        /// <summary>
        /// Three values go through Language.ValStr with their target's format. The rest are stored
        /// as raw text in properties ending in _String.
        /// </summary>
        public override void Read()
        {
            parent.tableDefVat_KONTA.Symbol.Dowod = 
                Language.ValStr(this.TextRead(0,0,10,1), parent.tableDefVat_KONTA.Symbol.FormatDowod);
            parent.tableDefVat_KONTA.RD_Rejestru.RD_Faktury = 
                Language.ValStr(this.TextRead(11,0,1,1), parent.tableDefVat_KONTA.RD_Rejestru.FormatRD_Faktury);
            parent.tableDefVat_KONTA.Nr_kolumny_String = this.TextRead(13,0,3,1);
            parent.tableDefVat_KONTA.Lp_String = this.TextRead(17,0,3,1);
            parent.tableDefVat_KONTA.Synt.Konto_synt__String = this.TextRead(21,0,3,1);
            parent.tableDefVat_KONTA.Subs.Konto_subs__String = this.TextRead(25,0,4,1);
            parent.tableDefVat_KONTA.Anal.Konto_anal__String = this.TextRead(30,0,7,1);
            parent.tableDefVat_KONTA.Czego_BRAK.Czego_BRAK_String = this.TextRead(38,0,1,1);
            parent.tableDefVat_KONTA.Strona.Strona_Ksiegowa = 
                Language.ValStr( this.TextRead(40,0,1,1), parent.tableDefVat_KONTA.Strona.FormatStrona_Ksiegowa);
            parent.tableDefVat_KONTA.Wartosc.Obroty_String = this.TextRead(42,0,25,1);
            parent.tableDefVat_KONTA.Wartosc_NARASTAJACA.Obroty_String = this.TextRead(68,0,25,1);
        }
    }
}
