/*
 * Converts one record of the parent's parameter table to a single fixed-width text line and back.
 * Generate writes eleven values from the record's object array at fixed column offsets. Read takes
 * text from the same offsets and stores it in the parent's table, so the two layouts must change
 * together.
 */
using System;
namespace EMat.iExport_1_89{
	public class Report_Export_Par_procedur_dla_S_Export_Par_procedur_dla_S :  KMPRuntime.Report.TextOutputForm {
		/// <summary>
		/// Only Read uses this. The parameterless constructor leaves it null, so Read needs an
		/// instance built with the parent.
		/// </summary>
		Export_Par_procedur_dla_S parent;
		public Report_Export_Par_procedur_dla_S_Export_Par_procedur_dla_S(){
		}
		public Report_Export_Par_procedur_dla_S_Export_Par_procedur_dla_S(Export_Par_procedur_dla_S parent){
			this.parent=parent;
		}
		protected override int[] GetSize() {
			// A width of 179 is where the last field ends: it starts at column 177 and is 2 wide.
			return new int[] { 179, 1};
		}
		/// <summary>
		/// record.Data must be an object array holding at least eleven strings. Fields are
		/// separated by one blank column; for example, the first spans 0 to 19 and the second
		/// starts at 21.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			// Only the field at 129 (25 wide) and the last field are right-aligned.
			TextField(0,0,20,1,(string)((object[])record.Data)[0]);TextField(21,0,20,1,(string)((object[])record.Data)[1]);TextField(42,0,20,1,(string)((object[])record.Data)[2]);TextField(63,0,1,1,(string)((object[])record.Data)[3]);TextField(65,0,2,1,(string)((object[])record.Data)[4]);TextField(68,0,60,1,(string)((object[])record.Data)[5]);TextField(129,0,25,1,(string)((object[])record.Data)[6],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);TextField(155,0,1,1,(string)((object[])record.Data)[7]);TextField(157,0,10,1,(string)((object[])record.Data)[8]);TextField(168,0,8,1,(string)((object[])record.Data)[9]);TextField(177,0,2,1,(string)((object[])record.Data)[10],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);		}
		public override void Read() {
			// The first six fields pass through ValStr with the table's matching format. The last
			// five are stored unparsed in the string-valued setters.
			parent.tablePar_procedur_dla_S.Symbol_procedury=KMPRuntime.Lang.Language.ValStr(TextRead(0,0,20,1),parent.tablePar_procedur_dla_S.FormatSymbol_procedury);parent.tablePar_procedur_dla_S.Symbol_parametrow=KMPRuntime.Lang.Language.ValStr(TextRead(21,0,20,1),parent.tablePar_procedur_dla_S.FormatSymbol_parametrow);parent.tablePar_procedur_dla_S.NAZWA_ZMIENNEJ=KMPRuntime.Lang.Language.ValStr(TextRead(42,0,20,1),parent.tablePar_procedur_dla_S.FormatNAZWA_ZMIENNEJ);parent.tablePar_procedur_dla_S.Typ=KMPRuntime.Lang.Language.ValStr(TextRead(63,0,1,1),parent.tablePar_procedur_dla_S.FormatTyp);parent.tablePar_procedur_dla_S.Typ_pomocniczy=KMPRuntime.Lang.Language.ValStr(TextRead(65,0,2,1),parent.tablePar_procedur_dla_S.FormatTyp_pomocniczy);parent.tablePar_procedur_dla_S.String=KMPRuntime.Lang.Language.ValStr(TextRead(68,0,60,1),parent.tablePar_procedur_dla_S.FormatString);parent.tablePar_procedur_dla_S.Numeryczny.Obroty_String=TextRead(129,0,25,1);parent.tablePar_procedur_dla_S.Logiczny_String=TextRead(155,0,1,1);parent.tablePar_procedur_dla_S.Data.Data_String=TextRead(157,0,10,1);parent.tablePar_procedur_dla_S.Time_String=TextRead(168,0,8,1);parent.tablePar_procedur_dla_S.Miesiac.Miesiac_String=TextRead(177,0,2,1);		}
	}
}
