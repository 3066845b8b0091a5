// Written from its callers: the import twin of the export step's layout (the values and pictures Export_ADokOper hands to Append), for Import_ADokOper;
// dates are read back with the picture they were written in.
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_251_294
{
	/// <summary>
	/// Fixed-width layout for one record per line: each value as wide as its picture, one blank column between them.
	/// </summary>
	public class Report_Import_ADokOper_Import_ADokOper : TextOutputForm
	{
		/// <summary>
		/// The import step whose tableADokOper record Read fills; it stays null when the
		/// parameterless constructor is used, so only an instance built with the other constructor
		/// can Read.
		/// </summary>
		private Import_ADokOper parent;
		public Report_Import_ADokOper_Import_ADokOper()
		{
		}
		/// <summary>
		/// Binds the form to the import step so that Read can write each parsed column into that
		/// step's tableADokOper.
		/// </summary>
		public Report_Import_ADokOper_Import_ADokOper(Import_ADokOper parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			// The layout is one row of 443 columns: the last field starts at 436 and is 7 wide, so
			// 436 + 7 = 443 ends exactly at the edge.
			return new int[] {443,1};
		}
		/// <summary>
		/// Expects record.Data to be an object array holding at least 44 strings, indices 0 to 43,
		/// in the order below; a non-string element fails the cast and a shorter array fails the
		/// index.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Each call gives column, row, width and height, and each start is the previous start
			// plus its width plus one, e.g. 0 + 3 + 1 = 4 for the next field and 4 + 2 + 1 = 7
			// after that.
			TextField(0,0,3,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(4,0,2,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(7,0,3,1,(string)((object[])record.Data)[2]);
			// Multi-column fields that Read hands to a _String setter are right-aligned, while
			// those Read parses with ValStr or DVal stay left-aligned.
			TextField(11,0,6,1,(string)((object[])record.Data)[3],TextOutputForm.HorizontalAlign.RIGHT);
			// Three 10-column fields, the width of a DD/MM/YYYY picture, which Read parses back as
			// dates with DVal.
			TextField(18,0,10,1,(string)((object[])record.Data)[4]);
			TextField(29,0,10,1,(string)((object[])record.Data)[5]);
			TextField(40,0,10,1,(string)((object[])record.Data)[6]);
			// Single-column fields, where the alignment makes no difference.
			TextField(51,0,1,1,(string)((object[])record.Data)[7]);
			TextField(53,0,1,1,(string)((object[])record.Data)[8]);
			TextField(55,0,1,1,(string)((object[])record.Data)[9]);
			TextField(57,0,10,1,(string)((object[])record.Data)[10]);
			TextField(68,0,3,1,(string)((object[])record.Data)[11],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(72,0,4,1,(string)((object[])record.Data)[12],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(77,0,7,1,(string)((object[])record.Data)[13],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(85,0,3,1,(string)((object[])record.Data)[14]);
			TextField(89,0,15,1,(string)((object[])record.Data)[15]);
			TextField(105,0,3,1,(string)((object[])record.Data)[16],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(109,0,4,1,(string)((object[])record.Data)[17],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(114,0,7,1,(string)((object[])record.Data)[18],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(122,0,3,1,(string)((object[])record.Data)[19]);
			TextField(126,0,15,1,(string)((object[])record.Data)[20]);
			TextField(142,0,7,1,(string)((object[])record.Data)[21],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(150,0,15,1,(string)((object[])record.Data)[22]);
			TextField(166,0,30,1,(string)((object[])record.Data)[23]);
			TextField(197,0,1,1,(string)((object[])record.Data)[24]);
			TextField(199,0,7,1,(string)((object[])record.Data)[25],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(207,0,15,1,(string)((object[])record.Data)[26]);
			// The widest field spans 70 columns, from 223 through 292, with the separator at 293
			// and the next field at 294.
			TextField(223,0,70,1,(string)((object[])record.Data)[27]);
			TextField(294,0,10,1,(string)((object[])record.Data)[28]);
			TextField(305,0,4,1,(string)((object[])record.Data)[29],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(310,0,2,1,(string)((object[])record.Data)[30],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(313,0,1,1,(string)((object[])record.Data)[31]);
			TextField(315,0,15,1,(string)((object[])record.Data)[32]);
			TextField(331,0,7,1,(string)((object[])record.Data)[33],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(339,0,3,1,(string)((object[])record.Data)[34]);
			TextField(343,0,10,1,(string)((object[])record.Data)[35]);
			TextField(354,0,1,1,(string)((object[])record.Data)[36]);
			// Three 14-column right-aligned fields, which Read passes to Cena_String setters.
			TextField(356,0,14,1,(string)((object[])record.Data)[37],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(371,0,14,1,(string)((object[])record.Data)[38],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(386,0,14,1,(string)((object[])record.Data)[39],TextOutputForm.HorizontalAlign.RIGHT);
			TextField(401,0,30,1,(string)((object[])record.Data)[40]);
			TextField(432,0,1,1,(string)((object[])record.Data)[41]);
			TextField(434,0,1,1,(string)((object[])record.Data)[42]);
			// The last field, columns 436 to 442, fills the final columns inside the 443 width.
			TextField(436,0,7,1,(string)((object[])record.Data)[43],TextOutputForm.HorizontalAlign.RIGHT);
		}
		/// <summary>
		/// Reads the line back with the same column, row, width and height as Generate, so moving a
		/// field in one method means moving it in the other; each value lands in a member of
		/// parent.tableADokOper.
		/// </summary>
		public override void Read()
		{
			// These columns go straight to _String setters as the raw text read from the field,
			// with no parsing done here.
			parent.tableADokOper.SyZak.SY_zakladu_Z_String = TextRead(0,0,3,1);
			parent.tableADokOper.SyMag.SY_magazynu_Z_String = TextRead(4,0,2,1);
			// ValStr takes the read text together with the target member's own format, so parsing
			// follows that member's picture rather than anything in this layout.
			parent.tableADokOper.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(7,0,3,1), parent.tableADokOper.SyDok.FormatSY_dokumentu_Z);
			parent.tableADokOper.NrDok.NR_dokumentu_String = TextRead(11,0,6,1);
			// Dates use the fixed picture DD/MM/YYYYZ; these three and Zap_Data further down share
			// it.
			parent.tableADokOper.DzSyst = Language.DVal(TextRead(18,0,10,1), "DD/MM/YYYYZ");
			parent.tableADokOper.DzWyst = Language.DVal(TextRead(29,0,10,1), "DD/MM/YYYYZ");
			parent.tableADokOper.DzReal = Language.DVal(TextRead(40,0,10,1), "DD/MM/YYYYZ");
			parent.tableADokOper.Potw.Tak_Nie_P_String = TextRead(51,0,1,1);
			parent.tableADokOper.PrzeTran.Tak_Nie_P_String = TextRead(53,0,1,1);
			parent.tableADokOper.Akcept.Tak_Nie_P_String = TextRead(55,0,1,1);
			parent.tableADokOper.DowodFk.Dowod = Language.ValStr(TextRead(57,0,10,1), parent.tableADokOper.DowodFk.FormatDowod);
			parent.tableADokOper.Konto1.Konto_synt__String = TextRead(68,0,3,1);
			parent.tableADokOper.Konto2.Konto_subs__String = TextRead(72,0,4,1);
			parent.tableADokOper.Konto3.Konto_anal__String = TextRead(77,0,7,1);
			parent.tableADokOper.Symb_GRZ.Symb_GRZ = Language.ValStr(TextRead(85,0,3,1), parent.tableADokOper.Symb_GRZ.FormatSymb_GRZ);
			parent.tableADokOper.SYMB_Zdarzenia.SYMB_Zdarzenia = Language.ValStr(TextRead(89,0,15,1), parent.tableADokOper.SYMB_Zdarzenia.FormatSYMB_Zdarzenia);
			parent.tableADokOper.MPK1.Konto_synt__String = TextRead(105,0,3,1);
			parent.tableADokOper.MPK2.Konto_subs__String = TextRead(109,0,4,1);
			parent.tableADokOper.MPK3.Konto_anal__String = TextRead(114,0,7,1);
			parent.tableADokOper.GRZ_MPK.Symb_GRZ = Language.ValStr(TextRead(122,0,3,1), parent.tableADokOper.GRZ_MPK.FormatSymb_GRZ);
			parent.tableADokOper.Zdarz_MPK.SYMB_Zdarzenia = Language.ValStr(TextRead(126,0,15,1), parent.tableADokOper.Zdarz_MPK.FormatSYMB_Zdarzenia);
			parent.tableADokOper.SyStan.Konto_anal__String = TextRead(142,0,7,1);
			parent.tableADokOper.SyZlec.Zlecenie_Z = Language.ValStr(TextRead(150,0,15,1), parent.tableADokOper.SyZlec.FormatZlecenie_Z);
			// The 30 columns read here match the width Generate gives index 23.
			parent.tableADokOper.Tresc.Tresc = Language.ValStr(TextRead(166,0,30,1), parent.tableADokOper.Tresc.FormatTresc);
			parent.tableADokOper.RD_Analityki = Language.ValStr(TextRead(197,0,1,1), parent.tableADokOper.FormatRD_Analityki);
			parent.tableADokOper.Partner.Konto_anal__String = TextRead(199,0,7,1);
			parent.tableADokOper.DowodKth.Nr_dokumentu_1 = Language.ValStr(TextRead(207,0,15,1), parent.tableADokOper.DowodKth.FormatNr_dokumentu_1);
			parent.tableADokOper.Koment.Komentarz = Language.ValStr(TextRead(223,0,70,1), parent.tableADokOper.Koment.FormatKomentarz);
			parent.tableADokOper.SyBranz.Operator = Language.ValStr(TextRead(294,0,10,1), parent.tableADokOper.SyBranz.FormatOperator);
			// Year and month sit in 4 and 2 columns, from 305 to 308 and from 310 to 311.
			parent.tableADokOper.Rok.Rok_String = TextRead(305,0,4,1);
			parent.tableADokOper.Mies_String = TextRead(310,0,2,1);
			parent.tableADokOper.Wedycji.Tak_Nie_P_String = TextRead(313,0,1,1);
			parent.tableADokOper.Nrzam.Nr_dokumentu_1 = Language.ValStr(TextRead(315,0,15,1), parent.tableADokOper.Nrzam.FormatNr_dokumentu_1);
			parent.tableADokOper.SyMOd.Konto_anal__String = TextRead(331,0,7,1);
			parent.tableADokOper.PartSyDok.SY_dokumentu_Z = Language.ValStr(TextRead(339,0,3,1), parent.tableADokOper.PartSyDok.FormatSY_dokumentu_Z);
			// The fourth date, index 35 in Generate, is read with the same picture as the other
			// three.
			parent.tableADokOper.Zap_Data = Language.DVal(TextRead(343,0,10,1), "DD/MM/YYYYZ");
			parent.tableADokOper.BylaFaktura.Tak_Nie_P_String = TextRead(354,0,1,1);
			// Three 14-column fields at 356, 371 and 386 feed the Cena_String setters of separate
			// members.
			parent.tableADokOper.IloPrzekIDokDod.Cena_String = TextRead(356,0,14,1);
			parent.tableADokOper.Num2.Cena_String = TextRead(371,0,14,1);
			parent.tableADokOper.Num3.Cena_String = TextRead(386,0,14,1);
			parent.tableADokOper.Opis1 = Language.ValStr(TextRead(401,0,30,1), parent.tableADokOper.FormatOpis1);
			parent.tableADokOper.SystemFakt.Tak_Nie_P_String = TextRead(432,0,1,1);
			parent.tableADokOper.Auto_Zwrot.Tak_Nie_P_String = TextRead(434,0,1,1);
			// The last read, columns 436 to 442, matches Generate's final field.
			parent.tableADokOper.SyBranz_1.Konto_anal__String = TextRead(436,0,7,1);
		}
	}
}
