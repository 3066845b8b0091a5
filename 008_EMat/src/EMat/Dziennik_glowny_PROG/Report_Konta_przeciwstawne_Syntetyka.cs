/*
 * Defines four single-row, 272-column text forms that print account lines and a document line, and
 * read them back into the Konta_przeciwstawne object given to the constructor. The three account
 * forms place 3-, 4- and 7-column number segments at columns 21, 25 and 30, with slashes at 24 and
 * 29. Each form adds one more segment, and all three put a 30-column name at column 38. Dokument's
 * Generate writes fifteen record strings, and its Read takes back the first twelve. Every Read
 * depends on the same coordinates its Generate used.
 */
using System;
using System.Data.OleDb;
using System.Data.Sql;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_PROG
{
	/// <summary>
	/// Shows only the first segment. Its name is read into viewMagicTPKLink70, while the two deeper
	/// forms use viewMagicTPKLink75 and viewMagicTPKLink81.
	/// </summary>
	public class Report_Konta_przeciwstawne_Syntetyka : TextOutputForm
	{
		private Konta_przeciwstawne parent;

		public Report_Konta_przeciwstawne_Syntetyka()
		{
		}

		public Report_Konta_przeciwstawne_Syntetyka(Konta_przeciwstawne parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// One row per record, 272 columns wide, the same width as the page-break forms.
		/// </summary>
		protected override int[] GetSize() { return new int[] { 272, 1 }; }

		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 17, 1, "KONTO SYNTETYCZNE");
			TextField(21, 0, 3, 1, ((System.String)record.Data[0]), HorizontalAlign.Right);
			TextField(38, 0, 30, 1, ((System.String)record.Data[1]));
		}
		public  override void Read()
		{
			// The segment text goes straight into the string property, while the name goes through
			// Language.ValStr with that view's own format.
			parent.tabletran.Konto1.Konto_synt__String = TextRead(21,  0,  3,  1);
			parent.viewMagicTPKLink70.NzKonta = Language.ValStr(TextRead(38,  0, 30,  1), parent.viewMagicTPKLink70.FormatNzKonta);
		}
	}

	public class Report_Konta_przeciwstawne_Subsyntetyka : TextOutputForm
	{
		private Konta_przeciwstawne parent;

		public Report_Konta_przeciwstawne_Subsyntetyka()
		{
		}

		public Report_Konta_przeciwstawne_Subsyntetyka(Konta_przeciwstawne parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize() { return new int[] { 272, 1 }; }

		protected override void Generate(OutputRecord record)
		{
			// Keeps the first segment at the same column as the other account forms, so the number
			// columns line up from line to line.
			TextField(0, 0, 20, 1, "KONTO SUBSYNTETYCZNE");
			TextField(21, 0, 3, 1, ((System.String)record.Data[0]), HorizontalAlign.Right);
			TextField(24, 0, 1, 1, "/");
			TextField(25, 0, 4, 1, ((System.String)record.Data[1]), HorizontalAlign.Right);
			TextField(38, 0, 30, 1, ((System.String)record.Data[2]));
		}
		public  override void Read()
		{
			parent.tabletran.Konto1.Konto_synt__String = TextRead(21,  0,  3,  1);
			parent.tabletran.Konto2.Konto_subs__String = TextRead(25,  0,  4,  1);
			parent.viewMagicTPKLink75.NzKonta = Language.ValStr(TextRead(38,  0, 30,  1), parent.viewMagicTPKLink75.FormatNzKonta);
		}
	}

	public class Report_Konta_przeciwstawne_Analityka : TextOutputForm
	{
		private Konta_przeciwstawne parent;

		public Report_Konta_przeciwstawne_Analityka()
		{
		}

		public Report_Konta_przeciwstawne_Analityka(Konta_przeciwstawne parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize() { return new int[] { 272, 1 }; }

		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 17, 1, "KONTO ANALITYCZNE");
			TextField(21, 0, 3, 1, ((System.String)record.Data[0]), HorizontalAlign.Right);
			TextField(24, 0, 1, 1, "/");
			TextField(25, 0, 4, 1, ((System.String)record.Data[1]), HorizontalAlign.Right);
			TextField(29, 0, 1, 1, "/");
			TextField(30, 0, 7, 1, ((System.String)record.Data[2]), HorizontalAlign.Right);
			TextField(38, 0, 30, 1, ((System.String)record.Data[3]));
		}
		public  override void Read()
		{
			// All three segments are written back to tabletran, each into its own Konto object.
			parent.tabletran.Konto1.Konto_synt__String = TextRead(21,  0,  3,  1);
			parent.tabletran.Konto2.Konto_subs__String = TextRead(25,  0,  4,  1);
			parent.tabletran.Konto3.Konto_anal__String = TextRead(30,  0,  7,  1);
			parent.viewMagicTPKLink81.NzKonta = Language.ValStr(TextRead(38,  0, 30,  1), parent.viewMagicTPKLink81.FormatNzKonta);
		}
	}

	/// <summary>
	/// Prints one document line, for which Data[0] to Data[14] must be strings or null. Its account
	/// slots at columns 66, 70 and 75 repeat the 3/4/7 split of the account forms.
	/// </summary>
	public class Report_Konta_przeciwstawne_Dokument : TextOutputForm
	{
		private Konta_przeciwstawne parent;

		public Report_Konta_przeciwstawne_Dokument()
		{
		}

		public Report_Konta_przeciwstawne_Dokument(Konta_przeciwstawne parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize() { return new int[] { 272, 1 }; }

		protected override void Generate(OutputRecord record)
		{
			TextField(8, 0, 3, 1, ((System.String)record.Data[0]));
			TextField(12, 0, 3, 1, ((System.String)record.Data[1]), HorizontalAlign.Right);
			TextField(15, 0, 1, 1, "/");
			TextField(16, 0, 2, 1, ((System.String)record.Data[2]), HorizontalAlign.Right);
			TextField(19, 0, 10, 1, ((System.String)record.Data[3]));
			TextField(30, 0, 2, 1, ((System.String)record.Data[4]), HorizontalAlign.Right);
			TextField(33, 0, 20, 1, ((System.String)record.Data[5]));
			TextField(58, 0, 7, 1, ((System.String)record.Data[6]), HorizontalAlign.Right);
			TextField(66, 0, 3, 1, ((System.String)record.Data[7]), HorizontalAlign.Right);
			TextField(69, 0, 1, 1, "/");
			TextField(70, 0, 4, 1, ((System.String)record.Data[8]), HorizontalAlign.Right);
			TextField(74, 0, 1, 1, "/");
			TextField(75, 0, 7, 1, ((System.String)record.Data[9]), HorizontalAlign.Right);
			TextField(85, 0, 12, 1, ((System.String)record.Data[10]));
			TextField(107, 0, 10, 1, ((System.String)record.Data[11]));
			// Data[12] takes 56 columns. Data[13] and Data[14] take the 19-column slots at 179 and
			// 199, the same slots as the value pairs in the page-break forms, but they are
			// left-aligned here. None of these three is read back.
			TextField(121, 0, 56, 1, ((System.String)record.Data[12]));
			TextField(179, 0, 19, 1, ((System.String)record.Data[13]));
			TextField(199, 0, 19, 1, ((System.String)record.Data[14]));
		}
		/// <summary>
		/// Writes back the first twelve fields in column order. String-typed targets take the raw
		/// text, and the others go through Language.ValStr with their own format. Data[1] and
		/// Data[2] go to tabletran, and the rest go to tableDokoperLink19.
		/// </summary>
		public  override void Read()
		{
			parent.tableDokoperLink19.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(8,  0,  3,  1), parent.tableDokoperLink19.SyDok.FormatSY_dokumentu_Z);
			parent.tabletran.SyZak.SY_zakladu_Z_String = TextRead(12,  0,  3,  1);
			parent.tabletran.SyMag.SY_magazynu_Z_String = TextRead(16,  0,  2,  1);
			parent.tableDokoperLink19.DzWyst_String = TextRead(19,  0, 10,  1);
			parent.tableDokoperLink19.Mies_String = TextRead(30,  0,  2,  1);
			parent.tableDokoperLink19.Tresc.Tresc = Language.ValStr(TextRead(33,  0, 20,  1), parent.tableDokoperLink19.Tresc.FormatTresc);
			parent.tableDokoperLink19.SyStan.Konto_anal__String = TextRead(58,  0,  7,  1);
			parent.tableDokoperLink19.MPK1.Konto_synt__String = TextRead(66,  0,  3,  1);
			parent.tableDokoperLink19.MPK2.Konto_subs__String = TextRead(70,  0,  4,  1);
			parent.tableDokoperLink19.MPK3.Konto_anal__String = TextRead(75,  0,  7,  1);
			parent.tableDokoperLink19.SyZlec.Zlecenie_Z = Language.ValStr(TextRead(85,  0, 12,  1), parent.tableDokoperLink19.SyZlec.FormatZlecenie_Z);
			parent.tableDokoperLink19.SyBranz.Operator = Language.ValStr(TextRead(107,  0, 10,  1), parent.tableDokoperLink19.SyBranz.FormatOperator);
		}
	}

}
