/*
 * Writes the changed fields of one record back to its database table with a single parameterized
 * UPDATE, and keeps dataRowView in step when it is set. Update walks a fixed list of columns. For
 * each column whose dirty flag is set, it registers a named parameter on a new DataEngine, appends
 * a "Column=@Column" fragment to the SET list, and copies the same converted value into
 * dataRowView. Some dirty flags live on the wrapper object a column belongs to, and others live
 * directly on this class. The row is found through four identity fields that must all be set
 * first, and no SQL runs when nothing is dirty.
 */
using KMPRuntime.Database;

namespace LannoDex {
	public partial class TableFenrarix_ROB_NAPRAWCZY : ISqlTable {

		/// <summary>
		/// Because the method is virtual, a derived class can replace the whole write. Update only
		/// reads the dirty flags and assigns none of them. If nothing resets the flags between two
		/// calls, the second call sends the same SET list again.
		/// </summary>
		public virtual void Update() {
			// Each call gets its own engine, which holds the parameters of this one statement. The
			// engine is created before the identity check, so a call that returns early still
			// constructs one.
			DataEngine dataEngine = new DataEngine(databaseName);

			// All four key parts are needed to build the WHERE clause. If any of them is null, the
			// method returns before touching the database or dataRowView, and nothing reports the
			// skip.
			if (identitySyZak == null ||
			    identitySyMag == null ||
			    identityFenviVo == null ||
			    identityWyrCen == null) return;

			// strb collects the comma-separated SET assignments. Its Length also tells whether any
			// column has been added yet, which decides both the separator and whether SQL runs at
			// the end.
			System.Text.StringBuilder strb = new System.Text.StringBuilder();

			// Every block below follows one pattern: register the value under the column's own
			// name, append the assignment, then copy the value into dataRowView. The key columns
			// themselves appear in the SET list, so they can be rewritten while the WHERE clause
			// still finds the row through the identity fields.
			if (SyZak.isDirty_SY_zakladu_Z) {
				dataEngine.AddKnown("SyZak", SyZak.SY_zakladu_Z);
				// Only the first Append belongs to the if; the second Append is a separate
				// statement that always runs. The first dirty column therefore gets no leading
				// comma, and each later one gets ", " before it. For example, dirty SyZak and
				// SyMag give "SyZak=@SyZak, SyMag=@SyMag".
				if (strb.Length > 0) strb.Append(", "); strb.Append("SyZak=@SyZak");
				// dataRowView is written while the SQL is still being built, before Execute runs.
				// The view therefore holds the new values even if the statement later fails.
				if (dataRowView != null) dataRowView["SyZak"] = SyZak.SY_zakladu_Z;
			}
			if (SyMag.isDirty_SY_magazynu_Z) {
				dataEngine.AddKnown("SyMag", SyMag.SY_magazynu_Z);
				if (strb.Length > 0) strb.Append(", "); strb.Append("SyMag=@SyMag");
				if (dataRowView != null) dataRowView["SyMag"] = SyMag.SY_magazynu_Z;
			}
			if (FenviVo.isDirty_SY_asortymentu_Z) {
				// Text columns pass through Storage.StringToDbString. The same converted value
				// goes to both the parameter and dataRowView, so the database and the view get the
				// same form.
				dataEngine.AddKnown("FenviVo", Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
				if (strb.Length > 0) strb.Append(", "); strb.Append("FenviVo=@FenviVo");
				if (dataRowView != null) dataRowView["FenviVo"] = Storage.StringToDbString(FenviVo.SY_asortymentu_Z);
			}
			// WyrCen is the last of the four key columns. Like SyZak and SyMag, it is passed
			// without conversion, while FenviVo above is converted as text.
			if (WyrCen.isDirty_wyroznik_ceny_Z) {
				dataEngine.AddKnown("WyrCen", WyrCen.wyroznik_ceny_Z);
				if (strb.Length > 0) strb.Append(", "); strb.Append("WyrCen=@WyrCen");
				if (dataRowView != null) dataRowView["WyrCen"] = WyrCen.wyroznik_ceny_Z;
			}
			// SyGrup is not part of the key, so changing it never affects which row the WHERE
			// clause matches.
			if (SyGrup.isDirty_SY_GR_asortymentu_Z) {
				dataEngine.AddKnown("SyGrup", Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z));
				if (strb.Length > 0) strb.Append(", "); strb.Append("SyGrup=@SyGrup");
				if (dataRowView != null) dataRowView["SyGrup"] = Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z);
			}
			if (NaMat.isDirty_NZ_asortymentu) {
				dataEngine.AddKnown("NaMat", Storage.StringToDbString(NaMat.NZ_asortymentu));
				if (strb.Length > 0) strb.Append(", "); strb.Append("NaMat=@NaMat");
				if (dataRowView != null) dataRowView["NaMat"] = Storage.StringToDbString(NaMat.NZ_asortymentu);
			}
			if (Sklad.isDirty_NR_katalog_asortym) {
				dataEngine.AddKnown("Sklad", Storage.StringToDbString(Sklad.NR_katalog_asortym));
				if (strb.Length > 0) strb.Append(", "); strb.Append("Sklad=@Sklad");
				if (dataRowView != null) dataRowView["Sklad"] = Storage.StringToDbString(Sklad.NR_katalog_asortym);
			}
			// The price columns CenaEw, CenaUm_Fabr, CenaMx and later CenaSp1 to CenaSp3 are all
			// selected by their wrapper's isDirty_Cena flag and pass Cena without conversion.
			if (CenaEw.isDirty_Cena) {
				dataEngine.AddKnown("CenaEw", CenaEw.Cena);
				if (strb.Length > 0) strb.Append(", "); strb.Append("CenaEw=@CenaEw");
				if (dataRowView != null) dataRowView["CenaEw"] = CenaEw.Cena;
			}
			if (CenaUm_Fabr.isDirty_Cena) {
				dataEngine.AddKnown("CenaUm_Fabr", CenaUm_Fabr.Cena);
				if (strb.Length > 0) strb.Append(", "); strb.Append("CenaUm_Fabr=@CenaUm_Fabr");
				if (dataRowView != null) dataRowView["CenaUm_Fabr"] = CenaUm_Fabr.Cena;
			}
			if (CenaMx.isDirty_Cena) {
				dataEngine.AddKnown("CenaMx", CenaMx.Cena);
				if (strb.Length > 0) strb.Append(", "); strb.Append("CenaMx=@CenaMx");
				if (dataRowView != null) dataRowView["CenaMx"] = CenaMx.Cena;
			}
			// For the four date columns, the dirty flags and values are held on this class itself
			// rather than on a wrapper. Each date is converted with Storage.DateToDbString using
			// the same format string for the parameter and the copy, so a format change must be
			// made in both calls of every date block.
			if (isDirty_DzOtw) {
				dataEngine.AddKnown("DzOtw", Storage.DateToDbString(DzOtw, "YYYY/MM/DDZ"));
				if (strb.Length > 0) strb.Append(", "); strb.Append("DzOtw=@DzOtw");
				if (dataRowView != null) dataRowView["DzOtw"] = Storage.DateToDbString(DzOtw, "YYYY/MM/DDZ");
			}
			if (isDirty_DzPrz) {
				dataEngine.AddKnown("DzPrz", Storage.DateToDbString(DzPrz, "YYYY/MM/DDZ"));
				if (strb.Length > 0) strb.Append(", "); strb.Append("DzPrz=@DzPrz");
				if (dataRowView != null) dataRowView["DzPrz"] = Storage.DateToDbString(DzPrz, "YYYY/MM/DDZ");
			}
			if (isDirty_DzRoz) {
				dataEngine.AddKnown("DzRoz", Storage.DateToDbString(DzRoz, "YYYY/MM/DDZ"));
				if (strb.Length > 0) strb.Append(", "); strb.Append("DzRoz=@DzRoz");
				if (dataRowView != null) dataRowView["DzRoz"] = Storage.DateToDbString(DzRoz, "YYYY/MM/DDZ");
			}
			if (isDirty_DzZak) {
				dataEngine.AddKnown("DzZak", Storage.DateToDbString(DzZak, "YYYY/MM/DDZ"));
				if (strb.Length > 0) strb.Append(", "); strb.Append("DzZak=@DzZak");
				if (dataRowView != null) dataRowView["DzZak"] = Storage.DateToDbString(DzZak, "YYYY/MM/DDZ");
			}
			// Quantity wrappers pass ilosc and value wrappers pass wartosc unchanged. Only the
			// wrapper's matching dirty flag decides whether the column is included.
			if (IBORRUB.isDirty_ilosc) {
				dataEngine.AddKnown("IBORRUB", IBORRUB.ilosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("IBORRUB=@IBORRUB");
				if (dataRowView != null) dataRowView["IBORRUB"] = IBORRUB.ilosc;
			}
			if (WBORRUB.isDirty_wartosc) {
				dataEngine.AddKnown("WBORRUB", WBORRUB.wartosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("WBORRUB=@WBORRUB");
				if (dataRowView != null) dataRowView["WBORRUB"] = WBORRUB.wartosc;
			}
			if (IBORR.isDirty_ilosc) {
				dataEngine.AddKnown("IBORR", IBORR.ilosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("IBORR=@IBORR");
				if (dataRowView != null) dataRowView["IBORR"] = IBORR.ilosc;
			}
			if (IBZOO.isDirty_ilosc) {
				dataEngine.AddKnown("IBZOO", IBZOO.ilosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("IBZOO=@IBZOO");
				if (dataRowView != null) dataRowView["IBZOO"] = IBZOO.ilosc;
			}
			if (WBORR.isDirty_wartosc) {
				dataEngine.AddKnown("WBORR", WBORR.wartosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("WBORR=@WBORR");
				if (dataRowView != null) dataRowView["WBORR"] = WBORR.wartosc;
			}
			if (WBZOO.isDirty_wartosc) {
				dataEngine.AddKnown("WBZOO", WBZOO.wartosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("WBZOO=@WBZOO");
				if (dataRowView != null) dataRowView["WBZOO"] = WBZOO.wartosc;
			}
			// IPrz, IRoz, WPrz and WRoz are each a run of twelve numbered columns, 01 to 12, all
			// handled the same way. Adding or removing one means editing a parameter name, a SET
			// fragment and a view key, and all three must spell the same column.
			if (IPrz01.isDirty_ilosc) {
				dataEngine.AddKnown("IPrz01", IPrz01.ilosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("IPrz01=@IPrz01");
				if (dataRowView != null) dataRowView["IPrz01"] = IPrz01.ilosc;
			}
			if (IPrz02.isDirty_ilosc) {
				dataEngine.AddKnown("IPrz02", IPrz02.ilosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("IPrz02=@IPrz02");
				if (dataRowView != null) dataRowView["IPrz02"] = IPrz02.ilosc;
			}
			if (IPrz03.isDirty_ilosc) {
				dataEngine.AddKnown("IPrz03", IPrz03.ilosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("IPrz03=@IPrz03");
				if (dataRowView != null) dataRowView["IPrz03"] = IPrz03.ilosc;
			}
			if (IPrz04.isDirty_ilosc) {
				dataEngine.AddKnown("IPrz04", IPrz04.ilosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("IPrz04=@IPrz04");
				if (dataRowView != null) dataRowView["IPrz04"] = IPrz04.ilosc;
			}
			if (IPrz05.isDirty_ilosc) {
				dataEngine.AddKnown("IPrz05", IPrz05.ilosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("IPrz05=@IPrz05");
				if (dataRowView != null) dataRowView["IPrz05"] = IPrz05.ilosc;
			}
			if (IPrz06.isDirty_ilosc) {
				dataEngine.AddKnown("IPrz06", IPrz06.ilosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("IPrz06=@IPrz06");
				if (dataRowView != null) dataRowView["IPrz06"] = IPrz06.ilosc;
			}
			if (IPrz07.isDirty_ilosc) {
				dataEngine.AddKnown("IPrz07", IPrz07.ilosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("IPrz07=@IPrz07");
				if (dataRowView != null) dataRowView["IPrz07"] = IPrz07.ilosc;
			}
			if (IPrz08.isDirty_ilosc) {
				dataEngine.AddKnown("IPrz08", IPrz08.ilosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("IPrz08=@IPrz08");
				if (dataRowView != null) dataRowView["IPrz08"] = IPrz08.ilosc;
			}
			if (IPrz09.isDirty_ilosc) {
				dataEngine.AddKnown("IPrz09", IPrz09.ilosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("IPrz09=@IPrz09");
				if (dataRowView != null) dataRowView["IPrz09"] = IPrz09.ilosc;
			}
			if (IPrz10.isDirty_ilosc) {
				dataEngine.AddKnown("IPrz10", IPrz10.ilosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("IPrz10=@IPrz10");
				if (dataRowView != null) dataRowView["IPrz10"] = IPrz10.ilosc;
			}
			if (IPrz11.isDirty_ilosc) {
				dataEngine.AddKnown("IPrz11", IPrz11.ilosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("IPrz11=@IPrz11");
				if (dataRowView != null) dataRowView["IPrz11"] = IPrz11.ilosc;
			}
			if (IPrz12.isDirty_ilosc) {
				dataEngine.AddKnown("IPrz12", IPrz12.ilosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("IPrz12=@IPrz12");
				if (dataRowView != null) dataRowView["IPrz12"] = IPrz12.ilosc;
			}
			if (IRoz01.isDirty_ilosc) {
				dataEngine.AddKnown("IRoz01", IRoz01.ilosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("IRoz01=@IRoz01");
				if (dataRowView != null) dataRowView["IRoz01"] = IRoz01.ilosc;
			}
			if (IRoz02.isDirty_ilosc) {
				dataEngine.AddKnown("IRoz02", IRoz02.ilosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("IRoz02=@IRoz02");
				if (dataRowView != null) dataRowView["IRoz02"] = IRoz02.ilosc;
			}
			if (IRoz03.isDirty_ilosc) {
				dataEngine.AddKnown("IRoz03", IRoz03.ilosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("IRoz03=@IRoz03");
				if (dataRowView != null) dataRowView["IRoz03"] = IRoz03.ilosc;
			}
			if (IRoz04.isDirty_ilosc) {
				dataEngine.AddKnown("IRoz04", IRoz04.ilosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("IRoz04=@IRoz04");
				if (dataRowView != null) dataRowView["IRoz04"] = IRoz04.ilosc;
			}
			if (IRoz05.isDirty_ilosc) {
				dataEngine.AddKnown("IRoz05", IRoz05.ilosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("IRoz05=@IRoz05");
				if (dataRowView != null) dataRowView["IRoz05"] = IRoz05.ilosc;
			}
			if (IRoz06.isDirty_ilosc) {
				dataEngine.AddKnown("IRoz06", IRoz06.ilosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("IRoz06=@IRoz06");
				if (dataRowView != null) dataRowView["IRoz06"] = IRoz06.ilosc;
			}
			if (IRoz07.isDirty_ilosc) {
				dataEngine.AddKnown("IRoz07", IRoz07.ilosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("IRoz07=@IRoz07");
				if (dataRowView != null) dataRowView["IRoz07"] = IRoz07.ilosc;
			}
			if (IRoz08.isDirty_ilosc) {
				dataEngine.AddKnown("IRoz08", IRoz08.ilosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("IRoz08=@IRoz08");
				if (dataRowView != null) dataRowView["IRoz08"] = IRoz08.ilosc;
			}
			if (IRoz09.isDirty_ilosc) {
				dataEngine.AddKnown("IRoz09", IRoz09.ilosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("IRoz09=@IRoz09");
				if (dataRowView != null) dataRowView["IRoz09"] = IRoz09.ilosc;
			}
			if (IRoz10.isDirty_ilosc) {
				dataEngine.AddKnown("IRoz10", IRoz10.ilosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("IRoz10=@IRoz10");
				if (dataRowView != null) dataRowView["IRoz10"] = IRoz10.ilosc;
			}
			if (IRoz11.isDirty_ilosc) {
				dataEngine.AddKnown("IRoz11", IRoz11.ilosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("IRoz11=@IRoz11");
				if (dataRowView != null) dataRowView["IRoz11"] = IRoz11.ilosc;
			}
			if (IRoz12.isDirty_ilosc) {
				dataEngine.AddKnown("IRoz12", IRoz12.ilosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("IRoz12=@IRoz12");
				if (dataRowView != null) dataRowView["IRoz12"] = IRoz12.ilosc;
			}
			// The SET list follows the order of these blocks, not the order in which fields were
			// changed.
			if (WPrz01.isDirty_wartosc) {
				dataEngine.AddKnown("WPrz01", WPrz01.wartosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("WPrz01=@WPrz01");
				if (dataRowView != null) dataRowView["WPrz01"] = WPrz01.wartosc;
			}
			if (WPrz02.isDirty_wartosc) {
				dataEngine.AddKnown("WPrz02", WPrz02.wartosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("WPrz02=@WPrz02");
				if (dataRowView != null) dataRowView["WPrz02"] = WPrz02.wartosc;
			}
			if (WPrz03.isDirty_wartosc) {
				dataEngine.AddKnown("WPrz03", WPrz03.wartosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("WPrz03=@WPrz03");
				if (dataRowView != null) dataRowView["WPrz03"] = WPrz03.wartosc;
			}
			if (WPrz04.isDirty_wartosc) {
				dataEngine.AddKnown("WPrz04", WPrz04.wartosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("WPrz04=@WPrz04");
				if (dataRowView != null) dataRowView["WPrz04"] = WPrz04.wartosc;
			}
			if (WPrz05.isDirty_wartosc) {
				dataEngine.AddKnown("WPrz05", WPrz05.wartosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("WPrz05=@WPrz05");
				if (dataRowView != null) dataRowView["WPrz05"] = WPrz05.wartosc;
			}
			if (WPrz06.isDirty_wartosc) {
				dataEngine.AddKnown("WPrz06", WPrz06.wartosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("WPrz06=@WPrz06");
				if (dataRowView != null) dataRowView["WPrz06"] = WPrz06.wartosc;
			}
			if (WPrz07.isDirty_wartosc) {
				dataEngine.AddKnown("WPrz07", WPrz07.wartosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("WPrz07=@WPrz07");
				if (dataRowView != null) dataRowView["WPrz07"] = WPrz07.wartosc;
			}
			if (WPrz08.isDirty_wartosc) {
				dataEngine.AddKnown("WPrz08", WPrz08.wartosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("WPrz08=@WPrz08");
				if (dataRowView != null) dataRowView["WPrz08"] = WPrz08.wartosc;
			}
			if (WPrz09.isDirty_wartosc) {
				dataEngine.AddKnown("WPrz09", WPrz09.wartosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("WPrz09=@WPrz09");
				if (dataRowView != null) dataRowView["WPrz09"] = WPrz09.wartosc;
			}
			if (WPrz10.isDirty_wartosc) {
				dataEngine.AddKnown("WPrz10", WPrz10.wartosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("WPrz10=@WPrz10");
				if (dataRowView != null) dataRowView["WPrz10"] = WPrz10.wartosc;
			}
			if (WPrz11.isDirty_wartosc) {
				dataEngine.AddKnown("WPrz11", WPrz11.wartosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("WPrz11=@WPrz11");
				if (dataRowView != null) dataRowView["WPrz11"] = WPrz11.wartosc;
			}
			if (WPrz12.isDirty_wartosc) {
				dataEngine.AddKnown("WPrz12", WPrz12.wartosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("WPrz12=@WPrz12");
				if (dataRowView != null) dataRowView["WPrz12"] = WPrz12.wartosc;
			}
			if (WRoz01.isDirty_wartosc) {
				dataEngine.AddKnown("WRoz01", WRoz01.wartosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("WRoz01=@WRoz01");
				if (dataRowView != null) dataRowView["WRoz01"] = WRoz01.wartosc;
			}
			if (WRoz02.isDirty_wartosc) {
				dataEngine.AddKnown("WRoz02", WRoz02.wartosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("WRoz02=@WRoz02");
				if (dataRowView != null) dataRowView["WRoz02"] = WRoz02.wartosc;
			}
			if (WRoz03.isDirty_wartosc) {
				dataEngine.AddKnown("WRoz03", WRoz03.wartosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("WRoz03=@WRoz03");
				if (dataRowView != null) dataRowView["WRoz03"] = WRoz03.wartosc;
			}
			if (WRoz04.isDirty_wartosc) {
				dataEngine.AddKnown("WRoz04", WRoz04.wartosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("WRoz04=@WRoz04");
				if (dataRowView != null) dataRowView["WRoz04"] = WRoz04.wartosc;
			}
			if (WRoz05.isDirty_wartosc) {
				dataEngine.AddKnown("WRoz05", WRoz05.wartosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("WRoz05=@WRoz05");
				if (dataRowView != null) dataRowView["WRoz05"] = WRoz05.wartosc;
			}
			if (WRoz06.isDirty_wartosc) {
				dataEngine.AddKnown("WRoz06", WRoz06.wartosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("WRoz06=@WRoz06");
				if (dataRowView != null) dataRowView["WRoz06"] = WRoz06.wartosc;
			}
			if (WRoz07.isDirty_wartosc) {
				dataEngine.AddKnown("WRoz07", WRoz07.wartosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("WRoz07=@WRoz07");
				if (dataRowView != null) dataRowView["WRoz07"] = WRoz07.wartosc;
			}
			if (WRoz08.isDirty_wartosc) {
				dataEngine.AddKnown("WRoz08", WRoz08.wartosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("WRoz08=@WRoz08");
				if (dataRowView != null) dataRowView["WRoz08"] = WRoz08.wartosc;
			}
			if (WRoz09.isDirty_wartosc) {
				dataEngine.AddKnown("WRoz09", WRoz09.wartosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("WRoz09=@WRoz09");
				if (dataRowView != null) dataRowView["WRoz09"] = WRoz09.wartosc;
			}
			if (WRoz10.isDirty_wartosc) {
				dataEngine.AddKnown("WRoz10", WRoz10.wartosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("WRoz10=@WRoz10");
				if (dataRowView != null) dataRowView["WRoz10"] = WRoz10.wartosc;
			}
			if (WRoz11.isDirty_wartosc) {
				dataEngine.AddKnown("WRoz11", WRoz11.wartosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("WRoz11=@WRoz11");
				if (dataRowView != null) dataRowView["WRoz11"] = WRoz11.wartosc;
			}
			if (WRoz12.isDirty_wartosc) {
				dataEngine.AddKnown("WRoz12", WRoz12.wartosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("WRoz12=@WRoz12");
				if (dataRowView != null) dataRowView["WRoz12"] = WRoz12.wartosc;
			}
			// WOdch is a single value column outside the numbered runs and uses the same wartosc
			// flag.
			if (WOdch.isDirty_wartosc) {
				dataEngine.AddKnown("WOdch", WOdch.wartosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("WOdch=@WOdch");
				if (dataRowView != null) dataRowView["WOdch"] = WOdch.wartosc;
			}
			if (IxvaRaP.isDirty_ilosc) {
				dataEngine.AddKnown("IxvaRaP", IxvaRaP.ilosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("IxvaRaP=@IxvaRaP");
				if (dataRowView != null) dataRowView["IxvaRaP"] = IxvaRaP.ilosc;
			}
			if (IxvaRaR.isDirty_ilosc) {
				dataEngine.AddKnown("IxvaRaR", IxvaRaR.ilosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("IxvaRaR=@IxvaRaR");
				if (dataRowView != null) dataRowView["IxvaRaR"] = IxvaRaR.ilosc;
			}
			// Rezerwa, Stan_minimalny and Stan_maksymalny are quantity wrappers too. No relation
			// between the minimum and maximum is checked here; whatever values are set are
			// written.
			if (Rezerwa.isDirty_ilosc) {
				dataEngine.AddKnown("Rezerwa", Rezerwa.ilosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("Rezerwa=@Rezerwa");
				if (dataRowView != null) dataRowView["Rezerwa"] = Rezerwa.ilosc;
			}
			if (Stan_minimalny.isDirty_ilosc) {
				dataEngine.AddKnown("Stan_minimalny", Stan_minimalny.ilosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("Stan_minimalny=@Stan_minimalny");
				if (dataRowView != null) dataRowView["Stan_minimalny"] = Stan_minimalny.ilosc;
			}
			if (Stan_maksymalny.isDirty_ilosc) {
				dataEngine.AddKnown("Stan_maksymalny", Stan_maksymalny.ilosc);
				if (strb.Length > 0) strb.Append(", "); strb.Append("Stan_maksymalny=@Stan_maksymalny");
				if (dataRowView != null) dataRowView["Stan_maksymalny"] = Stan_maksymalny.ilosc;
			}
			// Boolean columns are converted with Storage.BooleanToDbBit before both the parameter
			// and the view write.
			if (Bylaoper.isDirty_Tak_Nie_P) {
				dataEngine.AddKnown("Bylaoper", Storage.BooleanToDbBit(Bylaoper.Tak_Nie_P));
				if (strb.Length > 0) strb.Append(", "); strb.Append("Bylaoper=@Bylaoper");
				if (dataRowView != null) dataRowView["Bylaoper"] = Storage.BooleanToDbBit(Bylaoper.Tak_Nie_P);
			}
			// KRST is passed as it is, while the nearby DSP and Opis text fields go through
			// StringToDbString.
			if (isDirty_KRST) {
				dataEngine.AddKnown("KRST", KRST);
				if (strb.Length > 0) strb.Append(", "); strb.Append("KRST=@KRST");
				if (dataRowView != null) dataRowView["KRST"] = KRST;
			}
			if (isDirty_DSP) {
				dataEngine.AddKnown("DSP", Storage.StringToDbString(DSP));
				if (strb.Length > 0) strb.Append(", "); strb.Append("DSP=@DSP");
				if (dataRowView != null) dataRowView["DSP"] = Storage.StringToDbString(DSP);
			}
			// CenaSp1 to CenaSp3 repeat the price pattern of CenaEw.
			if (CenaSp1.isDirty_Cena) {
				dataEngine.AddKnown("CenaSp1", CenaSp1.Cena);
				if (strb.Length > 0) strb.Append(", "); strb.Append("CenaSp1=@CenaSp1");
				if (dataRowView != null) dataRowView["CenaSp1"] = CenaSp1.Cena;
			}
			if (CenaSp2.isDirty_Cena) {
				dataEngine.AddKnown("CenaSp2", CenaSp2.Cena);
				if (strb.Length > 0) strb.Append(", "); strb.Append("CenaSp2=@CenaSp2");
				if (dataRowView != null) dataRowView["CenaSp2"] = CenaSp2.Cena;
			}
			if (CenaSp3.isDirty_Cena) {
				dataEngine.AddKnown("CenaSp3", CenaSp3.Cena);
				if (strb.Length > 0) strb.Append(", "); strb.Append("CenaSp3=@CenaSp3");
				if (dataRowView != null) dataRowView["CenaSp3"] = CenaSp3.Cena;
			}
			// Opis is held directly on this class and has its own isDirty_Opis flag.
			if (isDirty_Opis) {
				dataEngine.AddKnown("Opis", Storage.StringToDbString(Opis));
				if (strb.Length > 0) strb.Append(", "); strb.Append("Opis=@Opis");
				if (dataRowView != null) dataRowView["Opis"] = Storage.StringToDbString(Opis);
			}
			// Log1 to Log3 follow the boolean pattern. Log3 is the last column, so its fragment
			// ends the SET list when it is dirty.
			if (Log1.isDirty_Tak_Nie_P) {
				dataEngine.AddKnown("Log1", Storage.BooleanToDbBit(Log1.Tak_Nie_P));
				if (strb.Length > 0) strb.Append(", "); strb.Append("Log1=@Log1");
				if (dataRowView != null) dataRowView["Log1"] = Storage.BooleanToDbBit(Log1.Tak_Nie_P);
			}
			if (Log2.isDirty_Tak_Nie_P) {
				dataEngine.AddKnown("Log2", Storage.BooleanToDbBit(Log2.Tak_Nie_P));
				if (strb.Length > 0) strb.Append(", "); strb.Append("Log2=@Log2");
				if (dataRowView != null) dataRowView["Log2"] = Storage.BooleanToDbBit(Log2.Tak_Nie_P);
			}
			if (Log3.isDirty_Tak_Nie_P) {
				dataEngine.AddKnown("Log3", Storage.BooleanToDbBit(Log3.Tak_Nie_P));
				if (strb.Length > 0) strb.Append(", "); strb.Append("Log3=@Log3");
				if (dataRowView != null) dataRowView["Log3"] = Storage.BooleanToDbBit(Log3.Tak_Nie_P);
			}

			// An empty builder here means no flag was set. In that case no key parameters are
			// added, no statement runs, and dataRowView has also been left unchanged.
			if (strb.Length > 0) {
				// The key parameters carry a Key prefix so they cannot clash with SET parameters
				// for the same columns. For example, @SyZak carries the new value while @KeySyZak
				// carries identitySyZak. The early null check guarantees every identity is
				// non-null when .Value is read here.
				dataEngine.AddKnown("KeySyZak", identitySyZak.Value);
				dataEngine.AddKnown("KeySyMag", identitySyMag.Value);
				// The text part of the key goes through the same conversion as the FenviVo column
				// value, so the comparison uses the stored representation.
				dataEngine.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
				// The WHERE clause needs all four key parameters present, so none may be dropped
				// even when its column was not changed.
				dataEngine.AddKnown("KeyWyrCen", identityWyrCen.Value);
				// The table name is joined into the text through SQLSafeSourceName, and only
				// values travel as parameters. With only CenaEw and DzOtw dirty, the text becomes
				// "UPDATE name SET CenaEw=@CenaEw, DzOtw=@DzOtw WHERE SyZak=@KeySyZak AND ..."
				// with six parameters registered.
				dataEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + strb + " WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen");
				// Nothing here checks what Execute reports. Any exception it raises reaches the
				// caller after dataRowView has already been updated.
				dataEngine.Execute();
			}
		}
	}
}
