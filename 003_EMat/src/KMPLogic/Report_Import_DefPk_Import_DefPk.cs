/*
 * Maps one 316-column text line to and from a definition record of an import parent. Generate
 * writes 33 string values from an output record at fixed column positions on row 0. Read takes
 * text back from the same positions and widths and stores it into the parent's tableDefPk fields.
 * Some values go through string setters and others are parsed by Language.ValStr with that field's
 * format. The two methods share only the column layout, so a position or width changed in one must
 * be changed in the other.
 */
using KMPRuntime;
using KMPLogic;
using KMPRuntime.Lang;
namespace KMPLogic
{
}
namespace EMat.iImport_180_250
{
	
	public class Report_Import_DefPk_Import_DefPk : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Read uses this reference; Generate does not need it.
		/// </summary>
		private Import_DefPk parent;
		
		/// <summary>
		/// Leaves parent null, so an instance built this way can run Generate but not Read, which
		/// dereferences parent on its first statement.
		/// </summary>
		public Report_Import_DefPk_Import_DefPk()
		{
		}
		
		public Report_Import_DefPk_Import_DefPk(Import_DefPk parent)
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// Returns the form size as columns then rows: a single row 316 columns wide.
		/// </summary>
		protected override int[] GetSize()
		{
			int[] size = new int[2];
			// The last field starts at column 256 and is 60 wide, so it ends at column 315, which
			// gives exactly 316 columns.
			size[0] = 316;
			size[1] = 1;
			return size;
		}
		
		/// <summary>
		/// Each field takes (column, row, width, height, text), and each field starts one column
		/// past the end of the one before it. For example, the first field covers columns 0 to 2,
		/// and the second starts at 4.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// record.Data must be an object array of at least 33 entries. Each entry is cast to
			// string, so a null passes the cast, but a non-string value throws
			// InvalidCastException.
			this.TextField(0, 0, 3, 1, ((string)(((object[])record.Data)[0])), HorizontalAlign.Right);
			this.TextField(4, 0, 2, 1, ((string)(((object[])record.Data)[1])), HorizontalAlign.Right);
			this.TextField(7, 0, 3, 1, ((string)(((object[])record.Data)[2])));
			this.TextField(11, 0, 3, 1, ((string)(((object[])record.Data)[3])));
			this.TextField(15, 0, 1, 1, ((string)(((object[])record.Data)[4])));
			this.TextField(17, 0, 1, 1, ((string)(((object[])record.Data)[5])));
			this.TextField(19, 0, 1, 1, ((string)(((object[])record.Data)[6])));
			this.TextField(21, 0, 4, 1, ((string)(((object[])record.Data)[7])));
			this.TextField(26, 0, 3, 1, ((string)(((object[])record.Data)[8])), HorizontalAlign.Right);
			this.TextField(30, 0, 4, 1, ((string)(((object[])record.Data)[9])), HorizontalAlign.Right);
			this.TextField(35, 0, 7, 1, ((string)(((object[])record.Data)[10])), HorizontalAlign.Right);
			// The three 25-column fields, like the short code and account fields before them, are
			// right-aligned; fields with no alignment argument use the base class default.
			this.TextField(43, 0, 25, 1, ((string)(((object[])record.Data)[11])), HorizontalAlign.Right);
			this.TextField(69, 0, 25, 1, ((string)(((object[])record.Data)[12])), HorizontalAlign.Right);
			this.TextField(95, 0, 25, 1, ((string)(((object[])record.Data)[13])), HorizontalAlign.Right);
			this.TextField(121, 0, 10, 1, ((string)(((object[])record.Data)[14])));
			this.TextField(132, 0, 10, 1, ((string)(((object[])record.Data)[15])));
			this.TextField(143, 0, 10, 1, ((string)(((object[])record.Data)[16])));
			this.TextField(154, 0, 1, 1, ((string)(((object[])record.Data)[17])));
			this.TextField(156, 0, 1, 1, ((string)(((object[])record.Data)[18])));
			this.TextField(158, 0, 1, 1, ((string)(((object[])record.Data)[19])));
			this.TextField(160, 0, 1, 1, ((string)(((object[])record.Data)[20])));
			this.TextField(162, 0, 1, 1, ((string)(((object[])record.Data)[21])));
			this.TextField(164, 0, 1, 1, ((string)(((object[])record.Data)[22])));
			this.TextField(166, 0, 3, 1, ((string)(((object[])record.Data)[23])));
			this.TextField(170, 0, 3, 1, ((string)(((object[])record.Data)[24])));
			this.TextField(174, 0, 3, 1, ((string)(((object[])record.Data)[25])));
			this.TextField(178, 0, 6, 1, ((string)(((object[])record.Data)[26])));
			this.TextField(185, 0, 6, 1, ((string)(((object[])record.Data)[27])));
			this.TextField(192, 0, 10, 1, ((string)(((object[])record.Data)[28])));
			this.TextField(203, 0, 15, 1, ((string)(((object[])record.Data)[29])));
			this.TextField(219, 0, 15, 1, ((string)(((object[])record.Data)[30])));
			this.TextField(235, 0, 20, 1, ((string)(((object[])record.Data)[31])));
			// The final entry, index 32, fills the 60-column tail up to the width set in GetSize.
			this.TextField(256, 0, 60, 1, ((string)(((object[])record.Data)[32])));
		}
		
		/// <summary>
		/// Reads the row back field by field in the same order and at the same positions that
		/// Generate writes, assigning each piece of text to a field of parent.tableDefPk.
		/// </summary>
		public override void Read()
		{
			parent.tableDefPk.SyZak.SY_zakladu_Z_String = this.TextRead(0, 0, 3, 1);
			parent.tableDefPk.SyMag.SY_magazynu_Z_String = this.TextRead(4, 0, 2, 1);
			// Unlike the plain string setters above, this value is converted by Language.ValStr
			// using the target's own format.
			parent.tableDefPk.SyDok.SY_dokumentu_Z = Language.ValStr(this.TextRead(7, 0, 3, 1), parent.tableDefPk.SyDok.FormatSY_dokumentu_Z);
			parent.tableDefPk.RoAs.SY_RD_asortymentu_Z = Language.ValStr(this.TextRead(11, 0, 3, 1), parent.tableDefPk.RoAs.FormatSY_RD_asortymentu_Z);
			parent.tableDefPk.WgTran.Tak_Nie_P_String = this.TextRead(15, 0, 1, 1);
			parent.tableDefPk.WgVAT.Tak_Nie_P_String = this.TextRead(17, 0, 1, 1);
			parent.tableDefPk.Dziennie.Tak_Nie_P_String = this.TextRead(19, 0, 1, 1);
			parent.tableDefPk.Rejestr.Rejestr = Language.ValStr(this.TextRead(21, 0, 4, 1), parent.tableDefPk.Rejestr.FormatRejestr);
			parent.tableDefPk.Konto1.Konto_synt__String = this.TextRead(26, 0, 3, 1);
			parent.tableDefPk.Konto2.Konto_subs__String = this.TextRead(30, 0, 4, 1);
			parent.tableDefPk.Konto3.Konto_anal__String = this.TextRead(35, 0, 7, 1);
			parent.tableDefPk.Numeric_12.Obroty_String = this.TextRead(43, 0, 25, 1);
			parent.tableDefPk.Numeric_13.Obroty_String = this.TextRead(69, 0, 25, 1);
			parent.tableDefPk.Numeric_14.Obroty_String = this.TextRead(95, 0, 25, 1);
			parent.tableDefPk.Date_15_String = this.TextRead(121, 0, 10, 1);
			parent.tableDefPk.Date_16_String = this.TextRead(132, 0, 10, 1);
			parent.tableDefPk.Date_17_String = this.TextRead(143, 0, 10, 1);
			parent.tableDefPk.Logical_18.Tak_Nie_P_String = this.TextRead(154, 0, 1, 1);
			parent.tableDefPk.Logical_19.Tak_Nie_P_String = this.TextRead(156, 0, 1, 1);
			parent.tableDefPk.Logical_20.Tak_Nie_P_String = this.TextRead(158, 0, 1, 1);
			// Index 21 through the last field all go through Language.ValStr, each with its
			// matching FormatAlpha setting.
			parent.tableDefPk.Alpha_21 = Language.ValStr(this.TextRead(160, 0, 1, 1), parent.tableDefPk.FormatAlpha_21);
			parent.tableDefPk.Alpha_22 = Language.ValStr(this.TextRead(162, 0, 1, 1), parent.tableDefPk.FormatAlpha_22);
			parent.tableDefPk.Alpha_23 = Language.ValStr(this.TextRead(164, 0, 1, 1), parent.tableDefPk.FormatAlpha_23);
			parent.tableDefPk.Alpha_24 = Language.ValStr(this.TextRead(166, 0, 3, 1), parent.tableDefPk.FormatAlpha_24);
			parent.tableDefPk.Alpha_25 = Language.ValStr(this.TextRead(170, 0, 3, 1), parent.tableDefPk.FormatAlpha_25);
			parent.tableDefPk.Alpha_26 = Language.ValStr(this.TextRead(174, 0, 3, 1), parent.tableDefPk.FormatAlpha_26);
			parent.tableDefPk.Alpha_27 = Language.ValStr(this.TextRead(178, 0, 6, 1), parent.tableDefPk.FormatAlpha_27);
			parent.tableDefPk.Alpha_28 = Language.ValStr(this.TextRead(185, 0, 6, 1), parent.tableDefPk.FormatAlpha_28);
			parent.tableDefPk.Alpha_29 = Language.ValStr(this.TextRead(192, 0, 10, 1), parent.tableDefPk.FormatAlpha_29);
			parent.tableDefPk.Alpha_30 = Language.ValStr(this.TextRead(203, 0, 15, 1), parent.tableDefPk.FormatAlpha_30);
			parent.tableDefPk.Alpha_31 = Language.ValStr(this.TextRead(219, 0, 15, 1), parent.tableDefPk.FormatAlpha_31);
			parent.tableDefPk.Alpha_32 = Language.ValStr(this.TextRead(235, 0, 20, 1), parent.tableDefPk.FormatAlpha_32);
			// The 60-column read at 256 matches the last field written by Generate.
			parent.tableDefPk.Alpha_33 = Language.ValStr(this.TextRead(256, 0, 60, 1), parent.tableDefPk.FormatAlpha_33);
		}
	}
}
