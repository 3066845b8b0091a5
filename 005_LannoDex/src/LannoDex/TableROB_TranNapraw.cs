/*
 * Maps one row of a table with a four-column composite key (SyZak, SyMag, FenviVo, WyrCen) and two
 * decimal columns onto six field wrapper objects, and reads, inserts, updates and deletes that row
 * through DataEngine. ReadIdentity records the key of a loaded row, and Write then calls Update
 * when all four key parts are set and Insert otherwise. IsDirty and Update rely on per-field dirty
 * flags, so only changed columns are written, and each change is also written into the DataRowView
 * the key came from. The table name used in SQL comes from a static stack shared by every
 * instance, pushed by SetSource and popped by ResetSource.
 */
using System.Collections.Generic;
using System.Data;
using System.Text;

using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
	/// <summary>
	/// Synchronizowany bufor tranzakcji nap³awczych
	/// </summary>
	public class TableROB_TranNapraw : ISqlTable
	{
		/// <summary>
		/// Query settings passed unchanged to the DataEngine built by GetSource; they stay null
		/// until the matching Set method is called.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		/// <summary>
		/// Row the current identity was read from; Update writes each changed value back into it,
		/// and ResetIdentity clears it.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// Key of the stored row as last read or inserted. Update and Delete use these, not the
		/// current field values, in their WHERE clause, so the key columns themselves can be
		/// changed. A null in any part makes Write insert.
		/// </summary>
		private int? identitySyZak;
		private int? identitySyMag;
		private string identityFenviVo;
		private int? identityWyrCen;
		/// <summary>
		/// One wrapper per column; each carries a value, a field_ member and a dirty flag, which
		/// the Register, IsDirty, ResetDirty and Update methods use.
		/// </summary>
		private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
		private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
		private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
		private Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();
		private Datailosc data_IBZOO = new Datailosc();
		private Datawartosc data_WBZOO = new Datawartosc();

		private static string databaseName = "INFRA_ROB";
		private static string origSourceName = "e_rob79";
		/// <summary>
		/// Static, so a name pushed by SetSource applies to every instance of this class until it
		/// is popped.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// While any temporary name is pushed, the latest one pushed is used, until ResetSource
		/// removes it. Once the list is empty, the default table name applies again.
		/// </summary>
		private string SourceName { get { return (tempSourceName.Count > 0) ? tempSourceName[tempSourceName.Count - 1] : origSourceName; } }
		/// <summary>
		/// Every SQL statement built here uses this escaped form; only the existence check in
		/// CreateTable uses the raw name.
		/// </summary>
		private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

		public virtual DataSY_zakladu_Z SyZak { get { return data_SyZak; } }
		public virtual DataSY_magazynu_Z SyMag { get { return data_SyMag; } }
		public virtual DataSY_asortymentu_Z FenviVo { get { return data_FenviVo; } }
		public virtual Datawyroznik_ceny_Z WyrCen { get { return data_WyrCen; } }

		public virtual Datailosc IBZOO { get { return data_IBZOO; } }
		public virtual Datawartosc WBZOO { get { return data_WBZOO; } }

		/// <summary>
		/// Czyszczenie identyfikatora
		/// </summary>
		public virtual void ResetIdentity()
		{
			// Clearing the row view too stops a later Update from writing into a row that no
			// longer matches the identity.
			dataRowView = null;
			identitySyZak = null;
			identitySyMag = null;
			identityFenviVo = null;
			identityWyrCen = null;
		}

		/// <summary>
		/// Odczytanie identyfikatora
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			// Only the four key columns are taken here; the wrapper values themselves are loaded
			// separately through the Read methods.
			this.dataRowView = dataRowView;
			identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
			identitySyMag = Storage.DbIntegerToInt(dataRowView["SyMag"]);
			identityFenviVo = Storage.DbStringToString(dataRowView["FenviVo"]);
			identityWyrCen = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
		}

		/// <summary>
		/// Aktualizacja identyfikatora
		/// </summary>
		private void UpdateIdentity()
		{
			// Takes the key from the wrappers' field_ members after an insert, so a following
			// Write on this instance goes to Update.
			identitySyZak = SyZak.field_SY_zakladu_Z;
			identitySyMag = SyMag.field_SY_magazynu_Z;
			identityFenviVo = FenviVo.field_SY_asortymentu_Z;
			identityWyrCen = WyrCen.field_wyroznik_ceny_Z;
		}

		/// <summary>
		/// Odczyt pola "Syntet. k. zakldu"
		/// </summary>
		public virtual void ReadSyZak(DataRowView dataRowView)
		{
			// Each Read method loads one column of the given row into its wrapper, converting the
			// database value with the matching Storage helper.
			SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
		}

		/// <summary>
		/// Odczyt pola "Syntet. k. magazynu"
		/// </summary>
		public virtual void ReadSyMag(DataRowView dataRowView)
		{
			SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
		}

		/// <summary>
		/// Odczyt pola "Syntet. k. materi³u"
		/// </summary>
		public virtual void ReadFenviVo(DataRowView dataRowView)
		{
			FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]);
		}

		/// <summary>
		/// Odczyt pola "Wyró¿nik ceny"
		/// </summary>
		public virtual void ReadWyrCen(DataRowView dataRowView)
		{
			WyrCen.wyroznik_ceny_Z = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
		}

		public virtual void ReadIBZOO(DataRowView dataRowView)
		{
			// Quantity and value are read as decimal, matching the decimal(13,3) and decimal(14,2)
			// columns in GetStructure.
			IBZOO.ilosc = Storage.DbNumberToDecimal(dataRowView["IBZOO"]);
		}

		public virtual void ReadWBZOO(DataRowView dataRowView)
		{
			WBZOO.wartosc = Storage.DbNumberToDecimal(dataRowView["WBZOO"]);
		}

		/// <summary>
		/// Przygotowanie do zapisu "Syntet. k. zakldu"
		/// </summary>
		public virtual object PrepareSyZak(decimal val)
		{
			// The cast truncates toward zero, so 12.9 gives 12 and -12.9 gives -12; a value
			// outside the int range throws OverflowException.
			return (int) val;
		}

		public virtual object PrepareSyZak(object val)
		{
			// A null stays null instead of being converted, so an unset value passes through
			// unchanged.
			if(val == null)
				return null;

			return PrepareSyZak(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Przygotowanie do zapisu "Syntet. k. magazynu"
		/// </summary>
		public virtual object PrepareSyMag(decimal val)
		{
			return (int) val;
		}

		public virtual object PrepareSyMag(object val)
		{
			if(val == null)
				return null;

			return PrepareSyMag(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Przygotowanie do zapisu "Syntet. k. materi³u"
		/// </summary>
		public virtual object PrepareFenviVo(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareFenviVo(object val)
		{
			if(val == null)
				return null;

			// A non-string argument throws InvalidCastException here.
			return PrepareFenviVo((string) val);
		}

		/// <summary>
		/// Przygotowanie do zapisu "Wyró¿nik ceny"
		/// </summary>
		public virtual object PrepareWyrCen(decimal val)
		{
			return (int) val;
		}

		public virtual object PrepareWyrCen(object val)
		{
			if(val == null)
				return null;

			return PrepareWyrCen(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareIBZOO(decimal val)
		{
			// The decimal is returned as is, with no cast or rounding here.
			return val;
		}

		public virtual object PrepareIBZOO(object val)
		{
			if(val == null)
				return null;

			return PrepareIBZOO(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWBZOO(decimal val)
		{
			return val;
		}

		public virtual object PrepareWBZOO(object val)
		{
			if(val == null)
				return null;

			return PrepareWBZOO(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Rejestracja "Syntet. k. zakldu"
		/// </summary>
		public virtual void RegisterSyZak(FieldStack reflect)
		{
			// Registers the column name, the table label, its type, a getter, a setter, a setter
			// for the field_ member and a dirty-flag getter. The setters unbox with (int), so a
			// boxed value of another numeric type such as long throws InvalidCastException.
			reflect.Register(
				"SyZak",
				"ROB TranNapraw",
				typeof(int),
				delegate () { return SyZak.SY_zakladu_Z; },
				delegate (object val) { SyZak.SY_zakladu_Z = (int) val; },
				delegate (object val) { SyZak.field_SY_zakladu_Z = (int) val; },
				delegate () { return SyZak.isDirty_SY_zakladu_Z; }
			);
		}

		/// <summary>
		/// Rejestracja "Syntet. k. magazynu"
		/// </summary>
		public virtual void RegisterSyMag(FieldStack reflect)
		{
			reflect.Register(
				"SyMag",
				"ROB TranNapraw",
				typeof(int),
				delegate () { return SyMag.SY_magazynu_Z; },
				delegate (object val) { SyMag.SY_magazynu_Z = (int) val; },
				delegate (object val) { SyMag.field_SY_magazynu_Z = (int) val; },
				delegate () { return SyMag.isDirty_SY_magazynu_Z; }
			);
		}

		/// <summary>
		/// Rejestracja "Syntet. k. materi³u"
		/// </summary>
		public virtual void RegisterFenviVo(FieldStack reflect)
		{
			reflect.Register(
				"FenviVo",
				"ROB TranNapraw",
				typeof(string),
				delegate () { return FenviVo.SY_asortymentu_Z; },
				delegate (object val) { FenviVo.SY_asortymentu_Z = (string) val; },
				delegate (object val) { FenviVo.field_SY_asortymentu_Z = (string) val; },
				delegate () { return FenviVo.isDirty_SY_asortymentu_Z; }
			);
		}

		/// <summary>
		/// Rejestracja "Wyró¿nik ceny"
		/// </summary>
		public virtual void RegisterWyrCen(FieldStack reflect)
		{
			reflect.Register(
				"WyrCen",
				"ROB TranNapraw",
				typeof(int),
				delegate () { return WyrCen.wyroznik_ceny_Z; },
				delegate (object val) { WyrCen.wyroznik_ceny_Z = (int) val; },
				delegate (object val) { WyrCen.field_wyroznik_ceny_Z = (int) val; },
				delegate () { return WyrCen.isDirty_wyroznik_ceny_Z; }
			);
		}

		public virtual void RegisterIBZOO(FieldStack reflect)
		{
			// Same pattern with decimal; a boxed int or double passed to either setter throws
			// InvalidCastException.
			reflect.Register(
				"IBZOO",
				"ROB TranNapraw",
				typeof(decimal),
				delegate () { return IBZOO.ilosc; },
				delegate (object val) { IBZOO.ilosc = (decimal) val; },
				delegate (object val) { IBZOO.field_ilosc = (decimal) val; },
				delegate () { return IBZOO.isDirty_ilosc; }
			);
		}

		public virtual void RegisterWBZOO(FieldStack reflect)
		{
			reflect.Register(
				"WBZOO",
				"ROB TranNapraw",
				typeof(decimal),
				delegate () { return WBZOO.wartosc; },
				delegate (object val) { WBZOO.wartosc = (decimal) val; },
				delegate (object val) { WBZOO.field_wartosc = (decimal) val; },
				delegate () { return WBZOO.isDirty_wartosc; }
			);
		}

		/// <summary>
		/// Pobieranie nazwy Ÿród³owej
		/// </summary>
		public virtual string GetName()
		{
			// Returns the default table name, not the one currently pushed by SetSource.
			return origSourceName;
		}

		/// <summary>
		/// Pobieranie nazwy bazy danych
		/// </summary>
		public virtual string GetDatabase()
		{
			return databaseName;
		}

		/// <summary>
		/// Struktura tabeli
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			// These column definitions repeat those in the CREATE statement of CreateTable; a
			// change to one must be made in the other.
			List<SqlColumn> structure = new List<SqlColumn>();
			structure.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
			structure.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
			structure.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
			structure.Add(new SqlColumn("WyrCen", "int not null", "WyrCen"));
			structure.Add(new SqlColumn("IBZOO", "decimal(13,3) not null", "IBZOO"));
			structure.Add(new SqlColumn("WBZOO", "decimal(14,2) not null", "WBZOO"));
			return structure;
		}

		/// <summary>
		/// Sprawdzenie modyfikacji rekordu
		/// </summary>
		public virtual bool IsDirty()
		{
			// True when any of the six dirty flags is set; Update uses the same flags to choose
			// its columns.
			bool result = false;
			result = result || SyZak.isDirty_SY_zakladu_Z;
			result = result || SyMag.isDirty_SY_magazynu_Z;
			result = result || FenviVo.isDirty_SY_asortymentu_Z;
			result = result || WyrCen.isDirty_wyroznik_ceny_Z;
			result = result || IBZOO.isDirty_ilosc;
			result = result || WBZOO.isDirty_wartosc;
			return result;
		}

		/// <summary>
		/// Czyszczenie oznaczenia modyfikacji rekordu
		/// </summary>
		public virtual void ResetDirty()
		{
			// Only the flags are cleared; the values and the identity stay as they are.
			SyZak.isDirty_SY_zakladu_Z = false;
			SyMag.isDirty_SY_magazynu_Z = false;
			FenviVo.isDirty_SY_asortymentu_Z = false;
			WyrCen.isDirty_wyroznik_ceny_Z = false;
			IBZOO.isDirty_ilosc = false;
			WBZOO.isDirty_wartosc = false;
		}

		/// <summary>
		/// Definiowanie nazwy Ÿród³owej
		/// </summary>
		public static void SetSource(string source)
		{
			// Pushes onto the shared stack; each call must be matched by one ResetSource, or the
			// name stays in force for all instances.
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Przywracanie domyœlnej nazwy Ÿród³owej
		/// </summary>
		public static void ResetSource()
		{
			// Calls must pair with SetSource. On an empty list this throws
			// ArgumentOutOfRangeException. It removes the last entry, the name in use, so the
			// one pushed before it applies again.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		/// <summary>
		/// Definiowanie filtru pól
		/// </summary>
		public virtual void SetFields(string fields)
		{
			// Stored only; it takes effect the next time GetSource builds a DataEngine.
			this.fields = fields;
		}

		/// <summary>
		/// Definiowanie filtru porz¹dku
		/// </summary>
		public virtual void SetOrder(string order)
		{
			this.order = order;
		}

		/// <summary>
		/// Definiowanie filtru wierszy
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}

		/// <summary>
		/// Pobieranie Ÿród³a
		/// </summary>
		public virtual DataEngine GetSource()
		{
			// A new DataEngine is built on each call with the current table name, so a SetSource
			// made between calls changes which table is read.
			DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return source;
		}

		/// <summary>
		/// Wynosi number máximo de chaves encarregadas pelo objeto
		/// </summary>
		public virtual int KeyCount()
		{
			// Only one key is reported; GetKey returns the four-column composite key for it.
			return 1;
		}

		/// <summary>
		/// Pobiera nazwê podklucza.
		/// (0 – klucz podstawowy)
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			// Both branches yield the same column list, so any keyNumber, 0 included, gives the
			// composite key; with normalOrder false, DESC is added to each column.
			if (keyNumber == 1)
				if (normalOrder)
					return "SyZak, SyMag, FenviVo, WyrCen";
				else
					return "SyZak DESC, SyMag DESC, FenviVo DESC, WyrCen DESC";

			if (normalOrder)
				return "SyZak, SyMag, FenviVo, WyrCen";
			else
				return "SyZak DESC, SyMag DESC, FenviVo DESC, WyrCen DESC";
		}

		/// <summary>
		/// Tworzenie tabeli
		/// </summary>
		public virtual void CreateTable()
		{
			// The existence check matches TABLE_NAME against the raw SourceName passed as
			// @TableName, while CREATE uses the escaped name. With no schema filter, a table of
			// that name in any schema counts as existing.
			DataEngine source = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) "
															           + "CREATE TABLE " + SQLSafeSourceName + " (SyZak int not null, SyMag int not null, FenviVo varchar(20) not null, WyrCen int not null, IBZOO decimal(13,3) not null, WBZOO decimal(14,2) not null)");
			source.AddKnown("TableName", SourceName);
			source.Execute();
		}

		public virtual bool HasIdentity()
		{
			// Returns true when any key part is missing, that is, when no stored row is
			// identified; Write inserts in that case.
			return !identitySyZak.HasValue
				|| !identitySyMag.HasValue
				|| (identityFenviVo == null)
				|| !identityWyrCen.HasValue
			;
		}

		/// <summary>
		/// Wstawianie lub aktualizacja
		/// </summary>
		public virtual void Write()
		{
			// Example: after ReadIdentity on a row with all four keys set, this updates; on a
			// fresh instance or after ResetIdentity, it inserts.
			if(HasIdentity())
				Insert();
			else
				Update();
		}

		/// <summary>
		/// Wstawianie
		/// </summary>
		public virtual void Insert()
		{
			// All six columns are written regardless of dirty flags; FenviVo goes through
			// StringToDbString, as in Update and Delete.
			DataEngine source = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyMag, FenviVo, WyrCen, IBZOO, WBZOO) VALUES (@SyZak, @SyMag, @FenviVo, @WyrCen, @IBZOO, @WBZOO); SELECT SCOPE_IDENTITY();");
			source.AddKnown("SyZak", SyZak.SY_zakladu_Z);
			source.AddKnown("SyMag", SyMag.SY_magazynu_Z);
			source.AddKnown("FenviVo", Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
			source.AddKnown("WyrCen", WyrCen.wyroznik_ceny_Z);
			source.AddKnown("IBZOO", IBZOO.ilosc);
			source.AddKnown("WBZOO", WBZOO.wartosc);
			source.InitSource();
			// UpdateIdentity runs after the statement, so if InitSource throws, the identity stays
			// unset.
			UpdateIdentity();
		}

		/// <summary>
		/// Aktualizacja
		/// </summary>
		public virtual void Update()
		{
			DataEngine source = new DataEngine(databaseName);
			// Without a full key there is no row to target, so nothing is written and no error is
			// raised.
			if(
				!identitySyZak.HasValue ||
				!identitySyMag.HasValue ||
				(identityFenviVo == null) ||
				!identityWyrCen.HasValue
			)
				return;

			// Collects column=@column pairs for dirty fields only, comma-separated in column
			// order; for example, with SyMag and IBZOO dirty it holds SyMag=@SyMag, IBZOO=@IBZOO.
			StringBuilder args = new StringBuilder();

			if(SyZak.isDirty_SY_zakladu_Z)
			{
				object val = SyZak.SY_zakladu_Z;
				source.AddKnown("SyZak", val);

				if(args.Length > 0)
					args.Append(", ");
				args.Append("SyZak=@SyZak");

				// The loaded row receives the same value that is sent to the database, so the
				// DataRowView matches the table after the UPDATE.
				if(dataRowView != null)
					dataRowView["SyZak"] = val;

			}

			if(SyMag.isDirty_SY_magazynu_Z)
			{
				object val = SyMag.SY_magazynu_Z;
				source.AddKnown("SyMag", val);

				if(args.Length > 0)
					args.Append(", ");
				args.Append("SyMag=@SyMag");

				if(dataRowView != null)
					dataRowView["SyMag"] = val;

			}

			if(FenviVo.isDirty_SY_asortymentu_Z)
			{
				// The same string conversion as in Insert is applied before both the parameter and
				// the row view receive the value.
				object val = Storage.StringToDbString(FenviVo.SY_asortymentu_Z);
				source.AddKnown("FenviVo", val);

				if(args.Length > 0)
					args.Append(", ");
				args.Append("FenviVo=@FenviVo");

				if(dataRowView != null)
					dataRowView["FenviVo"] = val;

			}

			if(WyrCen.isDirty_wyroznik_ceny_Z)
			{
				object val = WyrCen.wyroznik_ceny_Z;
				source.AddKnown("WyrCen", val);

				if(args.Length > 0)
					args.Append(", ");
				args.Append("WyrCen=@WyrCen");

				if(dataRowView != null)
					dataRowView["WyrCen"] = val;

			}

			if(IBZOO.isDirty_ilosc)
			{
				object val = IBZOO.ilosc;
				source.AddKnown("IBZOO", val);

				if(args.Length > 0)
					args.Append(", ");
				args.Append("IBZOO=@IBZOO");

				if(dataRowView != null)
					dataRowView["IBZOO"] = val;

			}

			if(WBZOO.isDirty_wartosc)
			{
				object val = WBZOO.wartosc;
				source.AddKnown("WBZOO", val);

				if(args.Length > 0)
					args.Append(", ");
				args.Append("WBZOO=@WBZOO");

				if(dataRowView != null)
					dataRowView["WBZOO"] = val;

			}

			// With no dirty field, the UPDATE is skipped entirely. The WHERE clause uses the
			// stored identity, so a changed key column is matched by its previous value. This
			// method neither clears dirty flags nor refreshes the identity.
			if(args.Length > 0)
			{
				source.AddKnown("KeySyZak", identitySyZak.Value);
				source.AddKnown("KeySyMag", identitySyMag.Value);
				source.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
				source.AddKnown("KeyWyrCen", identityWyrCen.Value);
				source.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + args + " WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen");
				source.Execute();
			}

		}

		/// <summary>
		/// Usuwanie
		/// </summary>
		public virtual void Delete()
		{
			// The row is chosen by the stored identity, not the current field values. If any key
			// part is null, .Value throws InvalidOperationException before any SQL runs.
			DataEngine source = new DataEngine(databaseName);

			source.AddKnown("KeySyZak", identitySyZak.Value);
			source.AddKnown("KeySyMag", identitySyMag.Value);
			source.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
			source.AddKnown("KeyWyrCen", identityWyrCen.Value);
			source.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen");
			source.Execute();
		}

	}
}
