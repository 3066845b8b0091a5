/*
 * Converts one 534-column fixed-width text line to and from an AFenteren record. Generate writes
 * the 46 strings of a record's object array into column ranges, right-aligning some of them. Read
 * takes the same column ranges from the current line and stores them in parent.tableAFenteren.
 * Field k in Generate and the k-th TextRead in Read use the same start and width, so a column
 * change has to be made in both methods to keep written lines readable.
 */
using KMPRuntime.Report;

namespace EMat.iExport_251_294 {
///<summary>Class Report_Export_AFenteren_Export_AFenteren generated from Report 
///           'Export_AFenteren' table 'Export_AFenteren'</summary>

public class Report_Export_AFenteren_Export_AFenteren : TextOutputForm {
  /// <summary>
  /// Set only by the constructor that takes a parent; Generate never uses it, but Read writes every
  /// value through it.
  /// </summary>
  private Export_AFenteren	parent = null;

  ///<summary>Default constructor</summary>

  public Report_Export_AFenteren_Export_AFenteren() {
  }

  ///<summary>Creates a new instance of Report_Export_AFenteren_Export_AFenteren
  ///         class.</summary>

  public Report_Export_AFenteren_Export_AFenteren( Export_AFenteren parent) {
    this.parent = parent;
  }

  /// <summary>
  /// Width 534 and height 1: the last field starts at column 527 and is 7 wide, ending exactly at
  /// 534, so the layout fills one line with no spare columns.
  /// </summary>
  protected override int[]	GetSize() { return new int[] {534, 1}; }

  /// <summary>
  /// record.Data must be an object array with at least 46 entries, indices 0 to 45 in column order,
  /// each a string or null; any other element type makes its cast throw. Each field starts one
  /// column after the previous one ends, leaving a single blank separator: index 0 takes columns 0
  /// to 3, column 4 stays empty, and index 1 starts at 5.
  /// </summary>
  protected override void Generate( OutputRecord record) {
    // The first argument is the start column, then row 0, then the width in columns and a height
    // of one line.
    TextField( 0, 0, 4, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
    TextField( 5, 0, 20, 1, (string)((object[])record.Data)[1]);
    TextField( 26, 0, 2, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
    TextField( 29, 0, 6, 1, (string)((object[])record.Data)[3]);
    TextField( 36, 0, 7, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
    TextField( 44, 0, 40, 1, (string)((object[])record.Data)[5]);
    TextField( 85, 0, 30, 1, (string)((object[])record.Data)[6]);
    TextField( 116, 0, 10, 1, (string)((object[])record.Data)[7]);
    TextField( 127, 0, 3, 1, (string)((object[])record.Data)[8]);
    TextField( 131, 0, 15, 1, (string)((object[])record.Data)[9]);
    TextField( 147, 0, 5, 1, (string)((object[])record.Data)[10]);
    TextField( 153, 0, 5, 1, (string)((object[])record.Data)[11]);
    TextField( 159, 0, 5, 1, (string)((object[])record.Data)[12]);
    TextField( 165, 0, 8, 1, (string)((object[])record.Data)[13], HorizontalAlign.Right);
    TextField( 174, 0, 8, 1, (string)((object[])record.Data)[14], HorizontalAlign.Right);
    TextField( 183, 0, 8, 1, (string)((object[])record.Data)[15], HorizontalAlign.Right);
    // Indices 16 to 18 are 14-column right-aligned fields; Read stores them as Cena_String in
    // CenaEw, CenaUm1 and CenaUm2.
    TextField( 192, 0, 14, 1, (string)((object[])record.Data)[16], HorizontalAlign.Right);
    TextField( 207, 0, 14, 1, (string)((object[])record.Data)[17], HorizontalAlign.Right);
    TextField( 222, 0, 14, 1, (string)((object[])record.Data)[18], HorizontalAlign.Right);
    TextField( 237, 0, 6, 1, (string)((object[])record.Data)[19], HorizontalAlign.Right);
    TextField( 244, 0, 6, 1, (string)((object[])record.Data)[20], HorizontalAlign.Right);
    TextField( 251, 0, 6, 1, (string)((object[])record.Data)[21], HorizontalAlign.Right);
    TextField( 258, 0, 10, 1, (string)((object[])record.Data)[22]);
    TextField( 269, 0, 10, 1, (string)((object[])record.Data)[23]);
    TextField( 280, 0, 10, 1, (string)((object[])record.Data)[24]);
    TextField( 291, 0, 18, 1, (string)((object[])record.Data)[25], HorizontalAlign.Right);
    TextField( 310, 0, 18, 1, (string)((object[])record.Data)[26], HorizontalAlign.Right);
    TextField( 329, 0, 10, 1, (string)((object[])record.Data)[27]);
    TextField( 340, 0, 10, 1, (string)((object[])record.Data)[28]);
    TextField( 351, 0, 10, 1, (string)((object[])record.Data)[29]);
    // The one-column fields at 362, 403, 521, 523 and 525 correspond to the Tak_Nie_P_String
    // fields read back in Read.
    TextField( 362, 0, 1, 1, (string)((object[])record.Data)[30]);
    TextField( 364, 0, 6, 1, (string)((object[])record.Data)[31], HorizontalAlign.Right);
    TextField( 371, 0, 15, 1, (string)((object[])record.Data)[32]);
    TextField( 387, 0, 15, 1, (string)((object[])record.Data)[33]);
    TextField( 403, 0, 1, 1, (string)((object[])record.Data)[34]);
    TextField( 405, 0, 3, 1, (string)((object[])record.Data)[35], HorizontalAlign.Right);
    TextField( 409, 0, 4, 1, (string)((object[])record.Data)[36]);
    TextField( 414, 0, 14, 1, (string)((object[])record.Data)[37], HorizontalAlign.Right);
    TextField( 429, 0, 14, 1, (string)((object[])record.Data)[38], HorizontalAlign.Right);
    TextField( 444, 0, 14, 1, (string)((object[])record.Data)[39], HorizontalAlign.Right);
    TextField( 459, 0, 30, 1, (string)((object[])record.Data)[40]);
    TextField( 490, 0, 30, 1, (string)((object[])record.Data)[41]);
    TextField( 521, 0, 1, 1, (string)((object[])record.Data)[42]);
    TextField( 523, 0, 1, 1, (string)((object[])record.Data)[43]);
    TextField( 525, 0, 1, 1, (string)((object[])record.Data)[44]);
    // This last field ends at column 534, the width returned by GetSize.
    TextField( 527, 0, 7, 1, (string)((object[])record.Data)[45], HorizontalAlign.Right);
  }

  /// <summary>
  /// Read fills parent.tableAFenteren from the current line, so it needs the constructor that takes a
  /// parent; with the default constructor parent stays null and the first assignment throws.
  /// </summary>
  public override void Read() {
    // Each assignment follows one of two patterns. Members ending in _String, plus DzOtw_String
    // and KRST_String, take the raw TextRead text. All others pass that text to Language.ValStr
    // together with the Format member beside the target, and store the result. Assignments run in
    // column order, so an exception partway leaves earlier fields of tableAFenteren already
    // updated.
    parent.tableAFenteren.ROK.Rok_String = 
	TextRead( 0, 0, 4, 1);
    // Columns 5 to 24: 20 wide, the same range Generate fills from index 1.
    parent.tableAFenteren.FenviVo.SY_asortymentu_Z = 
 	KMPRuntime.Lang.Language.ValStr(
	TextRead( 5, 0, 20, 1),
	parent.tableAFenteren.FenviVo.FormatSY_asortymentu_Z);
    parent.tableAFenteren.WyrCen.wyroznik_ceny_Z_String = 
	TextRead( 26, 0, 2, 1);
    parent.tableAFenteren.SyGrup.SY_GR_asortymentu_Z = 
 	KMPRuntime.Lang.Language.ValStr(
	TextRead( 29, 0, 6, 1),
	parent.tableAFenteren.SyGrup.FormatSY_GR_asortymentu_Z);
    // SyKth and SyBranz (the last field, at 527) both store a 7-column Konto_anal__String.
    parent.tableAFenteren.SyKth.Konto_anal__String = 
	TextRead( 36, 0, 7, 1);
    parent.tableAFenteren.NaMat.NZ_asortymentu = 
 	KMPRuntime.Lang.Language.ValStr(
	TextRead( 44, 0, 40, 1),
	parent.tableAFenteren.NaMat.FormatNZ_asortymentu);
    parent.tableAFenteren.Opis = 
 	KMPRuntime.Lang.Language.ValStr(
	TextRead( 85, 0, 30, 1),
	parent.tableAFenteren.FormatOpis);
    parent.tableAFenteren.Typ.TP_asortymentu = 
 	KMPRuntime.Lang.Language.ValStr(
	TextRead( 116, 0, 10, 1),
	parent.tableAFenteren.Typ.FormatTP_asortymentu);
    parent.tableAFenteren.RoAs.SY_RD_asortymentu_Z = 
 	KMPRuntime.Lang.Language.ValStr(
	TextRead( 127, 0, 3, 1),
	parent.tableAFenteren.RoAs.FormatSY_RD_asortymentu_Z);
    parent.tableAFenteren.Katal.NR_katalog_asortym = 
 	KMPRuntime.Lang.Language.ValStr(
	TextRead( 131, 0, 15, 1),
	parent.tableAFenteren.Katal.FormatNR_katalog_asortym);
    // Jemi1, Jemi2 and Jemi3 come from three consecutive 5-column fields at 147, 153 and 159, each
    // converted with its own FormatJednostka_miary.
    parent.tableAFenteren.Jemi1.Jednostka_miary = 
 	KMPRuntime.Lang.Language.ValStr(
	TextRead( 147, 0, 5, 1),
	parent.tableAFenteren.Jemi1.FormatJednostka_miary);
    parent.tableAFenteren.Jemi2.Jednostka_miary = 
 	KMPRuntime.Lang.Language.ValStr(
	TextRead( 153, 0, 5, 1),
	parent.tableAFenteren.Jemi2.FormatJednostka_miary);
    parent.tableAFenteren.Jemi3.Jednostka_miary = 
 	KMPRuntime.Lang.Language.ValStr(
	TextRead( 159, 0, 5, 1),
	parent.tableAFenteren.Jemi3.FormatJednostka_miary);
    // Three consecutive 8-column fields at 165, 174 and 183 go to JeMiW, Przel2 and Przel3, which
    // all use Przel_jedn_miary_String.
    parent.tableAFenteren.JeMiW.Przel_jedn_miary_String = 
	TextRead( 165, 0, 8, 1);
    parent.tableAFenteren.Przel2.Przel_jedn_miary_String = 
	TextRead( 174, 0, 8, 1);
    parent.tableAFenteren.Przel3.Przel_jedn_miary_String = 
	TextRead( 183, 0, 8, 1);
    parent.tableAFenteren.CenaEw.Cena_String = 
	TextRead( 192, 0, 14, 1);
    parent.tableAFenteren.CenaUm1.Cena_String = 
	TextRead( 207, 0, 14, 1);
    parent.tableAFenteren.CenaUm2.Cena_String = 
	TextRead( 222, 0, 14, 1);
    // MarzaH, MarzaD and StoVAT, and later ProcOdch at 364, are 6-column fields stored as
    // marza_upust_VAT_String.
    parent.tableAFenteren.MarzaH.marza_upust_VAT_String = 
	TextRead( 237, 0, 6, 1);
    parent.tableAFenteren.MarzaD.marza_upust_VAT_String = 
	TextRead( 244, 0, 6, 1);
    parent.tableAFenteren.StoVAT.marza_upust_VAT_String = 
	TextRead( 251, 0, 6, 1);
    // TarCel, CPA and HSCN are 10-column fields that share the TAR_CEL_CPA_HSCN_Z member name, but
    // each converts with its own object's Format value.
    parent.tableAFenteren.TarCel.TAR_CEL_CPA_HSCN_Z = 
 	KMPRuntime.Lang.Language.ValStr(
	TextRead( 258, 0, 10, 1),
	parent.tableAFenteren.TarCel.FormatTAR_CEL_CPA_HSCN_Z);
    parent.tableAFenteren.CPA.TAR_CEL_CPA_HSCN_Z = 
 	KMPRuntime.Lang.Language.ValStr(
	TextRead( 269, 0, 10, 1),
	parent.tableAFenteren.CPA.FormatTAR_CEL_CPA_HSCN_Z);
    parent.tableAFenteren.HSCN.TAR_CEL_CPA_HSCN_Z = 
 	KMPRuntime.Lang.Language.ValStr(
	TextRead( 280, 0, 10, 1),
	parent.tableAFenteren.HSCN.FormatTAR_CEL_CPA_HSCN_Z);
    // Min and Max are the two widest fields, at 18 columns each (291 and 310).
    parent.tableAFenteren.Min.ilosc_String = 
	TextRead( 291, 0, 18, 1);
    parent.tableAFenteren.Max.ilosc_String = 
	TextRead( 310, 0, 18, 1);
    parent.tableAFenteren.SWW.SWW = 
 	KMPRuntime.Lang.Language.ValStr(
	TextRead( 329, 0, 10, 1),
	parent.tableAFenteren.SWW.FormatSWW);
    parent.tableAFenteren.Operator.Operator = 
 	KMPRuntime.Lang.Language.ValStr(
	TextRead( 340, 0, 10, 1),
	parent.tableAFenteren.Operator.FormatOperator);
    // DzOtw_String sits directly on tableAFenteren rather than on a nested object, and its text is
    // stored without conversion.
    parent.tableAFenteren.DzOtw_String = 
	TextRead( 351, 0, 10, 1);
    parent.tableAFenteren.Rabat.Tak_Nie_P_String = 
	TextRead( 362, 0, 1, 1);
    parent.tableAFenteren.ProcOdch.marza_upust_VAT_String = 
	TextRead( 364, 0, 6, 1);
    // Norma and Gatunek reuse the NR_katalog_asortym member that Katal fills from column 131, each
    // with 15 columns.
    parent.tableAFenteren.Norma.NR_katalog_asortym = 
 	KMPRuntime.Lang.Language.ValStr(
	TextRead( 371, 0, 15, 1),
	parent.tableAFenteren.Norma.FormatNR_katalog_asortym);
    parent.tableAFenteren.Gatunek.NR_katalog_asortym = 
 	KMPRuntime.Lang.Language.ValStr(
	TextRead( 387, 0, 15, 1),
	parent.tableAFenteren.Gatunek.FormatNR_katalog_asortym);
    parent.tableAFenteren.Bylaoper.Tak_Nie_P_String = 
	TextRead( 403, 0, 1, 1);
    parent.tableAFenteren.KRST_String = 
	TextRead( 405, 0, 3, 1);
    // DSP, like Opis, Opis1 and Opis2, is a direct member of tableAFenteren whose Format value is
    // also taken from the table itself.
    parent.tableAFenteren.DSP = 
 	KMPRuntime.Lang.Language.ValStr(
	TextRead( 409, 0, 4, 1),
	parent.tableAFenteren.FormatDSP);
    // Num1 to Num3 are three 14-column fields stored as Cena_String, matching the width of the
    // three price fields at 192 to 222.
    parent.tableAFenteren.Num1.Cena_String = 
	TextRead( 414, 0, 14, 1);
    parent.tableAFenteren.Num2.Cena_String = 
	TextRead( 429, 0, 14, 1);
    parent.tableAFenteren.Num3.Cena_String = 
	TextRead( 444, 0, 14, 1);
    parent.tableAFenteren.Opis1 = 
 	KMPRuntime.Lang.Language.ValStr(
	TextRead( 459, 0, 30, 1),
	parent.tableAFenteren.FormatOpis1);
    parent.tableAFenteren.Opis2 = 
 	KMPRuntime.Lang.Language.ValStr(
	TextRead( 490, 0, 30, 1),
	parent.tableAFenteren.FormatOpis2);
    // ISO9000, Log2 and Log3 each read a single column at 521, 523 and 525, with one blank column
    // between them.
    parent.tableAFenteren.ISO9000.Tak_Nie_P_String = 
	TextRead( 521, 0, 1, 1);
    parent.tableAFenteren.Log2.Tak_Nie_P_String = 
	TextRead( 523, 0, 1, 1);
    parent.tableAFenteren.Log3.Tak_Nie_P_String = 
	TextRead( 525, 0, 1, 1);
    parent.tableAFenteren.SyBranz.Konto_anal__String = 
	TextRead( 527, 0, 7, 1);
  }
}
}
