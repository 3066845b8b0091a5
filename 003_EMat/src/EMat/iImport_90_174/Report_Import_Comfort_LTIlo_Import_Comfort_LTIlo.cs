/*
 * Writes one record as a single line of fixed-width text and parses such a line back. Generate
 * puts 36 string values from an object array into fixed column ranges. Read takes the same ranges
 * out of the line and stores them on the parent's tableComfort_LTIlo, so both methods share one
 * column map. GetSize gives the form's extent, which must cover the last column either method
 * uses.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;


namespace EMat.iImport_90_174
{
    
    
    /// <summary>
    /// Each field starts one column after the previous field ends, which leaves a single blank
    /// separator. For example, the first field spans columns 0–6, column 7 stays empty, and the
    /// second field starts at 8. Changing any width means shifting every later start in both
    /// Generate and Read.
    /// </summary>
    public class Report_Import_Comfort_LTIlo_Import_Comfort_LTIlo : TextOutputForm
    {
        
        /// <summary>
        /// Owner whose tableComfort_LTIlo receives the parsed values in Read; it stays null when
        /// the parameterless constructor is used.
        /// </summary>
        private Import_Comfort_LTIlo parent;
        
        /// <summary>
        /// Leaves parent null, so Read on such an instance throws a NullReferenceException at its
        /// first access to parent; Generate does not use parent.
        /// </summary>
        public Report_Import_Comfort_LTIlo_Import_Comfort_LTIlo()
        {
        }
        
        /// <summary>
        /// Stores the owner so Read can write into its table.
        /// </summary>
        public Report_Import_Comfort_LTIlo_Import_Comfort_LTIlo(Import_Comfort_LTIlo parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// The width 2156 comes from the last field, which starts at 2146 and is 10 wide, covering
        /// columns 2146–2155. The second value, 1, matches the single row (row 0, height 1) used by
        /// every field.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {
                    2156,
                    1};
        }
        
        /// <summary>
        /// Expects record.Data to be an object array of at least 36 entries, each a string or null.
        /// A shorter array raises IndexOutOfRangeException, and a non-string entry raises
        /// InvalidCastException at its cast. Entry i goes to the i-th column range, in the same
        /// order Read uses.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // Right alignment is used for this field, the four value columns at 513, 793, 1073 and
            // 1353, and the four columns from 2113 on; all other fields use TextField's default
            // alignment.
            this.TextField(0, 0, 7, 1, ((string)(((object[])(record.Data))[0])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(8, 0, 15, 1, ((string)(((object[])(record.Data))[1])));
            this.TextField(24, 0, 4, 1, ((string)(((object[])(record.Data))[2])));
            this.TextField(29, 0, 4, 1, ((string)(((object[])(record.Data))[3])));
            this.TextField(34, 0, 10, 1, ((string)(((object[])(record.Data))[4])));
            // The long text columns are 200, 250 and 500 wide; this one spans columns 45–244.
            this.TextField(45, 0, 200, 1, ((string)(((object[])(record.Data))[5])));
            this.TextField(246, 0, 15, 1, ((string)(((object[])(record.Data))[6])));
            this.TextField(262, 0, 250, 1, ((string)(((object[])(record.Data))[7])));
            this.TextField(513, 0, 12, 1, ((string)(((object[])(record.Data))[8])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(526, 0, 15, 1, ((string)(((object[])(record.Data))[9])));
            this.TextField(542, 0, 250, 1, ((string)(((object[])(record.Data))[10])));
            this.TextField(793, 0, 12, 1, ((string)(((object[])(record.Data))[11])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(806, 0, 15, 1, ((string)(((object[])(record.Data))[12])));
            this.TextField(822, 0, 250, 1, ((string)(((object[])(record.Data))[13])));
            this.TextField(1073, 0, 12, 1, ((string)(((object[])(record.Data))[14])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(1086, 0, 15, 1, ((string)(((object[])(record.Data))[15])));
            this.TextField(1102, 0, 250, 1, ((string)(((object[])(record.Data))[16])));
            this.TextField(1353, 0, 12, 1, ((string)(((object[])(record.Data))[17])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(1366, 0, 40, 1, ((string)(((object[])(record.Data))[18])));
            this.TextField(1407, 0, 4, 1, ((string)(((object[])(record.Data))[19])));
            this.TextField(1412, 0, 40, 1, ((string)(((object[])(record.Data))[20])));
            this.TextField(1453, 0, 4, 1, ((string)(((object[])(record.Data))[21])));
            this.TextField(1458, 0, 40, 1, ((string)(((object[])(record.Data))[22])));
            this.TextField(1499, 0, 4, 1, ((string)(((object[])(record.Data))[23])));
            this.TextField(1504, 0, 500, 1, ((string)(((object[])(record.Data))[24])));
            this.TextField(2005, 0, 10, 1, ((string)(((object[])(record.Data))[25])));
            this.TextField(2016, 0, 30, 1, ((string)(((object[])(record.Data))[26])));
            this.TextField(2047, 0, 10, 1, ((string)(((object[])(record.Data))[27])));
            // This one-column field is read back into LikwZnacznikZaakcept. Column 2059 is its
            // separator, so the next field starts at 2060.
            this.TextField(2058, 0, 1, 1, ((string)(((object[])(record.Data))[28])));
            this.TextField(2060, 0, 10, 1, ((string)(((object[])(record.Data))[29])));
            this.TextField(2071, 0, 30, 1, ((string)(((object[])(record.Data))[30])));
            this.TextField(2102, 0, 10, 1, ((string)(((object[])(record.Data))[31])));
            this.TextField(2113, 0, 10, 1, ((string)(((object[])(record.Data))[32])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(2124, 0, 10, 1, ((string)(((object[])(record.Data))[33])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(2135, 0, 10, 1, ((string)(((object[])(record.Data))[34])), TextOutputForm.HorizontalAlign.Right);
            // Ends at column 2155, the last column inside the width returned by GetSize.
            this.TextField(2146, 0, 10, 1, ((string)(((object[])(record.Data))[35])), TextOutputForm.HorizontalAlign.Right);
        }
        
        /// <summary>
        /// Reads back every column Generate writes, with identical start and width, and assigns the
        /// values to parent.tableComfort_LTIlo in the same order.
        /// </summary>
        public override void Read()
        {
            // Each assignment either stores the raw column text or passes it, with the table's
            // matching Format property, to Language.ValStr. The raw-text targets are every
            // property ending in _String plus the long text fields such as OrzeczenieKomisji.
            parent.tableComfort_LTIlo.NrProtokoluWewn_String = this.TextRead(0, 0, 7, 1);
            // First converted field: columns 8–22 read with FormatNrProtokolu.
            parent.tableComfort_LTIlo.NrProtokolu = Language.ValStr(this.TextRead(8, 0, 15, 1), parent.tableComfort_LTIlo.@FormatNrProtokolu);
            parent.tableComfort_LTIlo.Wydzial = Language.ValStr(this.TextRead(24, 0, 4, 1), parent.tableComfort_LTIlo.@FormatWydzial);
            parent.tableComfort_LTIlo.StanKOszt = Language.ValStr(this.TextRead(29, 0, 4, 1), parent.tableComfort_LTIlo.@FormatStanKOszt);
            parent.tableComfort_LTIlo.DataProtokolu_String = this.TextRead(34, 0, 10, 1);
            parent.tableComfort_LTIlo.OrzeczenieKomisji = this.TextRead(45, 0, 200, 1);
            parent.tableComfort_LTIlo._1NrInw = Language.ValStr(this.TextRead(246, 0, 15, 1), parent.tableComfort_LTIlo.@Format_1NrInw);
            parent.tableComfort_LTIlo._1NazwaZasobu = this.TextRead(262, 0, 250, 1);
            parent.tableComfort_LTIlo._1Wartosc_String = this.TextRead(513, 0, 12, 1);
            parent.tableComfort_LTIlo._2NrInw = Language.ValStr(this.TextRead(526, 0, 15, 1), parent.tableComfort_LTIlo.@Format_2NrInw);
            parent.tableComfort_LTIlo._2NazwaZasobu = this.TextRead(542, 0, 250, 1);
            parent.tableComfort_LTIlo._2Wartosc_String = this.TextRead(793, 0, 12, 1);
            parent.tableComfort_LTIlo._3NrInw = Language.ValStr(this.TextRead(806, 0, 15, 1), parent.tableComfort_LTIlo.@Format_3NrInw);
            parent.tableComfort_LTIlo._3NazwaZasobu = this.TextRead(822, 0, 250, 1);
            parent.tableComfort_LTIlo._3Wartosc_String = this.TextRead(1073, 0, 12, 1);
            parent.tableComfort_LTIlo._4NrInw = Language.ValStr(this.TextRead(1086, 0, 15, 1), parent.tableComfort_LTIlo.@Format_4NrInw);
            parent.tableComfort_LTIlo._4NazwaZasobu = this.TextRead(1102, 0, 250, 1);
            parent.tableComfort_LTIlo._4Wartosc_String = this.TextRead(1353, 0, 12, 1);
            parent.tableComfort_LTIlo._1KomisjaNazwisko = Language.ValStr(this.TextRead(1366, 0, 40, 1), parent.tableComfort_LTIlo.@Format_1KomisjaNazwisko);
            parent.tableComfort_LTIlo._1WydzialKomisji = Language.ValStr(this.TextRead(1407, 0, 4, 1), parent.tableComfort_LTIlo.@Format_1WydzialKomisji);
            parent.tableComfort_LTIlo._2KomisjaNazwisko = Language.ValStr(this.TextRead(1412, 0, 40, 1), parent.tableComfort_LTIlo.@Format_2KomisjaNazwisko);
            parent.tableComfort_LTIlo._2WydzialKomisji = Language.ValStr(this.TextRead(1453, 0, 4, 1), parent.tableComfort_LTIlo.@Format_2WydzialKomisji);
            parent.tableComfort_LTIlo._3KomisjaNazwisko = Language.ValStr(this.TextRead(1458, 0, 40, 1), parent.tableComfort_LTIlo.@Format_3KomisjaNazwisko);
            parent.tableComfort_LTIlo._3WydzialKomisjo = Language.ValStr(this.TextRead(1499, 0, 4, 1), parent.tableComfort_LTIlo.@Format_3WydzialKomisjo);
            // This 500-column field spans 1504–2003 and is stored as raw text.
            parent.tableComfort_LTIlo.UzasadnKonieczLikw = this.TextRead(1504, 0, 500, 1);
            parent.tableComfort_LTIlo.Sporzadzil = Language.ValStr(this.TextRead(2005, 0, 10, 1), parent.tableComfort_LTIlo.@FormatSporzadzil);
            parent.tableComfort_LTIlo.SporzNazwisko = Language.ValStr(this.TextRead(2016, 0, 30, 1), parent.tableComfort_LTIlo.@FormatSporzNazwisko);
            parent.tableComfort_LTIlo.SporzData_String = this.TextRead(2047, 0, 10, 1);
            parent.tableComfort_LTIlo.LikwZnacznikZaakcept = Language.ValStr(this.TextRead(2058, 0, 1, 1), parent.tableComfort_LTIlo.@FormatLikwZnacznikZaakcept);
            parent.tableComfort_LTIlo.LikwZaakcept = Language.ValStr(this.TextRead(2060, 0, 10, 1), parent.tableComfort_LTIlo.@FormatLikwZaakcept);
            parent.tableComfort_LTIlo.LikwZaakceptNazwisko = Language.ValStr(this.TextRead(2071, 0, 30, 1), parent.tableComfort_LTIlo.@FormatLikwZaakceptNazwisko);
            parent.tableComfort_LTIlo.LikwZaakceptData_String = this.TextRead(2102, 0, 10, 1);
            parent.tableComfort_LTIlo._1_Ilo_String = this.TextRead(2113, 0, 10, 1);
            parent.tableComfort_LTIlo._2_Ilo_String = this.TextRead(2124, 0, 10, 1);
            parent.tableComfort_LTIlo._3_Ilo_String = this.TextRead(2135, 0, 10, 1);
            // The last range, 2146–2155, matches the final field written by Generate.
            parent.tableComfort_LTIlo._4_Ilo_String = this.TextRead(2146, 0, 10, 1);
        }
    }
}
