/*
 * Maps four 272-character header lines between a report record and v_Nagl1 to v_Nagl4, three
 * parent levels above Wydruk. Generate prints record.Data items 0 to 3 on rows 0 to 3, and Read
 * parses each row back with its variable's format. Read needs the constructor that takes Wydruk,
 * because the parameterless one leaves parent null.
 */
using System;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

#pragma warning disable 109
#pragma warning disable 67

namespace EMat.Strukt_wiekowa_zapasow_PROG
{
	public class Report_Wydruk_Naglowek_21 : TextOutputForm
	{
		Wydruk parent;
	
		public Report_Wydruk_Naglowek_21() : base()
		{

		}

		public Report_Wydruk_Naglowek_21(Wydruk parent) : base()
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new[] {272, 4};
		}

		protected override void Generate(OutputRecord record)
		{
			// record.Data must be an object[] of at least four strings, or the cast or index
			// throws.
			TextField(0,0,272,1, (string) ((object[])record.Data)[0]);
			TextField(0,1,272,1, (string) ((object[])record.Data)[1]);
			TextField(0,2,272,1, (string) ((object[])record.Data)[2]);
			TextField(0,3,272,1, (string) ((object[])record.Data)[3]);
		}

		public override void Read()
		{
			parent.parent.parent.v_Nagl1.Linia_wydruku = (string)Language.ValStr(TextRead(0,0,272,1), parent.parent.parent.v_Nagl1.FormatLinia_wydruku);
			parent.parent.parent.v_Nagl2.Linia_wydruku = (string)Language.ValStr(TextRead(0,1,272,1), parent.parent.parent.v_Nagl2.FormatLinia_wydruku);
			parent.parent.parent.v_Nagl3.Linia_wydruku = (string)Language.ValStr(TextRead(0,2,272,1), parent.parent.parent.v_Nagl3.FormatLinia_wydruku);
			parent.parent.parent.v_Nagl4.Linia_wydruku = (string)Language.ValStr(TextRead(0,3,272,1), parent.parent.parent.v_Nagl4.FormatLinia_wydruku);

		}
	}
}
