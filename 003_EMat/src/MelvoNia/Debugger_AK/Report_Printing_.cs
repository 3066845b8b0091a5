// Written from their caller (no file held them): the three report forms Printing_ appends to its report. The
// fields and their widths are the ones Printing_ passes (header: date, operator, time, page, task path, menu
// path, level, mode, view modified; detail: file, field, attribute, value up to 120 columns, a "+" when the value
// is longer, modified). The footer gets no data.
using KMPRuntime.Report;

namespace EMat.Debugger_AK
{
	public class Report_Printing__Report_Header : TextOutputForm
	{
		private Printing_ parent;
		public Report_Printing__Report_Header()
		{
		}
		public Report_Printing__Report_Header(Printing_ parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{176, 5};
		}
		protected override void Generate(OutputRecord record)
		{
			object[] data = (object[])record.Data;
			TextField(0, 0, 8, 1, (string)data[0]);
			TextField(10, 0, 10, 1, (string)data[1]);
			TextField(22, 0, 8, 1, (string)data[2]);
			TextField(168, 0, 4, 1, (string)data[3], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(0, 1, 11, 1, "Task path:");
			TextField(12, 1, 60, 1, (string)data[4]);
			TextField(0, 2, 11, 1, "Menu path:");
			TextField(12, 2, 60, 1, (string)data[5]);
			TextField(0, 3, 11, 1, "Level:");
			TextField(12, 3, 15, 1, (string)data[6]);
			TextField(29, 3, 5, 1, "Mode:");
			TextField(35, 3, 6, 1, (string)data[7]);
			TextField(43, 3, 14, 1, "View modified:");
			TextField(58, 3, 3, 1, (string)data[8]);
		}
	}

	public class Report_Printing__Report_Footer : TextOutputForm
	{
		private Printing_ parent;
		public Report_Printing__Report_Footer()
		{
		}
		public Report_Printing__Report_Footer(Printing_ parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{176, 1};
		}
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 176, 1, new string('-', 176));
		}
	}

	public class Report_Printing__Detail_Line : TextOutputForm
	{
		private Printing_ parent;
		public Report_Printing__Detail_Line()
		{
		}
		public Report_Printing__Detail_Line(Printing_ parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int[]{176, 1};
		}
		protected override void Generate(OutputRecord record)
		{
			object[] data = (object[])record.Data;
			TextField(0, 0, 20, 1, (string)data[0]);
			TextField(21, 0, 20, 1, (string)data[1]);
			TextField(42, 0, 7, 1, (string)data[2]);
			TextField(50, 0, 120, 1, (string)data[3]);
			TextField(170, 0, 1, 1, (string)data[4]);
			TextField(172, 0, 3, 1, (string)data[5]);
		}
	}
}
