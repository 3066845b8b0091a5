/*
 * Writes the edited fields of one loaded record back to its database row with a single
 * parameterized UPDATE. Update first checks that all six identity values are present, then goes
 * through the fields in a fixed order. Each field whose dirty flag is set is converted to its
 * stored form once, bound as a named parameter, appended to the SET list and, when a dataRowView
 * is attached, copied into that view so the view matches what is sent. The six identity values,
 * bound as separate Key parameters, form the WHERE clause, and the statement runs only when at
 * least one field was dirty.
 */
namespace LannoDex
{
	using System.Data.OleDb;
	using System.Data.SqlClient;
	using System.Text;
	using System.Windows.Forms;
	using KMPRuntime;
	using KMPRuntime.Database;


	public partial class TableKaWyp : ISqlTable
	{
		/// <summary>
		/// Returns nothing and reports nothing: a record without a complete identity, or one with
		/// no dirty field, leaves the database untouched without any exception from this method.
		/// Callers that need the change confirmed must check state themselves, because a silent
		/// return looks the same as a successful write.
		/// </summary>
		public virtual void Update ()
		{
			// A fresh DataEngine is built on every call and collects both the bound values and the
			// SQL text, so parameters bound by an earlier Update cannot leak into this statement.
			DataEngine sql = new DataEngine(databaseName);

			// All six key parts must be known before anything is bound. The nullable ones are
			// tested with HasValue and the two text keys against null. If a single part is
			// missing, the method returns before any field is inspected, so dirty edits stay
			// pending and the dataRowView is not touched.
			if (!(identitySyZak.HasValue && identitySyStan.HasValue && identitySyMOd.HasValue && identitySyGrup != null && identityFenviVo != null && identityWyrCen.HasValue))
				return;

			// Holds the comma-separated SET list, and its length doubles as the test for whether
			// anything is dirty. For example, if only CenaEw and Opis are dirty it ends as
			// "CenaEw=@CenaEw, Opis=@Opis", and if nothing is dirty it stays empty and no
			// statement is issued.
			StringBuilder sb = new StringBuilder();
			// Each line below follows the same four steps for one column: read the value into tmp
			// once, bind tmp under the column's own name, add "column=@column" with a leading
			// comma unless it is the first entry, and mirror tmp into the dataRowView. Using the
			// single tmp for both the parameter and the view keeps the two from drifting apart
			// when a conversion is involved.
			if (SyZak.isDirty_SY_zakladu_Z) { object tmp = SyZak.SY_zakladu_Z; sql.AddKnown("SyZak", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("SyZak=@SyZak"); if (dataRowView!=null) dataRowView["SyZak"]=tmp; }
			// The account value is cast to long here, and the WHERE binding of the same column's
			// key uses the same cast, so SET and WHERE send the column with one type.
			if (SyStan.isDirty_Konto_anal_) { object tmp = (long)SyStan.Konto_anal_; sql.AddKnown("SyStan", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("SyStan=@SyStan"); if (dataRowView!=null) dataRowView["SyStan"]=tmp; }
			// Same long cast as SyStan, matching the cast applied to KeySyMOd further down.
			if (SyMOd.isDirty_Konto_anal_) { object tmp = (long)SyMOd.Konto_anal_; sql.AddKnown("SyMOd", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("SyMOd=@SyMOd"); if (dataRowView!=null) dataRowView["SyMOd"]=tmp; }
			// This key column passes through Storage.StringToDbString, just as KeyFenviVo does, so
			// a value written here compares against the WHERE key in the same converted form.
			if (FenviVo.isDirty_SY_asortymentu_Z) { object tmp = Storage.StringToDbString(FenviVo.SY_asortymentu_Z); sql.AddKnown("FenviVo", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("FenviVo=@FenviVo"); if (dataRowView!=null) dataRowView["FenviVo"]=tmp; }
			// Bound as read, with no conversion, like the KeyWyrCen value below.
			if (WyrCen.isDirty_wyroznik_ceny_Z) { object tmp = WyrCen.wyroznik_ceny_Z; sql.AddKnown("WyrCen", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("WyrCen=@WyrCen"); if (dataRowView!=null) dataRowView["WyrCen"]=tmp; }
			// Text key column converted with StringToDbString, the same conversion applied to
			// KeySyGrup.
			if (SyGrup.isDirty_SY_GR_asortymentu_Z) { object tmp = Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z); sql.AddKnown("SyGrup", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("SyGrup=@SyGrup"); if (dataRowView!=null) dataRowView["SyGrup"]=tmp; }
			// Non-key text columns also go through StringToDbString before binding and before
			// being stored in the view.
			if (NaMat.isDirty_NZ_asortymentu) { object tmp = Storage.StringToDbString(NaMat.NZ_asortymentu); sql.AddKnown("NaMat", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("NaMat=@NaMat"); if (dataRowView!=null) dataRowView["NaMat"]=tmp; }
			if (Sklad.isDirty_NR_katalog_asortym) { object tmp = Storage.StringToDbString(Sklad.NR_katalog_asortym); sql.AddKnown("Sklad", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("Sklad=@Sklad"); if (dataRowView!=null) dataRowView["Sklad"]=tmp; }
			// The three price-like columns bind the raw Cena value with no conversion.
			if (CenaEw.isDirty_Cena) { object tmp = CenaEw.Cena; sql.AddKnown("CenaEw", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("CenaEw=@CenaEw"); if (dataRowView!=null) dataRowView["CenaEw"]=tmp; }
			if (CenaUm.isDirty_Cena) { object tmp = CenaUm.Cena; sql.AddKnown("CenaUm", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("CenaUm=@CenaUm"); if (dataRowView!=null) dataRowView["CenaUm"]=tmp; }
			if (CenaMx.isDirty_Cena) { object tmp = CenaMx.Cena; sql.AddKnown("CenaMx", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("CenaMx=@CenaMx"); if (dataRowView!=null) dataRowView["CenaMx"]=tmp; }
			// The four dates are turned into strings with the pattern "YYYY/MM/DDZ" before
			// binding. The dataRowView therefore receives the string form, not a DateTime, so code
			// reading these view columns sees text.
			if (isDirty_DzOtw) { object tmp = Storage.DateToDbString(DzOtw, "YYYY/MM/DDZ"); sql.AddKnown("DzOtw", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("DzOtw=@DzOtw"); if (dataRowView!=null) dataRowView["DzOtw"]=tmp; }
			if (isDirty_DzPrz) { object tmp = Storage.DateToDbString(DzPrz, "YYYY/MM/DDZ"); sql.AddKnown("DzPrz", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("DzPrz=@DzPrz"); if (dataRowView!=null) dataRowView["DzPrz"]=tmp; }
			if (isDirty_DzRoz) { object tmp = Storage.DateToDbString(DzRoz, "YYYY/MM/DDZ"); sql.AddKnown("DzRoz", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("DzRoz=@DzRoz"); if (dataRowView!=null) dataRowView["DzRoz"]=tmp; }
			if (isDirty_DzZak) { object tmp = Storage.DateToDbString(DzZak, "YYYY/MM/DDZ"); sql.AddKnown("DzZak", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("DzZak=@DzZak"); if (dataRowView!=null) dataRowView["DzZak"]=tmp; }
			// From here the quantity (ilosc) and value (wartosc) columns are bound unchanged. The
			// dirty flag read is the one belonging to each wrapper's own member, for example
			// isDirty_ilosc or isDirty_wartosc.
			if (IBORRUB.isDirty_ilosc) { object tmp = IBORRUB.ilosc; sql.AddKnown("IBORRUB", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("IBORRUB=@IBORRUB"); if (dataRowView!=null) dataRowView["IBORRUB"]=tmp; }
			if (WBORRUB.isDirty_wartosc) { object tmp = WBORRUB.wartosc; sql.AddKnown("WBORRUB", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("WBORRUB=@WBORRUB"); if (dataRowView!=null) dataRowView["WBORRUB"]=tmp; }
			if (IBORR.isDirty_ilosc) { object tmp = IBORR.ilosc; sql.AddKnown("IBORR", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("IBORR=@IBORR"); if (dataRowView!=null) dataRowView["IBORR"]=tmp; }
			if (IBZOO.isDirty_ilosc) { object tmp = IBZOO.ilosc; sql.AddKnown("IBZOO", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("IBZOO=@IBZOO"); if (dataRowView!=null) dataRowView["IBZOO"]=tmp; }
			if (WBORR.isDirty_wartosc) { object tmp = WBORR.wartosc; sql.AddKnown("WBORR", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("WBORR=@WBORR"); if (dataRowView!=null) dataRowView["WBORR"]=tmp; }
			if (WBZOO.isDirty_wartosc) { object tmp = WBZOO.wartosc; sql.AddKnown("WBZOO", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("WBZOO=@WBZOO"); if (dataRowView!=null) dataRowView["WBZOO"]=tmp; }
			// IPrz01 through IPrz12 are twelve numbered quantity slots, each with its own dirty
			// flag, so editing one slot writes only that one column.
			if (IPrz01.isDirty_ilosc) { object tmp = IPrz01.ilosc; sql.AddKnown("IPrz01", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("IPrz01=@IPrz01"); if (dataRowView!=null) dataRowView["IPrz01"]=tmp; }
			if (IPrz02.isDirty_ilosc) { object tmp = IPrz02.ilosc; sql.AddKnown("IPrz02", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("IPrz02=@IPrz02"); if (dataRowView!=null) dataRowView["IPrz02"]=tmp; }
			if (IPrz03.isDirty_ilosc) { object tmp = IPrz03.ilosc; sql.AddKnown("IPrz03", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("IPrz03=@IPrz03"); if (dataRowView!=null) dataRowView["IPrz03"]=tmp; }
			if (IPrz04.isDirty_ilosc) { object tmp = IPrz04.ilosc; sql.AddKnown("IPrz04", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("IPrz04=@IPrz04"); if (dataRowView!=null) dataRowView["IPrz04"]=tmp; }
			if (IPrz05.isDirty_ilosc) { object tmp = IPrz05.ilosc; sql.AddKnown("IPrz05", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("IPrz05=@IPrz05"); if (dataRowView!=null) dataRowView["IPrz05"]=tmp; }
			if (IPrz06.isDirty_ilosc) { object tmp = IPrz06.ilosc; sql.AddKnown("IPrz06", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("IPrz06=@IPrz06"); if (dataRowView!=null) dataRowView["IPrz06"]=tmp; }
			if (IPrz07.isDirty_ilosc) { object tmp = IPrz07.ilosc; sql.AddKnown("IPrz07", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("IPrz07=@IPrz07"); if (dataRowView!=null) dataRowView["IPrz07"]=tmp; }
			if (IPrz08.isDirty_ilosc) { object tmp = IPrz08.ilosc; sql.AddKnown("IPrz08", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("IPrz08=@IPrz08"); if (dataRowView!=null) dataRowView["IPrz08"]=tmp; }
			if (IPrz09.isDirty_ilosc) { object tmp = IPrz09.ilosc; sql.AddKnown("IPrz09", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("IPrz09=@IPrz09"); if (dataRowView!=null) dataRowView["IPrz09"]=tmp; }
			if (IPrz10.isDirty_ilosc) { object tmp = IPrz10.ilosc; sql.AddKnown("IPrz10", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("IPrz10=@IPrz10"); if (dataRowView!=null) dataRowView["IPrz10"]=tmp; }
			if (IPrz11.isDirty_ilosc) { object tmp = IPrz11.ilosc; sql.AddKnown("IPrz11", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("IPrz11=@IPrz11"); if (dataRowView!=null) dataRowView["IPrz11"]=tmp; }
			if (IPrz12.isDirty_ilosc) { object tmp = IPrz12.ilosc; sql.AddKnown("IPrz12", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("IPrz12=@IPrz12"); if (dataRowView!=null) dataRowView["IPrz12"]=tmp; }
			// IRoz01 through IRoz12 repeat the twelve-slot pattern for the second quantity series.
			if (IRoz01.isDirty_ilosc) { object tmp = IRoz01.ilosc; sql.AddKnown("IRoz01", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("IRoz01=@IRoz01"); if (dataRowView!=null) dataRowView["IRoz01"]=tmp; }
			if (IRoz02.isDirty_ilosc) { object tmp = IRoz02.ilosc; sql.AddKnown("IRoz02", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("IRoz02=@IRoz02"); if (dataRowView!=null) dataRowView["IRoz02"]=tmp; }
			if (IRoz03.isDirty_ilosc) { object tmp = IRoz03.ilosc; sql.AddKnown("IRoz03", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("IRoz03=@IRoz03"); if (dataRowView!=null) dataRowView["IRoz03"]=tmp; }
			if (IRoz04.isDirty_ilosc) { object tmp = IRoz04.ilosc; sql.AddKnown("IRoz04", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("IRoz04=@IRoz04"); if (dataRowView!=null) dataRowView["IRoz04"]=tmp; }
			if (IRoz05.isDirty_ilosc) { object tmp = IRoz05.ilosc; sql.AddKnown("IRoz05", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("IRoz05=@IRoz05"); if (dataRowView!=null) dataRowView["IRoz05"]=tmp; }
			if (IRoz06.isDirty_ilosc) { object tmp = IRoz06.ilosc; sql.AddKnown("IRoz06", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("IRoz06=@IRoz06"); if (dataRowView!=null) dataRowView["IRoz06"]=tmp; }
			if (IRoz07.isDirty_ilosc) { object tmp = IRoz07.ilosc; sql.AddKnown("IRoz07", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("IRoz07=@IRoz07"); if (dataRowView!=null) dataRowView["IRoz07"]=tmp; }
			if (IRoz08.isDirty_ilosc) { object tmp = IRoz08.ilosc; sql.AddKnown("IRoz08", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("IRoz08=@IRoz08"); if (dataRowView!=null) dataRowView["IRoz08"]=tmp; }
			if (IRoz09.isDirty_ilosc) { object tmp = IRoz09.ilosc; sql.AddKnown("IRoz09", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("IRoz09=@IRoz09"); if (dataRowView!=null) dataRowView["IRoz09"]=tmp; }
			if (IRoz10.isDirty_ilosc) { object tmp = IRoz10.ilosc; sql.AddKnown("IRoz10", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("IRoz10=@IRoz10"); if (dataRowView!=null) dataRowView["IRoz10"]=tmp; }
			if (IRoz11.isDirty_ilosc) { object tmp = IRoz11.ilosc; sql.AddKnown("IRoz11", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("IRoz11=@IRoz11"); if (dataRowView!=null) dataRowView["IRoz11"]=tmp; }
			if (IRoz12.isDirty_ilosc) { object tmp = IRoz12.ilosc; sql.AddKnown("IRoz12", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("IRoz12=@IRoz12"); if (dataRowView!=null) dataRowView["IRoz12"]=tmp; }
			// WPrz01 through WPrz12 are the twelve-slot value series matching the IPrz quantities,
			// and each is written only when its own flag is dirty.
			if (WPrz01.isDirty_wartosc) { object tmp = WPrz01.wartosc; sql.AddKnown("WPrz01", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("WPrz01=@WPrz01"); if (dataRowView!=null) dataRowView["WPrz01"]=tmp; }
			if (WPrz02.isDirty_wartosc) { object tmp = WPrz02.wartosc; sql.AddKnown("WPrz02", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("WPrz02=@WPrz02"); if (dataRowView!=null) dataRowView["WPrz02"]=tmp; }
			if (WPrz03.isDirty_wartosc) { object tmp = WPrz03.wartosc; sql.AddKnown("WPrz03", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("WPrz03=@WPrz03"); if (dataRowView!=null) dataRowView["WPrz03"]=tmp; }
			if (WPrz04.isDirty_wartosc) { object tmp = WPrz04.wartosc; sql.AddKnown("WPrz04", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("WPrz04=@WPrz04"); if (dataRowView!=null) dataRowView["WPrz04"]=tmp; }
			if (WPrz05.isDirty_wartosc) { object tmp = WPrz05.wartosc; sql.AddKnown("WPrz05", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("WPrz05=@WPrz05"); if (dataRowView!=null) dataRowView["WPrz05"]=tmp; }
			if (WPrz06.isDirty_wartosc) { object tmp = WPrz06.wartosc; sql.AddKnown("WPrz06", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("WPrz06=@WPrz06"); if (dataRowView!=null) dataRowView["WPrz06"]=tmp; }
			if (WPrz07.isDirty_wartosc) { object tmp = WPrz07.wartosc; sql.AddKnown("WPrz07", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("WPrz07=@WPrz07"); if (dataRowView!=null) dataRowView["WPrz07"]=tmp; }
			if (WPrz08.isDirty_wartosc) { object tmp = WPrz08.wartosc; sql.AddKnown("WPrz08", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("WPrz08=@WPrz08"); if (dataRowView!=null) dataRowView["WPrz08"]=tmp; }
			if (WPrz09.isDirty_wartosc) { object tmp = WPrz09.wartosc; sql.AddKnown("WPrz09", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("WPrz09=@WPrz09"); if (dataRowView!=null) dataRowView["WPrz09"]=tmp; }
			if (WPrz10.isDirty_wartosc) { object tmp = WPrz10.wartosc; sql.AddKnown("WPrz10", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("WPrz10=@WPrz10"); if (dataRowView!=null) dataRowView["WPrz10"]=tmp; }
			if (WPrz11.isDirty_wartosc) { object tmp = WPrz11.wartosc; sql.AddKnown("WPrz11", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("WPrz11=@WPrz11"); if (dataRowView!=null) dataRowView["WPrz11"]=tmp; }
			if (WPrz12.isDirty_wartosc) { object tmp = WPrz12.wartosc; sql.AddKnown("WPrz12", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("WPrz12=@WPrz12"); if (dataRowView!=null) dataRowView["WPrz12"]=tmp; }
			// WRoz01 through WRoz12 close the numbered series with the values matching IRoz.
			if (WRoz01.isDirty_wartosc) { object tmp = WRoz01.wartosc; sql.AddKnown("WRoz01", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("WRoz01=@WRoz01"); if (dataRowView!=null) dataRowView["WRoz01"]=tmp; }
			if (WRoz02.isDirty_wartosc) { object tmp = WRoz02.wartosc; sql.AddKnown("WRoz02", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("WRoz02=@WRoz02"); if (dataRowView!=null) dataRowView["WRoz02"]=tmp; }
			if (WRoz03.isDirty_wartosc) { object tmp = WRoz03.wartosc; sql.AddKnown("WRoz03", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("WRoz03=@WRoz03"); if (dataRowView!=null) dataRowView["WRoz03"]=tmp; }
			if (WRoz04.isDirty_wartosc) { object tmp = WRoz04.wartosc; sql.AddKnown("WRoz04", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("WRoz04=@WRoz04"); if (dataRowView!=null) dataRowView["WRoz04"]=tmp; }
			if (WRoz05.isDirty_wartosc) { object tmp = WRoz05.wartosc; sql.AddKnown("WRoz05", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("WRoz05=@WRoz05"); if (dataRowView!=null) dataRowView["WRoz05"]=tmp; }
			if (WRoz06.isDirty_wartosc) { object tmp = WRoz06.wartosc; sql.AddKnown("WRoz06", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("WRoz06=@WRoz06"); if (dataRowView!=null) dataRowView["WRoz06"]=tmp; }
			if (WRoz07.isDirty_wartosc) { object tmp = WRoz07.wartosc; sql.AddKnown("WRoz07", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("WRoz07=@WRoz07"); if (dataRowView!=null) dataRowView["WRoz07"]=tmp; }
			if (WRoz08.isDirty_wartosc) { object tmp = WRoz08.wartosc; sql.AddKnown("WRoz08", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("WRoz08=@WRoz08"); if (dataRowView!=null) dataRowView["WRoz08"]=tmp; }
			if (WRoz09.isDirty_wartosc) { object tmp = WRoz09.wartosc; sql.AddKnown("WRoz09", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("WRoz09=@WRoz09"); if (dataRowView!=null) dataRowView["WRoz09"]=tmp; }
			if (WRoz10.isDirty_wartosc) { object tmp = WRoz10.wartosc; sql.AddKnown("WRoz10", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("WRoz10=@WRoz10"); if (dataRowView!=null) dataRowView["WRoz10"]=tmp; }
			if (WRoz11.isDirty_wartosc) { object tmp = WRoz11.wartosc; sql.AddKnown("WRoz11", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("WRoz11=@WRoz11"); if (dataRowView!=null) dataRowView["WRoz11"]=tmp; }
			if (WRoz12.isDirty_wartosc) { object tmp = WRoz12.wartosc; sql.AddKnown("WRoz12", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("WRoz12=@WRoz12"); if (dataRowView!=null) dataRowView["WRoz12"]=tmp; }
			// The remaining single quantity and value columns follow, each handled the same way as
			// the numbered slots.
			if (WOdch.isDirty_wartosc) { object tmp = WOdch.wartosc; sql.AddKnown("WOdch", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("WOdch=@WOdch"); if (dataRowView!=null) dataRowView["WOdch"]=tmp; }
			if (IxvaRaP.isDirty_ilosc) { object tmp = IxvaRaP.ilosc; sql.AddKnown("IxvaRaP", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("IxvaRaP=@IxvaRaP"); if (dataRowView!=null) dataRowView["IxvaRaP"]=tmp; }
			if (IxvaRaR.isDirty_ilosc) { object tmp = IxvaRaR.ilosc; sql.AddKnown("IxvaRaR", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("IxvaRaR=@IxvaRaR"); if (dataRowView!=null) dataRowView["IxvaRaR"]=tmp; }
			if (Rezerwa.isDirty_ilosc) { object tmp = Rezerwa.ilosc; sql.AddKnown("Rezerwa", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("Rezerwa=@Rezerwa"); if (dataRowView!=null) dataRowView["Rezerwa"]=tmp; }
			if (Stan_minimalny.isDirty_ilosc) { object tmp = Stan_minimalny.ilosc; sql.AddKnown("Stan_minimalny", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("Stan_minimalny=@Stan_minimalny"); if (dataRowView!=null) dataRowView["Stan_minimalny"]=tmp; }
			if (Stan_maksymalny.isDirty_ilosc) { object tmp = Stan_maksymalny.ilosc; sql.AddKnown("Stan_maksymalny", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("Stan_maksymalny=@Stan_maksymalny"); if (dataRowView!=null) dataRowView["Stan_maksymalny"]=tmp; }
			// KRST is dirty-tracked on this class itself, not on a wrapper, and is bound without
			// conversion.
			if (isDirty_KRST) { object tmp = KRST; sql.AddKnown("KRST", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("KRST=@KRST"); if (dataRowView!=null) dataRowView["KRST"]=tmp; }
			// DSP and Opis, like the dates and KRST, use flags on this class and go through the
			// same string conversion as the other text columns.
			if (isDirty_DSP) { object tmp = Storage.StringToDbString(DSP); sql.AddKnown("DSP", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("DSP=@DSP"); if (dataRowView!=null) dataRowView["DSP"]=tmp; }
			// Num1 to Num3 reuse the price wrapper's Cena member and its isDirty_Cena flag.
			if (Num1.isDirty_Cena) { object tmp = Num1.Cena; sql.AddKnown("Num1", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("Num1=@Num1"); if (dataRowView!=null) dataRowView["Num1"]=tmp; }
			if (Num2.isDirty_Cena) { object tmp = Num2.Cena; sql.AddKnown("Num2", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("Num2=@Num2"); if (dataRowView!=null) dataRowView["Num2"]=tmp; }
			if (Num3.isDirty_Cena) { object tmp = Num3.Cena; sql.AddKnown("Num3", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("Num3=@Num3"); if (dataRowView!=null) dataRowView["Num3"]=tmp; }
			if (isDirty_Opis) { object tmp = Storage.StringToDbString(Opis); sql.AddKnown("Opis", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("Opis=@Opis"); if (dataRowView!=null) dataRowView["Opis"]=tmp; }
			// The three flags are converted with Storage.BooleanToDbBit, and that converted value,
			// not the bool, is what the dataRowView receives.
			if (Log1.isDirty_Tak_Nie_P) { object tmp = Storage.BooleanToDbBit(Log1.Tak_Nie_P); sql.AddKnown("Log1", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("Log1=@Log1"); if (dataRowView!=null) dataRowView["Log1"]=tmp; }
			if (Log2.isDirty_Tak_Nie_P) { object tmp = Storage.BooleanToDbBit(Log2.Tak_Nie_P); sql.AddKnown("Log2", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("Log2=@Log2"); if (dataRowView!=null) dataRowView["Log2"]=tmp; }
			if (Log3.isDirty_Tak_Nie_P) { object tmp = Storage.BooleanToDbBit(Log3.Tak_Nie_P); sql.AddKnown("Log3", tmp); if (sb.Length>0) sb.Append(", "); sb.Append("Log3=@Log3"); if (dataRowView!=null) dataRowView["Log3"]=tmp; }

			// Dont update unless it is dirty
			if (sb.Length > 0)
			{
				// The key parameters are bound only once an UPDATE is certain. Their conversions
				// (long casts, StringToDbString) mirror the ones used for the same columns in the
				// SET list, so a key that was not edited matches its stored value.
				sql.AddKnown("KeySyZak", identitySyZak.Value);
				sql.AddKnown("KeySyStan", (long)identitySyStan.Value);
				sql.AddKnown("KeySyMOd", (long)identitySyMOd.Value);
				// The Key prefix keeps these names apart from the SET parameters. For example,
				// SyGrup can be bound as @SyGrup with the new value and @KeySyGrup with the
				// identity value in the same statement.
				sql.AddKnown("KeySyGrup", Storage.StringToDbString(identitySyGrup));
				sql.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
				sql.AddKnown("KeyWyrCen", identityWyrCen.Value);
				// The WHERE clause matches the row by the identity values captured when the record
				// was loaded, not by the current key fields, so a key field that was edited in
				// this same call is written by SET while the row is still found under its old key.
				// For example, changing FenviVo from one code to another puts the new code after SET
				// and the old code after WHERE, which moves the row to the new key in a single
				// statement.
				sql.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sb + " WHERE SyZak=@KeySyZak AND SyStan=@KeySyStan AND SyMOd=@KeySyMOd AND SyGrup=@KeySyGrup AND FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen");
				// The dataRowView was already given the new values above, so if Execute fails the
				// view shows edits the database does not hold. This method also clears no dirty
				// flag and updates no identity field, so after a key edit the identity values
				// still hold the old key.
				sql.Execute();
			}
		}

	}
}
