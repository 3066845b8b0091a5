namespace EMat.iExport_180_250
{
	using KMPRuntime.Lang;
	using Report=KMPRuntime.Report;
	

	
	public class Report_Export_SBranz_Export_SBranz : Report.TextOutputForm
	{
		
		Export_SBranz parent;
		
		public Report_Export_SBranz_Export_SBranz()
		{
		}
		
		public Report_Export_SBranz_Export_SBranz( Export_SBranz parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			// The width is 227 because the last field starts at column 226 and is one column wide.
			return new int[]{ 227,1};
		}
		
		protected override void Generate(Report.OutputRecord record)
		{
			// record.Data must be an object array holding at least eight strings; each field is
			// followed by a one-column gap, so 0-6 is followed by a gap at 7 and the name starts
			// at 8.
			TextField ( 0, 0, 7, 1, (string)((object[])(record.Data))[0],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			TextField ( 8, 0, 30, 1, (string)((object[])(record.Data))[1]);
			TextField ( 39, 0, 60, 1, (string)((object[])(record.Data))[2]);
			TextField ( 100, 0, 60, 1, (string)((object[])(record.Data))[3]);
			TextField ( 161, 0, 60, 1, (string)((object[])(record.Data))[4]);
			TextField ( 222, 0, 1, 1, (string)((object[])(record.Data))[5]);
			TextField ( 224, 0, 1, 1, (string)((object[])(record.Data))[6]);
			TextField ( 226, 0, 1, 1, (string)((object[])(record.Data))[7]);
			
		}
		
		/// <summary>
		/// Needs parent, which only the second constructor sets.
		/// </summary>
		public override void Read()
		{
			parent.tableSBranz.SyBranz.Konto_anal__String = TextRead ( 0, 0, 7, 1);
			// The three text columns pass through Language.ValStr with the table's own format,
			// while the other five are assigned as raw text to String members.
			parent.tableSBranz.Nazwa.nazwa = Language.ValStr ( TextRead ( 8, 0, 30, 1), parent.tableSBranz.Nazwa.Formatnazwa);
			parent.tableSBranz.Opis1 = Language.ValStr ( TextRead ( 39, 0, 60, 1), parent.tableSBranz.FormatOpis1);
			parent.tableSBranz.Opis2 = Language.ValStr ( TextRead ( 100, 0, 60, 1), parent.tableSBranz.FormatOpis2);
			parent.tableSBranz.Opis3 = Language.ValStr ( TextRead ( 161, 0, 60, 1), parent.tableSBranz.FormatOpis3);
			parent.tableSBranz.Log1_String = TextRead ( 222, 0, 1, 1);
			parent.tableSBranz.Log2_String = TextRead ( 224, 0, 1, 1);
			parent.tableSBranz.Log3_String = TextRead ( 226, 0, 1, 1);
			
		}
	}
	
}
