/*
 * Lays out one 222-column, one-line fixed-width text record of 24 fields and reads such a line
 * back into the parent import's table. Generate writes the strings of an object array into fixed
 * column slots, and Read reads the same slots into the table's fields. Each slot starts one column
 * after the previous slot ends, and both methods use identical start and width pairs, so a line
 * that Generate writes can be read back by Read. Moving or resizing a field means changing it in
 * both methods.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.iImport_90_174 {
public class Report_Import_ROB_Rozl_zuzyc_mat__Import_ROB_Rozl_zuzyc_mat_ : TextOutputForm {

	/// <summary>
	/// Owner whose table Read fills. Only the one-argument constructor sets it.
	/// </summary>
	private Import_ROB_Rozl_zuzyc_mat_ parent;
	/// <summary>
	/// Leaves parent unset, so Read would dereference a null parent unless the other constructor is
	/// used.
	/// </summary>
	public Report_Import_ROB_Rozl_zuzyc_mat__Import_ROB_Rozl_zuzyc_mat_() {
	}

	public Report_Import_ROB_Rozl_zuzyc_mat__Import_ROB_Rozl_zuzyc_mat_(Import_ROB_Rozl_zuzyc_mat_ parent) {
		this.parent = parent;
	}

	/// <summary>
	/// 222 columns by 1 line. The last slot starts at 207 and is 15 wide, and 207 + 15 = 222, so
	/// the width ends exactly at the final field.
	/// </summary>
	protected override int[] GetSize() { return new int[]{222,1}; }

	/// <summary>
	/// Expects record.Data to be an object array of at least 24 entries, each a string or null. Any
	/// other element type makes the string cast throw. Unaligned calls use the default alignment.
	/// Entry 4, for example, goes to columns 18 to 27.
	/// </summary>
	protected override void Generate(OutputRecord record) {
		TextField(0,0,3,1,(string)((object[])record.Data)[0],HorizontalAlign.CENTER);
		TextField(4,0,2,1,(string)((object[])record.Data)[1],HorizontalAlign.CENTER);
		TextField(7,0,3,1,(string)((object[])record.Data)[2]);
		TextField(11,0,6,1,(string)((object[])record.Data)[3],HorizontalAlign.CENTER);
		TextField(18,0,10,1,(string)((object[])record.Data)[4]);
		TextField(29,0,3,1,(string)((object[])record.Data)[5],HorizontalAlign.CENTER);
		TextField(33,0,4,1,(string)((object[])record.Data)[6],HorizontalAlign.CENTER);
		TextField(38,0,7,1,(string)((object[])record.Data)[7],HorizontalAlign.CENTER);
		TextField(46,0,3,1,(string)((object[])record.Data)[8],HorizontalAlign.CENTER);
		TextField(50,0,4,1,(string)((object[])record.Data)[9],HorizontalAlign.CENTER);
		TextField(55,0,7,1,(string)((object[])record.Data)[10],HorizontalAlign.CENTER);
		TextField(63,0,7,1,(string)((object[])record.Data)[11],HorizontalAlign.CENTER);
		TextField(71,0,15,1,(string)((object[])record.Data)[12]);
		TextField(87,0,3,1,(string)((object[])record.Data)[13],HorizontalAlign.CENTER);
		TextField(91,0,20,1,(string)((object[])record.Data)[14]);
		TextField(112,0,2,1,(string)((object[])record.Data)[15],HorizontalAlign.CENTER);
		TextField(115,0,18,1,(string)((object[])record.Data)[16],HorizontalAlign.CENTER);
		TextField(134,0,14,1,(string)((object[])record.Data)[17],HorizontalAlign.CENTER);
		TextField(149,0,19,1,(string)((object[])record.Data)[18],HorizontalAlign.CENTER);
		TextField(169,0,14,1,(string)((object[])record.Data)[19]);
		TextField(184,0,14,1,(string)((object[])record.Data)[20]);
		TextField(199,0,3,1,(string)((object[])record.Data)[21]);
		TextField(203,0,3,1,(string)((object[])record.Data)[22]);
		TextField(207,0,15,1,(string)((object[])record.Data)[23]);
	}

/// <summary>
/// Fills the current row of parent's table from the 24 slots, in the same order as Generate. Plain
/// text fields are copied through Convert.ToString into the *_String properties.
/// </summary>
public override void Read() {
	parent.tableROB_Rozl_zuzyc_mat_.SyZak.SY_zakladu_Z_String = Convert.ToString(TextRead(0,0,3,1));
	parent.tableROB_Rozl_zuzyc_mat_.SyMag.SY_magazynu_Z_String = Convert.ToString(TextRead(4,0,2,1));
	// Typed fields are parsed with Language.ValStr, using that field's own format property,
	// instead of being stored as raw text.
	parent.tableROB_Rozl_zuzyc_mat_.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(7,0,3,1),parent.tableROB_Rozl_zuzyc_mat_.SyDok.FormatSY_dokumentu_Z);
	parent.tableROB_Rozl_zuzyc_mat_.NrDok.NR_dokumentu_String = Convert.ToString(TextRead(11,0,6,1));
	parent.tableROB_Rozl_zuzyc_mat_.DzWyst.Data_String = Convert.ToString(TextRead(18,0,10,1));
	parent.tableROB_Rozl_zuzyc_mat_.Konto1.Konto_synt__String = Convert.ToString(TextRead(29,0,3,1));
	parent.tableROB_Rozl_zuzyc_mat_.Konto2.Konto_subs__String = Convert.ToString(TextRead(33,0,4,1));
	parent.tableROB_Rozl_zuzyc_mat_.Konto3.Konto_anal__String = Convert.ToString(TextRead(38,0,7,1));
	parent.tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt__String = Convert.ToString(TextRead(46,0,3,1));
	parent.tableROB_Rozl_zuzyc_mat_.MPK2.Konto_subs__String = Convert.ToString(TextRead(50,0,4,1));
	parent.tableROB_Rozl_zuzyc_mat_.MPK3.Konto_anal__String = Convert.ToString(TextRead(55,0,7,1));
	parent.tableROB_Rozl_zuzyc_mat_.SyStan.Konto_anal__String = Convert.ToString(TextRead(63,0,7,1));
	parent.tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z = Language.ValStr(TextRead(71,0,15,1),parent.tableROB_Rozl_zuzyc_mat_.SyZlec.FormatZlecenie_Z);
	parent.tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z_String = Convert.ToString(TextRead(87,0,3,1));
	parent.tableROB_Rozl_zuzyc_mat_.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(91,0,20,1),parent.tableROB_Rozl_zuzyc_mat_.FenviVo.FormatSY_asortymentu_Z);
	parent.tableROB_Rozl_zuzyc_mat_.WyrCen.wyroznik_ceny_Z_String = Convert.ToString(TextRead(112,0,2,1));
	parent.tableROB_Rozl_zuzyc_mat_.Ilo.ilosc_String = Convert.ToString(TextRead(115,0,18,1));
	parent.tableROB_Rozl_zuzyc_mat_.CenaEw.Cena_String = Convert.ToString(TextRead(134,0,14,1));
	parent.tableROB_Rozl_zuzyc_mat_.WarEw.wartosc_String = Convert.ToString(TextRead(149,0,19,1));
	// Konto_MPK and Konto_URK are set directly on the table, not on a nested column object, each
	// with the table's matching format.
	parent.tableROB_Rozl_zuzyc_mat_.Konto_MPK = Language.ValStr(TextRead(169,0,14,1),parent.tableROB_Rozl_zuzyc_mat_.FormatKonto_MPK);
	parent.tableROB_Rozl_zuzyc_mat_.Konto_URK = Language.ValStr(TextRead(184,0,14,1),parent.tableROB_Rozl_zuzyc_mat_.FormatKonto_URK);
	parent.tableROB_Rozl_zuzyc_mat_.RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(199,0,3,1),parent.tableROB_Rozl_zuzyc_mat_.RoAs.FormatSY_RD_asortymentu_Z);
	parent.tableROB_Rozl_zuzyc_mat_.GRZ_MPK.Symb_GRZ = Language.ValStr(TextRead(203,0,3,1),parent.tableROB_Rozl_zuzyc_mat_.GRZ_MPK.FormatSymb_GRZ);
	parent.tableROB_Rozl_zuzyc_mat_.ZD_MPK.SYMB_Zdarzenia = Language.ValStr(TextRead(207,0,15,1),parent.tableROB_Rozl_zuzyc_mat_.ZD_MPK.FormatSYMB_Zdarzenia);
}
}

}
