/*
 * Maps one fixed-width text line of 119 columns to and from a row of the parent's ROB_RejZap
 * table. Generate writes fourteen strings into column slots, and Read parses the same slots back
 * into that table's fields. Both methods must keep identical positions and widths, or values read
 * back will shift into the wrong fields.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using EMat.iImport_90_174;

namespace EMat.iImport_90_174
{
	public class Report_Import_ROB_RejZap_Import_ROB_RejZap : TextOutputForm
	{
		/// <summary>
		/// Set only by the constructor that takes a parent, and Read dereferences it, so Read needs
		/// an instance built that way.
		/// </summary>
		Import_ROB_RejZap parent;
		
		public Report_Import_ROB_RejZap_Import_ROB_RejZap() : base()
		{
		}

		public Report_Import_ROB_RejZap_Import_ROB_RejZap(Import_ROB_RejZap parent) : base()
		{
			this.parent = parent;
		}			



		/// <summary>
		/// The width is 119 because the last slot starts at column 101 and spans 18 columns (101 +
		/// 18 = 119), on a single line.
		/// </summary>
		protected override int[] GetSize()
		{
			int[] result = new int[2];
			result[0] = 119;
			result[1] = 1;
			return result;
		}

		/// <summary>
		/// Each slot is given as column, row, width and height, with one blank column between
		/// slots, so slot 0 covers columns 0 to 3 and slot 1 starts at 5. record.Data must be an
		/// object array of at least fourteen strings for these casts and indexes to succeed.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
		    this.TextField(0,0,4,1,(String)(((Object[])record.Data)[0]),TextOutputForm.HorizontalAlign.Right);
		    this.TextField(5,0,6,1,(String)(((Object[])record.Data)[1]),TextOutputForm.HorizontalAlign.Right);
		    this.TextField(12,0,6,1,(String)(((Object[])record.Data)[2]),TextOutputForm.HorizontalAlign.Right);
		    this.TextField(19,0,20,1,(String)(((Object[])record.Data)[3]));
		    this.TextField(40,0,2,1,(String)(((Object[])record.Data)[4]),TextOutputForm.HorizontalAlign.Right);
		    this.TextField(43,0,3,1,(String)(((Object[])record.Data)[5]),TextOutputForm.HorizontalAlign.Right);
		    this.TextField(47,0,7,1,(String)(((Object[])record.Data)[6]),TextOutputForm.HorizontalAlign.Right);
		    this.TextField(55,0,10,1,(String)(((Object[])record.Data)[7]));
		    this.TextField(66,0,10,1,(String)(((Object[])record.Data)[8]));
		    this.TextField(77,0,10,1,(String)(((Object[])record.Data)[9]));
		    this.TextField(88,0,1,1,(String)(((Object[])record.Data)[10]));
		    this.TextField(90,0,2,1,(String)(((Object[])record.Data)[11]),TextOutputForm.HorizontalAlign.Right);
		    this.TextField(93,0,7,1,(String)(((Object[])record.Data)[12]),TextOutputForm.HorizontalAlign.Right);
		    this.TextField(101,0,18,1,(String)(((Object[])record.Data)[13]),TextOutputForm.HorizontalAlign.Right);
		}

		/// <summary>
		/// Most slots are assigned as raw text through the _String properties, while three of them
		/// (SY_asortymentu_Z, Operator and TrybObslu) are converted through Language.ValStr using
		/// that field's own format.
		/// </summary>
		public override void Read()
		{
		    parent.tableROB_RejZap.RokZap.Rok_String = this.TextRead(0,0,4,1);
		    parent.tableROB_RejZap.NrZap_String = this.TextRead(5,0,6,1);
		    parent.tableROB_RejZap.LpZap_String = this.TextRead(12,0,6,1);
		    parent.tableROB_RejZap.FenviVo.SY_asortymentu_Z = Language.ValStr(this.TextRead(19,0,20,1),parent.tableROB_RejZap.FenviVo.FormatSY_asortymentu_Z);
		    parent.tableROB_RejZap.WyrCen.wyroznik_ceny_Z_String = this.TextRead(40,0,2,1);
		    parent.tableROB_RejZap.SyZak.SY_zakladu_Z_String = this.TextRead(43,0,3,1);
		    parent.tableROB_RejZap.SyStan.Konto_anal__String = this.TextRead(47,0,7,1);
		    parent.tableROB_RejZap.IdUzytkownika.Operator = Language.ValStr(this.TextRead(55,0,10,1),parent.tableROB_RejZap.IdUzytkownika.FormatOperator);
		    parent.tableROB_RejZap.DzWyst.Data_String = this.TextRead(66,0,10,1);
		    parent.tableROB_RejZap.DzTermin.Data_String = this.TextRead(77,0,10,1);
		    parent.tableROB_RejZap.TrybObslu = Language.ValStr(this.TextRead(88,0,1,1),parent.tableROB_RejZap.FormatTrybObslu);
		    parent.tableROB_RejZap.StatusR_String = this.TextRead(90,0,2,1);
		    parent.tableROB_RejZap.NrRapOdb.Lp_dziennika_String = this.TextRead(93,0,7,1);
		    parent.tableROB_RejZap.Ilosc.ilosc_String = this.TextRead(101,0,18,1);
		}
	} 
}
