/*
 * Writes each record of a table export as one fixed-width text line and reads such a line back
 * into the parent's table. The line is 864 columns wide and one row high. Generate places the 26
 * elements of the record's object array at fixed column offsets. Read takes text from the same
 * offsets and widths and stores it in the fields of parent.tableXTPKOpis. Because both methods use
 * this column map, any offset or width change must be made in both.
 */
using KMPRuntime.Lang;

namespace EMat.iExport_295_308
{
    public class Report_Export_XTPKOpis_Export_XTPKOpis : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Read writes into this object's tableXTPKOpis, so it must be set before Read runs.
        /// </summary>
        Export_XTPKOpis parent;

        public Report_Export_XTPKOpis_Export_XTPKOpis()
        {
            //nie da się używać -> inicjowany z konstruktora z parametrem
        }

        /// <summary>
        /// This is the only constructor that sets parent. After the parameterless one, parent stays
        /// null and Read throws NullReferenceException when it dereferences it.
        /// </summary>
        public Report_Export_XTPKOpis_Export_XTPKOpis(Export_XTPKOpis parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
          // There are 864 columns and 1 row. The last field starts at column 854 and is 10 wide,
          // so it ends at column 863, the last of the 864 columns. Neighbouring fields leave one
          // blank column between them, for example 0–5, then 7–12.
          return new int[] { 864, 1};
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // record.Data must be an object[] holding at least 26 strings in this order. Any other
            // shape fails the cast or the index. Elements 0, 1 and 8 are right-aligned in their
            // columns, and the rest use TextField's default alignment.
            this.TextField(0, 0, 6, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
            this.TextField(7, 0, 6, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
            this.TextField(14, 0, 3, 1, (string)((object[])record.Data)[2]);
            this.TextField(18, 0, 30, 1, (string)((object[])record.Data)[3]);
            this.TextField(49, 0, 35, 1, (string)((object[])record.Data)[4]);
            this.TextField(85, 0, 120, 1, (string)((object[])record.Data)[5]);
            this.TextField(206, 0, 30, 1, (string)((object[])record.Data)[6]);
            this.TextField(237, 0, 20, 1, (string)((object[])record.Data)[7]);
            this.TextField(258, 0, 6, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right);
            this.TextField(265, 0, 5, 1, (string)((object[])record.Data)[9]);
            this.TextField(271, 0, 2, 1, (string)((object[])record.Data)[10]);
            this.TextField(274, 0, 2, 1, (string)((object[])record.Data)[11]);
            this.TextField(277, 0, 2, 1, (string)((object[])record.Data)[12]);
            this.TextField(280, 0, 1, 1, (string)((object[])record.Data)[13]);
            this.TextField(282, 0, 1, 1, (string)((object[])record.Data)[14]);
            this.TextField(284, 0, 5, 1, (string)((object[])record.Data)[15]);
            this.TextField(290, 0, 1, 1, (string)((object[])record.Data)[16]);
            this.TextField(292, 0, 5, 1, (string)((object[])record.Data)[17]);
            this.TextField(298, 0, 1, 1, (string)((object[])record.Data)[18]);
            this.TextField(300, 0, 5, 1, (string)((object[])record.Data)[19]);
            // The 512-wide field covers columns 306–817, and column 818 is the gap before the
            // field at 819.
            this.TextField(306, 0, 512, 1, (string)((object[])record.Data)[20]);
            this.TextField(819, 0, 10, 1, (string)((object[])record.Data)[21]);
            this.TextField(830, 0, 10, 1, (string)((object[])record.Data)[22]);
            this.TextField(841, 0, 1, 1, (string)((object[])record.Data)[23]);
            this.TextField(843, 0, 10, 1, (string)((object[])record.Data)[24]);
            this.TextField(854, 0, 10, 1, (string)((object[])record.Data)[25]);
        }

        public override void Read()
        {
            // Fields whose names end in _String get the raw column text. The others are passed
            // through Language.ValStr together with the table's Format member for that field.
            this.parent.tableXTPKOpis.OkresO_String = this.TextRead(0, 0, 6, 1);
            this.parent.tableXTPKOpis.Poziom_String = this.TextRead(7, 0, 6, 1);
            this.parent.tableXTPKOpis.SySlow = Language.ValStr(this.TextRead(14, 0, 3, 1), this.parent.tableXTPKOpis.FormatSySlow);
            // Konto and KontoParent are nested members of the table, so this writes into their
            // NTPK_Konto rather than a field of the table itself.
            this.parent.tableXTPKOpis.Konto.NTPK_Konto = Language.ValStr(this.TextRead(18, 0, 30, 1), this.parent.tableXTPKOpis.Konto.FormatNTPK_Konto);
            this.parent.tableXTPKOpis.NzKonta = Language.ValStr(this.TextRead(49, 0, 35, 1), this.parent.tableXTPKOpis.FormatNzKonta);
            this.parent.tableXTPKOpis.NzPelnaKonta = Language.ValStr(this.TextRead(85, 0, 120, 1), this.parent.tableXTPKOpis.FormatNzPelnaKonta);
            this.parent.tableXTPKOpis.KontoParent.NTPK_Konto = Language.ValStr(this.TextRead(206, 0, 30, 1), this.parent.tableXTPKOpis.KontoParent.FormatNTPK_Konto);
            this.parent.tableXTPKOpis.Analityka = Language.ValStr(this.TextRead(237, 0, 20, 1), this.parent.tableXTPKOpis.FormatAnalityka);
            this.parent.tableXTPKOpis.StatusDopisaniaInt_String = this.TextRead(258, 0, 6, 1);
            this.parent.tableXTPKOpis.Ksiegowalny_String = this.TextRead(265, 0, 5, 1);
            this.parent.tableXTPKOpis.TpKonta = Language.ValStr(this.TextRead(271, 0, 2, 1), this.parent.tableXTPKOpis.FormatTpKonta);
            this.parent.tableXTPKOpis.RdKonta = Language.ValStr(this.TextRead(274, 0, 2, 1), this.parent.tableXTPKOpis.FormatRdKonta);
            this.parent.tableXTPKOpis.StronaSalda = Language.ValStr(this.TextRead(277, 0, 2, 1), this.parent.tableXTPKOpis.FormatStronaSalda);
            this.parent.tableXTPKOpis.TypSalda = Language.ValStr(this.TextRead(280, 0, 1, 1), this.parent.tableXTPKOpis.FormatTypSalda);
            this.parent.tableXTPKOpis.JakieSaldo = Language.ValStr(this.TextRead(282, 0, 1, 1), this.parent.tableXTPKOpis.FormatJakieSaldo);
            this.parent.tableXTPKOpis.Walutowe_String = this.TextRead(284, 0, 5, 1);
            this.parent.tableXTPKOpis.KartotekaRozr = Language.ValStr(this.TextRead(290, 0, 1, 1), this.parent.tableXTPKOpis.FormatKartotekaRozr);
            this.parent.tableXTPKOpis.Rozrachunkowe_String = this.TextRead(292, 0, 5, 1);
            this.parent.tableXTPKOpis.RodzRozrach = Language.ValStr(this.TextRead(298, 0, 1, 1), this.parent.tableXTPKOpis.FormatRodzRozrach);
            this.parent.tableXTPKOpis.Blokada_String = this.TextRead(300, 0, 5, 1);
            // This must read the same 512-column span that Generate writes, or the text of later
            // fields shifts.
            this.parent.tableXTPKOpis.Komentarz512 = Language.ValStr(this.TextRead(306, 0, 512, 1), this.parent.tableXTPKOpis.FormatKomentarz512);
            this.parent.tableXTPKOpis.OperZaloz = Language.ValStr(this.TextRead(819, 0, 10, 1), this.parent.tableXTPKOpis.FormatOperZaloz);
            this.parent.tableXTPKOpis.DataCzasZaloz_String = this.TextRead(830, 0, 10, 1);
            this.parent.tableXTPKOpis.Nieczynne = Language.ValStr(this.TextRead(841, 0, 1, 1), this.parent.tableXTPKOpis.FormatNieczynne);
            this.parent.tableXTPKOpis.Oper = Language.ValStr(this.TextRead(843, 0, 10, 1), this.parent.tableXTPKOpis.FormatOper);
            // The final read covers columns 854–863, which matches the 864-column size returned by
            // GetSize.
            this.parent.tableXTPKOpis.DataCzas_String = this.TextRead(854, 0, 10, 1);
        }
    }
}
