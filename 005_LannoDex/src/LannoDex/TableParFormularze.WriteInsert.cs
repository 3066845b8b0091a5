/*
 * Maps one record of a SQL Server table, keyed by Symbol, to this object: it creates the table,
 * builds query engines, and saves the record. Each column has a change flag, and ResetDirty clears
 * all of them at once. Write picks the save path from the identity value. Insert binds every
 * column as a named parameter, converting values through Storage helpers. It then runs the
 * statement and stores the row id the database generated back into identity. Setters store fields,
 * order and a where filter that later GetSource calls read, so they must be called before
 * GetSource.
 */
using System.Xml.Serialization;
using System.Reflection;
using KMPRuntime.Database;
namespace LannoDex
{
	public partial class TableParFormularze : ISqlTable
	{
		/// <summary>
		/// Clears every column's change flag, including those kept on the nested Sciezka, D1–D4,
		/// Synt, Subs and Anal objects. Any column added to the table needs its flag reset here
		/// too, or it would stay marked as changed after a save.
		/// </summary>
		public virtual void ResetDirty()
		{
			isDirty_Symbol = false;
			isDirty_Nazwa_1 = false;
			isDirty_Nazwa_2 = false;
			isDirty_Nazwa_3 = false;
			isDirty_Regon = false;
			isDirty_Kraj = false;
			isDirty_Wojewodztwo = false;
			isDirty_Powiat = false;
			isDirty_Gmina = false;
			isDirty_Kod_pocztowy = false;
			isDirty_Poczta = false;
			isDirty_Miejscowosc = false;
			isDirty_Ulica = false;
			isDirty_Nr_domu = false;
			isDirty_NrLokalu = false;
			isDirty_Nip_podatnika = false;
			isDirty_Deklaracja_MK = false;
			isDirty_UrzadSkarbowy = false;
			isDirty_Rodzaj_podatnika = false;
			Sciezka.isDirty_Pelny_plik = false;
			isDirty_Standard_PL_w_bazach = false;
			isDirty_Zaokraglenie = false;
			isDirty_Sekcja_C = false;
			isDirty_Sekcja_D = false;
			isDirty_Sekcja_E = false;
			isDirty_Vat7ZopiN100 = false;
			isDirty_L1 = false;
			isDirty_L2 = false;
			isDirty_L3 = false;
			isDirty_L4 = false;
			isDirty_L5 = false;
			isDirty_L6 = false;
			isDirty_A1 = false;
			isDirty_A2 = false;
			isDirty_A3 = false;
			isDirty_A4 = false;
			isDirty_A5 = false;
			isDirty_A6 = false;
			isDirty_A7 = false;
			isDirty_A5_1 = false;
			isDirty_A5_2 = false;
			isDirty_A5_3 = false;
			isDirty_A5_4 = false;
			isDirty_A5_5 = false;
			isDirty_A20_1 = false;
			isDirty_A20_2 = false;
			isDirty_A30_1 = false;
			isDirty_A30_2 = false;
			isDirty_A30_3 = false;
			isDirty_A30_4 = false;
			isDirty_A30_5 = false;
			isDirty_A30_6 = false;
			isDirty_A30_7 = false;
			isDirty_A30_8 = false;
			isDirty_A50 = false;
			isDirty_A100 = false;
			isDirty_N1 = false;
			isDirty_N2 = false;
			isDirty_N3 = false;
			isDirty_N4 = false;
			D1.isDirty_Data = false;
			D2.isDirty_Data = false;
			D3.isDirty_Data = false;
			D4.isDirty_Data = false;
			Synt.isDirty_Konto_synt_ = false;
			Subs.isDirty_Konto_subs_ = false;
			Anal.isDirty_Konto_anal_ = false;
		}

		//Source name management
		public static void SetSource(string source)
		{
			// Source names are kept in a shared static list and used like a stack, so each
			// SetSource call should be paired with a later ResetSource.
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Removes the most recently added name. If the list is empty, the index is -1, so a
		/// ResetSource without a matching SetSource fails.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		/// <summary>
		/// These setters only store text, and nothing runs here. The stored values are read when
		/// GetSource builds its engine.
		/// </summary>
		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}
		public virtual void SetOrder(string order)
		{
			this.order = order;
		}
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}
		public virtual DataEngine GetSource()
		{
			// A new engine is built on each call from the current settings, so changing fields,
			// order or the filter later does not affect an engine already returned.
			DataEngine sqlDE = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return sqlDE;
		}

		public virtual int KeyCount()
		{
			// The table has a single key, Symbol, which CreateTable uses for the primary key.
			return 1;
		}
		/// <summary>
		/// Every key number resolves to Symbol, and only the direction changes. For example,
		/// GetKey(1, true) gives "Symbol" and GetKey(5, false) gives "Symbol DESC".
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1)
			{
				if (normalOrder)
					return "Symbol";
				else
					return "Symbol DESC";
			}
			if (normalOrder)
				return "Symbol";
			return "Symbol DESC";
		}

		public virtual void CreateTable()
		{
			string dbName = databaseName;
			// The INFORMATION_SCHEMA check makes repeated calls harmless: the CREATE runs only
			// when no table named SourceName exists. id_num is an IDENTITY(1,1) column, so
			// generated ids start at 1 and rise by 1. Every other column is NOT NULL, which is why
			// Insert must supply a value for each one.
			DataEngine sqlDE = new DataEngine(dbName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Symbol varchar(20) not null, Nazwa1 varchar(30) not null, Nazwa2 varchar(30) not null, Nazwa3 varchar(30) not null, Regon varchar(15) not null, Kraj varchar(2) not null, Wojewodztwo varchar(30) not null, Powiat varchar(30) not null, Gmina varchar(30) not null, Kodpocztowy varchar(5) not null, Poczta varchar(30) not null, Miejscowosc varchar(30) not null, Ulica varchar(30) not null, Nrdomu varchar(10) not null, NrLokalu varchar(10) not null, Nippodatnika varchar(15) not null, DeklaracjaMK varchar(1) not null, UrzadSkarbowy varchar(30) not null, Rodzajpodatnika varchar(1) not null, Sciezka varchar(128) not null, StandardPLwbazach int not null, Zaokraglenie int not null, SekcjaC bit not null, SekcjaD bit not null, SekcjaE bit not null, Vat7ZopiN100 bit not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, L6 bit not null, A1 varchar(1) not null, A2 varchar(1) not null, A3 varchar(1) not null, A4 varchar(1) not null, A5 varchar(1) not null, A6 varchar(1) not null, A7 varchar(1) not null, A51 varchar(5) not null, A52 varchar(5) not null, A53 varchar(5) not null, A54 varchar(5) not null, A55 varchar(5) not null, A201 varchar(20) not null, A202 varchar(20) not null, A301 varchar(30) not null, A302 varchar(30) not null, A303 varchar(30) not null, A304 varchar(30) not null, A305 varchar(30) not null, A306 varchar(30) not null, A307 varchar(30) not null, A308 varchar(30) not null, A50 varchar(50) not null, A100 varchar(100) not null, N1 binary(10) not null, N2 binary(10) not null, N3 binary(10) not null, N4 binary(10) not null, D1 datetime not null, D2 datetime not null, D3 datetime not null, D4 datetime not null, Synt int not null, Subs int not null, Anal int not null)");
			sqlDE.Execute();
			bool identityFound = true;
			// Reflection looks for a field literally named "identity" on the runtime type, public
			// or not. Whether one exists decides whether a primary key is added below.
			FieldInfo identityField = GetType().GetField("identity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			identityFound = identityField != null;
			// A clustered primary key on GetKey(1, true), which is Symbol, is added only when
			// three things hold: no such field is found, the database is not INFRA_ROB, and the
			// table reports at least one key. The inner IF NOT EXISTS check keeps a second call
			// from adding a duplicate PK_ constraint.
			if (!identityFound && databaseName != "INFRA_ROB" && KeyCount() > 0)
			{
				sqlDE.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
				sqlDE.Execute();
			}
		}

		public virtual bool HasIdentity()
		{
			// True when identity is still 0, meaning no id has been read back from an insert yet.
			return identity == 0;
		}

		public virtual void Write()
		{
			// A record whose identity is 0 is inserted. Any other identity value sends the record
			// to Update instead.
			if (HasIdentity())
			{
				Insert();
			}
			else
			{
				Update();
			}
		}

		public virtual void Insert()
		{
			// Both statements run in one batch, so SCOPE_IDENTITY returns the id_num generated by
			// this INSERT and not one produced elsewhere. The column list, the parameter names and
			// the AddKnown calls below must stay in step.
			DataEngine sqlDE = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Symbol, Nazwa1, Nazwa2, Nazwa3, Regon, Kraj, Wojewodztwo, Powiat, Gmina, Kodpocztowy, Poczta, Miejscowosc, Ulica, Nrdomu, NrLokalu, Nippodatnika, DeklaracjaMK, UrzadSkarbowy, Rodzajpodatnika, Sciezka, StandardPLwbazach, Zaokraglenie, SekcjaC, SekcjaD, SekcjaE, Vat7ZopiN100, L1, L2, L3, L4, L5, L6, A1, A2, A3, A4, A5, A6, A7, A51, A52, A53, A54, A55, A201, A202, A301, A302, A303, A304, A305, A306, A307, A308, A50, A100, N1, N2, N3, N4, D1, D2, D3, D4, Synt, Subs, Anal) VALUES (@Symbol, @Nazwa1, @Nazwa2, @Nazwa3, @Regon, @Kraj, @Wojewodztwo, @Powiat, @Gmina, @Kodpocztowy, @Poczta, @Miejscowosc, @Ulica, @Nrdomu, @NrLokalu, @Nippodatnika, @DeklaracjaMK, @UrzadSkarbowy, @Rodzajpodatnika, @Sciezka, @StandardPLwbazach, @Zaokraglenie, @SekcjaC, @SekcjaD, @SekcjaE, @Vat7ZopiN100, @L1, @L2, @L3, @L4, @L5, @L6, @A1, @A2, @A3, @A4, @A5, @A6, @A7, @A51, @A52, @A53, @A54, @A55, @A201, @A202, @A301, @A302, @A303, @A304, @A305, @A306, @A307, @A308, @A50, @A100, @N1, @N2, @N3, @N4, @D1, @D2, @D3, @D4, @Synt, @Subs, @Anal); SELECT SCOPE_IDENTITY();");
			// Text columns go through StringToDbString before binding.
			sqlDE.AddKnown("Symbol", Storage.StringToDbString(Symbol));
			sqlDE.AddKnown("Nazwa1", Storage.StringToDbString(Nazwa_1));
			sqlDE.AddKnown("Nazwa2", Storage.StringToDbString(Nazwa_2));
			sqlDE.AddKnown("Nazwa3", Storage.StringToDbString(Nazwa_3));
			sqlDE.AddKnown("Regon", Storage.StringToDbString(Regon));
			sqlDE.AddKnown("Kraj", Storage.StringToDbString(Kraj));
			sqlDE.AddKnown("Wojewodztwo", Storage.StringToDbString(Wojewodztwo));
			sqlDE.AddKnown("Powiat", Storage.StringToDbString(Powiat));
			sqlDE.AddKnown("Gmina", Storage.StringToDbString(Gmina));
			sqlDE.AddKnown("Kodpocztowy", Storage.StringToDbString(Kod_pocztowy));
			sqlDE.AddKnown("Poczta", Storage.StringToDbString(Poczta));
			sqlDE.AddKnown("Miejscowosc", Storage.StringToDbString(Miejscowosc));
			sqlDE.AddKnown("Ulica", Storage.StringToDbString(Ulica));
			sqlDE.AddKnown("Nrdomu", Storage.StringToDbString(Nr_domu));
			sqlDE.AddKnown("NrLokalu", Storage.StringToDbString(NrLokalu));
			sqlDE.AddKnown("Nippodatnika", Storage.StringToDbString(Nip_podatnika));
			sqlDE.AddKnown("DeklaracjaMK", Storage.StringToDbString(Deklaracja_MK));
			sqlDE.AddKnown("UrzadSkarbowy", Storage.StringToDbString(UrzadSkarbowy));
			sqlDE.AddKnown("Rodzajpodatnika", Storage.StringToDbString(Rodzaj_podatnika));
			sqlDE.AddKnown("Sciezka", Storage.StringToDbString(Sciezka.Pelny_plik));
			// The two integer columns are bound as they are, with no conversion.
			sqlDE.AddKnown("StandardPLwbazach", Standard_PL_w_bazach);
			sqlDE.AddKnown("Zaokraglenie", Zaokraglenie);
			// Boolean properties become values for the bit columns through BooleanToDbBit.
			sqlDE.AddKnown("SekcjaC", Storage.BooleanToDbBit(Sekcja_C));
			sqlDE.AddKnown("SekcjaD", Storage.BooleanToDbBit(Sekcja_D));
			sqlDE.AddKnown("SekcjaE", Storage.BooleanToDbBit(Sekcja_E));
			sqlDE.AddKnown("Vat7ZopiN100", Storage.BooleanToDbBit(Vat7ZopiN100));
			sqlDE.AddKnown("L1", Storage.BooleanToDbBit(L1));
			sqlDE.AddKnown("L2", Storage.BooleanToDbBit(L2));
			sqlDE.AddKnown("L3", Storage.BooleanToDbBit(L3));
			sqlDE.AddKnown("L4", Storage.BooleanToDbBit(L4));
			sqlDE.AddKnown("L5", Storage.BooleanToDbBit(L5));
			sqlDE.AddKnown("L6", Storage.BooleanToDbBit(L6));
			sqlDE.AddKnown("A1", Storage.StringToDbString(A1));
			sqlDE.AddKnown("A2", Storage.StringToDbString(A2));
			sqlDE.AddKnown("A3", Storage.StringToDbString(A3));
			sqlDE.AddKnown("A4", Storage.StringToDbString(A4));
			sqlDE.AddKnown("A5", Storage.StringToDbString(A5));
			sqlDE.AddKnown("A6", Storage.StringToDbString(A6));
			sqlDE.AddKnown("A7", Storage.StringToDbString(A7));
			sqlDE.AddKnown("A51", Storage.StringToDbString(A5_1));
			sqlDE.AddKnown("A52", Storage.StringToDbString(A5_2));
			sqlDE.AddKnown("A53", Storage.StringToDbString(A5_3));
			sqlDE.AddKnown("A54", Storage.StringToDbString(A5_4));
			sqlDE.AddKnown("A55", Storage.StringToDbString(A5_5));
			sqlDE.AddKnown("A201", Storage.StringToDbString(A20_1));
			sqlDE.AddKnown("A202", Storage.StringToDbString(A20_2));
			sqlDE.AddKnown("A301", Storage.StringToDbString(A30_1));
			sqlDE.AddKnown("A302", Storage.StringToDbString(A30_2));
			sqlDE.AddKnown("A303", Storage.StringToDbString(A30_3));
			sqlDE.AddKnown("A304", Storage.StringToDbString(A30_4));
			sqlDE.AddKnown("A305", Storage.StringToDbString(A30_5));
			sqlDE.AddKnown("A306", Storage.StringToDbString(A30_6));
			sqlDE.AddKnown("A307", Storage.StringToDbString(A30_7));
			sqlDE.AddKnown("A308", Storage.StringToDbString(A30_8));
			sqlDE.AddKnown("A50", Storage.StringToDbString(A50));
			sqlDE.AddKnown("A100", Storage.StringToDbString(A100));
			// The N values are integers, converted by IntToDbBinary to fill binary(10) columns.
			sqlDE.AddKnown("N1", Storage.IntToDbBinary(N1));
			sqlDE.AddKnown("N2", Storage.IntToDbBinary(N2));
			sqlDE.AddKnown("N3", Storage.IntToDbBinary(N3));
			sqlDE.AddKnown("N4", Storage.IntToDbBinary(N4));
			// Each date comes from the Data member of its holder object and is converted by
			// DateToDbDate for the datetime columns.
			sqlDE.AddKnown("D1", Storage.DateToDbDate(D1.Data));
			sqlDE.AddKnown("D2", Storage.DateToDbDate(D2.Data));
			sqlDE.AddKnown("D3", Storage.DateToDbDate(D3.Data));
			sqlDE.AddKnown("D4", Storage.DateToDbDate(D4.Data));
			// Synt, Subs and Anal are read from their nested account properties as integers.
			sqlDE.AddKnown("Synt", Synt.Konto_synt_);
			sqlDE.AddKnown("Subs", Subs.Konto_subs_);
			sqlDE.AddKnown("Anal", Anal.Konto_anal_);
			// The insert is executed here. Nothing before this call touches the database.
			sqlDE.InitSource();
			// Storing the generated id, which starts at 1, makes identity nonzero, so the next
			// Write on this object calls Update rather than inserting again.
			identity = sqlDE.ReadIdentity();
		}
	}
}
