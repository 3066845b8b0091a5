/*
 * Writes the current field values of one row object into its table as a single INSERT and asks for
 * the new identity value in the same batch. The SQL text takes the table name from
 * SQLSafeSourceName, and every column value is bound as a named parameter through AddKnown. Text
 * values, dates and flags are converted by Storage helpers first, while numeric members are bound
 * directly. InitSource runs only after every parameter is added, and UpdateIdentity runs after
 * that. The column list, the VALUES list and the AddKnown calls run in the same order and must be
 * changed together.
 */
namespace LannoDex
{
	public partial class TableFenrarixArch : KMPRuntime.Database.ISqlTable
	{
		public virtual void Insert()
		{
			// Only the table name is concatenated into the text, and all values go through @
			// placeholders. The column list and the VALUES list pair up by position, so a column
			// added to one list but not the other breaks the statement. The closing SELECT
			// SCOPE_IDENTITY() returns, in SQL Server, the identity generated in the current
			// scope, so it has to stay in this same command.
			var engine = new KMPRuntime.Database.DataEngine(databaseName,
				"INSERT INTO " + this.SQLSafeSourceName +
				" (SyZak, SyMag, FenviVo, WyrCen, SyGrup, NaMat, Sklad, CenaEw, CenaUm_Fabr, CenaMx, DzOtw, DzPrz, DzRoz, DzZak, IBORRUB, WBORRUB, IBORR, IBZOO, WBORR, WBZOO, IPrz01, IPrz02, IPrz03, IPrz04, IPrz05, IPrz06, IPrz07, IPrz08, IPrz09, IPrz10, IPrz11, IPrz12, IRoz01, IRoz02, IRoz03, IRoz04, IRoz05, IRoz06, IRoz07, IRoz08, IRoz09, IRoz10, IRoz11, IRoz12, WPrz01, WPrz02, WPrz03, WPrz04, WPrz05, WPrz06, WPrz07, WPrz08, WPrz09, WPrz10, WPrz11, WPrz12, WRoz01, WRoz02, WRoz03, WRoz04, WRoz05, WRoz06, WRoz07, WRoz08, WRoz09, WRoz10, WRoz11, WRoz12, WOdch, IxvaRaP, IxvaRaR, Rezerwa, Stan_minimalny, Stan_maksymalny, Bylaoper, KRST, DSP, CenaSp1, CenaSp2, CenaSp3, Opis, Log1, Log2, Log3) VALUES (@SyZak, @SyMag, @FenviVo, @WyrCen, @SyGrup, @NaMat, @Sklad, @CenaEw, @CenaUm_Fabr, @CenaMx, @DzOtw, @DzPrz, @DzRoz, @DzZak, @IBORRUB, @WBORRUB, @IBORR, @IBZOO, @WBORR, @WBZOO, @IPrz01, @IPrz02, @IPrz03, @IPrz04, @IPrz05, @IPrz06, @IPrz07, @IPrz08, @IPrz09, @IPrz10, @IPrz11, @IPrz12, @IRoz01, @IRoz02, @IRoz03, @IRoz04, @IRoz05, @IRoz06, @IRoz07, @IRoz08, @IRoz09, @IRoz10, @IRoz11, @IRoz12, @WPrz01, @WPrz02, @WPrz03, @WPrz04, @WPrz05, @WPrz06, @WPrz07, @WPrz08, @WPrz09, @WPrz10, @WPrz11, @WPrz12, @WRoz01, @WRoz02, @WRoz03, @WRoz04, @WRoz05, @WRoz06, @WRoz07, @WRoz08, @WRoz09, @WRoz10, @WRoz11, @WRoz12, @WOdch, @IxvaRaP, @IxvaRaR, @Rezerwa, @Stan_minimalny, @Stan_maksymalny, @Bylaoper, @KRST, @DSP, @CenaSp1, @CenaSp2, @CenaSp3, @Opis, @Log1, @Log2, @Log3); SELECT SCOPE_IDENTITY();");

			// Each AddKnown name is its placeholder without the @ sign, so "SyZak" fills @SyZak.
			// The SY_zakladu_Z and SY_magazynu_Z members are bound as they are, with no
			// StringToDbString call, unlike the SY_asortymentu_Z member below.
			engine.AddKnown("SyZak", SyZak.SY_zakladu_Z);
			engine.AddKnown("SyMag", SyMag.SY_magazynu_Z);
			// Text members pass through StringToDbString before binding, and the same applies to
			// SyGrup, NaMat, Sklad, DSP and Opis.
			engine.AddKnown("FenviVo", KMPRuntime.Database.Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
			engine.AddKnown("WyrCen", WyrCen.wyroznik_ceny_Z);
			engine.AddKnown("SyGrup", KMPRuntime.Database.Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z));
			engine.AddKnown("NaMat", KMPRuntime.Database.Storage.StringToDbString(NaMat.NZ_asortymentu));
			engine.AddKnown("Sklad", KMPRuntime.Database.Storage.StringToDbString(Sklad.NR_katalog_asortym));
			engine.AddKnown("CenaEw", CenaEw.Cena);
			engine.AddKnown("CenaUm_Fabr", CenaUm_Fabr.Cena);
			engine.AddKnown("CenaMx", CenaMx.Cena);
			// All four date columns go through DateToDbString with the same "YYYY/MM/DDZ" format
			// argument. A new date column should use the same helper and argument so it matches
			// these four.
			engine.AddKnown("DzOtw", KMPRuntime.Database.Storage.DateToDbString(DzOtw, "YYYY/MM/DDZ"));
			engine.AddKnown("DzPrz", KMPRuntime.Database.Storage.DateToDbString(DzPrz, "YYYY/MM/DDZ"));
			engine.AddKnown("DzRoz", KMPRuntime.Database.Storage.DateToDbString(DzRoz, "YYYY/MM/DDZ"));
			engine.AddKnown("DzZak", KMPRuntime.Database.Storage.DateToDbString(DzZak, "YYYY/MM/DDZ"));
			// Quantity wrappers contribute their ilosc member and value wrappers their wartosc
			// member. Reading the wrong member would bind the other kind of number to the column.
			engine.AddKnown("IBORRUB", IBORRUB.ilosc);
			engine.AddKnown("WBORRUB", WBORRUB.wartosc);
			engine.AddKnown("IBORR", IBORR.ilosc);
			engine.AddKnown("IBZOO", IBZOO.ilosc);
			engine.AddKnown("WBORR", WBORR.wartosc);
			engine.AddKnown("WBZOO", WBZOO.wartosc);
			// The IPrz, IRoz, WPrz and WRoz series each run from 01 to 12, giving 48 separate
			// columns. Each one needs its own entry in both SQL lists and its own call here.
			engine.AddKnown("IPrz01", IPrz01.ilosc);
			engine.AddKnown("IPrz02", IPrz02.ilosc);
			engine.AddKnown("IPrz03", IPrz03.ilosc);
			engine.AddKnown("IPrz04", IPrz04.ilosc);
			engine.AddKnown("IPrz05", IPrz05.ilosc);
			engine.AddKnown("IPrz06", IPrz06.ilosc);
			engine.AddKnown("IPrz07", IPrz07.ilosc);
			engine.AddKnown("IPrz08", IPrz08.ilosc);
			engine.AddKnown("IPrz09", IPrz09.ilosc);
			engine.AddKnown("IPrz10", IPrz10.ilosc);
			engine.AddKnown("IPrz11", IPrz11.ilosc);
			engine.AddKnown("IPrz12", IPrz12.ilosc);
			engine.AddKnown("IRoz01", IRoz01.ilosc);
			engine.AddKnown("IRoz02", IRoz02.ilosc);
			engine.AddKnown("IRoz03", IRoz03.ilosc);
			engine.AddKnown("IRoz04", IRoz04.ilosc);
			engine.AddKnown("IRoz05", IRoz05.ilosc);
			engine.AddKnown("IRoz06", IRoz06.ilosc);
			engine.AddKnown("IRoz07", IRoz07.ilosc);
			engine.AddKnown("IRoz08", IRoz08.ilosc);
			engine.AddKnown("IRoz09", IRoz09.ilosc);
			engine.AddKnown("IRoz10", IRoz10.ilosc);
			engine.AddKnown("IRoz11", IRoz11.ilosc);
			engine.AddKnown("IRoz12", IRoz12.ilosc);
			engine.AddKnown("WPrz01", WPrz01.wartosc);
			engine.AddKnown("WPrz02", WPrz02.wartosc);
			engine.AddKnown("WPrz03", WPrz03.wartosc);
			engine.AddKnown("WPrz04", WPrz04.wartosc);
			engine.AddKnown("WPrz05", WPrz05.wartosc);
			engine.AddKnown("WPrz06", WPrz06.wartosc);
			engine.AddKnown("WPrz07", WPrz07.wartosc);
			engine.AddKnown("WPrz08", WPrz08.wartosc);
			engine.AddKnown("WPrz09", WPrz09.wartosc);
			engine.AddKnown("WPrz10", WPrz10.wartosc);
			engine.AddKnown("WPrz11", WPrz11.wartosc);
			engine.AddKnown("WPrz12", WPrz12.wartosc);
			engine.AddKnown("WRoz01", WRoz01.wartosc);
			engine.AddKnown("WRoz02", WRoz02.wartosc);
			engine.AddKnown("WRoz03", WRoz03.wartosc);
			engine.AddKnown("WRoz04", WRoz04.wartosc);
			engine.AddKnown("WRoz05", WRoz05.wartosc);
			engine.AddKnown("WRoz06", WRoz06.wartosc);
			engine.AddKnown("WRoz07", WRoz07.wartosc);
			engine.AddKnown("WRoz08", WRoz08.wartosc);
			engine.AddKnown("WRoz09", WRoz09.wartosc);
			engine.AddKnown("WRoz10", WRoz10.wartosc);
			engine.AddKnown("WRoz11", WRoz11.wartosc);
			engine.AddKnown("WRoz12", WRoz12.wartosc);
			engine.AddKnown("WOdch", WOdch.wartosc);
			engine.AddKnown("IxvaRaP", IxvaRaP.ilosc);
			engine.AddKnown("IxvaRaR", IxvaRaR.ilosc);
			engine.AddKnown("Rezerwa", Rezerwa.ilosc);
			engine.AddKnown("Stan_minimalny", Stan_minimalny.ilosc);
			engine.AddKnown("Stan_maksymalny", Stan_maksymalny.ilosc);
			// Each flag wrapper is read through Tak_Nie_P and passed to BooleanToDbBit, and Log1
			// through Log3 below follow the same pattern.
			engine.AddKnown("Bylaoper", KMPRuntime.Database.Storage.BooleanToDbBit(Bylaoper.Tak_Nie_P));
			// KRST is bound as the field itself, with no Storage helper, unlike the DSP and Opis
			// text columns on either side of it.
			engine.AddKnown("KRST", KRST);
			engine.AddKnown("DSP", KMPRuntime.Database.Storage.StringToDbString(DSP));
			engine.AddKnown("CenaSp1", CenaSp1.Cena);
			engine.AddKnown("CenaSp2", CenaSp2.Cena);
			engine.AddKnown("CenaSp3", CenaSp3.Cena);
			engine.AddKnown("Opis", KMPRuntime.Database.Storage.StringToDbString(Opis));
			engine.AddKnown("Log1", KMPRuntime.Database.Storage.BooleanToDbBit(Log1.Tak_Nie_P));
			engine.AddKnown("Log2", KMPRuntime.Database.Storage.BooleanToDbBit(Log2.Tak_Nie_P));
			engine.AddKnown("Log3", KMPRuntime.Database.Storage.BooleanToDbBit(Log3.Tak_Nie_P));
			// This call follows the last AddKnown so that every placeholder already has a value.
			// UpdateIdentity comes after it and therefore after the batch ending in
			// SCOPE_IDENTITY.
			engine.InitSource();
			UpdateIdentity();
		}
	}
}
