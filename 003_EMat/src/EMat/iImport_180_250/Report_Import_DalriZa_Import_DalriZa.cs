/*
 * Writes one fixed-width text line of 32 fields and reads the same line back. Generate lays out
 * the values from an output record at set column positions. Read takes text from those same
 * positions and stores it in the parent import's tableDalriZa fields. Both methods use one shared
 * layout, so any change to a field's start or width must be made in Generate and Read together.
 */
namespace EMat.iImport_180_250
{
	using System.Windows.Forms;
	using EMat.iImport_180_250;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;

	public class Report_Import_DalriZa_Import_DalriZa : TextOutputForm
	{
		/// <summary>
		/// Read writes into this object's tableDalriZa, so Read works only on an instance built
		/// with the constructor that takes a parent.
		/// </summary>
		private Import_DalriZa parent = null;
	
		public Report_Import_DalriZa_Import_DalriZa():base()
		{
		}
		
		public Report_Import_DalriZa_Import_DalriZa(Import_DalriZa parent):base()
		{
			this.parent = parent;
			
		}
		
		/// <summary>
		/// The width of 577 is where the last field ends: it starts at 558 and is 19 wide, so it
		/// covers 558 to 576.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {577,1};
		}
		
		protected override void Generate(OutputRecord record)
		{
			// Record.Data must be an object array with at least 32 elements, each a string or
			// null. A shorter array throws IndexOutOfRangeException, and a non-string element
			// throws InvalidCastException. Each field starts one column after the previous one
			// ends, at start plus width plus one: 0+3+1 gives 4, and 4+2+1 gives 7.
			this.TextField(0,0,3,1,(string)((object[])record.Data)[0],HorizontalAlign.Center);
			this.TextField(4,0,2,1,(string)((object[])record.Data)[1],HorizontalAlign.Center);
			// This 20-wide field is the only one with no alignment argument; every other field is
			// centred.
			this.TextField(7,0,20,1,(string)((object[])record.Data)[2]);
			this.TextField(28,0,2,1,(string)((object[])record.Data)[3],HorizontalAlign.Center);
			// Elements 4 to 16 take thirteen 18-wide fields, each starting 19 columns after the
			// previous one: 31, 50, 69 and so on up to 259.
			this.TextField(31,0,18,1,(string)((object[])record.Data)[4],HorizontalAlign.Center);
			this.TextField(50,0,18,1,(string)((object[])record.Data)[5],HorizontalAlign.Center);
			this.TextField(69,0,18,1,(string)((object[])record.Data)[6],HorizontalAlign.Center);
			this.TextField(88,0,18,1,(string)((object[])record.Data)[7],HorizontalAlign.Center);
			this.TextField(107,0,18,1,(string)((object[])record.Data)[8],HorizontalAlign.Center);
			this.TextField(126,0,18,1,(string)((object[])record.Data)[9],HorizontalAlign.Center);
			this.TextField(145,0,18,1,(string)((object[])record.Data)[10],HorizontalAlign.Center);
			this.TextField(164,0,18,1,(string)((object[])record.Data)[11],HorizontalAlign.Center);
			this.TextField(183,0,18,1,(string)((object[])record.Data)[12],HorizontalAlign.Center);
			this.TextField(202,0,18,1,(string)((object[])record.Data)[13],HorizontalAlign.Center);
			this.TextField(221,0,18,1,(string)((object[])record.Data)[14],HorizontalAlign.Center);
			this.TextField(240,0,18,1,(string)((object[])record.Data)[15],HorizontalAlign.Center);
			this.TextField(259,0,18,1,(string)((object[])record.Data)[16],HorizontalAlign.Center);
			// Elements 17 to 31 take fifteen 19-wide fields, each starting 20 columns apart, from
			// 278 to 558. This width change must be matched in Read.
			this.TextField(278,0,19,1,(string)((object[])record.Data)[17],HorizontalAlign.Center);
			this.TextField(298,0,19,1,(string)((object[])record.Data)[18],HorizontalAlign.Center);
			this.TextField(318,0,19,1,(string)((object[])record.Data)[19],HorizontalAlign.Center);
			this.TextField(338,0,19,1,(string)((object[])record.Data)[20],HorizontalAlign.Center);
			this.TextField(358,0,19,1,(string)((object[])record.Data)[21],HorizontalAlign.Center);
			this.TextField(378,0,19,1,(string)((object[])record.Data)[22],HorizontalAlign.Center);
			this.TextField(398,0,19,1,(string)((object[])record.Data)[23],HorizontalAlign.Center);
			this.TextField(418,0,19,1,(string)((object[])record.Data)[24],HorizontalAlign.Center);
			this.TextField(438,0,19,1,(string)((object[])record.Data)[25],HorizontalAlign.Center);
			this.TextField(458,0,19,1,(string)((object[])record.Data)[26],HorizontalAlign.Center);
			this.TextField(478,0,19,1,(string)((object[])record.Data)[27],HorizontalAlign.Center);
			this.TextField(498,0,19,1,(string)((object[])record.Data)[28],HorizontalAlign.Center);
			this.TextField(518,0,19,1,(string)((object[])record.Data)[29],HorizontalAlign.Center);
			this.TextField(538,0,19,1,(string)((object[])record.Data)[30],HorizontalAlign.Center);
			this.TextField(558,0,19,1,(string)((object[])record.Data)[31],HorizontalAlign.Center);
		}
		
		#region Read
		/// <summary>
		/// Each TextRead uses the same start, row, width and height as the matching TextField in
		/// Generate. Element n of the record ends up in the nth assignment below.
		/// </summary>
		public override void Read()
		{
			this.parent.tableDalriZa.SyZak.SY_zakladu_Z_String=this.TextRead(0,0,3,1);
			this.parent.tableDalriZa.SyMag.SY_magazynu_Z_String=this.TextRead(4,0,2,1);
			// This value goes through Language.ValStr with the field's own format. All the other
			// fields are assigned as text to their string properties.
			this.parent.tableDalriZa.FenviVo.SY_asortymentu_Z=Language.ValStr(this.TextRead(7,0,20,1),this.parent.tableDalriZa.FenviVo.FormatSY_asortymentu_Z);
			this.parent.tableDalriZa.Mies_String=this.TextRead(28,0,2,1);
			this.parent.tableDalriZa.IPrz.ilosc_String=this.TextRead(31,0,18,1);
			this.parent.tableDalriZa.IRoz.ilosc_String=this.TextRead(50,0,18,1);
			this.parent.tableDalriZa.IZak.ilosc_String=this.TextRead(69,0,18,1);
			this.parent.tableDalriZa.IProd.ilosc_String=this.TextRead(88,0,18,1);
			this.parent.tableDalriZa.IZuz.ilosc_String=this.TextRead(107,0,18,1);
			this.parent.tableDalriZa.ISprzKr.ilosc_String=this.TextRead(126,0,18,1);
			this.parent.tableDalriZa.ISprzEx.ilosc_String=this.TextRead(145,0,18,1);
			this.parent.tableDalriZa.Numeric_12.ilosc_String=this.TextRead(164,0,18,1);
			this.parent.tableDalriZa.Numeric_13.ilosc_String=this.TextRead(183,0,18,1);
			this.parent.tableDalriZa.Numeric_14.ilosc_String=this.TextRead(202,0,18,1);
			this.parent.tableDalriZa.Numeric_15.ilosc_String=this.TextRead(221,0,18,1);
			this.parent.tableDalriZa.INadw.ilosc_String=this.TextRead(240,0,18,1);
			this.parent.tableDalriZa.INied.ilosc_String=this.TextRead(259,0,18,1);
			this.parent.tableDalriZa.WPrz.wartosc_String=this.TextRead(278,0,19,1);
			this.parent.tableDalriZa.WRoz.wartosc_String=this.TextRead(298,0,19,1);
			this.parent.tableDalriZa.WZak.wartosc_String=this.TextRead(318,0,19,1);
			this.parent.tableDalriZa.WProd.wartosc_String=this.TextRead(338,0,19,1);
			this.parent.tableDalriZa.WZuz.wartosc_String=this.TextRead(358,0,19,1);
			this.parent.tableDalriZa.WSprzKr.wartosc_String=this.TextRead(378,0,19,1);
			this.parent.tableDalriZa.WSprzEx.wartosc_String=this.TextRead(398,0,19,1);
			this.parent.tableDalriZa.Numeric_25.wartosc_String=this.TextRead(418,0,19,1);
			this.parent.tableDalriZa.Numeric_26.wartosc_String=this.TextRead(438,0,19,1);
			this.parent.tableDalriZa.Numeric_27.wartosc_String=this.TextRead(458,0,19,1);
			this.parent.tableDalriZa.Numeric_28.wartosc_String=this.TextRead(478,0,19,1);
			this.parent.tableDalriZa.WNadw.wartosc_String=this.TextRead(498,0,19,1);
			this.parent.tableDalriZa.WNied.wartosc_String=this.TextRead(518,0,19,1);
			// The last two 19-wide fields, at 538 and 558, go to KosztKr and KosztEx, and the
			// field at 558 finishes the 577-column line.
			this.parent.tableDalriZa.KosztKr.wartosc_String=this.TextRead(538,0,19,1);
			this.parent.tableDalriZa.KosztEx.wartosc_String=this.TextRead(558,0,19,1);
		}
		#endregion

	}
}
