// The pieces of this task that the twin program 003 Dziennik_glowny_wypos_SELBEVEX holds (Report_Symbol_dokum_numerami_Pocz_str_1_3.cs), joined here: the
// same equipment journal by document symbol (key S), whose other pieces this folder holds.
namespace EMat.Dziennik_glowny_wypos_NTPK
{
	using System.Data.SqlClient;
	using KMPRuntime;
	using KMPRuntime.Report;
	using KMPRuntime.Lang;
	
	/// <summary>
	/// Page-start block for the document-symbol journal, 272 columns by 13 rows. Generate lays out
	/// a heading, a plant / post / person line and a fixed column header from record.Data. Read
	/// copies the operator and three codes back into fields three parent levels up.
	/// </summary>
	public class Report_Symbol_dokum_numerami_Pocz_str_1_3:TextOutputForm
	{
		/// <summary>
		/// Only Read uses this, walking parent.parent.parent, so Read needs an instance built with
		/// the parent constructor. Generate never touches it.
		/// </summary>
		private Symbol_dokum_numerami parent;
		public Report_Symbol_dokum_numerami_Pocz_str_1_3():base()
		{
		}
		public Report_Symbol_dokum_numerami_Pocz_str_1_3(Symbol_dokum_numerami parent):base()
		{
			this.parent=parent;
		}
		/// <summary>
		/// Rows 0 to 12 are all filled by Generate, so a new row also means raising size[1] past
		/// 13.
		/// </summary>
		protected override int[] GetSize()
		{
			int[] size=new int[2];
			size[0]=272;
			size[1]=13;
			return size;
		}
		/// <summary>
		/// record.Data must be an object[] of at least ten entries holding strings or nulls at
		/// indices 0 to 9, or the casts throw. Index 0 fills the short field on row 0, 1 to 3 fill
		/// rows 1 to 3 whole, and 4 to 9 fill row 4. Rows 5 to 12 are literal text only.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			this.TextField(164,0,55,1,(string)((object[])record.Data)[0]);
			this.TextField(0,1,272,1,(string)((object[])record.Data)[1]);
			this.TextField(0,2,272,1,(string)((object[])record.Data)[2]);
			this.TextField(0,3,272,1,(string)((object[])record.Data)[3]);
			//---------- Linia opisowa 1 ----------//
			this.TextField(0,4,8,1,"EWWU-022");
			this.TextField(12,4,7,1,"Zakład:");
			// Codes sit right-aligned in narrow fields with their 30-wide names just after. For
			// example, plant code "7" in the 3-wide field at column 20 ends at column 22, and its
			// name starts at column 24.
			this.TextField(20,4,3,1,(string)((object[])record.Data)[4],TextOutputForm.HorizontalAlign.RIGHT);
			this.TextField(24,4,30,1,(string)((object[])record.Data)[5]);
			this.TextField(56,4,11,1,"Stanowisko:");
			this.TextField(68,4,7,1,(string)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.RIGHT);
			this.TextField(76,4,30,1,(string)((object[])record.Data)[7]);
			this.TextField(107,4,33,1,"Osoba materialnie odpowiedzialna:");
			this.TextField(141,4,7,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.RIGHT);
			this.TextField(149,4,30,1,(string)((object[])record.Data)[9]);
			//---------- Linia opisowa 2 ----------//
			this.TextField(0,5,219,1,"ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčť\u0088");
			//---------- Linia opisowa 3 ----------//
			this.TextField(0,6,8,1,"‡ L.p. €");
			this.TextField(10,6,17,1,"Dokument operacji");
			this.TextField(29,6,4,1,"€Mi€");
			this.TextField(43,6,5,1,"Treść");
			this.TextField(59,6,1,1,"€");
			this.TextField(79,6,1,1,"€");
			this.TextField(83,6,9,1,"K o n t o");
			this.TextField(95,6,15,1,"k s i ę g o w e");
			this.TextField(113,6,1,1,"€");
			this.TextField(123,6,8,1,"Operator");
			this.TextField(139,6,5,1,"€Rod€");
			this.TextField(149,6,1,1,"€");
			this.TextField(158,6,1,1,"€");
			this.TextField(177,6,1,1,"€");
			this.TextField(192,6,1,1,"€");
			this.TextField(212,6,7,1,"€P€A€Z‡");
			//---------- Linia opisowa 4 ----------//
			this.TextField(0,7,33,1,"‡dzien-á“““ŕ““““““ŕ““““““““““\u0081es€");
			this.TextField(41,7,8,1,"operacji");
			this.TextField(59,7,1,1,"€");
			this.TextField(66,7,7,1,"Partner");
			this.TextField(79,7,71,1,"á““““““““““““““““ŕ““““““““““““““““”“““““““““““““““““““““““““\u0081zaj€Miara€");
			this.TextField(152,7,4,1,"Jed-");
			this.TextField(158,7,1,1,"€");
			this.TextField(165,7,5,1,"Ilość");
			this.TextField(177,7,1,1,"€");
			this.TextField(183,7,4,1,"Cena");
			this.TextField(192,7,1,1,"€");
			this.TextField(198,7,7,1,"Wartość");
			this.TextField(212,7,7,1,"€o€k€a‡");
			//---------- Linia opisowa 5 ----------//
			this.TextField(0,8,60,1,"‡-nika €Sym€ Numer€Data wyst.€iąá““““““““““““““““““““““““““\u0081");
			this.TextField(79,8,1,1,"€");
			this.TextField(86,8,3,1,"MPK");
			this.TextField(96,8,18,1,"€Symbol zlecenia €");
			this.TextField(124,8,6,1,"Symbol");
			this.TextField(139,8,5,1,"€Aso€");
			this.TextField(149,8,10,1,"€ nostka €");
			this.TextField(177,8,1,1,"€");
			this.TextField(192,8,1,1,"€");
			this.TextField(212,8,7,1,"€t€c€k‡");
			//---------- Linia opisowa 6 ----------//
			this.TextField(0,9,1,1,"‡");
			this.TextField(7,9,5,1,"€bol€");
			this.TextField(18,9,15,1,"€Data real.€c €");
			this.TextField(37,9,17,1,"Nr dokum.partnera");
			this.TextField(59,9,1,1,"€");
			this.TextField(79,9,1,1,"€");
			this.TextField(86,9,2,1,"WN");
			this.TextField(96,9,1,1,"€");
			this.TextField(104,9,2,1,"MA");
			this.TextField(113,9,1,1,"€");
			this.TextField(122,9,11,1,"asortymentu");
			this.TextField(139,9,5,1,"€rt.€");
			this.TextField(149,9,10,1,"€ wyceny €");
			this.TextField(177,9,1,1,"€");
			this.TextField(192,9,1,1,"€");
			this.TextField(212,9,7,1,"€w€ €s‡");
			//---------- Linia opisowa 7 ----------//
			this.TextField(0,10,219,1,"–““““““”“““”““““““”““““““““““”““”““““““““““““““““““““““““““”“““““““““““““““““““”““““““““““““““““”““““““““““““““““”“““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““““““”““““““““““““““”“““““““““““““““““““”“”“”“\u0083");
			//---------- Linia opisowa 8 ----------//
			this.TextField(0,11,1,1,"‡");
			// Column numbers 1 to 16 are placed at fixed columns. The 219-wide frame literals
			// above and below are single strings, not built from these positions, so moving a
			// column means editing those strings too.
			this.TextField(4,11,1,1,"1");
			this.TextField(7,11,5,1,"€ 2 €");
			this.TextField(15,11,1,1,"3");
			this.TextField(18,11,1,1,"€");
			this.TextField(23,11,1,1,"4");
			this.TextField(29,11,4,1,"€ 5€");
			this.TextField(45,11,1,1,"6");
			this.TextField(59,11,1,1,"€");
			this.TextField(69,11,1,1,"7");
			this.TextField(79,11,1,1,"€");
			this.TextField(87,11,1,1,"8");
			this.TextField(96,11,1,1,"€");
			this.TextField(105,11,1,1,"9");
			this.TextField(113,11,1,1,"€");
			this.TextField(125,11,2,1,"10");
			this.TextField(139,11,5,1,"€ 11€");
			this.TextField(146,11,4,1,"12 €");
			this.TextField(153,11,2,1,"13");
			this.TextField(158,11,1,1,"€");
			this.TextField(167,11,2,1,"14");
			this.TextField(177,11,1,1,"€");
			this.TextField(184,11,2,1,"15");
			this.TextField(192,11,1,1,"€");
			this.TextField(201,11,2,1,"16");
			this.TextField(212,11,7,1,"€7€8€9‡");
			//---------- Linia opisowa 9 ----------//
			this.TextField(0,12,219,1,"—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺť‰");
		}
		/// <summary>
		/// Read mirrors Generate for just four fields, reading each at the column, row and width
		/// Generate used, so coordinates must change in both methods together. Rows 1 to 3 and the
		/// names from Data[5], [7] and [9] are not read back.
		/// </summary>
		public override void Read()
		{
			//---------- Operator ----------//
			this.parent.parent.parent.v_operator=Language.ValStr(this.TextRead(164,0,55,1),this.parent.parent.parent.Formatv_operator);
			// The three codes go in as raw text through the _String setters. Only the operator is
			// passed through Language.ValStr with its target's format.
			this.parent.parent.parent.tableSZaklLink179.SyZak.SY_zakladu_Z_String=this.TextRead(20,4,3,1);
			this.parent.parent.parent.tableStanKoszLink184.SyStan.Konto_anal__String=this.TextRead(68,4,7,1);
			this.parent.parent.parent.ve_SyMOd.Konto_anal__String=this.TextRead(141,4,7,1);
		}
	}
}
