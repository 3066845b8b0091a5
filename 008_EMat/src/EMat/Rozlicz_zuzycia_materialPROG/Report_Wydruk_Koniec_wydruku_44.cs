using KMPRuntime.Report;

namespace EMat.Rozlicz_zuzycia_materialPROG
{
	/// <summary>
	/// Code behind form for report Wydruk.
	/// </summary>
	public class Report_Wydruk_Koniec_wydruku_44 :
		TextOutputForm
	{
		private Wydruk parent;
		public Report_Wydruk_Koniec_wydruku_44():
			base()
		{
		}
		public Report_Wydruk_Koniec_wydruku_44(Wydruk parent):
			base()
		{
			this.parent = parent;
		}
		/// <summary>
		/// Returns the size of the form in characters.
		/// </summary>
		protected override int[] GetSize()
		{
			// The total takes three rows: the label with the amount, then two full-width lines.
			return new int[]	{
				272,3
			};
		}
		
		/// <summary>
		/// Method called to display the next record.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0,0,23,1,"Ogółem przedsiębiorstwo");
			// The company total keeps column 230 so it lines up with the account lines and
			// subtotals.
			TextField(230,0,19,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.right);
			TextField(0,1,272,1,(string)((object[])record.Data)[1]);
			TextField(0,2,272,1,(string)((object[])record.Data)[2]);
		}

		/// <summary>
		/// Method called to read out the fields.
		/// </summary>
		public override void Read()
		{
			parent.v_war_WYDR.wartosc_String = TextRead(230,0,19,1);
			// The third row is parsed back into the shared header line through its format, so it
			// changes what the next page header prints.
			parent.parent.parent.v_Nagl6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0,2,272,1),parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
		}
	}
}
