/*
 * Maps one row of a table in the INFRA database onto typed properties and writes it back with
 * parameterized SQL. Rows come in through the Read* methods from a DataRowView, and edits go
 * through property setters that set per-field dirty flags and raise update events. Write then
 * either inserts the whole row or updates only the dirty columns, keyed on id_num. The table name
 * comes from a static stack shared by all instances: SetSource pushes an override and ResetSource
 * pops it, and every statement built in between targets the pushed name. Register* methods hand
 * each field to a FieldStack as a getter, two setters and a dirty check.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
namespace LannoDex
{
	/// <summary>
	/// Identity, the cached row view and the query settings belong to each instance; only the
	/// source-name stack and the two names above it are static.
	/// </summary>
	public class TableDEF_Auto_Dek_: ISqlTable
	{
		// <MainFields>
		// Nazwy pól
		private static String databaseName = "INFRA";
		/// <summary>
		/// Default table name, used whenever the override stack is empty; GetName returns it even
		/// while an override is pushed.
		/// </summary>
		private static String origSourceName = "defauto";
		/// <summary>
		/// Stack of override names shared by every instance of this class, pushed by SetSource and
		/// popped by ResetSource.
		/// </summary>
		private static List<String> tempSourceName = new List<String>();
		private String SourceName
		{
			get
			{
				// The code reads the last entry, so with nested SetSource calls the most recently
				// pushed name is in force until it is popped.
				if (tempSourceName.Count > 0)
				{
					return tempSourceName[tempSourceName.Count - 1];
				}
				return origSourceName;
			}
		}
		/// <summary>
		/// Used wherever the table name is spliced into SQL text; only CreateTable's existence
		/// check uses the raw name instead, with single quotes doubled.
		/// </summary>
		private String SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		/// <summary>
		/// These three are stored by SetWhereFilter, SetFields and SetOrder and read only by
		/// GetSource; they stay null until set.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		/// <summary>
		/// Row last passed to ReadIdentity; Update writes changed values back into it so the
		/// in-memory view matches what was sent to the database. ResetIdentity clears it.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// id_num of the current row; 0 means no row is held, which makes HasIdentity true and
		/// Write choose Insert.
		/// </summary>
		private int identity;
		/// <summary>
		/// Public dirty flags, set by the setters on a real change and cleared by ResetDirty;
		/// IsDirty and Update read them.
		/// </summary>
		public bool isDirty_Symbol;
		public bool isDirty_Stawka_Vat;
		public bool isDirty_Komentarz;
		public bool isDirty_Kod;

		// </MainFields>

		// <Fields>
		private const string format_Symbol = "UUUU";
		/// <summary>
		/// Public backing field; assigning it directly skips ZeroStr, the dirty flag and the event,
		/// which is what the raw setter in RegisterSymbol relies on.
		/// </summary>
		public string field_Symbol = "".ZeroStr(format_Symbol);
		public virtual string FormatSymbol
		{
			get
			{
				return format_Symbol;
			}
		}
		public virtual string Symbol
		{
			get
			{
				return field_Symbol;
			}
			set
			{
				// The comparison is made on the ZeroStr result, so assigning a value that ends up
				// equal to the stored one sets no flag and raises no event.
				if (field_Symbol != value.ZeroStr(format_Symbol))
				{
					field_Symbol = value.ZeroStr(format_Symbol);
					isDirty_Symbol = true;
					if (eventUpdate_Symbol != null)
					{
						eventUpdate_Symbol(this, null);
					}
				}
			}
		}
		/// <summary>
		/// The nested value objects are get-only and keep the same instance for the object's
		/// lifetime; only their contents change, and their dirty flags live inside them.
		/// </summary>
		private DataNr_kolejny data_NrDek = new DataNr_kolejny();
		public virtual DataNr_kolejny NrDek
		{
			get
			{
				return data_NrDek;
			}
		}
		private DataKonto_synt_ data_Synt = new DataKonto_synt_();
		public virtual DataKonto_synt_ Synt
		{
			get
			{
				return data_Synt;
			}
		}
		private DataKonto_subs_ data_Subs = new DataKonto_subs_();
		public virtual DataKonto_subs_ Subs
		{
			get
			{
				return data_Subs;
			}
		}
		private DataKonto_anal_ data_Anal = new DataKonto_anal_();
		public virtual DataKonto_anal_ Anal
		{
			get
			{
				return data_Anal;
			}
		}
		private DataCzego_BRAK data_Czego_BRAK = new DataCzego_BRAK();
		public virtual DataCzego_BRAK Czego_BRAK
		{
			get
			{
				return data_Czego_BRAK;
			}
		}
		private DataStrona_Ksiegowa data_Strona_ksiegowa = new DataStrona_Ksiegowa();
		public virtual DataStrona_Ksiegowa Strona_ksiegowa
		{
			get
			{
				return data_Strona_ksiegowa;
			}
		}
		private DataZNAK_Ksiegowy data_Znak = new DataZNAK_Ksiegowy();
		public virtual DataZNAK_Ksiegowy Znak
		{
			get
			{
				return data_Znak;
			}
		}
		/// <summary>
		/// A separate instance of the same type as NrDek, stored in the ZNrDek column and used by
		/// key 2 in GetKey.
		/// </summary>
		private DataNr_kolejny data_Z_NrDek = new DataNr_kolejny();
		public virtual DataNr_kolejny Z_NrDek
		{
			get
			{
				return data_Z_NrDek;
			}
		}
		private const string format_Stawka_Vat = "N##";
		public int field_Stawka_Vat = 0;
		public virtual string FormatStawka_Vat
		{
			get
			{
				return format_Stawka_Vat;
			}
		}
		public virtual int Stawka_Vat
		{
			get
			{
				return field_Stawka_Vat;
			}
			set
			{
				if (field_Stawka_Vat != value)
				{
					field_Stawka_Vat = value;
					isDirty_Stawka_Vat = true;
					if (eventUpdate_Stawka_Vat != null)
					{
						eventUpdate_Stawka_Vat(this, null);
					}
				}
			}
		}
		public virtual String Stawka_Vat_String
		{
			set
			{
				// Parsing goes through the Stawka_Vat setter, so the dirty flag and event fire
				// only when the parsed number differs.
				this.Stawka_Vat = Language.ValInt(value, format_Stawka_Vat);
			}
			get
			{
				return Language.Str(Stawka_Vat, format_Stawka_Vat);
			}
		}
		private const string format_Komentarz = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_Komentarz = "".ZeroStr(format_Komentarz);
		public virtual string FormatKomentarz
		{
			get
			{
				return format_Komentarz;
			}
		}
		public virtual string Komentarz
		{
			get
			{
				return field_Komentarz;
			}
			set
			{
				if (field_Komentarz != value.ZeroStr(format_Komentarz))
				{
					field_Komentarz = value.ZeroStr(format_Komentarz);
					isDirty_Komentarz = true;
					if (eventUpdate_Komentarz != null)
					{
						eventUpdate_Komentarz(this, null);
					}
				}
			}
		}
		private const string format_Kod = "##";
		public int field_Kod = 0;
		public virtual string FormatKod
		{
			get
			{
				return format_Kod;
			}
		}
		public virtual int Kod
		{
			get
			{
				return field_Kod;
			}
			set
			{
				if (field_Kod != value)
				{
					field_Kod = value;
					isDirty_Kod = true;
					if (eventUpdate_Kod != null)
					{
						eventUpdate_Kod(this, null);
					}
				}
			}
		}
		public virtual String Kod_String
		{
			set
			{
				// Parsing goes through the Kod setter, so the dirty flag and event behave as for a
				// direct assignment.
				this.Kod = Language.ValInt(value, format_Kod);
			}
			get
			{
				return Language.Str(Kod, format_Kod);
			}
		}

		// </Fields>
		#region Events
		public event EventHandler eventUpdate_Symbol;
		public event EventHandler eventUpdate_Stawka_Vat;
		public event EventHandler eventUpdate_Komentarz;
		public event EventHandler eventUpdate_Kod;

		#endregion
		// <IdentityAndMethods>

		public virtual void ResetIdentity()
		{
			// After this, HasIdentity is true, so the next Write inserts a new row instead of
			// updating the old one.
			dataRowView = null;
			identity = 0;
		}

		/// <summary>
		/// Must run before Update or Delete on a loaded row, since both key on identity. Column 0
		/// has to hold a boxed Int32; unboxing any other type or DBNull throws
		/// InvalidCastException.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identity = (Int32)dataRowView[0];
		}
		/// <summary>
		/// Read methods assign through the property setters, so a loaded value that differs from
		/// the current one sets its dirty flag. A freshly read row therefore counts as dirty until
		/// ResetDirty runs.
		/// </summary>
		public virtual void ReadSymbol(DataRowView dataRowView)
		{
			this.Symbol = dataRowView["Symbol"].DbStringToString();
		}
		public virtual void ReadNrDek(DataRowView dataRowView)
		{
			this.NrDek.Nr_kolejny = dataRowView["NrDek"].DbIntegerToInt();
		}
		public virtual void ReadSynt(DataRowView dataRowView)
		{
			this.Synt.Konto_synt_ = dataRowView["Synt"].DbIntegerToInt();
		}
		public virtual void ReadSubs(DataRowView dataRowView)
		{
			this.Subs.Konto_subs_ = dataRowView["Subs"].DbIntegerToInt();
		}
		public virtual void ReadAnal(DataRowView dataRowView)
		{
			this.Anal.Konto_anal_ = dataRowView["Anal"].DbIntegerToInt();
		}
		public virtual void ReadCzego_BRAK(DataRowView dataRowView)
		{
			// Column names do not always match property names; this one reads CzegoBRAK, and the
			// next reads Stronaksiegowa.
			this.Czego_BRAK.Czego_BRAK = dataRowView["CzegoBRAK"].DbIntegerToInt();
		}
		public virtual void ReadStrona_ksiegowa(DataRowView dataRowView)
		{
			this.Strona_ksiegowa.Strona_Ksiegowa = dataRowView["Stronaksiegowa"].DbStringToString();
		}
		public virtual void ReadZnak(DataRowView dataRowView)
		{
			this.Znak.ZNAK_Ksiegowy = dataRowView["Znak"].DbStringToString();
		}
		public virtual void ReadZ_NrDek(DataRowView dataRowView)
		{
			this.Z_NrDek.Nr_kolejny = dataRowView["ZNrDek"].DbIntegerToInt();
		}
		public virtual void ReadStawka_Vat(DataRowView dataRowView)
		{
			this.Stawka_Vat = dataRowView["StawkaVat"].DbIntegerToInt();
		}
		public virtual void ReadKomentarz(DataRowView dataRowView)
		{
			this.Komentarz = dataRowView["Komentarz"].DbStringToString();
		}
		public virtual void ReadKod(DataRowView dataRowView)
		{
			this.Kod = dataRowView["Kod"].DbIntegerToInt();
		}

		/// <summary>
		/// Each field has a typed Prepare overload plus an object overload that forwards to it
		/// after a null check.
		/// </summary>
		public virtual object PrepareSymbol(String val)
		{
			return val.StringToDbString();
		}
		/// <summary>
		/// A null input passes through as null; any non-string value throws InvalidCastException at
		/// the cast.
		/// </summary>
		public virtual object PrepareSymbol(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareSymbol((String)val);
		}
		/// <summary>
		/// The decimal-to-Int32 cast truncates toward zero, so 12.9m gives 12 and -12.9m gives -12.
		/// A value outside the Int32 range throws OverflowException.
		/// </summary>
		public virtual object PrepareNrDek(decimal val)
		{
			return (Int32)val;
		}
		/// <summary>
		/// The value is converted with NumberToDecimal first, then truncated by the decimal
		/// overload.
		/// </summary>
		public virtual object PrepareNrDek(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareNrDek(val.NumberToDecimal());
		}
		public virtual object PrepareSynt(decimal val)
		{
			return (Int32)val;
		}
		public virtual object PrepareSynt(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareSynt(val.NumberToDecimal());
		}
		public virtual object PrepareSubs(decimal val)
		{
			return (Int32)val;
		}
		public virtual object PrepareSubs(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareSubs(val.NumberToDecimal());
		}
		public virtual object PrepareAnal(decimal val)
		{
			return (Int32)val;
		}
		public virtual object PrepareAnal(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareAnal(val.NumberToDecimal());
		}
		public virtual object PrepareCzego_BRAK(decimal val)
		{
			return (Int32)val;
		}
		public virtual object PrepareCzego_BRAK(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareCzego_BRAK(val.NumberToDecimal());
		}
		public virtual object PrepareStrona_ksiegowa(String val)
		{
			return val.StringToDbString();
		}
		public virtual object PrepareStrona_ksiegowa(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareStrona_ksiegowa((String)val);
		}
		public virtual object PrepareZnak(String val)
		{
			return val.StringToDbString();
		}
		public virtual object PrepareZnak(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareZnak((String)val);
		}
		public virtual object PrepareZ_NrDek(decimal val)
		{
			return (Int32)val;
		}
		public virtual object PrepareZ_NrDek(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareZ_NrDek(val.NumberToDecimal());
		}
		public virtual object PrepareStawka_Vat(decimal val)
		{
			return (Int32)val;
		}
		public virtual object PrepareStawka_Vat(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareStawka_Vat(val.NumberToDecimal());
		}
		public virtual object PrepareKomentarz(String val)
		{
			return val.StringToDbString();
		}
		public virtual object PrepareKomentarz(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareKomentarz((String)val);
		}
		public virtual object PrepareKod(decimal val)
		{
			return (Int32)val;
		}
		public virtual object PrepareKod(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareKod(val.NumberToDecimal());
		}

		/// <summary>
		/// Registers the name, the label, the CLR type, a getter, a setter through the property
		/// (normalising, marking dirty and raising the event), a raw setter on the backing field
		/// that bypasses all of that, and a dirty-flag reader.
		/// </summary>
		public virtual void RegisterSymbol(FieldStack reflect)
		{
			reflect.Register("Symbol", "DEF Auto Dek.", typeof(String), () => this.Symbol, (object val) => { this.Symbol = (string)val; }, (object val) => { this.field_Symbol = (string)val; }, () => this.isDirty_Symbol);
		}
		public virtual void RegisterNrDek(FieldStack reflect)
		{
			reflect.Register("NrDek", "DEF Auto Dek.", typeof(Int32), () => this.NrDek.Nr_kolejny, (object val) => { this.NrDek.Nr_kolejny = (int)val; }, (object val) => { this.NrDek.field_Nr_kolejny = (int)val; }, () => this.NrDek.isDirty_Nr_kolejny);
		}
		public virtual void RegisterSynt(FieldStack reflect)
		{
			reflect.Register("Synt", "DEF Auto Dek.", typeof(Int32), () => this.Synt.Konto_synt_, (object val) => { this.Synt.Konto_synt_ = (int)val; }, (object val) => { this.Synt.field_Konto_synt_ = (int)val; }, () => this.Synt.isDirty_Konto_synt_);
		}
		public virtual void RegisterSubs(FieldStack reflect)
		{
			reflect.Register("Subs", "DEF Auto Dek.", typeof(Int32), () => this.Subs.Konto_subs_, (object val) => { this.Subs.Konto_subs_ = (int)val; }, (object val) => { this.Subs.field_Konto_subs_ = (int)val; }, () => this.Subs.isDirty_Konto_subs_);
		}
		public virtual void RegisterAnal(FieldStack reflect)
		{
			reflect.Register("Anal", "DEF Auto Dek.", typeof(Int32), () => this.Anal.Konto_anal_, (object val) => { this.Anal.Konto_anal_ = (int)val; }, (object val) => { this.Anal.field_Konto_anal_ = (int)val; }, () => this.Anal.isDirty_Konto_anal_);
		}
		public virtual void RegisterCzego_BRAK(FieldStack reflect)
		{
			reflect.Register("Czego BRAK", "DEF Auto Dek.", typeof(Int32), () => this.Czego_BRAK.Czego_BRAK, (object val) => { this.Czego_BRAK.Czego_BRAK = (int)val; }, (object val) => { this.Czego_BRAK.field_Czego_BRAK = (int)val; }, () => this.Czego_BRAK.isDirty_Czego_BRAK);
		}
		public virtual void RegisterStrona_ksiegowa(FieldStack reflect)
		{
			// The registered name here carries diacritics, while the database column is
			// Stronaksiegowa; GetStructure links the two.
			reflect.Register("Strona księgowa", "DEF Auto Dek.", typeof(String), () => this.Strona_ksiegowa.Strona_Ksiegowa, (object val) => { this.Strona_ksiegowa.Strona_Ksiegowa = (string)val; }, (object val) => { this.Strona_ksiegowa.field_Strona_Ksiegowa = (string)val; }, () => this.Strona_ksiegowa.isDirty_Strona_Ksiegowa);
		}
		public virtual void RegisterZnak(FieldStack reflect)
		{
			reflect.Register("Znak", "DEF Auto Dek.", typeof(String), () => this.Znak.ZNAK_Ksiegowy, (object val) => { this.Znak.ZNAK_Ksiegowy = (string)val; }, (object val) => { this.Znak.field_ZNAK_Ksiegowy = (string)val; }, () => this.Znak.isDirty_ZNAK_Ksiegowy);
		}
		public virtual void RegisterZ_NrDek(FieldStack reflect)
		{
			reflect.Register("Z NrDek", "DEF Auto Dek.", typeof(Int32), () => this.Z_NrDek.Nr_kolejny, (object val) => { this.Z_NrDek.Nr_kolejny = (int)val; }, (object val) => { this.Z_NrDek.field_Nr_kolejny = (int)val; }, () => this.Z_NrDek.isDirty_Nr_kolejny);
		}
		public virtual void RegisterStawka_Vat(FieldStack reflect)
		{
			reflect.Register("Stawka Vat", "DEF Auto Dek.", typeof(Int32), () => this.Stawka_Vat, (object val) => { this.Stawka_Vat = (int)val; }, (object val) => { this.field_Stawka_Vat = (int)val; }, () => this.isDirty_Stawka_Vat);
		}
		public virtual void RegisterKomentarz(FieldStack reflect)
		{
			reflect.Register("Komentarz", "DEF Auto Dek.", typeof(String), () => this.Komentarz, (object val) => { this.Komentarz = (string)val; }, (object val) => { this.field_Komentarz = (string)val; }, () => this.isDirty_Komentarz);
		}
		public virtual void RegisterKod(FieldStack reflect)
		{
			reflect.Register("Kod", "DEF Auto Dek.", typeof(Int32), () => this.Kod, (object val) => { this.Kod = (int)val; }, (object val) => { this.field_Kod = (int)val; }, () => this.isDirty_Kod);
		}

		public virtual string GetName()
		{
			return origSourceName;
		}

		public virtual String GetDatabase()
		{
			return databaseName;
		}

		/// <summary>
		/// Mirrors the column list in CreateTable. Each column except id_num carries a third
		/// argument equal to the name used in its Register call, for example CzegoBRAK maps to
		/// "Czego BRAK".
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> list = new List<SqlColumn>();
			list.Add(new SqlColumn("id_num", "int not null"));
			list.Add(new SqlColumn("Symbol", "varchar(4) not null", "Symbol"));
			list.Add(new SqlColumn("NrDek", "int not null", "NrDek"));
			list.Add(new SqlColumn("Synt", "int not null", "Synt"));
			list.Add(new SqlColumn("Subs", "int not null", "Subs"));
			list.Add(new SqlColumn("Anal", "int not null", "Anal"));
			list.Add(new SqlColumn("CzegoBRAK", "int not null", "Czego BRAK"));
			list.Add(new SqlColumn("Stronaksiegowa", "varchar(1) not null", "Strona księgowa"));
			list.Add(new SqlColumn("Znak", "varchar(1) not null", "Znak"));
			list.Add(new SqlColumn("ZNrDek", "int not null", "Z NrDek"));
			list.Add(new SqlColumn("StawkaVat", "int not null", "Stawka Vat"));
			list.Add(new SqlColumn("Komentarz", "varchar(25) not null", "Komentarz"));
			list.Add(new SqlColumn("Kod", "int not null", "Kod"));
			return list;
		}

		/// <summary>
		/// ORs all twelve field flags, including those held inside the nested value objects, so one
		/// changed field makes the whole row dirty.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool IsDirty = false;
			IsDirty |= isDirty_Symbol;
			IsDirty |= NrDek.isDirty_Nr_kolejny;
			IsDirty |= Synt.isDirty_Konto_synt_;
			IsDirty |= Subs.isDirty_Konto_subs_;
			IsDirty |= Anal.isDirty_Konto_anal_;
			IsDirty |= Czego_BRAK.isDirty_Czego_BRAK;
			IsDirty |= Strona_ksiegowa.isDirty_Strona_Ksiegowa;
			IsDirty |= Znak.isDirty_ZNAK_Ksiegowy;
			IsDirty |= Z_NrDek.isDirty_Nr_kolejny;
			IsDirty |= isDirty_Stawka_Vat;
			IsDirty |= isDirty_Komentarz;
			IsDirty |= isDirty_Kod;
			return IsDirty;
		}

		/// <summary>
		/// Clears the same twelve flags IsDirty reads; Insert and Update leave them set, so this is
		/// a separate call.
		/// </summary>
		public virtual void ResetDirty()
		{
			isDirty_Symbol = false;
			NrDek.isDirty_Nr_kolejny = false;
			Synt.isDirty_Konto_synt_ = false;
			Subs.isDirty_Konto_subs_ = false;
			Anal.isDirty_Konto_anal_ = false;
			Czego_BRAK.isDirty_Czego_BRAK = false;
			Strona_ksiegowa.isDirty_Strona_Ksiegowa = false;
			Znak.isDirty_ZNAK_Ksiegowy = false;
			Z_NrDek.isDirty_Nr_kolejny = false;
			isDirty_Stawka_Vat = false;
			isDirty_Komentarz = false;
			isDirty_Kod = false;
		}

		/// <summary>
		/// Pushes an override that every instance sees at once through SourceName. Calls must be
		/// balanced with ResetSource, and nested pushes unwind in reverse order.
		/// </summary>
		public static void SetSource(String source)
		{
			tempSourceName.Add(source);
		}

		public static void ResetSource()
		{
			// Pops the most recent override; calling it with nothing pushed throws
			// ArgumentOutOfRangeException from RemoveAt.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		public virtual void SetFields(String fields)
		{
			this.fields = fields;
		}

		public virtual void SetOrder(String order)
		{
			this.order = order;
		}

		public virtual void SetWhereFilter(String whereFilter)
		{
			this.whereFilter = whereFilter;
		}

		/// <summary>
		/// Builds a fresh engine from this instance's fields, filter and order and from the table
		/// name in force at the moment of the call.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine dataEngine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return dataEngine;
		}

		/// <summary>
		/// Matches the two explicit key numbers handled in GetKey.
		/// </summary>
		public virtual int KeyCount()
		{
			return 2;
		}

		/// <summary>
		/// Returns an ORDER BY list. For example, keyNumber 2 with normalOrder false gives "Symbol
		/// DESC, ZNrDek DESC", while keyNumber 1 sorts by NrDek instead.
		/// </summary>
		public virtual String GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1)
			{
				if (normalOrder)
				{
					return "Symbol, NrDek";
				}
				else
				{
					return "Symbol DESC, NrDek DESC";
				}
			}
			if (keyNumber == 2)
			{
				if (normalOrder)
				{
					return "Symbol, ZNrDek";
				}
				else
				{
					return "Symbol DESC, ZNrDek DESC";
				}
			}
			// Any key number other than 1 or 2, such as 0 or 3, falls back to key 1's ordering.
			if (normalOrder)
			{
				return "Symbol, NrDek";
			}
			else
			{
				return "Symbol DESC, NrDek DESC";
			}
		}

		public virtual void CreateTable()
		{
			// The existence check compares TABLE_NAME with the raw current name, quotes doubled
			// for the literal, while CREATE TABLE uses the safe name. id_num is IDENTITY(1,1), so
			// generated ids start at 1 and never equal the 0 meaning "no row" here.
			DataEngine dataEngine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName.Replace("'", "''") + "') CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Symbol varchar(4) not null, NrDek int not null, Synt int not null, Subs int not null, Anal int not null, CzegoBRAK int not null, Stronaksiegowa varchar(1) not null, Znak varchar(1) not null, ZNrDek int not null, StawkaVat int not null, Komentarz varchar(25) not null, Kod int not null)");
			dataEngine.Execute();
		}

		/// <summary>
		/// True when identity is 0, meaning no row has been read or inserted yet; Write uses this
		/// to pick Insert.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return identity == 0;
		}

		/// <summary>
		/// Chooses INSERT for a row without an id and UPDATE otherwise, so the same call both
		/// creates and saves a row.
		/// </summary>
		public virtual void Write()
		{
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
			// Sends every column, dirty or not. The trailing SELECT SCOPE_IDENTITY() returns the
			// id_num generated by this insert, which ReadIdentity then picks up.
			DataEngine dataEngine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Symbol, NrDek, Synt, Subs, Anal, CzegoBRAK, Stronaksiegowa, Znak, ZNrDek, StawkaVat, Komentarz, Kod) VALUES (@Symbol, @NrDek, @Synt, @Subs, @Anal, @CzegoBRAK, @Stronaksiegowa, @Znak, @ZNrDek, @StawkaVat, @Komentarz, @Kod); SELECT SCOPE_IDENTITY();");
			dataEngine.AddKnown("Symbol", Symbol.StringToDbString());
			dataEngine.AddKnown("NrDek", NrDek.Nr_kolejny);
			dataEngine.AddKnown("Synt", Synt.Konto_synt_);
			dataEngine.AddKnown("Subs", Subs.Konto_subs_);
			dataEngine.AddKnown("Anal", Anal.Konto_anal_);
			dataEngine.AddKnown("CzegoBRAK", Czego_BRAK.Czego_BRAK);
			dataEngine.AddKnown("Stronaksiegowa", Strona_ksiegowa.Strona_Ksiegowa.StringToDbString());
			dataEngine.AddKnown("Znak", Znak.ZNAK_Ksiegowy.StringToDbString());
			dataEngine.AddKnown("ZNrDek", Z_NrDek.Nr_kolejny);
			dataEngine.AddKnown("StawkaVat", Stawka_Vat);
			dataEngine.AddKnown("Komentarz", Komentarz.StringToDbString());
			dataEngine.AddKnown("Kod", Kod);
			dataEngine.InitSource();
			// Storing the new id means a later Write on this instance takes the Update path.
			identity = dataEngine.ReadIdentity();
		}

		public virtual void Update()
		{
			// Builds a SET clause holding only dirty columns, each bound as a parameter named
			// after its column.
			DataEngine dataEngine = new DataEngine(databaseName);
			StringBuilder sb = new StringBuilder();
			if (isDirty_Symbol)
			{
				object tmp = Symbol.StringToDbString();
				dataEngine.AddKnown("Symbol", tmp);
				// A comma is added only when the clause already has text. For example, if only
				// Komentarz and Kod are dirty, the result is "Komentarz=@Komentarz, Kod=@Kod".
				if (sb.Length > 0)
				{
					sb.Append(", ");
				}
				sb.Append("Symbol=@Symbol");
				// When a row view was read, it gets the same value sent to the database, so a
				// bound view shows the change without re-reading.
				if (dataRowView != null)
				{
					dataRowView["Symbol"] = tmp;
				}
			}
			if (NrDek.isDirty_Nr_kolejny)
			{
				object tmp = NrDek.Nr_kolejny;
				dataEngine.AddKnown("NrDek", tmp);
				if (sb.Length > 0)
				{
					sb.Append(", ");
				}
				sb.Append("NrDek=@NrDek");
				if (dataRowView != null)
				{
					dataRowView["NrDek"] = tmp;
				}
			}
			if (Synt.isDirty_Konto_synt_)
			{
				object tmp = Synt.Konto_synt_;
				dataEngine.AddKnown("Synt", tmp);
				if (sb.Length > 0)
				{
					sb.Append(", ");
				}
				sb.Append("Synt=@Synt");
				if (dataRowView != null)
				{
					dataRowView["Synt"] = tmp;
				}
			}
			if (Subs.isDirty_Konto_subs_)
			{
				object tmp = Subs.Konto_subs_;
				dataEngine.AddKnown("Subs", tmp);
				if (sb.Length > 0)
				{
					sb.Append(", ");
				}
				sb.Append("Subs=@Subs");
				if (dataRowView != null)
				{
					dataRowView["Subs"] = tmp;
				}
			}
			if (Anal.isDirty_Konto_anal_)
			{
				object tmp = Anal.Konto_anal_;
				dataEngine.AddKnown("Anal", tmp);
				if (sb.Length > 0)
				{
					sb.Append(", ");
				}
				sb.Append("Anal=@Anal");
				if (dataRowView != null)
				{
					dataRowView["Anal"] = tmp;
				}
			}
			if (Czego_BRAK.isDirty_Czego_BRAK)
			{
				object tmp = Czego_BRAK.Czego_BRAK;
				dataEngine.AddKnown("CzegoBRAK", tmp);
				if (sb.Length > 0)
				{
					sb.Append(", ");
				}
				sb.Append("CzegoBRAK=@CzegoBRAK");
				if (dataRowView != null)
				{
					dataRowView["CzegoBRAK"] = tmp;
				}
			}
			if (Strona_ksiegowa.isDirty_Strona_Ksiegowa)
			{
				object tmp = Strona_ksiegowa.Strona_Ksiegowa.StringToDbString();
				dataEngine.AddKnown("Stronaksiegowa", tmp);
				if (sb.Length > 0)
				{
					sb.Append(", ");
				}
				sb.Append("Stronaksiegowa=@Stronaksiegowa");
				if (dataRowView != null)
				{
					dataRowView["Stronaksiegowa"] = tmp;
				}
			}
			if (Znak.isDirty_ZNAK_Ksiegowy)
			{
				object tmp = Znak.ZNAK_Ksiegowy.StringToDbString();
				dataEngine.AddKnown("Znak", tmp);
				if (sb.Length > 0)
				{
					sb.Append(", ");
				}
				sb.Append("Znak=@Znak");
				if (dataRowView != null)
				{
					dataRowView["Znak"] = tmp;
				}
			}
			if (Z_NrDek.isDirty_Nr_kolejny)
			{
				object tmp = Z_NrDek.Nr_kolejny;
				dataEngine.AddKnown("ZNrDek", tmp);
				if (sb.Length > 0)
				{
					sb.Append(", ");
				}
				sb.Append("ZNrDek=@ZNrDek");
				if (dataRowView != null)
				{
					dataRowView["ZNrDek"] = tmp;
				}
			}
			if (isDirty_Stawka_Vat)
			{
				object tmp = Stawka_Vat;
				dataEngine.AddKnown("StawkaVat", tmp);
				if (sb.Length > 0)
				{
					sb.Append(", ");
				}
				sb.Append("StawkaVat=@StawkaVat");
				if (dataRowView != null)
				{
					dataRowView["StawkaVat"] = tmp;
				}
			}
			if (isDirty_Komentarz)
			{
				object tmp = Komentarz.StringToDbString();
				dataEngine.AddKnown("Komentarz", tmp);
				if (sb.Length > 0)
				{
					sb.Append(", ");
				}
				sb.Append("Komentarz=@Komentarz");
				if (dataRowView != null)
				{
					dataRowView["Komentarz"] = tmp;
				}
			}
			if (isDirty_Kod)
			{
				object tmp = Kod;
				dataEngine.AddKnown("Kod", tmp);
				if (sb.Length > 0)
				{
					sb.Append(", ");
				}
				sb.Append("Kod=@Kod");
				if (dataRowView != null)
				{
					dataRowView["Kod"] = tmp;
				}
			}
			// If nothing is dirty, the clause is empty and no statement is executed.
			if (sb.Length > 0)
			{
				// The row is matched by the id stored from ReadIdentity or Insert.
				dataEngine.Add("KeyIdentity", identity);
				dataEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sb + " WHERE id_num=@KeyIdentity");
				dataEngine.Execute();
			}
		}

		/// <summary>
		/// Deletes by the stored identity only; other fields and dirty flags play no part, and
		/// identity keeps its value afterwards.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine dataEngine = new DataEngine(databaseName);
			dataEngine.Add("KeyIdentity", identity);
			dataEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			dataEngine.Execute();
		}

		// </IdentityAndMethods>
	}

}
