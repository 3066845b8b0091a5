/*
 * Maps a KontoBELMEVEL row to and from one 88-column text line. Generate takes the row as an
 * object array of fourteen strings and places each one at a fixed column. Read cuts the same spans
 * out of the line and stores them in the parent import's tableKontoBELMEVEL. Changing a start or
 * width in only one of the two methods shifts every field after it.
 */
using KMPRuntime.Report;
namespace EMat.iImport_251_294
{
	/// <summary>
	/// Lays one KontoBELMEVEL record out as a single 88-column text line; Generate writes it and Read
	/// parses it back, so both must use the same column map.
	/// </summary>
	public class Report_Import_KontoBELMEVEL_Import_KontoBELMEVEL: TextOutputForm
	{
        /// <summary>
        /// This is the owning import whose tableKontoBELMEVEL receives the parsed values. It stays
        /// null after the parameterless constructor, and only Read dereferences it.
        /// </summary>
        Import_KontoBELMEVEL parent;

        public Report_Import_KontoBELMEVEL_Import_KontoBELMEVEL() : base()
        {
        }

        /// <summary>
        /// Read writes into parent.tableKontoBELMEVEL, so only this constructor leaves the form able to
        /// read.
        /// </summary>
        public Report_Import_KontoBELMEVEL_Import_KontoBELMEVEL(Import_KontoBELMEVEL parent) : base()
        {
            this.parent = parent;
        }

        /// <summary>
        /// The form is 88 wide and 1 high. The last field starts at column 73 and is 15 wide, so it
        /// ends exactly at 88, and widening any field means raising this width too.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 
				88,1
			};
        }

        /// <summary>
        /// record.Data is cast to object[] and each element to string. Fewer than 14 elements
        /// throws IndexOutOfRangeException, and a non-string element throws InvalidCastException.
        /// Fields leave one blank column between them, for example 0–2, a gap at 3, then 4–5.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // SyZak,SY_zakladu_Z
            TextField(0,0,3,1,(string)((object[])record.Data)[0], HorizontalAlign.Right);

            // SyMag,SY_magazynu_Z
            TextField(4,0,2,1,(string)((object[])record.Data)[1], HorizontalAlign.Right);

            // SyDok,SY_dokumentu_Z
            TextField(7,0,3,1,(string)((object[])record.Data)[2]);

            // RoAs,SY_RD_asortymentu_Z
            TextField(11,0,3,1,(string)((object[])record.Data)[3]);

            // WN_1,Konto_synt_
            TextField(15,0,3,1,(string)((object[])record.Data)[4], HorizontalAlign.Right);

            // WN_2,Konto_subs_
            TextField(19,0,4,1,(string)((object[])record.Data)[5], HorizontalAlign.Right);

            // WN_3,Konto_anal_
            TextField(24,0,7,1,(string)((object[])record.Data)[6], HorizontalAlign.Right);

            // GrZd_WN,Symb_GRZ
            TextField(32,0,3,1,(string)((object[])record.Data)[7]);

            // Zd_WN,SYMB_Zdarzenia
            TextField(36,0,15,1,(string)((object[])record.Data)[8]);

            // MPK1,Konto_synt_
            TextField(52,0,3,1,(string)((object[])record.Data)[9], HorizontalAlign.Right);

            // MPK2,Konto_subs_
            TextField(56,0,4,1,(string)((object[])record.Data)[10], HorizontalAlign.Right);

            // MPK3,Konto_anal_
            TextField(61,0,7,1,(string)((object[])record.Data)[11], HorizontalAlign.Right);

            // GrZd_MPK,Symb_GRZ
            TextField(69,0,3,1,(string)((object[])record.Data)[12]);

            // Zd_MPK,SYMB_Zdarzenia
            TextField(73,0,15,1,(string)((object[])record.Data)[13]);
        }

        public override void Read()
        {
			// Plant, warehouse and the three account parts are stored as raw text through their
			// _String setters. Document type, assortment, event group and event go through
			// Language.ValStr with each field's own Format property.
			parent.tableKontoBELMEVEL.SyZak.SY_zakladu_Z_String = TextRead(0,0,3,1);
			parent.tableKontoBELMEVEL.SyMag.SY_magazynu_Z_String = TextRead(4,0,2,1);
			parent.tableKontoBELMEVEL.SyDok.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(7,0,3,1),parent.tableKontoBELMEVEL.SyDok.FormatSY_dokumentu_Z);
			parent.tableKontoBELMEVEL.RoAs.SY_RD_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(11,0,3,1),parent.tableKontoBELMEVEL.RoAs.FormatSY_RD_asortymentu_Z);
			parent.tableKontoBELMEVEL.WN_1.Konto_synt__String = TextRead(15,0,3,1);
			parent.tableKontoBELMEVEL.WN_2.Konto_subs__String = TextRead(19,0,4,1);
			parent.tableKontoBELMEVEL.WN_3.Konto_anal__String = TextRead(24,0,7,1);
			parent.tableKontoBELMEVEL.GrZd_WN.Symb_GRZ = KMPRuntime.Lang.Language.ValStr(TextRead(32,0,3,1),parent.tableKontoBELMEVEL.GrZd_WN.FormatSymb_GRZ);
			parent.tableKontoBELMEVEL.Zd_WN.SYMB_Zdarzenia = KMPRuntime.Lang.Language.ValStr(TextRead(36,0,15,1),parent.tableKontoBELMEVEL.Zd_WN.FormatSYMB_Zdarzenia);
			// The MPK block repeats the WN block's layout shifted 37 columns right, with identical
			// widths: 15→52, 19→56, 24→61, 32→69 and 36→73.
			parent.tableKontoBELMEVEL.MPK1.Konto_synt__String = TextRead(52,0,3,1);
			parent.tableKontoBELMEVEL.MPK2.Konto_subs__String = TextRead(56,0,4,1);
			parent.tableKontoBELMEVEL.MPK3.Konto_anal__String = TextRead(61,0,7,1);
			parent.tableKontoBELMEVEL.GrZd_MPK.Symb_GRZ = KMPRuntime.Lang.Language.ValStr(TextRead(69,0,3,1),parent.tableKontoBELMEVEL.GrZd_MPK.FormatSymb_GRZ);
			parent.tableKontoBELMEVEL.Zd_MPK.SYMB_Zdarzenia = KMPRuntime.Lang.Language.ValStr(TextRead(73,0,15,1),parent.tableKontoBELMEVEL.Zd_MPK.FormatSYMB_Zdarzenia);
        }
	}
}
