/*
 * Maps one 836-column, one-row fixed-width text line onto a set of 28 fields, in both directions.
 * Generate writes the string values of an output record into fixed column slots. Read takes text
 * from the same slots and puts it back into the parent's tableFKDekretyPom. For a round trip to
 * work, the two column tables must stay identical, and each slot must be separated from the next
 * by one unused column.
 */
using System;
using KMPRuntime.Report;
using KMPRuntime.Lang;


namespace EMat.iImport_295_308
{
    public class Report_Import_FKDekretyPom_Import_FKDekretyPom : TextOutputForm
    {
        /// <summary>
        /// Owner whose tableFKDekretyPom receives the values in Read. The parameterless constructor
        /// leaves this null, so Read needs an instance built with the other constructor.
        /// </summary>
        private Import_FKDekretyPom parent;
        public Report_Import_FKDekretyPom_Import_FKDekretyPom()
            : base() { }
        /// <summary>
        /// Keeps the owner so that Read has a table to write into.
        /// </summary>
        public Report_Import_FKDekretyPom_Import_FKDekretyPom(Import_FKDekretyPom parent)
            : this()
        {
            this.parent = parent;
        }
        /// <summary>
        /// Width is 836 columns and height is one row. The last slot starts at column 586 and spans
        /// 250 columns, so it ends exactly at column 835.
        /// </summary>
        protected override Int32[] GetSize()
        {
            return new Int32[] { 836, 1 };
        }
        /// <summary>
        /// record.Data must be an object array with at least 28 elements. Each element is cast to
        /// String, so a non-string value throws InvalidCastException, while null passes the cast.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // Arguments are column, row, width and height. Each slot starts at the previous start
            // plus its width plus one gap column; for example, 0 + 6 + 1 gives 7.
            this.TextField(0, 0, 6, 1, (String)((object[])record.Data)[0], HorizontalAlign.Center);
            this.TextField(7, 0, 6, 1, (String)((object[])record.Data)[1], HorizontalAlign.Center);
            this.TextField(14, 0, 6, 1, (String)((object[])record.Data)[2], HorizontalAlign.Center);
            // Slots without an alignment argument use the base class default. Only the six-column
            // and fourteen-column slots are centered.
            this.TextField(21, 0, 15, 1, (String)((object[])record.Data)[3]);
            this.TextField(37, 0, 6, 1, (String)((object[])record.Data)[4], HorizontalAlign.Center);
            this.TextField(44, 0, 6, 1, (String)((object[])record.Data)[5], HorizontalAlign.Center);
            this.TextField(51, 0, 6, 1, (String)((object[])record.Data)[6], HorizontalAlign.Center);
            this.TextField(58, 0, 6, 1, (String)((object[])record.Data)[7], HorizontalAlign.Center);
            this.TextField(65, 0, 30, 1, (String)((object[])record.Data)[8]);
            this.TextField(96, 0, 10, 1, (String)((object[])record.Data)[9]);
            this.TextField(107, 0, 40, 1, (String)((object[])record.Data)[10]);
            this.TextField(148, 0, 255, 1, (String)((object[])record.Data)[11]);
            this.TextField(404, 0, 30, 1, (String)((object[])record.Data)[12]);
            this.TextField(435, 0, 14, 1, (String)((object[])record.Data)[13], HorizontalAlign.Center);
            this.TextField(450, 0, 30, 1, (String)((object[])record.Data)[14]);
            this.TextField(481, 0, 14, 1, (String)((object[])record.Data)[15], HorizontalAlign.Center);
            this.TextField(496, 0, 15, 1, (String)((object[])record.Data)[16]);
            // The one-column slots at 512, 525, 538 and 540 are each followed by a one-column gap,
            // so the next slot starts two columns later.
            this.TextField(512, 0, 1, 1, (String)((object[])record.Data)[17]);
            this.TextField(514, 0, 10, 1, (String)((object[])record.Data)[18]);
            this.TextField(525, 0, 1, 1, (String)((object[])record.Data)[19]);
            this.TextField(527, 0, 10, 1, (String)((object[])record.Data)[20]);
            this.TextField(538, 0, 1, 1, (String)((object[])record.Data)[21]);
            this.TextField(540, 0, 1, 1, (String)((object[])record.Data)[22]);
            this.TextField(542, 0, 10, 1, (String)((object[])record.Data)[23]);
            this.TextField(553, 0, 10, 1, (String)((object[])record.Data)[24]);
            this.TextField(564, 0, 10, 1, (String)((object[])record.Data)[25]);
            this.TextField(575, 0, 10, 1, (String)((object[])record.Data)[26]);
            // This is the widest slot after the 255-column one at 148, and it is index 27, the
            // last element of Data used here.
            this.TextField(586, 0, 250, 1, (String)((object[])record.Data)[27]);
        }
        /// <summary>
        /// Reads the current row into parent.tableFKDekretyPom slot by slot, using the same
        /// positions and widths as Generate. Values for properties ending in _String are assigned
        /// as the raw text read. The others first pass through Language.ValStr together with the
        /// table's matching Format member.
        /// </summary>
        public override void Read()
        {
            this.parent.tableFKDekretyPom.OkresO_String = this.TextRead(0, 0, 6, 1);
            this.parent.tableFKDekretyPom.Rok_String = this.TextRead(7, 0, 6, 1);
            this.parent.tableFKDekretyPom.Mies_String = this.TextRead(14, 0, 6, 1);
            // Columns 21 to 35 here correspond to Data[3] in Generate.
            this.parent.tableFKDekretyPom.DowodNr = Language.ValStr(this.TextRead(21, 0, 15, 1), this.parent.tableFKDekretyPom.FormatDowodNr);
            this.parent.tableFKDekretyPom.NrPozycjiKs_String = this.TextRead(37, 0, 6, 1);
            this.parent.tableFKDekretyPom.NrDekretu_String = this.TextRead(44, 0, 6, 1);
            this.parent.tableFKDekretyPom.DokLp_String = this.TextRead(51, 0, 6, 1);
            this.parent.tableFKDekretyPom.DekretLpDz_String = this.TextRead(58, 0, 6, 1);
            this.parent.tableFKDekretyPom.DekretDokNr = Language.ValStr(this.TextRead(65, 0, 30, 1), this.parent.tableFKDekretyPom.FormatDekretDokNr);
            this.parent.tableFKDekretyPom.DekretDokDtWys_String = this.TextRead(96, 0, 10, 1);
            this.parent.tableFKDekretyPom.DekretTresc = Language.ValStr(this.TextRead(107, 0, 40, 1), this.parent.tableFKDekretyPom.FormatDekretTresc);
            this.parent.tableFKDekretyPom.DekretOpis = Language.ValStr(this.TextRead(148, 0, 255, 1), this.parent.tableFKDekretyPom.FormatDekretOpis);
            // Account fields go into the nested KontoWN and KontoMA objects, each using its own
            // FormatNTPK_Konto rather than a format member on the table.
            this.parent.tableFKDekretyPom.KontoWN.NTPK_Konto = Language.ValStr(this.TextRead(404, 0, 30, 1), this.parent.tableFKDekretyPom.KontoWN.FormatNTPK_Konto);
            this.parent.tableFKDekretyPom.DekretKwotaWN_String = this.TextRead(435, 0, 14, 1);
            this.parent.tableFKDekretyPom.KontoMA.NTPK_Konto = Language.ValStr(this.TextRead(450, 0, 30, 1), this.parent.tableFKDekretyPom.KontoMA.FormatNTPK_Konto);
            this.parent.tableFKDekretyPom.DekretKwotaMA_String = this.TextRead(481, 0, 14, 1);
            this.parent.tableFKDekretyPom.DekretySySchematu = Language.ValStr(this.TextRead(496, 0, 15, 1), this.parent.tableFKDekretyPom.FormatDekretySySchematu);
            this.parent.tableFKDekretyPom.PodatekWN = Language.ValStr(this.TextRead(512, 0, 1, 1), this.parent.tableFKDekretyPom.FormatPodatekWN);
            this.parent.tableFKDekretyPom.DataZobPodWN_String = this.TextRead(514, 0, 10, 1);
            this.parent.tableFKDekretyPom.PodatekMA = Language.ValStr(this.TextRead(525, 0, 1, 1), this.parent.tableFKDekretyPom.FormatPodatekMA);
            this.parent.tableFKDekretyPom.DataZobPodMA_String = this.TextRead(527, 0, 10, 1);
            this.parent.tableFKDekretyPom.RKursowaWN = Language.ValStr(this.TextRead(538, 0, 1, 1), this.parent.tableFKDekretyPom.FormatRKursowaWN);
            this.parent.tableFKDekretyPom.RKursowaMA = Language.ValStr(this.TextRead(540, 0, 1, 1), this.parent.tableFKDekretyPom.FormatRKursowaMA);
            this.parent.tableFKDekretyPom.OperZaloz = Language.ValStr(this.TextRead(542, 0, 10, 1), this.parent.tableFKDekretyPom.FormatOperZaloz);
            this.parent.tableFKDekretyPom.DataCzasZaloz_String = this.TextRead(553, 0, 10, 1);
            this.parent.tableFKDekretyPom.Oper = Language.ValStr(this.TextRead(564, 0, 10, 1), this.parent.tableFKDekretyPom.FormatOper);
            this.parent.tableFKDekretyPom.DataCzas_String = this.TextRead(575, 0, 10, 1);
            // The final slot, columns 586 to 835, corresponds to Data[27] in Generate.
            this.parent.tableFKDekretyPom.ErrorInfo = Language.ValStr(this.TextRead(586, 0, 250, 1), this.parent.tableFKDekretyPom.FormatErrorInfo);
        }
    }
}
