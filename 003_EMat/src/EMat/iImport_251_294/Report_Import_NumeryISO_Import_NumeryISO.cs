/*
 * Converts a NumeryISO row to and from one 41-column text line. Generate writes the seven strings
 * of record.Data at fixed columns, and Read takes the same spans back into the parent import's
 * tableNumeryISO, so both methods must keep matching offsets.
 */
using KMPRuntime.Report;
namespace EMat.iImport_251_294
{
	public class Report_Import_NumeryISO_Import_NumeryISO: TextOutputForm
	{
        Import_NumeryISO parent;

        public Report_Import_NumeryISO_Import_NumeryISO() : base()
        {
        }

        /// <summary>
        /// Only an instance built here can Read, since Read writes through parent; the
        /// parameterless constructor leaves it null.
        /// </summary>
        public Report_Import_NumeryISO_Import_NumeryISO(Import_NumeryISO parent) : base()
        {
            this.parent = parent;
        }

        /// <summary>
        /// The last field, NrDok, starts at column 35 with width 6 and ends at 41, which is the
        /// declared width.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 
				41,1
			};
        }

        /// <summary>
        /// record.Data must be an object[] of at least seven strings, in this order: document
        /// number, year, month, plant, warehouse, document type and number.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // D_dKth,Nr_dokumentu_1
            TextField(0,0,15,1,(string)((object[])record.Data)[0]);

            // Rok,Rok_
            TextField(16,0,4,1,(string)((object[])record.Data)[1], HorizontalAlign.Right);

            // Mc,Mc_
            TextField(21,0,2,1,(string)((object[])record.Data)[2], HorizontalAlign.Right);

            // SyZak,SY_zakladu_Z
            TextField(24,0,3,1,(string)((object[])record.Data)[3], HorizontalAlign.Right);

            // SyMag,SY_magazynu_Z
            TextField(28,0,2,1,(string)((object[])record.Data)[4], HorizontalAlign.Right);

            // SyDok,SY_dokumentu_Z
            TextField(31,0,3,1,(string)((object[])record.Data)[5]);

            // NrDok,NR_dokumentu_
            TextField(35,0,6,1,(string)((object[])record.Data)[6], HorizontalAlign.Right);
        }

        public override void Read()
        {
			// Document number and document type go through Language.ValStr with their Format
			// properties; the other fields are stored as raw text through _String setters.
			parent.tableNumeryISO.D_dKth.Nr_dokumentu_1 = KMPRuntime.Lang.Language.ValStr(TextRead(0,0,15,1),parent.tableNumeryISO.D_dKth.FormatNr_dokumentu_1);
			parent.tableNumeryISO.Rok.Rok_String = TextRead(16,0,4,1);
			parent.tableNumeryISO.Mc_String = TextRead(21,0,2,1);
			parent.tableNumeryISO.SyZak.SY_zakladu_Z_String = TextRead(24,0,3,1);
			parent.tableNumeryISO.SyMag.SY_magazynu_Z_String = TextRead(28,0,2,1);
			parent.tableNumeryISO.SyDok.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(31,0,3,1),parent.tableNumeryISO.SyDok.FormatSY_dokumentu_Z);
			parent.tableNumeryISO.NrDok.NR_dokumentu_String = TextRead(35,0,6,1);

        }
	}
}
