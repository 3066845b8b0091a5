/*
 * Maps one 272-character header line between item 0 of a report record and v_Nagl6, three parent
 * levels above Wydruk. Read parses it with v_Nagl6's format and needs the constructor that sets
 * parent.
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
	public class Report_Wydruk_Naglowek_6_21 : TextOutputForm
	{
		Wydruk parent;
	
		public Report_Wydruk_Naglowek_6_21() : base()
		{

		}

		public Report_Wydruk_Naglowek_6_21(Wydruk parent) : base()
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new[] {272, 1};
		}

		protected override void Generate(OutputRecord record)
		{
			// record.Data must be an object[] whose first item is a string.
			TextField(0,0,272,1, (string) ((object[])record.Data)[0]);
		}

		public override void Read()
		{
			parent.parent.parent.v_Nagl6.Linia_wydruku = (string)Language.ValStr(TextRead(0,0,272,1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);

		}
	}
}
