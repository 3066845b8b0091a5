/*
 * Converts one 523-column line of fixed-width text to and from the 33 fields of the parent
 * import's tableSDokWyp record. Generate writes the 33 strings of an output record into column
 * ranges, and Read takes the same ranges from the current line and assigns them to table fields.
 * The two methods must therefore keep identical start columns and widths. Read goes through the
 * parent given to the second constructor, while the parameterless constructor leaves that parent
 * null.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime;

namespace EMat.iImport_180_250
{
    public class Report_Import_SDokWyp_Import_SDokWyp : TextOutputForm
    {
        /// <summary>
        /// Source of tableSDokWyp, the record whose fields Read assigns.
        /// </summary>
        private Import_SDokWyp parent;
        public Report_Import_SDokWyp_Import_SDokWyp()
        {
        }
        public Report_Import_SDokWyp_Import_SDokWyp(Import_SDokWyp parent)
        {
            this.parent = parent;
        }
        /// <summary>
        /// Returns width 523 and height 1, so each record is one row. The last field starts at
        /// column 516 and is 7 wide, ending at column 522, so 523 columns are just enough to hold
        /// it.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {523, 1};
        }
        /// <summary>
        /// record.Data is cast to object[], and entries 0 to 32 are each cast to string, so the
        /// array needs at least 33 entries. A one-column gap separates neighbouring fields, so each
        /// start equals the previous start plus its width plus 1. For example, 0 + 3 + 1 = 4 and 4
        /// + 7 + 1 = 12.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            this.TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.Left);
            this.TextField(4, 0, 7, 1, (string)((object[])record.Data)[1], HorizontalAlign.Left);
            // Entries 2, 4 and 5 use the TextField overload without an alignment argument. All
            // other entries pass HorizontalAlign.Left.
            this.TextField(12, 0, 3, 1, (string)((object[])record.Data)[2]);
            this.TextField(16, 0, 6, 1, (string)((object[])record.Data)[3], HorizontalAlign.Left);
            this.TextField(23, 0, 1, 1, (string)((object[])record.Data)[4]);
            this.TextField(25, 0, 1, 1, (string)((object[])record.Data)[5]);
            // Entries 6 to 29 are 24 fields, each 19 columns wide, that start at 27 + 20·k for k =
            // 0 to 23. For entry 29, k = 23 gives 27 + 460 = 487.
            this.TextField(27, 0, 19, 1, (string)((object[])record.Data)[6], HorizontalAlign.Left);
            this.TextField(47, 0, 19, 1, (string)((object[])record.Data)[7], HorizontalAlign.Left);
            this.TextField(67, 0, 19, 1, (string)((object[])record.Data)[8], HorizontalAlign.Left);
            this.TextField(87, 0, 19, 1, (string)((object[])record.Data)[9], HorizontalAlign.Left);
            this.TextField(107, 0, 19, 1, (string)((object[])record.Data)[10], HorizontalAlign.Left);
            this.TextField(127, 0, 19, 1, (string)((object[])record.Data)[11], HorizontalAlign.Left);
            this.TextField(147, 0, 19, 1, (string)((object[])record.Data)[12], HorizontalAlign.Left);
            this.TextField(167, 0, 19, 1, (string)((object[])record.Data)[13], HorizontalAlign.Left);
            this.TextField(187, 0, 19, 1, (string)((object[])record.Data)[14], HorizontalAlign.Left);
            this.TextField(207, 0, 19, 1, (string)((object[])record.Data)[15], HorizontalAlign.Left);
            this.TextField(227, 0, 19, 1, (string)((object[])record.Data)[16], HorizontalAlign.Left);
            this.TextField(247, 0, 19, 1, (string)((object[])record.Data)[17], HorizontalAlign.Left);
            this.TextField(267, 0, 19, 1, (string)((object[])record.Data)[18], HorizontalAlign.Left);
            this.TextField(287, 0, 19, 1, (string)((object[])record.Data)[19], HorizontalAlign.Left);
            this.TextField(307, 0, 19, 1, (string)((object[])record.Data)[20], HorizontalAlign.Left);
            this.TextField(327, 0, 19, 1, (string)((object[])record.Data)[21], HorizontalAlign.Left);
            this.TextField(347, 0, 19, 1, (string)((object[])record.Data)[22], HorizontalAlign.Left);
            this.TextField(367, 0, 19, 1, (string)((object[])record.Data)[23], HorizontalAlign.Left);
            this.TextField(387, 0, 19, 1, (string)((object[])record.Data)[24], HorizontalAlign.Left);
            this.TextField(407, 0, 19, 1, (string)((object[])record.Data)[25], HorizontalAlign.Left);
            this.TextField(427, 0, 19, 1, (string)((object[])record.Data)[26], HorizontalAlign.Left);
            this.TextField(447, 0, 19, 1, (string)((object[])record.Data)[27], HorizontalAlign.Left);
            this.TextField(467, 0, 19, 1, (string)((object[])record.Data)[28], HorizontalAlign.Left);
            this.TextField(487, 0, 19, 1, (string)((object[])record.Data)[29], HorizontalAlign.Left);
            // The last three fields are 3, 4 and 7 wide at columns 507, 511 and 516. Read assigns
            // them to Konto1, Konto2 and Konto3.
            this.TextField(507, 0, 3, 1, (string)((object[])record.Data)[30], HorizontalAlign.Left);
            this.TextField(511, 0, 4, 1, (string)((object[])record.Data)[31], HorizontalAlign.Left);
            this.TextField(516, 0, 7, 1, (string)((object[])record.Data)[32], HorizontalAlign.Left);
        }
        /// <summary>
        /// Reads the same ranges that Generate writes and stores each one in the matching
        /// tableSDokWyp field. Any column change must be made in both methods.
        /// </summary>
        public override void Read()
        {
            // Columns 0 to 2 go to SyZak, and columns 4 to 10 go to SyStan's Konto_anal_ string.
            this.parent.tableSDokWyp.SyZak.SY_zakladu_Z_String = this.TextRead(0, 0, 3, 1);
            this.parent.tableSDokWyp.SyStan.Konto_anal__String = this.TextRead(4, 0, 7, 1);
            // This is the only field not assigned as a string. The text in columns 12 to 14 is
            // passed to Language.ValStr together with the field's own FormatSY_dokumentu_Z.
            this.parent.tableSDokWyp.SyDok.SY_dokumentu_Z = Language.ValStr(this.TextRead(12, 0, 3, 1), parent.tableSDokWyp.SyDok.FormatSY_dokumentu_Z);
            this.parent.tableSDokWyp.NrStart.NR_dokumentu_String = this.TextRead(16, 0, 6, 1);
            // Numeruj and Drukuj each take a single column, 23 and 25, matching Generate entries 4
            // and 5.
            this.parent.tableSDokWyp.Numeruj.Tak_Nie_P_String = this.TextRead(23, 0, 1, 1);
            this.parent.tableSDokWyp.Drukuj.Tak_Nie_P_String = this.TextRead(25, 0, 1, 1);
            // ObrB01 to ObrB12 take columns 27 to 265 and match Generate entries 6 to 17.
            this.parent.tableSDokWyp.ObrB01.wartosc_String = this.TextRead(27, 0, 19, 1);
            this.parent.tableSDokWyp.ObrB02.wartosc_String = this.TextRead(47, 0, 19, 1);
            this.parent.tableSDokWyp.ObrB03.wartosc_String = this.TextRead(67, 0, 19, 1);
            this.parent.tableSDokWyp.ObrB04.wartosc_String = this.TextRead(87, 0, 19, 1);
            this.parent.tableSDokWyp.ObrB05.wartosc_String = this.TextRead(107, 0, 19, 1);
            this.parent.tableSDokWyp.ObrB06.wartosc_String = this.TextRead(127, 0, 19, 1);
            this.parent.tableSDokWyp.ObrB07.wartosc_String = this.TextRead(147, 0, 19, 1);
            this.parent.tableSDokWyp.ObrB08.wartosc_String = this.TextRead(167, 0, 19, 1);
            this.parent.tableSDokWyp.ObrB09.wartosc_String = this.TextRead(187, 0, 19, 1);
            this.parent.tableSDokWyp.ObrB10.wartosc_String = this.TextRead(207, 0, 19, 1);
            this.parent.tableSDokWyp.ObrB11.wartosc_String = this.TextRead(227, 0, 19, 1);
            this.parent.tableSDokWyp.ObrB12.wartosc_String = this.TextRead(247, 0, 19, 1);
            // ObrU01 to ObrU12 take columns 267 to 505 and match Generate entries 18 to 29.
            this.parent.tableSDokWyp.ObrU01.wartosc_String = this.TextRead(267, 0, 19, 1);
            this.parent.tableSDokWyp.ObrU02.wartosc_String = this.TextRead(287, 0, 19, 1);
            this.parent.tableSDokWyp.ObrU03.wartosc_String = this.TextRead(307, 0, 19, 1);
            this.parent.tableSDokWyp.ObrU04.wartosc_String = this.TextRead(327, 0, 19, 1);
            this.parent.tableSDokWyp.ObrU05.wartosc_String = this.TextRead(347, 0, 19, 1);
            this.parent.tableSDokWyp.ObrU06.wartosc_String = this.TextRead(367, 0, 19, 1);
            this.parent.tableSDokWyp.ObrU07.wartosc_String = this.TextRead(387, 0, 19, 1);
            this.parent.tableSDokWyp.ObrU08.wartosc_String = this.TextRead(407, 0, 19, 1);
            this.parent.tableSDokWyp.ObrU09.wartosc_String = this.TextRead(427, 0, 19, 1);
            this.parent.tableSDokWyp.ObrU10.wartosc_String = this.TextRead(447, 0, 19, 1);
            this.parent.tableSDokWyp.ObrU11.wartosc_String = this.TextRead(467, 0, 19, 1);
            this.parent.tableSDokWyp.ObrU12.wartosc_String = this.TextRead(487, 0, 19, 1);
            // Konto1, Konto2 and Konto3 each receive a different string property: Konto_synt_,
            // Konto_subs_ and Konto_anal_. The widths of 3, 4 and 7 match Generate entries 30 to
            // 32.
            this.parent.tableSDokWyp.Konto1.Konto_synt__String = this.TextRead(507, 0, 3, 1);
            this.parent.tableSDokWyp.Konto2.Konto_subs__String = this.TextRead(511, 0, 4, 1);
            this.parent.tableSDokWyp.Konto3.Konto_anal__String = this.TextRead(516, 0, 7, 1);
        }
    }
}
