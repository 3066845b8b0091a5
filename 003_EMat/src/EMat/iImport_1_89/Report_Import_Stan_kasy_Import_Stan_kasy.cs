/*
 * Maps one 88-column line of fixed-width text to and from the fields of the parent's
 * tableStan_kasy record. Generate places twelve strings from an output record into fixed column
 * slots, and Read takes the text back from the same slots into the table. The two methods share
 * the same column layout.
 */
namespace EMat.iImport_1_89
{
	public class Report_Import_Stan_kasy_Import_Stan_kasy: KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Read needs this set through the second constructor, because the parameterless one leaves
		/// it null.
		/// </summary>
		Import_Stan_kasy parent;
		public Report_Import_Stan_kasy_Import_Stan_kasy() : base(){}
		public Report_Import_Stan_kasy_Import_Stan_kasy(Import_Stan_kasy parent) : base() { this.parent = parent; }
		protected override int[] GetSize()
		{
		    // 88 columns by one row: the last slot starts at column 86 and is 2 wide, so it ends
		    // exactly at column 87.
		    return new int[2] { 88, 1 };
		}
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
        	// record.Data must be an object array of at least twelve strings in column order.
        	// Slots leave a one-column gap, so slot 0 covers columns 0–9 and slot 1 starts at 11.
        	TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
        	TextField(11, 0, 7, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
        	TextField(19, 0, 7, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
        	TextField(27, 0, 3, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
        	TextField(31, 0, 25, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
        	TextField(57, 0, 3, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
        	TextField(61, 0, 4, 1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
        	TextField(66, 0, 7, 1, (string)((object[])record.Data)[7], HorizontalAlign.Right);
        	TextField(74, 0, 4, 1, (string)((object[])record.Data)[8]);
        	TextField(79, 0, 4, 1, (string)((object[])record.Data)[9]);
        	TextField(84, 0, 1, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
        	TextField(86, 0, 2, 1, (string)((object[])record.Data)[11]);
		}
		public override void Read()
		{
        	// Four slots go through ValStr with the target field's format. The rest are assigned
        	// unchanged to the _String properties.
        	parent.tableStan_kasy.Kasa.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 10, 1), parent.tableStan_kasy.Kasa.FormatOperator);
        	parent.tableStan_kasy.Numer_KP.Nr_dokumentu_KASA_String = TextRead(11, 0, 7, 1);
        	parent.tableStan_kasy.Numer_KW.Nr_dokumentu_KASA_String = TextRead(19, 0, 7, 1);
        	parent.tableStan_kasy.Numer_RK.Nr_raportu_KASA_String = TextRead(27, 0, 3, 1);
        	parent.tableStan_kasy.Saldo.Obroty_String = TextRead(31, 0, 25, 1);
        	parent.tableStan_kasy.Nieuzywane.Konto_synt__String = TextRead(57, 0, 3, 1);
        	parent.tableStan_kasy.Nieuzywane_1.Konto_subs__String = TextRead(61, 0, 4, 1);
        	parent.tableStan_kasy.Nieuzywane_2.Konto_anal__String = TextRead(66, 0, 7, 1);
        	parent.tableStan_kasy.Rejestr.Rejestr = KMPRuntime.Lang.Language.ValStr(TextRead(74, 0, 4, 1), parent.tableStan_kasy.Rejestr.FormatRejestr);
        	parent.tableStan_kasy.Symbol.Rejestr = KMPRuntime.Lang.Language.ValStr(TextRead(79, 0, 4, 1), parent.tableStan_kasy.Symbol.FormatRejestr);
        	parent.tableStan_kasy.Pozycja_symbolu_String = TextRead(84, 0, 1, 1);
        	parent.tableStan_kasy.SYMB_Dok_zaplaty.Symb_pary = KMPRuntime.Lang.Language.ValStr(TextRead(86, 0, 2, 1), parent.tableStan_kasy.SYMB_Dok_zaplaty.FormatSymb_pary);
		}
	}
}
