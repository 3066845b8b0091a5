/*
 * Maps one line of fixed-width text, 179 columns wide, to and from a row of thirteen fields.
 * Generate takes the values from the record's object array and writes each at a fixed column. Read
 * takes the same column ranges back into the parent's tableROB_Kat_zlec_prod_ fields. The two
 * methods share one layout, so a change to a column in one needs the same change in the other.
 */
namespace EMat.iImport_90_174
{
	public class Report_Import_ROB_Kat_zlec_prod__Import_ROB_Kat_zlec_prod_ : KMPRuntime.Report.TextOutputForm
	{
	/// <summary>
	/// Read writes into this object's table, so Read needs the constructor that sets it; the
	/// parameterless constructor leaves it null.
	/// </summary>
	private Import_ROB_Kat_zlec_prod_ parent;
	public Report_Import_ROB_Kat_zlec_prod__Import_ROB_Kat_zlec_prod_(){}
	public  Report_Import_ROB_Kat_zlec_prod__Import_ROB_Kat_zlec_prod_(Import_ROB_Kat_zlec_prod_ parent){
	this.parent = parent;
}
	protected override int[] GetSize()
		{
			// 179 columns by one row: the last field starts at column 173 and is 6 wide, so 173 +
			// 6 = 179.
			return new int[] { 179, 1 };
		}
	protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// One blank column separates each field from the next, for example columns 0–3 and
			// then column 5. record.Data has to be an object array of at least 13 strings.
			TextField(0, 0, 4 , 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(5, 0, 2 , 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(8, 0, 7 , 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
			TextField(16, 0, 15 , 1, (string)((object[])record.Data)[3]);
			TextField(32, 0, 20 , 1, (string)((object[])record.Data)[4]);
			TextField(53, 0, 2 , 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
			TextField(56, 0, 18 , 1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
			TextField(75, 0, 18 , 1, (string)((object[])record.Data)[7], HorizontalAlign.Right);
			TextField(94, 0, 18 , 1, (string)((object[])record.Data)[8], HorizontalAlign.Right);
			TextField(113, 0, 19 , 1, (string)((object[])record.Data)[9], HorizontalAlign.Right);
			TextField(133, 0, 19 , 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
			TextField(153, 0, 19 , 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
			TextField(173, 0, 6 , 1, (string)((object[])record.Data)[12]);
		}
	public override void Read() {
		this.parent.tableROB_Kat_zlec_prod_.Rok.Rok_String = TextRead(0, 0, 4 , 1);
		this.parent.tableROB_Kat_zlec_prod_.Miesiac.Miesiac_String = TextRead(5, 0, 2 , 1);
		this.parent.tableROB_Kat_zlec_prod_.Partner.Konto_anal__String = TextRead(8, 0, 7 , 1);
		// Three fields go through Language.ValStr with that field's format property: this one, the
		// next, and the last. The rest are set as raw text through the _String properties.
		this.parent.tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z = KMPRuntime.Lang.Language.ValStr(TextRead(16, 0, 15 , 1), this.parent.tableROB_Kat_zlec_prod_.SyZlec.FormatZlecenie_Z);
		this.parent.tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(32, 0, 20 , 1), this.parent.tableROB_Kat_zlec_prod_.FenviVo.FormatSY_asortymentu_Z);
		this.parent.tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z_String = TextRead(53, 0, 2 , 1);
		this.parent.tableROB_Kat_zlec_prod_.BO_ILO.ilosc_String = TextRead(56, 0, 18 , 1);
		this.parent.tableROB_Kat_zlec_prod_.Od_pocz_r_ILO.ilosc_String = TextRead(75, 0, 18 , 1);
		this.parent.tableROB_Kat_zlec_prod_.Biezaca_ILO.ilosc_String = TextRead(94, 0, 18 , 1);
		this.parent.tableROB_Kat_zlec_prod_.BO_WAR.wartosc_String = TextRead(113, 0, 19 , 1);
		this.parent.tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.wartosc_String = TextRead(133, 0, 19 , 1);
		this.parent.tableROB_Kat_zlec_prod_.Biezaca_WAR.wartosc_String = TextRead(153, 0, 19 , 1);
		this.parent.tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(173, 0, 6 , 1), this.parent.tableROB_Kat_zlec_prod_.SyGrup_Zlec_.FormatSY_GR_asortymentu_Z);
	}
	}

}
