// The table methods that no piece of TableXIDokDoD held (written from its callers, the export, import and
// browse of 003, and after the other tables' pieces, e.g. TableSMPK2): its key is the one Update and Delete use.
using System.Reflection;
using KMPRuntime.Database;

namespace LannoDex
{
	public partial class TableXIDokDoD : ISqlTable
	{
		/// <summary>
		/// Clears all 76 change flags, one for each column that CreateTable defines. Afterwards
		/// IsDirty returns false until something sets a flag again. It touches only the flags, so
		/// the row values and identityRok keep their state, and a later Write still chooses between
		/// Update and Insert just as before.
		/// </summary>
		public virtual void ResetDirty()
		{
			// The flags follow the column order of CreateTable, Insert and GetStructure. When a
			// column is added, its flag belongs here and in IsDirty, or that column's change
			// either stays flagged after a reset or is never seen.
			isDirty_Rok = false;
			isDirty_RodzajDokumentow = false;
			isDirty_NrSystemu = false;
			isDirty_CzyZaksFK = false;
			isDirty_Info1 = false;
			isDirty_Info2 = false;
			isDirty_Info3 = false;
			isDirty_Info4 = false;
			isDirty_Info5 = false;
			isDirty_Info6 = false;
			isDirty_NrDokumentu = false;
			isDirty_DataWystawienia = false;
			isDirty_DataSprzedazyWplywu = false;
			isDirty_TerminZaplaty = false;
			isDirty_Analityka = false;
			isDirty_KluczGlowny = false;
			isDirty_NrPary = false;
			isDirty_Tresc = false;
			isDirty_KwotaBrutto = false;
			isDirty_WyekspDoTekstu = false;
			isDirty_Netto1 = false;
			isDirty_ProcVAT1 = false;
			isDirty_Vat1 = false;
			isDirty_Netto2 = false;
			isDirty_ProcVAT2 = false;
			isDirty_Vat2 = false;
			isDirty_Netto3 = false;
			isDirty_ProcVAT3 = false;
			isDirty_Vat3 = false;
			isDirty_Netto4 = false;
			isDirty_ProcVAT4 = false;
			isDirty_Vat4 = false;
			isDirty_Netto5 = false;
			isDirty_ProcVAT5 = false;
			isDirty_Vat5 = false;
			isDirty_Netto6 = false;
			isDirty_ProcVAT6 = false;
			isDirty_Vat6 = false;
			isDirty_Netto7 = false;
			isDirty_ProcVAT7 = false;
			isDirty_Vat7 = false;
			isDirty_Netto8 = false;
			isDirty_ProcVAT8 = false;
			isDirty_Vat8 = false;
			isDirty_Netto9 = false;
			isDirty_ProcVAT9 = false;
			isDirty_Vat9 = false;
			isDirty_Kwota1 = false;
			isDirty_Kwota2 = false;
			isDirty_Kwota3 = false;
			isDirty_Kwota4 = false;
			isDirty_Kwota5 = false;
			isDirty_Kwota6 = false;
			isDirty_Kwota7 = false;
			isDirty_Kwota8 = false;
			isDirty_Kwota9 = false;
			isDirty_NrDowodu = false;
			isDirty_NrPartiiFK = false;
			isDirty_SyRejestru = false;
			isDirty_KontoWN = false;
			isDirty_KontoMA = false;
			isDirty_SyWal = false;
			isDirty_Kurs = false;
			isDirty_DataKursu = false;
			isDirty_BankKursu = false;
			isDirty_PrzelicznikKursu = false;
			isDirty_KwotaBruttoWal = false;
			isDirty_DataPrzekroczGranicy = false;
			isDirty_DataWplywu = false;
			isDirty_TrescDod = false;
			isDirty_DataKsiegowa = false;
			isDirty_DataObVATNalezny = false;
			isDirty_DataObVATNaliczony = false;
			isDirty_SyFunKwVAT = false;
			isDirty_Oper = false;
			isDirty_DataCzas = false;
		}

		/// <summary>
		/// Only stores the column list. It has no effect until GetSource builds a DataEngine, which
		/// reads the current value at that moment.
		/// </summary>
		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}

		/// <summary>
		/// Stored for GetSource alone. GetKey(1, false) gives a descending order over the key
		/// columns that can be passed here.
		/// </summary>
		public virtual void SetOrder(string order)
		{
			this.order = order;
		}

		/// <summary>
		/// Stored as given and handed to the DataEngine on the next GetSource call; nothing here
		/// checks or changes the text.
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}

		/// <summary>
		/// Builds a new DataEngine on each call from the stored fields, filter and order. Changing
		/// these through the setters after a call does not affect an engine already returned,
		/// because the strings were passed to it when it was built.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			return new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
		}

		/// <summary>The one key: the columns that Update and Delete find the row by.</summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			// keyNumber is never read, so every key number returns the same eight columns. For
			// example, GetKey(1, true) and GetKey(5, true) both return "Rok, RodzajDokumentow, ...
			// NrDokumentu". CreateTable uses the ascending form as the primary key column list.
			if (normalOrder)
				return "Rok, RodzajDokumentow, NrSystemu, CzyZaksFK, Info1, Info2, Info3, NrDokumentu";
			// Same eight columns in the same order, each marked DESC. This form suits an ORDER BY;
			// it could not serve as a constraint column list.
			return "Rok DESC, RodzajDokumentow DESC, NrSystemu DESC, CzyZaksFK DESC, Info1 DESC, Info2 DESC, Info3 DESC, NrDokumentu DESC";
		}

		/// <summary>
		/// Runs up to two statements on one DataEngine, the table first and then the primary key.
		/// Each is guarded by an INFORMATION_SCHEMA check, so calling this on a database that
		/// already has both changes nothing.
		/// </summary>
		public virtual void CreateTable()
		{
			// The existence test matches TABLE_NAME against SourceName, while CREATE TABLE uses
			// SQLSafeSourceName. When the table already exists the statement does nothing, so a
			// column added to this list later is not added to an existing table. Every column is
			// not null, which the primary key on the eight key columns requires.
			DataEngine eg = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (Rok smallint not null, RodzajDokumentow varchar(1) not null, NrSystemu varchar(1) not null, CzyZaksFK bit not null, Info1 varchar(15) not null, Info2 varchar(15) not null, Info3 varchar(15) not null, Info4 varchar(15) not null, Info5 varchar(15) not null, Info6 varchar(15) not null, NrDokumentu varchar(30) not null, DataWystawienia datetime not null, DataSprzedazyWplywu datetime not null, TerminZaplaty datetime not null, Analityka varchar(20) not null, KluczGlowny varchar(30) not null, NrPary varchar(30) not null, Tresc varchar(40) not null, KwotaBrutto decimal(18,2) not null, WyekspDoTekstu smallint not null, Netto1 decimal(18,2) not null, ProcVAT1 smallint not null, Vat1 decimal(18,2) not null, Netto2 decimal(18,2) not null, ProcVAT2 smallint not null, Vat2 decimal(18,2) not null, Netto3 decimal(18,2) not null, ProcVAT3 smallint not null, Vat3 decimal(18,2) not null, Netto4 decimal(18,2) not null, ProcVAT4 smallint not null, Vat4 decimal(18,2) not null, Netto5 decimal(18,2) not null, ProcVAT5 smallint not null, Vat5 decimal(18,2) not null, Netto6 decimal(18,2) not null, ProcVAT6 smallint not null, Vat6 decimal(18,2) not null, Netto7 decimal(18,2) not null, ProcVAT7 smallint not null, Vat7 decimal(18,2) not null, Netto8 decimal(18,2) not null, ProcVAT8 smallint not null, Vat8 decimal(18,2) not null, Netto9 decimal(18,2) not null, ProcVAT9 smallint not null, Vat9 decimal(18,2) not null, Kwota1 decimal(18,2) not null, Kwota2 decimal(18,2) not null, Kwota3 decimal(18,2) not null, Kwota4 decimal(18,2) not null, Kwota5 decimal(18,2) not null, Kwota6 decimal(18,2) not null, Kwota7 decimal(18,2) not null, Kwota8 decimal(18,2) not null, Kwota9 decimal(18,2) not null, NrDowodu varchar(30) not null, NrPartiiFK int not null, SyRejestru varchar(6) not null, KontoWN varchar(30) not null, KontoMA varchar(30) not null, SyWal varchar(3) not null, Kurs decimal(14,4) not null, DataKursu datetime not null, BankKursu varchar(50) not null, PrzelicznikKursu smallint not null, KwotaBruttoWal decimal(18,2) not null, DataPrzekroczGranicy datetime not null, DataWplywu datetime not null, TrescDod varchar(255) not null, DataKsiegowa datetime not null, DataObVATNalezny datetime not null, DataObVATNaliczony datetime not null, SyFunKwVAT varchar(10) not null, Oper varchar(10) not null, DataCzas datetime not null)");
			// The table must exist before the key statement below runs, so this Execute comes
			// first. If it throws, no key is attempted.
			eg.Execute();
			// The comparison is ordinal and case-sensitive. Only a databaseName of exactly
			// "INFRA_ROB" skips the primary key, so that database can hold rows with duplicate key
			// values, while every other database rejects them.
			if (databaseName != "INFRA_ROB")
			{
				// SetSQL reuses the same engine for the second statement. The guard looks for any
				// PRIMARY KEY constraint on the table, not the one named PK_ plus SourceName. A
				// table created earlier without a key gets one here, but a table that already has
				// a different primary key keeps it.
				eg.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
				// With the key in place, an Insert of a row whose eight key values match an
				// existing row fails at the database instead of adding a second row.
				eg.Execute();
			}
		}

		/// <summary>
		/// Sends one INSERT with a parameter for each of the 76 columns and then calls
		/// UpdateIdentity. The dirty flags are left as they are, so a caller that wants IsDirty to
		/// read false afterwards calls ResetDirty itself.
		/// </summary>
		public virtual void Insert()
		{
			// The column list and the @ parameter list keep the same order as CreateTable. When a
			// column is added, it has to go into both lists and get an AddKnown call below.
			// Otherwise the statement names a parameter that has no value, or a not null column
			// gets no value at all.
			DataEngine engine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Rok, RodzajDokumentow, NrSystemu, CzyZaksFK, Info1, Info2, Info3, Info4, Info5, Info6, NrDokumentu, DataWystawienia, DataSprzedazyWplywu, TerminZaplaty, Analityka, KluczGlowny, NrPary, Tresc, KwotaBrutto, WyekspDoTekstu, Netto1, ProcVAT1, Vat1, Netto2, ProcVAT2, Vat2, Netto3, ProcVAT3, Vat3, Netto4, ProcVAT4, Vat4, Netto5, ProcVAT5, Vat5, Netto6, ProcVAT6, Vat6, Netto7, ProcVAT7, Vat7, Netto8, ProcVAT8, Vat8, Netto9, ProcVAT9, Vat9, Kwota1, Kwota2, Kwota3, Kwota4, Kwota5, Kwota6, Kwota7, Kwota8, Kwota9, NrDowodu, NrPartiiFK, SyRejestru, KontoWN, KontoMA, SyWal, Kurs, DataKursu, BankKursu, PrzelicznikKursu, KwotaBruttoWal, DataPrzekroczGranicy, DataWplywu, TrescDod, DataKsiegowa, DataObVATNalezny, DataObVATNaliczony, SyFunKwVAT, Oper, DataCzas) VALUES (@Rok, @RodzajDokumentow, @NrSystemu, @CzyZaksFK, @Info1, @Info2, @Info3, @Info4, @Info5, @Info6, @NrDokumentu, @DataWystawienia, @DataSprzedazyWplywu, @TerminZaplaty, @Analityka, @KluczGlowny, @NrPary, @Tresc, @KwotaBrutto, @WyekspDoTekstu, @Netto1, @ProcVAT1, @Vat1, @Netto2, @ProcVAT2, @Vat2, @Netto3, @ProcVAT3, @Vat3, @Netto4, @ProcVAT4, @Vat4, @Netto5, @ProcVAT5, @Vat5, @Netto6, @ProcVAT6, @Vat6, @Netto7, @ProcVAT7, @Vat7, @Netto8, @ProcVAT8, @Vat8, @Netto9, @ProcVAT9, @Vat9, @Kwota1, @Kwota2, @Kwota3, @Kwota4, @Kwota5, @Kwota6, @Kwota7, @Kwota8, @Kwota9, @NrDowodu, @NrPartiiFK, @SyRejestru, @KontoWN, @KontoMA, @SyWal, @Kurs, @DataKursu, @BankKursu, @PrzelicznikKursu, @KwotaBruttoWal, @DataPrzekroczGranicy, @DataWplywu, @TrescDod, @DataKsiegowa, @DataObVATNalezny, @DataObVATNaliczony, @SyFunKwVAT, @Oper, @DataCzas)");
			// Each AddKnown name is the @ parameter name without the @ sign. The cast to short
			// matches the smallint column; the same cast is applied to WyekspDoTekstu, each
			// ProcVAT and PrzelicznikKursu.
			engine.AddKnown("Rok", (short)Rok);
			// Every string column goes through Storage.StringToDbString before it becomes a
			// parameter. The same conversion is used for all varchar columns, the key columns
			// included.
			engine.AddKnown("RodzajDokumentow", Storage.StringToDbString(RodzajDokumentow));
			engine.AddKnown("NrSystemu", Storage.StringToDbString(NrSystemu));
			// The single bit column is passed through Storage.BooleanToDbBit rather than as a raw
			// bool.
			engine.AddKnown("CzyZaksFK", Storage.BooleanToDbBit(CzyZaksFK));
			engine.AddKnown("Info1", Storage.StringToDbString(Info1));
			engine.AddKnown("Info2", Storage.StringToDbString(Info2));
			engine.AddKnown("Info3", Storage.StringToDbString(Info3));
			engine.AddKnown("Info4", Storage.StringToDbString(Info4));
			engine.AddKnown("Info5", Storage.StringToDbString(Info5));
			engine.AddKnown("Info6", Storage.StringToDbString(Info6));
			engine.AddKnown("NrDokumentu", Storage.StringToDbString(NrDokumentu));
			// Every datetime column, including DataCzas, passes through Storage.DateToDbDate.
			engine.AddKnown("DataWystawienia", Storage.DateToDbDate(DataWystawienia));
			engine.AddKnown("DataSprzedazyWplywu", Storage.DateToDbDate(DataSprzedazyWplywu));
			engine.AddKnown("TerminZaplaty", Storage.DateToDbDate(TerminZaplaty));
			engine.AddKnown("Analityka", Storage.StringToDbString(Analityka));
			engine.AddKnown("KluczGlowny", Storage.StringToDbString(KluczGlowny));
			engine.AddKnown("NrPary", Storage.StringToDbString(NrPary));
			engine.AddKnown("Tresc", Storage.StringToDbString(Tresc));
			// Money columns are passed as they are, with no conversion. The columns are
			// decimal(18,2), so a value's scale is set by the database column, not here.
			engine.AddKnown("KwotaBrutto", KwotaBrutto);
			// WyekspDoTekstu is a smallint column, so it gets the same short cast as Rok.
			engine.AddKnown("WyekspDoTekstu", (short)WyekspDoTekstu);
			engine.AddKnown("Netto1", Netto1);
			engine.AddKnown("ProcVAT1", (short)ProcVAT1);
			engine.AddKnown("Vat1", Vat1);
			engine.AddKnown("Netto2", Netto2);
			engine.AddKnown("ProcVAT2", (short)ProcVAT2);
			engine.AddKnown("Vat2", Vat2);
			engine.AddKnown("Netto3", Netto3);
			engine.AddKnown("ProcVAT3", (short)ProcVAT3);
			engine.AddKnown("Vat3", Vat3);
			engine.AddKnown("Netto4", Netto4);
			engine.AddKnown("ProcVAT4", (short)ProcVAT4);
			engine.AddKnown("Vat4", Vat4);
			engine.AddKnown("Netto5", Netto5);
			engine.AddKnown("ProcVAT5", (short)ProcVAT5);
			engine.AddKnown("Vat5", Vat5);
			engine.AddKnown("Netto6", Netto6);
			engine.AddKnown("ProcVAT6", (short)ProcVAT6);
			engine.AddKnown("Vat6", Vat6);
			engine.AddKnown("Netto7", Netto7);
			engine.AddKnown("ProcVAT7", (short)ProcVAT7);
			engine.AddKnown("Vat7", Vat7);
			engine.AddKnown("Netto8", Netto8);
			engine.AddKnown("ProcVAT8", (short)ProcVAT8);
			engine.AddKnown("Vat8", Vat8);
			engine.AddKnown("Netto9", Netto9);
			engine.AddKnown("ProcVAT9", (short)ProcVAT9);
			engine.AddKnown("Vat9", Vat9);
			engine.AddKnown("Kwota1", Kwota1);
			engine.AddKnown("Kwota2", Kwota2);
			engine.AddKnown("Kwota3", Kwota3);
			engine.AddKnown("Kwota4", Kwota4);
			engine.AddKnown("Kwota5", Kwota5);
			engine.AddKnown("Kwota6", Kwota6);
			engine.AddKnown("Kwota7", Kwota7);
			engine.AddKnown("Kwota8", Kwota8);
			engine.AddKnown("Kwota9", Kwota9);
			engine.AddKnown("NrDowodu", Storage.StringToDbString(NrDowodu));
			// NrPartiiFK is the only int column, so it gets an int cast instead of a short one.
			engine.AddKnown("NrPartiiFK", (int)NrPartiiFK);
			engine.AddKnown("SyRejestru", Storage.StringToDbString(SyRejestru));
			engine.AddKnown("KontoWN", Storage.StringToDbString(KontoWN));
			engine.AddKnown("KontoMA", Storage.StringToDbString(KontoMA));
			engine.AddKnown("SyWal", Storage.StringToDbString(SyWal));
			// Kurs is stored as decimal(14,4), the one numeric column with four decimal places and
			// a smaller precision than the money columns.
			engine.AddKnown("Kurs", Kurs);
			engine.AddKnown("DataKursu", Storage.DateToDbDate(DataKursu));
			engine.AddKnown("BankKursu", Storage.StringToDbString(BankKursu));
			// PrzelicznikKursu is a smallint, so it gets the short cast.
			engine.AddKnown("PrzelicznikKursu", (short)PrzelicznikKursu);
			engine.AddKnown("KwotaBruttoWal", KwotaBruttoWal);
			engine.AddKnown("DataPrzekroczGranicy", Storage.DateToDbDate(DataPrzekroczGranicy));
			engine.AddKnown("DataWplywu", Storage.DateToDbDate(DataWplywu));
			engine.AddKnown("TrescDod", Storage.StringToDbString(TrescDod));
			engine.AddKnown("DataKsiegowa", Storage.DateToDbDate(DataKsiegowa));
			engine.AddKnown("DataObVATNalezny", Storage.DateToDbDate(DataObVATNalezny));
			engine.AddKnown("DataObVATNaliczony", Storage.DateToDbDate(DataObVATNaliczony));
			engine.AddKnown("SyFunKwVAT", Storage.StringToDbString(SyFunKwVAT));
			engine.AddKnown("Oper", Storage.StringToDbString(Oper));
			engine.AddKnown("DataCzas", Storage.DateToDbDate(DataCzas));
			// The insert runs first. If it throws, UpdateIdentity below is not reached.
			engine.Execute();
			// Runs only after a successful Execute. Write decides between Update and Insert from
			// identityRok alone, so what this call records decides how a second Write on the same
			// object behaves.
			UpdateIdentity();
		}

		/// <summary>
		/// True when any of the 76 flags is set. The || chain stops at the first true flag, so the
		/// order does not change the result.
		/// </summary>
		public virtual bool IsDirty()
		{
			// The list of flags must match ResetDirty one for one. A flag listed here but missing
			// there would keep IsDirty true after a reset, and the reverse would hide that
			// column's changes.
			return isDirty_Rok
				|| isDirty_RodzajDokumentow
				|| isDirty_NrSystemu
				|| isDirty_CzyZaksFK
				|| isDirty_Info1
				|| isDirty_Info2
				|| isDirty_Info3
				|| isDirty_Info4
				|| isDirty_Info5
				|| isDirty_Info6
				|| isDirty_NrDokumentu
				|| isDirty_DataWystawienia
				|| isDirty_DataSprzedazyWplywu
				|| isDirty_TerminZaplaty
				|| isDirty_Analityka
				|| isDirty_KluczGlowny
				|| isDirty_NrPary
				|| isDirty_Tresc
				|| isDirty_KwotaBrutto
				|| isDirty_WyekspDoTekstu
				|| isDirty_Netto1
				|| isDirty_ProcVAT1
				|| isDirty_Vat1
				|| isDirty_Netto2
				|| isDirty_ProcVAT2
				|| isDirty_Vat2
				|| isDirty_Netto3
				|| isDirty_ProcVAT3
				|| isDirty_Vat3
				|| isDirty_Netto4
				|| isDirty_ProcVAT4
				|| isDirty_Vat4
				|| isDirty_Netto5
				|| isDirty_ProcVAT5
				|| isDirty_Vat5
				|| isDirty_Netto6
				|| isDirty_ProcVAT6
				|| isDirty_Vat6
				|| isDirty_Netto7
				|| isDirty_ProcVAT7
				|| isDirty_Vat7
				|| isDirty_Netto8
				|| isDirty_ProcVAT8
				|| isDirty_Vat8
				|| isDirty_Netto9
				|| isDirty_ProcVAT9
				|| isDirty_Vat9
				|| isDirty_Kwota1
				|| isDirty_Kwota2
				|| isDirty_Kwota3
				|| isDirty_Kwota4
				|| isDirty_Kwota5
				|| isDirty_Kwota6
				|| isDirty_Kwota7
				|| isDirty_Kwota8
				|| isDirty_Kwota9
				|| isDirty_NrDowodu
				|| isDirty_NrPartiiFK
				|| isDirty_SyRejestru
				|| isDirty_KontoWN
				|| isDirty_KontoMA
				|| isDirty_SyWal
				|| isDirty_Kurs
				|| isDirty_DataKursu
				|| isDirty_BankKursu
				|| isDirty_PrzelicznikKursu
				|| isDirty_KwotaBruttoWal
				|| isDirty_DataPrzekroczGranicy
				|| isDirty_DataWplywu
				|| isDirty_TrescDod
				|| isDirty_DataKsiegowa
				|| isDirty_DataObVATNalezny
				|| isDirty_DataObVATNaliczony
				|| isDirty_SyFunKwVAT
				|| isDirty_Oper
				|| isDirty_DataCzas;
		}

		/// <summary>A row read from the table (its key recorded) is updated, a new one inserted.</summary>
		public virtual void Write()
		{
			// The choice rests only on identityRok having a value; IsDirty is not consulted. An
			// object whose flags are all clear is still written: with identityRok set it goes to
			// Update, and without it a new row is inserted, which fails if a row with the same key
			// already exists outside INFRA_ROB.
			if (identityRok.HasValue)
				Update();
			else
				Insert();
		}

		/// <summary>The columns in the order of CreateTable.</summary>
		public virtual System.Collections.Generic.List<SqlColumn> GetStructure()
		{
			// A new list is built on each call, so a caller may change it without affecting later
			// calls.
			var ret = new System.Collections.Generic.List<SqlColumn>();
			// Each SqlColumn receives the name, the type text exactly as CreateTable writes it,
			// and the name again as the third argument. All 76 columns follow that pattern.
			ret.Add(new SqlColumn("Rok", "smallint not null", "Rok"));
			ret.Add(new SqlColumn("RodzajDokumentow", "varchar(1) not null", "RodzajDokumentow"));
			ret.Add(new SqlColumn("NrSystemu", "varchar(1) not null", "NrSystemu"));
			ret.Add(new SqlColumn("CzyZaksFK", "bit not null", "CzyZaksFK"));
			ret.Add(new SqlColumn("Info1", "varchar(15) not null", "Info1"));
			ret.Add(new SqlColumn("Info2", "varchar(15) not null", "Info2"));
			ret.Add(new SqlColumn("Info3", "varchar(15) not null", "Info3"));
			ret.Add(new SqlColumn("Info4", "varchar(15) not null", "Info4"));
			ret.Add(new SqlColumn("Info5", "varchar(15) not null", "Info5"));
			ret.Add(new SqlColumn("Info6", "varchar(15) not null", "Info6"));
			ret.Add(new SqlColumn("NrDokumentu", "varchar(30) not null", "NrDokumentu"));
			ret.Add(new SqlColumn("DataWystawienia", "datetime not null", "DataWystawienia"));
			ret.Add(new SqlColumn("DataSprzedazyWplywu", "datetime not null", "DataSprzedazyWplywu"));
			ret.Add(new SqlColumn("TerminZaplaty", "datetime not null", "TerminZaplaty"));
			ret.Add(new SqlColumn("Analityka", "varchar(20) not null", "Analityka"));
			ret.Add(new SqlColumn("KluczGlowny", "varchar(30) not null", "KluczGlowny"));
			ret.Add(new SqlColumn("NrPary", "varchar(30) not null", "NrPary"));
			ret.Add(new SqlColumn("Tresc", "varchar(40) not null", "Tresc"));
			ret.Add(new SqlColumn("KwotaBrutto", "decimal(18,2) not null", "KwotaBrutto"));
			ret.Add(new SqlColumn("WyekspDoTekstu", "smallint not null", "WyekspDoTekstu"));
			ret.Add(new SqlColumn("Netto1", "decimal(18,2) not null", "Netto1"));
			ret.Add(new SqlColumn("ProcVAT1", "smallint not null", "ProcVAT1"));
			ret.Add(new SqlColumn("Vat1", "decimal(18,2) not null", "Vat1"));
			ret.Add(new SqlColumn("Netto2", "decimal(18,2) not null", "Netto2"));
			ret.Add(new SqlColumn("ProcVAT2", "smallint not null", "ProcVAT2"));
			ret.Add(new SqlColumn("Vat2", "decimal(18,2) not null", "Vat2"));
			ret.Add(new SqlColumn("Netto3", "decimal(18,2) not null", "Netto3"));
			ret.Add(new SqlColumn("ProcVAT3", "smallint not null", "ProcVAT3"));
			ret.Add(new SqlColumn("Vat3", "decimal(18,2) not null", "Vat3"));
			ret.Add(new SqlColumn("Netto4", "decimal(18,2) not null", "Netto4"));
			ret.Add(new SqlColumn("ProcVAT4", "smallint not null", "ProcVAT4"));
			ret.Add(new SqlColumn("Vat4", "decimal(18,2) not null", "Vat4"));
			ret.Add(new SqlColumn("Netto5", "decimal(18,2) not null", "Netto5"));
			ret.Add(new SqlColumn("ProcVAT5", "smallint not null", "ProcVAT5"));
			ret.Add(new SqlColumn("Vat5", "decimal(18,2) not null", "Vat5"));
			ret.Add(new SqlColumn("Netto6", "decimal(18,2) not null", "Netto6"));
			ret.Add(new SqlColumn("ProcVAT6", "smallint not null", "ProcVAT6"));
			ret.Add(new SqlColumn("Vat6", "decimal(18,2) not null", "Vat6"));
			ret.Add(new SqlColumn("Netto7", "decimal(18,2) not null", "Netto7"));
			ret.Add(new SqlColumn("ProcVAT7", "smallint not null", "ProcVAT7"));
			ret.Add(new SqlColumn("Vat7", "decimal(18,2) not null", "Vat7"));
			ret.Add(new SqlColumn("Netto8", "decimal(18,2) not null", "Netto8"));
			ret.Add(new SqlColumn("ProcVAT8", "smallint not null", "ProcVAT8"));
			ret.Add(new SqlColumn("Vat8", "decimal(18,2) not null", "Vat8"));
			ret.Add(new SqlColumn("Netto9", "decimal(18,2) not null", "Netto9"));
			ret.Add(new SqlColumn("ProcVAT9", "smallint not null", "ProcVAT9"));
			ret.Add(new SqlColumn("Vat9", "decimal(18,2) not null", "Vat9"));
			ret.Add(new SqlColumn("Kwota1", "decimal(18,2) not null", "Kwota1"));
			ret.Add(new SqlColumn("Kwota2", "decimal(18,2) not null", "Kwota2"));
			ret.Add(new SqlColumn("Kwota3", "decimal(18,2) not null", "Kwota3"));
			ret.Add(new SqlColumn("Kwota4", "decimal(18,2) not null", "Kwota4"));
			ret.Add(new SqlColumn("Kwota5", "decimal(18,2) not null", "Kwota5"));
			ret.Add(new SqlColumn("Kwota6", "decimal(18,2) not null", "Kwota6"));
			ret.Add(new SqlColumn("Kwota7", "decimal(18,2) not null", "Kwota7"));
			ret.Add(new SqlColumn("Kwota8", "decimal(18,2) not null", "Kwota8"));
			ret.Add(new SqlColumn("Kwota9", "decimal(18,2) not null", "Kwota9"));
			ret.Add(new SqlColumn("NrDowodu", "varchar(30) not null", "NrDowodu"));
			ret.Add(new SqlColumn("NrPartiiFK", "int not null", "NrPartiiFK"));
			ret.Add(new SqlColumn("SyRejestru", "varchar(6) not null", "SyRejestru"));
			ret.Add(new SqlColumn("KontoWN", "varchar(30) not null", "KontoWN"));
			ret.Add(new SqlColumn("KontoMA", "varchar(30) not null", "KontoMA"));
			ret.Add(new SqlColumn("SyWal", "varchar(3) not null", "SyWal"));
			// The type text must match CreateTable character for character: decimal(14,4) here,
			// decimal(18,2) for the money columns. A change to either one needs the other changed
			// too.
			ret.Add(new SqlColumn("Kurs", "decimal(14,4) not null", "Kurs"));
			ret.Add(new SqlColumn("DataKursu", "datetime not null", "DataKursu"));
			ret.Add(new SqlColumn("BankKursu", "varchar(50) not null", "BankKursu"));
			ret.Add(new SqlColumn("PrzelicznikKursu", "smallint not null", "PrzelicznikKursu"));
			ret.Add(new SqlColumn("KwotaBruttoWal", "decimal(18,2) not null", "KwotaBruttoWal"));
			ret.Add(new SqlColumn("DataPrzekroczGranicy", "datetime not null", "DataPrzekroczGranicy"));
			ret.Add(new SqlColumn("DataWplywu", "datetime not null", "DataWplywu"));
			ret.Add(new SqlColumn("TrescDod", "varchar(255) not null", "TrescDod"));
			ret.Add(new SqlColumn("DataKsiegowa", "datetime not null", "DataKsiegowa"));
			ret.Add(new SqlColumn("DataObVATNalezny", "datetime not null", "DataObVATNalezny"));
			ret.Add(new SqlColumn("DataObVATNaliczony", "datetime not null", "DataObVATNaliczony"));
			ret.Add(new SqlColumn("SyFunKwVAT", "varchar(10) not null", "SyFunKwVAT"));
			ret.Add(new SqlColumn("Oper", "varchar(10) not null", "Oper"));
			ret.Add(new SqlColumn("DataCzas", "datetime not null", "DataCzas"));
			// The list has 76 entries, the same count and order as the Insert column list.
			return ret;
		}
	}
}
