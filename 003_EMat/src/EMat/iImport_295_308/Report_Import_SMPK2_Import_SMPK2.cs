/*
 * Maps one record of the SMPK2 import to a single 122-column line of fixed-width text and reads
 * such a line back into parent's tableSMPK2. Generate and Read share the same ten column ranges,
 * so the two stay symmetric only while both are edited together. Read needs the parent
 * constructor, because the parameterless one leaves parent null.
 */
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Report;


using KMPRuntime;

namespace EMat.iImport_295_308
{
	public class Report_Import_SMPK2_Import_SMPK2:TextOutputForm
	{
		/// <summary>
		/// Holds tableSMPK2, which Read fills.
		/// </summary>
		private EMat.iImport_295_308.Import_SMPK2 parent;

		
		public Report_Import_SMPK2_Import_SMPK2()
		{
		}

		public Report_Import_SMPK2_Import_SMPK2(EMat.iImport_295_308.Import_SMPK2 parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// 122 columns is where the last field ends: it starts at column 87 and is 35 wide.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]
		{
			122,
			1
		};
		
		
		}
		
		protected override void Generate(OutputRecord record)
		{
			TextField(  0,       0, 30,1,       (string)((object[])record.Data)[0]);
			TextField( 31,       0, 30,1,       (string)((object[])record.Data)[1]);
			// Columns 62, 64, 66 and 68 each hold one flag character, separated by single blank
			// columns.
			TextField( 62,       0,  1,1,       (string)((object[])record.Data)[2]);

			TextField( 64,       0,  1,1,       (string)((object[])record.Data)[3]);

			TextField( 66,       0,  1,1,       (string)((object[])record.Data)[4]);

			TextField( 68,       0, 1,1,       (string)((object[])record.Data)[5]);
			
			// The three account parts are right-aligned within widths 3, 4 and 7, starting at
			// columns 70, 74 and 79.
			TextField( 70,       0, 3,1,       (string)((object[])record.Data)[6], TextOutputForm.HorizontalAlign.Right);
			TextField( 74,       0, 4,1,       (string)((object[])record.Data)[7], TextOutputForm.HorizontalAlign.Right);
			TextField( 79,       0,  7,1,       (string)((object[])record.Data)[8], TextOutputForm.HorizontalAlign.Right);
			TextField( 87,       0, 35,1,       (string)((object[])record.Data)[9]);

		}
		
		
		public override void Read()
		{
			// Text fields pass through Language.ValStr with their Format member, while the flags
			// and account parts are assigned as raw strings.
			parent.tableSMPK2.MPK.NTPK_Konto      = Language.ValStr(TextRead(  0,       0, 30,1), parent.tableSMPK2.MPK.FormatNTPK_Konto);
			parent.tableSMPK2.NazwaMPK.nazwa       = Language.ValStr(TextRead( 31,       0, 30,1), parent.tableSMPK2.NazwaMPK.Formatnazwa);
			parent.tableSMPK2.Zlecenia.Tak_Nie_P_String = TextRead( 62,       0,  1,1);
			parent.tableSMPK2.Pod.Tak_Nie_P_String = TextRead( 64,       0,  1,1);
			parent.tableSMPK2.Pom.Tak_Nie_P_String     = TextRead( 66,       0,  1,1);
			parent.tableSMPK2.Poz.Tak_Nie_P_String     = TextRead( 68,       0, 1,1);
			parent.tableSMPK2.Link1.Konto_synt__String    = TextRead( 70,       0,  3,1);
			parent.tableSMPK2.Link2.Konto_subs__String    = TextRead( 74,       0,  4,1);
			parent.tableSMPK2.Link3.Konto_anal__String    = TextRead( 79,       0,  7,1);
			parent.tableSMPK2.OpisKonta           = Language.ValStr(TextRead( 87,       0, 35,1), parent.tableSMPK2.FormatOpisKonta);
		}
	}
}
