/*
 * Maps one row of the kompzpe table in the EMATSQL database onto a mutable object and writes it
 * back. Each column has a field, a dirty flag and, for non-wrapper columns, an update event.
 * Setters round or normalize the value, and only a real change sets the flag and raises the event.
 * A row is loaded with ReadIdentity, which remembers the six-column key, and with the Read*
 * methods. Write then inserts when any remembered key part is missing; otherwise it issues an
 * UPDATE of the dirty columns, matched on the remembered key. A static stack of source names,
 * shared by every instance, can redirect all SQL to another table until it is popped.
 */
using System;
using System.Text;
using System.Data;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Data.SqlClient;
namespace LannoDex
{
	/// <summary>
	/// Implements ISqlTable. The key columns Rok, SyZak, SyMag, SyDok and NrDok and the three Ltr*
	/// quantities live in wrapper objects. This class reads and clears their raw field and isDirty
	/// members directly, while Mies and the remaining columns are held here.
	/// </summary>
	public class TableKomPZPE_wersja_1 : ISqlTable
	{
		// Formatter
		private const string format_Mies = "##";
		/// <summary>
		/// Each numeric mask matches its column's scale in GetStructure. For example, "##.#" pairs
		/// with Temp decimal(3,1): two integer digits and one decimal, the same place count the
		/// Temp setter rounds to.
		/// </summary>
		private const string format_Temp = "##.#";
		/// <summary>
		/// Four decimals, matching UbytkiProc decimal(6,4) and the rounding to 4 places in its
		/// setter.
		/// </summary>
		private const string format_UbytkiProc = "##.####";
		/// <summary>
		/// Six integer and three decimal digits, matching decimal(9,3) and the rounding to 3 places
		/// in the UbytkiIlo setter.
		/// </summary>
		private const string format_UbytkiIlo = "######.###";
		/// <summary>
		/// Three integer and four decimal digits, matching decimal(7,4); CiezarRz below uses the
		/// same mask and scale.
		/// </summary>
		private const string format_CiezarGMI = "###.####";
		private const string format_CiezarRz = "###.####";
		/// <summary>
		/// Masks for the three varchar(30) text columns. Their setters pass every value through
		/// Language.ZeroStr with these masks before comparing.
		/// </summary>
		private const string format_SkladKom1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_SkladKOm2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private DataRok data_Rok = new DataRok();
		/// <summary>
		/// Passed to Language.ValInt when Mies_String is parsed. It is a public instance field, so
		/// callers can replace the range per object.
		/// </summary>
		public string[] range_Mies = new string[] {"0-12"};
		private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
		private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
		private DataSY_dokumentu_Z data_SyDok = new DataSY_dokumentu_Z();
		private DataNR_dokumentu data_NrDok = new DataNR_dokumentu();
		/// <summary>
		/// The three Ltr* quantities share the Datailosc wrapper type; each instance holds its own
		/// ilosc value and isDirty_ilosc flag.
		/// </summary>
		private Datailosc data_LtrRefer = new Datailosc();
		private Datailosc data_LtrRzecz = new Datailosc();
		private Datailosc data_LtrFakt = new Datailosc();
		/// <summary>
		/// Text fields start as Language.ZeroStr of an empty string, the same normalized form the
		/// setters produce. So a first assignment of an empty string compares equal and is not
		/// marked dirty.
		/// </summary>
		public string field_SkladKom1 = Language.ZeroStr("", format_SkladKom1);
		public string field_SkladKOm2 = Language.ZeroStr("", format_SkladKOm2);
		public string field_Opis = Language.ZeroStr("", format_Opis);
		// Custom source/fields/order/filter
		private string whereFilter;
		private string fields;
		private string order;
		// Helper functions for SetSource/ResetSource
		private static string databaseName = "EMATSQL";
		private static string origSourceName = "kompzpe";
		/// <summary>
		/// Static stack of override table names, shared by all instances in the process; SetSource
		/// pushes and ResetSource pops.
		/// </summary>
		private static System.Collections.Generic.List<string> tempSourceName = new System.Collections.Generic.List<string>();
		private string SourceName
		{
			get
			{
				// The most recently pushed name wins, and an empty stack falls back to "kompzpe".
				// For example, after SetSource("a") and SetSource("b") the name is "b"; after one
				// ResetSource it is "a".
				if (tempSourceName.Count > 0) {
					return tempSourceName[tempSourceName.Count - 1];
				}
				return origSourceName;
			}
		}
		/// <summary>
		/// Escaped form used wherever the name is concatenated into SQL text. The raw SourceName
		/// appears only as a parameter value and inside the PK_ constraint name.
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		
		// Identity
		private System.Data.DataRowView dataRowView;
		/// <summary>
		/// Remembered key parts of the stored row, where null means unknown. They are set by
		/// ReadIdentity or UpdateIdentity and used as the WHERE key in Update and Delete, so a
		/// changed key column still finds the old row.
		/// </summary>
		private int? identityRok;
		public virtual DataRok Rok
		{
			get
			{
				return data_Rok;
			}
		}
		private int? identityMies;
		
		public virtual string FormatMies
		{
			get
			{
				return format_Mies;
			}
		}
		public int field_Mies;
		public bool isDirty_Mies;
		public virtual int Mies
		{
			get
			{
				return field_Mies;
			}
			set
			{
				// An equal value returns early, leaving the dirty flag and the event untouched.
				// Otherwise the field is stored first, then the flag is set, then eventUpdate_Mies
				// is raised with this as sender and null args.
				if (field_Mies == value) return;
				field_Mies = value;
				isDirty_Mies = true;
				if (eventUpdate_Mies != null) { eventUpdate_Mies(this, null); }
			}
		}
		public virtual string Mies_String
		{
			get
			{
				return Language.Str(Mies, format_Mies);
			}
			set
			{
				// Parses with the "##" mask, the current range_Mies ("0-12" unless replaced) and 0
				// as the last argument, then goes through the Mies setter.
				Mies = Language.ValInt(value, format_Mies, range_Mies, 0);
			}
		}
		private int? identitySyZak;
		public virtual DataSY_zakladu_Z SyZak
		{
			get
			{
				return data_SyZak;
			}
		}
		private int? identitySyMag;
		public virtual DataSY_magazynu_Z SyMag
		{
			get
			{
				return data_SyMag;
			}
		}
		private string identitySyDok;
		public virtual DataSY_dokumentu_Z SyDok
		{
			get
			{
				return data_SyDok;
			}
		}
		private int? identityNrDok;
		public virtual DataNR_dokumentu NrDok
		{
			get
			{
				return data_NrDok;
			}
		}
		
		public virtual string FormatTemp
		{
			get
			{
				return format_Temp;
			}
		}
		public decimal field_Temp;
		public bool isDirty_Temp;
		public virtual decimal Temp
		{
			get
			{
				return field_Temp;
			}
			set
			{
				// The comparison uses the rounded value. Setting 12.34 when the field holds 12.3
				// counts as no change, with no flag and no event. Setting 12.36 stores 12.4 and
				// marks Temp dirty.
				if (field_Temp == Numbers.Round(value, 1)) return;
				field_Temp = Numbers.Round(value, 1);
				isDirty_Temp = true;
				if (eventUpdate_Temp != null) { eventUpdate_Temp(this, null); }
			}
		}
		public virtual string Temp_String
		{
			get
			{
				return Language.Str(Temp, format_Temp);
			}
			set
			{
				// Goes through the Temp setter, so parsed text is also rounded to one place and
				// marks the field dirty only on a change.
				Temp = Language.ValDec(value, format_Temp, 0);
			}
		}
		
		public virtual string FormatUbytkiProc
		{
			get
			{
				return format_UbytkiProc;
			}
		}
		public decimal field_UbytkiProc;
		public bool isDirty_UbytkiProc;
		public virtual decimal UbytkiProc
		{
			get
			{
				return field_UbytkiProc;
			}
			set
			{
				// Rounds to four places before comparing, so 1.23456 is stored as 1.2346, within
				// decimal(6,4).
				if (field_UbytkiProc == Numbers.Round(value, 4)) return;
				field_UbytkiProc = Numbers.Round(value, 4);
				isDirty_UbytkiProc = true;
				if (eventUpdate_UbytkiProc != null) { eventUpdate_UbytkiProc(this, null); }
			}
		}
		public virtual string UbytkiProc_String
		{
			get
			{
				return Language.Str(UbytkiProc, format_UbytkiProc);
			}
			set
			{
				UbytkiProc = Language.ValDec(value, format_UbytkiProc, 0);
			}
		}
		
		public virtual string FormatUbytkiIlo
		{
			get
			{
				return format_UbytkiIlo;
			}
		}
		public decimal field_UbytkiIlo;
		public bool isDirty_UbytkiIlo;
		public virtual decimal UbytkiIlo
		{
			get
			{
				return field_UbytkiIlo;
			}
			set
			{
				// Rounds to three places first. For example, setting 0.0004 on a field holding 0
				// rounds to 0 and is ignored.
				if (field_UbytkiIlo == Numbers.Round(value, 3)) return;
				field_UbytkiIlo = Numbers.Round(value, 3);
				isDirty_UbytkiIlo = true;
				if (eventUpdate_UbytkiIlo != null) { eventUpdate_UbytkiIlo(this, null); }
			}
		}
		public virtual string UbytkiIlo_String
		{
			get
			{
				return Language.Str(UbytkiIlo, format_UbytkiIlo);
			}
			set
			{
				UbytkiIlo = Language.ValDec(value, format_UbytkiIlo, 0);
			}
		}
		/// <summary>
		/// Returns the wrapper itself. IsDirty, ResetDirty, Insert and Update reach the value
		/// through its ilosc and isDirty_ilosc members.
		/// </summary>
		public virtual Datailosc LtrRefer
		{
			get
			{
				return data_LtrRefer;
			}
		}
		public virtual Datailosc LtrRzecz
		{
			get
			{
				return data_LtrRzecz;
			}
		}
		public virtual Datailosc LtrFakt
		{
			get
			{
				return data_LtrFakt;
			}
		}
		public virtual string FormatCiezarGMI
		{
			get
			{
				return format_CiezarGMI;
			}
		}
		public decimal field_CiezarGMI;
		public bool isDirty_CiezarGMI;
		public virtual decimal CiezarGMI
		{
			get
			{
				return field_CiezarGMI;
			}
			set
			{
				// Same round-then-compare rule with four places as UbytkiProc, matching
				// decimal(7,4).
				if (field_CiezarGMI == Numbers.Round(value, 4)) return;
				field_CiezarGMI = Numbers.Round(value, 4);
				isDirty_CiezarGMI = true;
				if (eventUpdate_CiezarGMI != null) { eventUpdate_CiezarGMI(this, null); }
			}
		}
		public virtual string CiezarGMI_String
		{
			get
			{
				return Language.Str(CiezarGMI, format_CiezarGMI);
			}
			set
			{
				CiezarGMI = Language.ValDec(value, format_CiezarGMI, 0);
			}
		}
		
		public virtual string FormatCiezarRz
		{
			get
			{
				return format_CiezarRz;
			}
		}
		public decimal field_CiezarRz;
		public bool isDirty_CiezarRz;
		public virtual decimal CiezarRz
		{
			get
			{
				return field_CiezarRz;
			}
			set
			{
				if (field_CiezarRz == Numbers.Round(value, 4)) return;
				field_CiezarRz = Numbers.Round(value, 4);
				isDirty_CiezarRz = true;
				if (eventUpdate_CiezarRz != null) { eventUpdate_CiezarRz(this, null); }
			}
		}
		public virtual string CiezarRz_String
		{
			get
			{
				return Language.Str(CiezarRz, format_CiezarRz);
			}
			set
			{
				CiezarRz = Language.ValDec(value, format_CiezarRz, 0);
			}
		}
		
		public virtual string FormatSkladKom1
		{
			get
			{
				return format_SkladKom1;
			}
		}
		public bool isDirty_SkladKom1;
		public virtual string SkladKom1
		{
			get
			{
				return field_SkladKom1;
			}
			set
			{
				// Normalizes before the equality check, so the stored value and the comparison
				// both use the masked form; only differing normalized text sets the flag.
				value = Language.ZeroStr(value, format_SkladKom1);
				if (field_SkladKom1 == value) return;
				field_SkladKom1 = value;
				isDirty_SkladKom1 = true;
				if (eventUpdate_SkladKom1 != null) { eventUpdate_SkladKom1(this, null); }
			}
		}
		
		public virtual string FormatSkladKOm2
		{
			get
			{
				return format_SkladKOm2;
			}
		}
		public bool isDirty_SkladKOm2;
		public virtual string SkladKOm2
		{
			get
			{
				return field_SkladKOm2;
			}
			set
			{
				// Same normalize-then-compare rule as SkladKom1, using its own mask.
				value = Language.ZeroStr(value, format_SkladKOm2);
				if (field_SkladKOm2 == value) return;
				field_SkladKOm2 = value;
				isDirty_SkladKOm2 = true;
				if (eventUpdate_SkladKOm2 != null) { eventUpdate_SkladKOm2(this, null); }
			}
		}
		
		public virtual string FormatOpis
		{
			get
			{
				return format_Opis;
			}
		}
		public bool isDirty_Opis;
		public virtual string Opis
		{
			get
			{
				return field_Opis;
			}
			set
			{
				// Same normalize-then-compare rule; Opis uses its own mask.
				value = Language.ZeroStr(value, format_Opis);
				if (field_Opis == value) return;
				field_Opis = value;
				isDirty_Opis = true;
				if (eventUpdate_Opis != null) { eventUpdate_Opis(this, null); }
			}
		}
		
		/// <summary>
		/// Raised only from the setters of fields held directly in this class; the key and Ltr*
		/// wrappers get no event here.
		/// </summary>
		public event EventHandler eventUpdate_Mies;
		
		public event EventHandler eventUpdate_Temp;
		
		public event EventHandler eventUpdate_UbytkiProc;
		
		public event EventHandler eventUpdate_UbytkiIlo;
		
		public event EventHandler eventUpdate_CiezarGMI;
		
		public event EventHandler eventUpdate_CiezarRz;
		
		public event EventHandler eventUpdate_SkladKom1;
		
		public event EventHandler eventUpdate_SkladKOm2;
		
		public event EventHandler eventUpdate_Opis;
	
		/// <summary>
		/// Clears the cached row and every key part, so HasIdentity becomes true and the next Write
		/// inserts. Field values and dirty flags are left as they are.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identityRok = null;
			identityMies = null;
			identitySyZak = null;
			identitySyMag = null;
			identitySyDok = null;
			identityNrDok = null;
		}

		/// <summary>
		/// Captures the stored key and the row without touching field values or dirty flags. Call
		/// it alongside the Read* methods when loading, so Write updates this row instead of
		/// inserting.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
			identityMies = Storage.DbIntegerToInt(dataRowView["Mies"]);
			identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
			identitySyMag = Storage.DbIntegerToInt(dataRowView["SyMag"]);
			identitySyDok = Storage.DbStringToString(dataRowView["SyDok"]);
			identityNrDok = Storage.DbIntegerToInt(dataRowView["NrDok"]);
		}
		/// <summary>
		/// Copies the current key values from the raw fields. Insert calls it after writing, so a
		/// later Write goes to Update against the newly stored key.
		/// </summary>
		private void UpdateIdentity()
		{
			identityRok = Rok.field_Rok;
			identityMies = field_Mies;
			identitySyZak = SyZak.field_SY_zakladu_Z;
			identitySyMag = SyMag.field_SY_magazynu_Z;
			identitySyDok = SyDok.field_SY_dokumentu_Z;
			identityNrDok = NrDok.field_NR_dokumentu;
		}
	
		// Field Reading
		public virtual void ReadRok(DataRowView dataRowView)
		{
			// The Read* methods assign through setters, so any value that differs from the current
			// one sets its dirty flag and raises its event. After loading, IsDirty reports true
			// until ResetDirty is called.
			Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
		}

		public virtual void ReadMies(DataRowView dataRowView)
		{
			Mies = Storage.DbIntegerToInt(dataRowView["Mies"]);
		}

		public virtual void ReadSyZak(DataRowView dataRowView)
		{
			SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
		}

		public virtual void ReadSyMag(DataRowView dataRowView)
		{
			SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
		}

		public virtual void ReadSyDok(DataRowView dataRowView)
		{
			SyDok.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDok"]);
		}

		public virtual void ReadNrDok(DataRowView dataRowView)
		{
			NrDok.NR_dokumentu = Storage.DbIntegerToInt(dataRowView["NrDok"]);
		}

		public virtual void ReadTemp(DataRowView dataRowView)
		{
			// Passing through the Temp setter also rounds the database value to one place.
			Temp = Storage.DbNumberToDecimal(dataRowView["Temp"]);
		}

		public virtual void ReadUbytkiProc(DataRowView dataRowView)
		{
			UbytkiProc = Storage.DbNumberToDecimal(dataRowView["UbytkiProc"]);
		}

		public virtual void ReadUbytkiIlo(DataRowView dataRowView)
		{
			UbytkiIlo = Storage.DbNumberToDecimal(dataRowView["UbytkiIlo"]);
		}

		public virtual void ReadLtrRefer(DataRowView dataRowView)
		{
			LtrRefer.ilosc = Storage.DbNumberToDecimal(dataRowView["LtrRefer"]);
		}

		public virtual void ReadLtrRzecz(DataRowView dataRowView)
		{
			LtrRzecz.ilosc = Storage.DbNumberToDecimal(dataRowView["LtrRzecz"]);
		}

		public virtual void ReadLtrFakt(DataRowView dataRowView)
		{
			LtrFakt.ilosc = Storage.DbNumberToDecimal(dataRowView["LtrFakt"]);
		}

		public virtual void ReadCiezarGMI(DataRowView dataRowView)
		{
			CiezarGMI = Storage.DbNumberToDecimal(dataRowView["CiezarGMI"]);
		}

		public virtual void ReadCiezarRz(DataRowView dataRowView)
		{
			CiezarRz = Storage.DbNumberToDecimal(dataRowView["CiezarRz"]);
		}

		public virtual void ReadSkladKom1(DataRowView dataRowView)
		{
			// Text columns pass through the ZeroStr normalization of their setters.
			SkladKom1 = Storage.DbStringToString(dataRowView["SkladKom1"]);
		}

		public virtual void ReadSkladKOm2(DataRowView dataRowView)
		{
			SkladKOm2 = Storage.DbStringToString(dataRowView["SkladKOm2"]);
		}

		public virtual void ReadOpis(DataRowView dataRowView)
		{
			Opis = Storage.DbStringToString(dataRowView["Opis"]);
		}

		// Field Preparing
		public virtual object PrepareRok(decimal val) { return (int)val; }
		/// <summary>
		/// The object overload returns null for null input and otherwise converts with
		/// Storage.NumberToDecimal. The decimal overload then casts to int, which drops any
		/// fraction (7.9 becomes 7) and throws OverflowException outside the int range.
		/// </summary>
		public virtual object PrepareRok(object val)
		{
			if (val == null) return null;
			return PrepareRok(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareMies(decimal val) { return (int)val; }
		public virtual object PrepareMies(object val)
		{
			if (val == null) return null;
			return PrepareMies(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareSyZak(decimal val) { return (int)val; }
		public virtual object PrepareSyZak(object val)
		{
			if (val == null) return null;
			return PrepareSyZak(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareSyMag(decimal val) { return (int)val; }
		public virtual object PrepareSyMag(object val)
		{
			if (val == null) return null;
			return PrepareSyMag(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareSyDok(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareSyDok(object val)
		{
			if (val == null) return null;
			// The object is cast directly, so a non-null non-string argument throws
			// InvalidCastException. The string is then converted by Storage.StringToDbString.
			return PrepareSyDok((string)val);
		}
		/// <summary>
		/// NrDok is prepared as long to fit its bigint column, while the other numeric key parts
		/// become int.
		/// </summary>
		public virtual object PrepareNrDok(decimal val) { return (long)val; }
		public virtual object PrepareNrDok(object val)
		{
			if (val == null) return null;
			return PrepareNrDok(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Decimal columns pass through unchanged; no rounding to the column scale happens here.
		/// </summary>
		public virtual object PrepareTemp(decimal val) { return val; }
		public virtual object PrepareTemp(object val)
		{
			if (val == null) return null;
			return PrepareTemp(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareUbytkiProc(decimal val) { return val; }
		public virtual object PrepareUbytkiProc(object val)
		{
			if (val == null) return null;
			return PrepareUbytkiProc(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareUbytkiIlo(decimal val) { return val; }
		public virtual object PrepareUbytkiIlo(object val)
		{
			if (val == null) return null;
			return PrepareUbytkiIlo(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareLtrRefer(decimal val) { return val; }
		public virtual object PrepareLtrRefer(object val)
		{
			if (val == null) return null;
			return PrepareLtrRefer(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareLtrRzecz(decimal val) { return val; }
		public virtual object PrepareLtrRzecz(object val)
		{
			if (val == null) return null;
			return PrepareLtrRzecz(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareLtrFakt(decimal val) { return val; }
		public virtual object PrepareLtrFakt(object val)
		{
			if (val == null) return null;
			return PrepareLtrFakt(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareCiezarGMI(decimal val) { return val; }
		public virtual object PrepareCiezarGMI(object val)
		{
			if (val == null) return null;
			return PrepareCiezarGMI(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareCiezarRz(decimal val) { return val; }
		public virtual object PrepareCiezarRz(object val)
		{
			if (val == null) return null;
			return PrepareCiezarRz(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareSkladKom1(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareSkladKom1(object val)
		{
			if (val == null) return null;
			return PrepareSkladKom1((string)val);
		}
		public virtual object PrepareSkladKOm2(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareSkladKOm2(object val)
		{
			if (val == null) return null;
			return PrepareSkladKOm2((string)val);
		}
		public virtual object PrepareOpis(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareOpis(object val)
		{
			if (val == null) return null;
			return PrepareOpis((string)val);
		}
	
		// Register to FieldStack
		public virtual void RegisterRok(FieldStack reflect)
		{
			// Registers four delegates per column: a getter, a setter through the property (dirty
			// flag and any event), a raw setter that writes the field without either, and a
			// dirty-flag query. "KomPZPE_wersja_1" is the table label.
			reflect.Register("Rok", "KomPZPE_wersja_1", typeof(int), delegate() { return (object)Rok.Rok; }, delegate(object val) { Rok.Rok = (int)val; }, delegate(object val) { Rok.field_Rok = (int)val; }, delegate() { return Rok.isDirty_Rok; });
		}
		public virtual void RegisterMies(FieldStack reflect)
		{
			reflect.Register("Mies", "KomPZPE_wersja_1", typeof(int), delegate() { return (object)Mies; }, delegate(object val) { Mies = (int)val; }, delegate(object val) { field_Mies = (int)val; }, delegate() { return isDirty_Mies; });
		}
		public virtual void RegisterSyZak(FieldStack reflect)
		{
			reflect.Register("SyZak", "KomPZPE_wersja_1", typeof(int), delegate() { return (object)SyZak.SY_zakladu_Z; }, delegate(object val) { SyZak.SY_zakladu_Z = (int)val; }, delegate(object val) { SyZak.field_SY_zakladu_Z = (int)val; }, delegate() { return SyZak.isDirty_SY_zakladu_Z; });
		}
		public virtual void RegisterSyMag(FieldStack reflect)
		{
			reflect.Register("SyMag", "KomPZPE_wersja_1", typeof(int), delegate() { return (object)SyMag.SY_magazynu_Z; }, delegate(object val) { SyMag.SY_magazynu_Z = (int)val; }, delegate(object val) { SyMag.field_SY_magazynu_Z = (int)val; }, delegate() { return SyMag.isDirty_SY_magazynu_Z; });
		}
		public virtual void RegisterSyDok(FieldStack reflect)
		{
			reflect.Register("SyDok", "KomPZPE_wersja_1", typeof(string), delegate() { return (object)SyDok.SY_dokumentu_Z; }, delegate(object val) { SyDok.SY_dokumentu_Z = (string)val; }, delegate(object val) { SyDok.field_SY_dokumentu_Z = (string)val; }, delegate() { return SyDok.isDirty_SY_dokumentu_Z; });
		}
		public virtual void RegisterNrDok(FieldStack reflect)
		{
			// NrDok is registered as typeof(int), and both setters cast the incoming object to
			// int.
			reflect.Register("NrDok", "KomPZPE_wersja_1", typeof(int), delegate() { return (object)NrDok.NR_dokumentu; }, delegate(object val) { NrDok.NR_dokumentu = (int)val; }, delegate(object val) { NrDok.field_NR_dokumentu = (int)val; }, delegate() { return NrDok.isDirty_NR_dokumentu; });
		}
		public virtual void RegisterTemp(FieldStack reflect)
		{
			reflect.Register("Temp", "KomPZPE_wersja_1", typeof(decimal), delegate() { return (object)Temp; }, delegate(object val) { Temp = (decimal)val; }, delegate(object val) { field_Temp = (decimal)val; }, delegate() { return isDirty_Temp; });
		}
		public virtual void RegisterUbytkiProc(FieldStack reflect)
		{
			reflect.Register("UbytkiProc", "KomPZPE_wersja_1", typeof(decimal), delegate() { return (object)UbytkiProc; }, delegate(object val) { UbytkiProc = (decimal)val; }, delegate(object val) { field_UbytkiProc = (decimal)val; }, delegate() { return isDirty_UbytkiProc; });
		}
		public virtual void RegisterUbytkiIlo(FieldStack reflect)
		{
			reflect.Register("UbytkiIlo", "KomPZPE_wersja_1", typeof(decimal), delegate() { return (object)UbytkiIlo; }, delegate(object val) { UbytkiIlo = (decimal)val; }, delegate(object val) { field_UbytkiIlo = (decimal)val; }, delegate() { return isDirty_UbytkiIlo; });
		}
		public virtual void RegisterLtrRefer(FieldStack reflect)
		{
			// The Ltr* columns route through each wrapper's ilosc property and field_ilosc field.
			reflect.Register("LtrRefer", "KomPZPE_wersja_1", typeof(decimal), delegate() { return (object)LtrRefer.ilosc; }, delegate(object val) { LtrRefer.ilosc = (decimal)val; }, delegate(object val) { LtrRefer.field_ilosc = (decimal)val; }, delegate() { return LtrRefer.isDirty_ilosc; });
		}
		public virtual void RegisterLtrRzecz(FieldStack reflect)
		{
			reflect.Register("LtrRzecz", "KomPZPE_wersja_1", typeof(decimal), delegate() { return (object)LtrRzecz.ilosc; }, delegate(object val) { LtrRzecz.ilosc = (decimal)val; }, delegate(object val) { LtrRzecz.field_ilosc = (decimal)val; }, delegate() { return LtrRzecz.isDirty_ilosc; });
		}
		public virtual void RegisterLtrFakt(FieldStack reflect)
		{
			reflect.Register("LtrFakt", "KomPZPE_wersja_1", typeof(decimal), delegate() { return (object)LtrFakt.ilosc; }, delegate(object val) { LtrFakt.ilosc = (decimal)val; }, delegate(object val) { LtrFakt.field_ilosc = (decimal)val; }, delegate() { return LtrFakt.isDirty_ilosc; });
		}
		public virtual void RegisterCiezarGMI(FieldStack reflect)
		{
			reflect.Register("CiezarGMI", "KomPZPE_wersja_1", typeof(decimal), delegate() { return (object)CiezarGMI; }, delegate(object val) { CiezarGMI = (decimal)val; }, delegate(object val) { field_CiezarGMI = (decimal)val; }, delegate() { return isDirty_CiezarGMI; });
		}
		public virtual void RegisterCiezarRz(FieldStack reflect)
		{
			reflect.Register("CiezarRz", "KomPZPE_wersja_1", typeof(decimal), delegate() { return (object)CiezarRz; }, delegate(object val) { CiezarRz = (decimal)val; }, delegate(object val) { field_CiezarRz = (decimal)val; }, delegate() { return isDirty_CiezarRz; });
		}
		public virtual void RegisterSkladKom1(FieldStack reflect)
		{
			reflect.Register("SkladKom1", "KomPZPE_wersja_1", typeof(string), delegate() { return (object)SkladKom1; }, delegate(object val) { SkladKom1 = (string)val; }, delegate(object val) { field_SkladKom1 = (string)val; }, delegate() { return isDirty_SkladKom1; });
		}
		public virtual void RegisterSkladKOm2(FieldStack reflect)
		{
			reflect.Register("SkladKOm2", "KomPZPE_wersja_1", typeof(string), delegate() { return (object)SkladKOm2; }, delegate(object val) { SkladKOm2 = (string)val; }, delegate(object val) { field_SkladKOm2 = (string)val; }, delegate() { return isDirty_SkladKOm2; });
		}
		public virtual void RegisterOpis(FieldStack reflect)
		{
			reflect.Register("Opis", "KomPZPE_wersja_1", typeof(string), delegate() { return (object)Opis; }, delegate(object val) { Opis = (string)val; }, delegate(object val) { field_Opis = (string)val; }, delegate() { return isDirty_Opis; });
		}
		
		// Table structure
		public virtual string GetName() { return origSourceName; }
		/// <summary>
		/// GetName above returns origSourceName, not SourceName, so it ignores any SetSource
		/// override.
		/// </summary>
		public virtual string GetDatabase() { return databaseName; }

		/// <summary>
		/// Lists columns in the same order and SQL types as the CREATE TABLE text and the INSERT
		/// column list. A new column needs matching entries there and in Read, Prepare, Register,
		/// IsDirty, ResetDirty and Update.
		/// </summary>
		public virtual System.Collections.Generic.List<SqlColumn> GetStructure()
		{
			var result = new System.Collections.Generic.List<SqlColumn>();
			result.Add(new KMPRuntime.Database.SqlColumn("Rok", "int not null", "Rok"));
			result.Add(new KMPRuntime.Database.SqlColumn("Mies", "int not null", "Mies"));
			result.Add(new KMPRuntime.Database.SqlColumn("SyZak", "int not null", "SyZak"));
			result.Add(new KMPRuntime.Database.SqlColumn("SyMag", "int not null", "SyMag"));
			result.Add(new KMPRuntime.Database.SqlColumn("SyDok", "varchar(3) not null", "SyDok"));
			result.Add(new KMPRuntime.Database.SqlColumn("NrDok", "bigint not null", "NrDok"));
			result.Add(new KMPRuntime.Database.SqlColumn("Temp", "decimal(3,1) not null", "Temp"));
			result.Add(new KMPRuntime.Database.SqlColumn("UbytkiProc", "decimal(6,4) not null", "UbytkiProc"));
			result.Add(new KMPRuntime.Database.SqlColumn("UbytkiIlo", "decimal(9,3) not null", "UbytkiIlo"));
			result.Add(new KMPRuntime.Database.SqlColumn("LtrRefer", "decimal(13,3) not null", "LtrRefer"));
			result.Add(new KMPRuntime.Database.SqlColumn("LtrRzecz", "decimal(13,3) not null", "LtrRzecz"));
			result.Add(new KMPRuntime.Database.SqlColumn("LtrFakt", "decimal(13,3) not null", "LtrFakt"));
			result.Add(new KMPRuntime.Database.SqlColumn("CiezarGMI", "decimal(7,4) not null", "CiezarGMI"));
			result.Add(new KMPRuntime.Database.SqlColumn("CiezarRz", "decimal(7,4) not null", "CiezarRz"));
			result.Add(new KMPRuntime.Database.SqlColumn("SkladKom1", "varchar(30) not null", "SkladKom1"));
			result.Add(new KMPRuntime.Database.SqlColumn("SkladKOm2", "varchar(30) not null", "SkladKOm2"));
			result.Add(new KMPRuntime.Database.SqlColumn("Opis", "varchar(30) not null", "Opis"));
			return result;
		}

		/// <summary>
		/// True when any of the 17 column flags is set, including those held in the key and Ltr*
		/// wrappers.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool result = false;
			result |= Rok.isDirty_Rok;
			result |= isDirty_Mies;
			result |= SyZak.isDirty_SY_zakladu_Z;
			result |= SyMag.isDirty_SY_magazynu_Z;
			result |= SyDok.isDirty_SY_dokumentu_Z;
			result |= NrDok.isDirty_NR_dokumentu;
			result |= isDirty_Temp;
			result |= isDirty_UbytkiProc;
			result |= isDirty_UbytkiIlo;
			result |= LtrRefer.isDirty_ilosc;
			result |= LtrRzecz.isDirty_ilosc;
			result |= LtrFakt.isDirty_ilosc;
			result |= isDirty_CiezarGMI;
			result |= isDirty_CiezarRz;
			result |= isDirty_SkladKom1;
			result |= isDirty_SkladKOm2;
			result |= isDirty_Opis;
			return result;
		}

		/// <summary>
		/// Clears every flag IsDirty checks. Neither Insert nor Update calls this, so callers reset
		/// flags themselves after a write.
		/// </summary>
		public virtual void ResetDirty()
		{
			Rok.isDirty_Rok = false;
			isDirty_Mies = false;
			SyZak.isDirty_SY_zakladu_Z = false;
			SyMag.isDirty_SY_magazynu_Z = false;
			SyDok.isDirty_SY_dokumentu_Z = false;
			NrDok.isDirty_NR_dokumentu = false;
			isDirty_Temp = false;
			isDirty_UbytkiProc = false;
			isDirty_UbytkiIlo = false;
			LtrRefer.isDirty_ilosc = false;
			LtrRzecz.isDirty_ilosc = false;
			LtrFakt.isDirty_ilosc = false;
			isDirty_CiezarGMI = false;
			isDirty_CiezarRz = false;
			isDirty_SkladKom1 = false;
			isDirty_SkladKOm2 = false;
			isDirty_Opis = false;
		}

		/// <summary>
		/// Affects every instance until popped, so each SetSource needs a matching ResetSource.
		/// Popping an empty stack throws ArgumentOutOfRangeException from RemoveAt(-1).
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}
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

		/// <summary>
		/// Creates a new DataEngine on each call, over the current escaped SourceName and using the
		/// fields, filter and order set earlier.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine data = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return data;
		}

		/// <summary>
		/// Declares one key; GetKey returns the six-column composite for it.
		/// </summary>
		public virtual int KeyCount()
		{
			return 1;
		}

		/// <summary>
		/// Key number 1 and every other number yield the same columns. With normalOrder false, DESC
		/// is added to each of them.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			switch (keyNumber)
			{
				case 1:
					if (normalOrder) return "Rok, Mies, SyZak, SyMag, SyDok, NrDok";
					return "Rok DESC, Mies DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC";
			}
			if (normalOrder) return "Rok, Mies, SyZak, SyMag, SyDok, NrDok";
			return "Rok DESC, Mies DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC";
		}
	
		public virtual void CreateTable()
		{
			string database = databaseName;
			// Creates the table only when INFORMATION_SCHEMA has no table named by the raw
			// SourceName; the DDL itself uses the escaped name.
			DataEngine data = new DataEngine(database, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (Rok int not null, Mies int not null, SyZak int not null, SyMag int not null, SyDok varchar(3) not null, NrDok bigint not null, Temp decimal(3,1) not null, UbytkiProc decimal(6,4) not null, UbytkiIlo decimal(9,3) not null, LtrRefer decimal(13,3) not null, LtrRzecz decimal(13,3) not null, LtrFakt decimal(13,3) not null, CiezarGMI decimal(7,4) not null, CiezarRz decimal(7,4) not null, SkladKom1 varchar(30) not null, SkladKOm2 varchar(30) not null, Opis varchar(30) not null)");
			data.AddKnown("TableName", SourceName);
			data.Execute();
			// Reflection searches the runtime type for an instance field literally named
			// "identity". This class declares only identityRok and similar names, so for it the
			// search returns null and isIdentity is false.
			bool isIdentity = true;
			var identityField = GetType().GetField("identity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
			isIdentity = (identityField != null);
			// With "EMATSQL" as the database and a KeyCount of 1, this branch runs. It adds a
			// clustered primary key named PK_ plus SourceName over GetKey(1, true) unless one
			// exists, reusing the same DataEngine with new SQL and an extra parameter.
			if ((!isIdentity) && (database != "INFRA_ROB") && (KeyCount() > 0))
			{
				data.AddKnown("ConstraintTable", SourceName);
				data.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@ConstraintTable and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
				data.Execute();
			}
		}

		// Any key field is null
		public virtual bool HasIdentity()
		{
			// True when at least one key part is unknown, which Write treats as a row not yet
			// stored.
			return (identityRok == null) ||
				(identityMies == null) ||
				(identitySyZak == null) ||
				(identitySyMag == null) ||
				(identitySyDok == null) ||
				(identityNrDok == null);
		}
	
		// Any key field null, insert
		public virtual void Write()
		{
			// A fresh instance or one after ResetIdentity has null key parts, so Insert runs.
			// After ReadIdentity of a row with all six key values, Update runs.
			if (HasIdentity()) { Insert(); return; }
			Update();
		}
		
		// To be used in complex, overriden Write functions
		public virtual void Insert()
		{
			// Writes every column from current values, regardless of dirty flags. SyDok and the
			// text columns go through Storage.StringToDbString, and NrDok is widened to long for
			// bigint.
			DataEngine data = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Rok, Mies, SyZak, SyMag, SyDok, NrDok, Temp, UbytkiProc, UbytkiIlo, LtrRefer, LtrRzecz, LtrFakt, CiezarGMI, CiezarRz, SkladKom1, SkladKOm2, Opis) VALUES (@Rok, @Mies, @SyZak, @SyMag, @SyDok, @NrDok, @Temp, @UbytkiProc, @UbytkiIlo, @LtrRefer, @LtrRzecz, @LtrFakt, @CiezarGMI, @CiezarRz, @SkladKom1, @SkladKOm2, @Opis); SELECT SCOPE_IDENTITY();");
			data.AddKnown("Rok", Rok.Rok);
			data.AddKnown("Mies", Mies);
			data.AddKnown("SyZak", SyZak.SY_zakladu_Z);
			data.AddKnown("SyMag", SyMag.SY_magazynu_Z);
			data.AddKnown("SyDok", Storage.StringToDbString(SyDok.SY_dokumentu_Z));
			data.AddKnown("NrDok", (long)NrDok.NR_dokumentu);
			data.AddKnown("Temp", Temp);
			data.AddKnown("UbytkiProc", UbytkiProc);
			data.AddKnown("UbytkiIlo", UbytkiIlo);
			data.AddKnown("LtrRefer", LtrRefer.ilosc);
			data.AddKnown("LtrRzecz", LtrRzecz.ilosc);
			data.AddKnown("LtrFakt", LtrFakt.ilosc);
			data.AddKnown("CiezarGMI", CiezarGMI);
			data.AddKnown("CiezarRz", CiezarRz);
			data.AddKnown("SkladKom1", Storage.StringToDbString(SkladKom1));
			data.AddKnown("SkladKOm2", Storage.StringToDbString(SkladKOm2));
			data.AddKnown("Opis", Storage.StringToDbString(Opis));
			// The key is then taken from the in-memory values by UpdateIdentity, not from the
			// SCOPE_IDENTITY result.
			data.InitSource();
			UpdateIdentity();
		}
		
		public virtual void Update()
		{
			DataEngine data = new DataEngine(databaseName);
			// Sends no SQL while any key part is unknown; such a row has to go through Insert.
			if ((identityRok == null) ||
				(identityMies == null) ||
				(identitySyZak == null) ||
				(identitySyMag == null) ||
				(identitySyDok == null) ||
				(identityNrDok == null)) { return; }
			StringBuilder update = new StringBuilder();
			// Each dirty column appends "Col=@Col" to the SET list, with a comma before every
			// entry but the first. For example, with only Temp and Opis dirty the list is
			// "Temp=@Temp, Opis=@Opis".
			if (Rok.isDirty_Rok) {
				object newValue = Rok.Rok;
				data.AddKnown("Rok", newValue);
				if (update.Length > 0) update.Append(", ");
				update.Append("Rok=@Rok");
				// Mirrors the new value into the cached row when one was read.
				if (dataRowView != null) { dataRowView["Rok"] = newValue; }
			}
			if (isDirty_Mies) {
				object newValue = Mies;
				data.AddKnown("Mies", newValue);
				if (update.Length > 0) update.Append(", ");
				update.Append("Mies=@Mies");
				if (dataRowView != null) { dataRowView["Mies"] = newValue; }
			}
			if (SyZak.isDirty_SY_zakladu_Z) {
				object newValue = SyZak.SY_zakladu_Z;
				data.AddKnown("SyZak", newValue);
				if (update.Length > 0) update.Append(", ");
				update.Append("SyZak=@SyZak");
				if (dataRowView != null) { dataRowView["SyZak"] = newValue; }
			}
			if (SyMag.isDirty_SY_magazynu_Z) {
				object newValue = SyMag.SY_magazynu_Z;
				data.AddKnown("SyMag", newValue);
				if (update.Length > 0) update.Append(", ");
				update.Append("SyMag=@SyMag");
				if (dataRowView != null) { dataRowView["SyMag"] = newValue; }
			}
			if (SyDok.isDirty_SY_dokumentu_Z) {
				object newValue = Storage.StringToDbString(SyDok.SY_dokumentu_Z);
				data.AddKnown("SyDok", newValue);
				if (update.Length > 0) update.Append(", ");
				update.Append("SyDok=@SyDok");
				if (dataRowView != null) { dataRowView["SyDok"] = newValue; }
			}
			if (NrDok.isDirty_NR_dokumentu) {
				object newValue = (long)NrDok.NR_dokumentu;
				data.AddKnown("NrDok", newValue);
				if (update.Length > 0) update.Append(", ");
				update.Append("NrDok=@NrDok");
				if (dataRowView != null) { dataRowView["NrDok"] = newValue; }
			}
			if (isDirty_Temp) {
				object newValue = Temp;
				data.AddKnown("Temp", newValue);
				if (update.Length > 0) update.Append(", ");
				update.Append("Temp=@Temp");
				if (dataRowView != null) { dataRowView["Temp"] = newValue; }
			}
			if (isDirty_UbytkiProc) {
				object newValue = UbytkiProc;
				data.AddKnown("UbytkiProc", newValue);
				if (update.Length > 0) update.Append(", ");
				update.Append("UbytkiProc=@UbytkiProc");
				if (dataRowView != null) { dataRowView["UbytkiProc"] = newValue; }
			}
			if (isDirty_UbytkiIlo) {
				object newValue = UbytkiIlo;
				data.AddKnown("UbytkiIlo", newValue);
				if (update.Length > 0) update.Append(", ");
				update.Append("UbytkiIlo=@UbytkiIlo");
				if (dataRowView != null) { dataRowView["UbytkiIlo"] = newValue; }
			}
			if (LtrRefer.isDirty_ilosc) {
				object newValue = LtrRefer.ilosc;
				data.AddKnown("LtrRefer", newValue);
				if (update.Length > 0) update.Append(", ");
				update.Append("LtrRefer=@LtrRefer");
				if (dataRowView != null) { dataRowView["LtrRefer"] = newValue; }
			}
			if (LtrRzecz.isDirty_ilosc) {
				object newValue = LtrRzecz.ilosc;
				data.AddKnown("LtrRzecz", newValue);
				if (update.Length > 0) update.Append(", ");
				update.Append("LtrRzecz=@LtrRzecz");
				if (dataRowView != null) { dataRowView["LtrRzecz"] = newValue; }
			}
			if (LtrFakt.isDirty_ilosc) {
				object newValue = LtrFakt.ilosc;
				data.AddKnown("LtrFakt", newValue);
				if (update.Length > 0) update.Append(", ");
				update.Append("LtrFakt=@LtrFakt");
				if (dataRowView != null) { dataRowView["LtrFakt"] = newValue; }
			}
			if (isDirty_CiezarGMI) {
				object newValue = CiezarGMI;
				data.AddKnown("CiezarGMI", newValue);
				if (update.Length > 0) update.Append(", ");
				update.Append("CiezarGMI=@CiezarGMI");
				if (dataRowView != null) { dataRowView["CiezarGMI"] = newValue; }
			}
			if (isDirty_CiezarRz) {
				object newValue = CiezarRz;
				data.AddKnown("CiezarRz", newValue);
				if (update.Length > 0) update.Append(", ");
				update.Append("CiezarRz=@CiezarRz");
				if (dataRowView != null) { dataRowView["CiezarRz"] = newValue; }
			}
			if (isDirty_SkladKom1) {
				object newValue = Storage.StringToDbString(SkladKom1);
				data.AddKnown("SkladKom1", newValue);
				if (update.Length > 0) update.Append(", ");
				update.Append("SkladKom1=@SkladKom1");
				if (dataRowView != null) { dataRowView["SkladKom1"] = newValue; }
			}
			if (isDirty_SkladKOm2) {
				object newValue = Storage.StringToDbString(SkladKOm2);
				data.AddKnown("SkladKOm2", newValue);
				if (update.Length > 0) update.Append(", ");
				update.Append("SkladKOm2=@SkladKOm2");
				if (dataRowView != null) { dataRowView["SkladKOm2"] = newValue; }
			}
			if (isDirty_Opis) {
				object newValue = Storage.StringToDbString(Opis);
				data.AddKnown("Opis", newValue);
				if (update.Length > 0) update.Append(", ");
				update.Append("Opis=@Opis");
				if (dataRowView != null) { dataRowView["Opis"] = newValue; }
			}
			// Nothing is sent when no column is dirty. Key parameters come from the remembered
			// identity, so changing Mies from 3 to 4 updates the row still stored under Mies 3.
			if (update.Length > 0) {
				data.AddKnown("KeyRok", (int)identityRok);
				data.AddKnown("KeyMies", (int)identityMies);
				data.AddKnown("KeySyZak", (int)identitySyZak);
				data.AddKnown("KeySyMag", (int)identitySyMag);
				data.AddKnown("KeySyDok", Storage.StringToDbString(identitySyDok));
				data.AddKnown("KeyNrDok", (long)identityNrDok);
				// Dirty flags and remembered key parts are left unchanged after the statement
				// runs.
				data.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + update + " WHERE Rok=@KeyRok AND Mies=@KeyMies AND SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyDok=@KeySyDok AND NrDok=@KeyNrDok");
				data.Execute();
			}
		}
		
		public virtual void Delete()
		{
			DataEngine data = new DataEngine(databaseName);
			// Every key part must be known, since casting a null int? throws
			// InvalidOperationException. Identity and the cached row are not cleared afterwards.
			data.AddKnown("KeyRok", (int)identityRok);
			data.AddKnown("KeyMies", (int)identityMies);
			data.AddKnown("KeySyZak", (int)identitySyZak);
			data.AddKnown("KeySyMag", (int)identitySyMag);
			data.AddKnown("KeySyDok", Storage.StringToDbString(identitySyDok));
			data.AddKnown("KeyNrDok", (long)identityNrDok);
			data.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Rok=@KeyRok AND Mies=@KeyMies AND SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyDok=@KeySyDok AND NrDok=@KeyNrDok");
			data.Execute();
		}
	}
}
