// The heading layout of ZakMag_3 (plant and warehouse names, three lines), written after Report_ZakMag_3_ZakladMagazyn,
// the same layout of this program's ZakMag_3, whose model ZakMag_3 follows.

using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;                    
using KMPRuntime.Database;                     
using KMPRuntime.Flow;
using KMPRuntime.Lang;                         
using KMPRuntime.Report;                       

namespace EMat.Dziennik_glowny_wypos_NTPK
{
/// <summary>
/// Hands open form call and initialization code
/// for Report
/// </summary>
public class Report_ZakMag_3_ZakladMagazyn : TextOutputForm
{
   private ZakMag_3 parent;

	public Report_ZakMag_3_ZakladMagazyn()
	{
	}

	public Report_ZakMag_3_ZakladMagazyn(ZakMag_3 parent)
	{
		this.parent = parent;
	}

	/// <summary>
	/// The form is 272 columns wide and 3 rows high, one row for each header line.
	/// </summary>
	protected override int[] GetSize()
	{
		return new int[] {272,3};
	}

	/// <summary>
	/// generate display of one row in report
	/// </summary>
	/// <param name="record">Object containing data and parameters of the report.</param>
	protected override void Generate(OutputRecord record)
	{
      TextField(0,0,272,1,(string)(((object[])record.Data)[0]));
      TextField(0,1,272,1,(string)(((object[])record.Data)[1]));
      TextField(0,2,272,1,(string)(((object[])record.Data)[2]));
      
	}

	public override void Read() {}
}
}
