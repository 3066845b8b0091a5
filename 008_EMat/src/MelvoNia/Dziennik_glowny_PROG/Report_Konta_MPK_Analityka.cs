/*
 * Lays out one 272-column line for an analytic account: a fixed label, three right-aligned code
 * parts joined by slashes, and a 30-character name. Read takes the text back from the same columns
 * and stores it in the parent's table and view fields.
 */
using System.Data.Common;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using MelvoNia;

namespace EMat.Dziennik_glowny_PROG
{
	public class Report_Konta_MPK_Analityka : TextOutputForm
	{
		/// <summary>
		/// Only the second constructor sets this. With the parameterless one it stays null, and
		/// Read would throw NullReferenceException when it dereferences it.
		/// </summary>
		private Konta_MPK parent;
		public Report_Konta_MPK_Analityka()
		{
		}
		public Report_Konta_MPK_Analityka(Konta_MPK parent) : base()
		{
			this.parent = parent;
		}
		/// <summary>
		/// Width 272 and height 1 give the column and row extent that the TextField coordinates
		/// below fit into.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {
			272,
			1
			};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 17, 1,  "KONTO ANALITYCZNE");
			TextField(18, 0, 3, 1, (string)record.Data[0],
				TextOutputForm.HorizontalAlign.RIGHT);
			TextField(21, 0, 1, 1,  "/");
			TextField(22, 0, 4, 1, (string)record.Data[1],
				TextOutputForm.HorizontalAlign.RIGHT);
			TextField(26, 0, 1, 1,  "/");
			TextField(27, 0, 7, 1, (string)record.Data[2],
				TextOutputForm.HorizontalAlign.RIGHT);
			TextField(35, 0, 30, 1, (string)record.Data[3]);
		}
	
		public override void Read()
		{
			parent.tableDokoper.MPK1.Konto_synt__String = TextRead(18, 0, 3, 1);
			parent.tableDokoper.MPK2.Konto_subs__String = TextRead(22, 0, 4, 1);
			parent.tableDokoper.MPK3.Konto_anal__String = TextRead(27, 0, 7, 1);
			parent.viewMagicTPKLink42.NzKonta = Language.ValStr(TextRead(35, 0, 30, 1), parent.viewMagicTPKLink42.FormatNzKonta);
		}
		
	}
}
