/*
 * Converts one line of fixed-width text, 518 columns wide, to and from the fields of the parent's
 * tableFenterenDEL. Generate places 44 strings from a record's object array at fixed column
 * offsets on a single row. Read takes the same column ranges back out of the current line and
 * stores them in the table. Both methods hard-code the same offset and width pairs, so a column
 * changed in one method must be changed in the other.
 */
#region System
#endregion
#region KMPRuntime
using KMPRuntime.Lang;
using KMPRuntime.Report;

#endregion
#region LannoDex
#endregion

namespace EMat.iExport_251_294
{
	public class Report_Export_FenterenDEL_Export_FenterenDEL:TextOutputForm
	{
		/// <summary>
		/// Read writes into this object's tableFenterenDEL; Generate never uses it.
		/// </summary>
		private Export_FenterenDEL parent;
		
		/// <summary>
		/// Leaves parent null. An instance built this way only supports Generate, because Read
		/// dereferences parent on its first statement.
		/// </summary>
		public Report_Export_FenterenDEL_Export_FenterenDEL()
		{}
		public Report_Export_FenterenDEL_Export_FenterenDEL(Export_FenterenDEL parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// The first element equals the end of the last field in Generate and Read, 508 + 10 = 518.
		/// The second element matches the single row (row 0, height 1) that every field uses.
		/// </summary>
		protected override int[] GetSize()
		{
			int[] size =new int[2];
			size[0] = 518;
			size[1]=1;
			return size;
		}
		/// <summary>
		/// record.Data must be an object array with at least 44 elements. Each element must be a
		/// string or null: any other type makes the cast throw InvalidCastException, and a shorter
		/// array throws IndexOutOfRangeException. Fields are packed left to right with exactly one
		/// blank column between neighbours. Fields given HorizontalAlign.Right are right-justified
		/// within their width; the rest use TextField's default alignment.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Index 0 fills columns 0 to 3 and column 4 stays blank. Index 1 then starts at 5 and
			// ends at 10, which keeps the one-column spacing.
			TextField(0,0,4,1,(string)((object[])record.Data)[0],HorizontalAlign.Right);
			TextField(5,0,6,1,(string)((object[])record.Data)[1],HorizontalAlign.Right);
			TextField(12,0,20,1,(string)((object[])record.Data)[2]);
			TextField(33,0,2,1,(string)((object[])record.Data)[3],HorizontalAlign.Right);
			TextField(36,0,6,1,(string)((object[])record.Data)[4]);
			TextField(43,0,7,1,(string)((object[])record.Data)[5],HorizontalAlign.Right);
			TextField(51,0,40,1,(string)((object[])record.Data)[6]);
			TextField(92,0,30,1,(string)((object[])record.Data)[7]);
			TextField(123,0,10,1,(string)((object[])record.Data)[8]);
			TextField(134,0,3,1,(string)((object[])record.Data)[9]);
			TextField(138,0,15,1,(string)((object[])record.Data)[10]);
			TextField(154,0,5,1,(string)((object[])record.Data)[11]);
			TextField(160,0,5,1,(string)((object[])record.Data)[12]);
			TextField(166,0,5,1,(string)((object[])record.Data)[13]);
			// Indexes 14 to 16 hold three 8-wide right-aligned fields at 172, 181 and 190. Each
			// start is the previous start plus 8 + 1.
			TextField(172,0,8,1,(string)((object[])record.Data)[14],HorizontalAlign.Right);
			TextField(181,0,8,1,(string)((object[])record.Data)[15],HorizontalAlign.Right);
			TextField(190,0,8,1,(string)((object[])record.Data)[16],HorizontalAlign.Right);
			TextField(199,0,14,1,(string)((object[])record.Data)[17],HorizontalAlign.Right);
			TextField(214,0,14,1,(string)((object[])record.Data)[18],HorizontalAlign.Right);
			TextField(229,0,14,1,(string)((object[])record.Data)[19],HorizontalAlign.Right);
			TextField(244,0,6,1,(string)((object[])record.Data)[20],HorizontalAlign.Right);
			TextField(251,0,6,1,(string)((object[])record.Data)[21],HorizontalAlign.Right);
			TextField(258,0,6,1,(string)((object[])record.Data)[22],HorizontalAlign.Right);
			TextField(265,0,10,1,(string)((object[])record.Data)[23]);
			TextField(276,0,10,1,(string)((object[])record.Data)[24]);
			TextField(287,0,10,1,(string)((object[])record.Data)[25]);
			TextField(298,0,18,1,(string)((object[])record.Data)[26],HorizontalAlign.Right);
			TextField(317,0,18,1,(string)((object[])record.Data)[27],HorizontalAlign.Right);
			TextField(336,0,10,1,(string)((object[])record.Data)[28]);
			TextField(347,0,10,1,(string)((object[])record.Data)[29]);
			TextField(358,0,10,1,(string)((object[])record.Data)[30]);
			// Index 31 is a single column at 369. Column 370 is the gap, so index 32 begins at
			// 371.
			TextField(369,0,1,1,(string)((object[])record.Data)[31]);
			TextField(371,0,6,1,(string)((object[])record.Data)[32],HorizontalAlign.Right);
			TextField(378,0,15,1,(string)((object[])record.Data)[33]);
			TextField(394,0,15,1,(string)((object[])record.Data)[34]);
			TextField(410,0,1,1,(string)((object[])record.Data)[35]);
			TextField(412,0,3,1,(string)((object[])record.Data)[36],HorizontalAlign.Right);
			TextField(416,0,4,1,(string)((object[])record.Data)[37]);
			TextField(421,0,14,1,(string)((object[])record.Data)[38],HorizontalAlign.Right);
			TextField(436,0,14,1,(string)((object[])record.Data)[39],HorizontalAlign.Right);
			TextField(451,0,14,1,(string)((object[])record.Data)[40],HorizontalAlign.Right);
			TextField(466,0,30,1,(string)((object[])record.Data)[41]);
			TextField(497,0,10,1,(string)((object[])record.Data)[42]);
			// The last field covers columns 508 to 517, which is the final column of the 518-wide
			// line.
			TextField(508,0,10,1,(string)((object[])record.Data)[43]);
		}
		/// <summary>
		/// Fills parent.tableFenterenDEL from the current line using the same offsets as Generate.
		/// Fields with a *_String property receive the raw text. The others go through
		/// Language.ValStr together with that field's own Format member.
		/// </summary>
		public override void Read()
		{
			// The column ranges follow Generate's order: index 0 at (0, 4), index 1 at (5, 6), and
			// so on. Each read takes exactly the span that Generate wrote for the same index.
			this.parent.tableFenterenDEL.Rok.Rok_String = TextRead(0,0,4,1);
			this.parent.tableFenterenDEL.NrKolejny_String = TextRead(5,0,6,1);
			// FenviVo, SyGrup, NaMat and the other nested members must already exist on
			// tableFenterenDEL. This method only assigns their properties and never creates them.
			this.parent.tableFenterenDEL.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(12,0,20,1),parent.tableFenterenDEL.FenviVo.FormatSY_asortymentu_Z);
			this.parent.tableFenterenDEL.WyrCen.wyroznik_ceny_Z_String = TextRead(33,0,2,1);
			this.parent.tableFenterenDEL.SyGrup.SY_GR_asortymentu_Z = Language.ValStr(TextRead(36,0,6,1),parent.tableFenterenDEL.SyGrup.FormatSY_GR_asortymentu_Z);
			this.parent.tableFenterenDEL.SyKth.Konto_anal__String = TextRead(43,0,7,1);
			this.parent.tableFenterenDEL.NaMat.NZ_asortymentu = Language.ValStr(TextRead(51,0,40,1),parent.tableFenterenDEL.NaMat.FormatNZ_asortymentu);
			// Opis, DSP and Opis1 are assigned directly on tableFenterenDEL rather than on a
			// nested member, and their Format members are read from the table itself.
			this.parent.tableFenterenDEL.Opis = Language.ValStr(TextRead(92,0,30,1),parent.tableFenterenDEL.FormatOpis);
			this.parent.tableFenterenDEL.Typ.TP_asortymentu = Language.ValStr(TextRead(123,0,10,1),parent.tableFenterenDEL.Typ.FormatTP_asortymentu);
			this.parent.tableFenterenDEL.RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(134,0,3,1),parent.tableFenterenDEL.RoAs.FormatSY_RD_asortymentu_Z);
			this.parent.tableFenterenDEL.Katal.NR_katalog_asortym = Language.ValStr(TextRead(138,0,15,1),parent.tableFenterenDEL.Katal.FormatNR_katalog_asortym);
			// Jemi1, Jemi2 and Jemi3 expose the same member names. Only the offsets 154, 160 and
			// 166 decide which column group lands in which member.
			this.parent.tableFenterenDEL.Jemi1.Jednostka_miary = Language.ValStr(TextRead(154,0,5,1),parent.tableFenterenDEL.Jemi1.FormatJednostka_miary);
			this.parent.tableFenterenDEL.Jemi2.Jednostka_miary = Language.ValStr(TextRead(160,0,5,1),parent.tableFenterenDEL.Jemi2.FormatJednostka_miary);
			this.parent.tableFenterenDEL.Jemi3.Jednostka_miary = Language.ValStr(TextRead(166,0,5,1),parent.tableFenterenDEL.Jemi3.FormatJednostka_miary);
			this.parent.tableFenterenDEL.JeMiW.Przel_jedn_miary_String = TextRead(172,0,8,1);
			this.parent.tableFenterenDEL.Przel2.Przel_jedn_miary_String = TextRead(181,0,8,1);
			this.parent.tableFenterenDEL.Przel3.Przel_jedn_miary_String = TextRead(190,0,8,1);
			// CenaEw, CenaUm1, CenaUm2 and later Num1 to Num3 all use 14-wide Cena_String fields.
			// Their starts step by 15: 199, 214, 229 and 421, 436, 451.
			this.parent.tableFenterenDEL.CenaEw.Cena_String = TextRead(199,0,14,1);
			this.parent.tableFenterenDEL.CenaUm1.Cena_String = TextRead(214,0,14,1);
			this.parent.tableFenterenDEL.CenaUm2.Cena_String = TextRead(229,0,14,1);
			this.parent.tableFenterenDEL.MarzaH.marza_upust_VAT_String = TextRead(244,0,6,1);
			this.parent.tableFenterenDEL.MarzaD.marza_upust_VAT_String = TextRead(251,0,6,1);
			this.parent.tableFenterenDEL.StoVAT.marza_upust_VAT_String = TextRead(258,0,6,1);
			// TarCel, CPA and HSCN share the TAR_CEL_CPA_HSCN_Z member. Each uses its own Format
			// member with its own 10-wide span at 265, 276 and 287.
			this.parent.tableFenterenDEL.TarCel.TAR_CEL_CPA_HSCN_Z = Language.ValStr(TextRead(265,0,10,1),parent.tableFenterenDEL.TarCel.FormatTAR_CEL_CPA_HSCN_Z);
			this.parent.tableFenterenDEL.CPA.TAR_CEL_CPA_HSCN_Z = Language.ValStr(TextRead(276,0,10,1),parent.tableFenterenDEL.CPA.FormatTAR_CEL_CPA_HSCN_Z);
			this.parent.tableFenterenDEL.HSCN.TAR_CEL_CPA_HSCN_Z = Language.ValStr(TextRead(287,0,10,1),parent.tableFenterenDEL.HSCN.FormatTAR_CEL_CPA_HSCN_Z);
			this.parent.tableFenterenDEL.Min.ilosc_String = TextRead(298,0,18,1);
			this.parent.tableFenterenDEL.Max.ilosc_String = TextRead(317,0,18,1);
			this.parent.tableFenterenDEL.SWW.SWW = Language.ValStr(TextRead(336,0,10,1),parent.tableFenterenDEL.SWW.FormatSWW);
			this.parent.tableFenterenDEL.Operator.Operator = Language.ValStr(TextRead(347,0,10,1),parent.tableFenterenDEL.Operator.FormatOperator);
			this.parent.tableFenterenDEL.DzOtw_String = TextRead(358,0,10,1);
			// Rabat and Bylaoper read a single column each, at 369 and 410, matching the one-wide
			// fields in Generate.
			this.parent.tableFenterenDEL.Rabat.Tak_Nie_P_String = TextRead(369,0,1,1);
			this.parent.tableFenterenDEL.ProcOdch.marza_upust_VAT_String = TextRead(371,0,6,1);
			this.parent.tableFenterenDEL.Norma.NR_katalog_asortym = Language.ValStr(TextRead(378,0,15,1),parent.tableFenterenDEL.Norma.FormatNR_katalog_asortym);
			this.parent.tableFenterenDEL.Gatunek.NR_katalog_asortym = Language.ValStr(TextRead(394,0,15,1),parent.tableFenterenDEL.Gatunek.FormatNR_katalog_asortym);
			this.parent.tableFenterenDEL.Bylaoper.Tak_Nie_P_String = TextRead(410,0,1,1);
			this.parent.tableFenterenDEL.KRST_String = TextRead(412,0,3,1);
			this.parent.tableFenterenDEL.DSP = Language.ValStr(TextRead(416,0,4,1),parent.tableFenterenDEL.FormatDSP);
			this.parent.tableFenterenDEL.Num1.Cena_String = TextRead(421,0,14,1);
			this.parent.tableFenterenDEL.Num2.Cena_String = TextRead(436,0,14,1);
			this.parent.tableFenterenDEL.Num3.Cena_String = TextRead(451,0,14,1);
			this.parent.tableFenterenDEL.Opis1 = Language.ValStr(TextRead(466,0,30,1),parent.tableFenterenDEL.FormatOpis1);
			this.parent.tableFenterenDEL.OperDel.Operator = Language.ValStr(TextRead(497,0,10,1),parent.tableFenterenDEL.OperDel.FormatOperator);
			// The final read at 508 with width 10 ends at column 517, consistent with the width
			// returned by GetSize.
			this.parent.tableFenterenDEL.DzDel_String = TextRead(508,0,10,1);
		}
	}
}
