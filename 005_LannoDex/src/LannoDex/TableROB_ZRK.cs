/*
 * Maps one row of the e_rob64 table in the INFRA_ROB database to an object and writes it back.
 * Each column is held in a wrapper object or a string field, each with its own dirty flag. Read*
 * methods fill them from a DataRowView, Register* methods expose them by label to a FieldStack,
 * and Prepare* methods convert loose values into database form. Write calls Insert when no row id
 * is held and Update otherwise, and Update sends only the columns whose dirty flags are set. A
 * static stack of table names, shared by every instance, can redirect the generated SQL to another
 * table.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System;
using System.Text;
using System.Collections.Generic;
using System.Data;

namespace LannoDex
{
	/// <summary>
	/// Dirty flags are cleared only by ResetDirty, and no method here calls it. After filling the
	/// object from a row and before editing it, ResetDirty has to run so that Update sends only the
	/// later edits rather than every column the reads touched.
	/// </summary>
	public class TableROB_ZRK : ISqlTable
	{
		#region Protected members
		/// <summary>
		/// Table name in effect: the most recent SetSource name while the stack is non-empty,
		/// otherwise origSourceName. For example, SetSource("a") then SetSource("b") gives "b", one
		/// ResetSource gives "a", and a second gives "e_rob64".
		/// </summary>
		private string SourceName
		{
			get
			{
				if (tempSourceName.Count > 0)
					return tempSourceName[tempSourceName.Count-1];

				return origSourceName;
			}
		}

		/// <summary>
		/// SourceName passed through DataEngine.MakeSafeName. Every statement that splices the
		/// table name into SQL text uses this form, except the existence check in CreateTable,
		/// which compares the raw SourceName as a quoted literal.
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		#region Formats
		/// <summary>
		/// Formats handed to Language.ZeroStr by the three string properties and their field
		/// initialisers; each string column is normalised with its own format both when comparing
		/// and when storing.
		/// </summary>
		private const string format_NzKth = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Klucz_Segm_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Klucz_Segm_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		#endregion

		/// <summary>
		/// Wrappers are created once per instance, and the read-only properties always return that
		/// same object, so assigning Kth.Konto_anal_ changes this row's state in place and is what
		/// IsDirty, Insert and Update later read.
		/// </summary>
		private DataKonto_anal_ data_Kth = new DataKonto_anal_();
		/// <summary>
		/// Query settings stay null until their setters are called and are read only by GetSource
		/// when it builds a DataEngine.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		/// <summary>
		/// Row view last passed to ReadIdentity. Update writes each changed value into it so a
		/// bound view reflects the save without reloading, and ResetIdentity clears it.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// Database id_num of the row this object stands for; 0 means no row is held. CreateTable
		/// declares id_num IDENTITY(1,1), so ids it generates start at 1 and never equal the 0
		/// marker.
		/// </summary>
		private int identity = 0;

		public virtual DataKonto_anal_ Kth { get { return data_Kth; } }
		public virtual string FormatNzKth { get { return format_NzKth; } }
		/// <summary>
		/// Initialised through the same ZeroStr call as an empty assignment, so the field starts in
		/// normalised form and later comparisons in the setter compare like with like.
		/// </summary>
		public string field_NzKth = Language.ZeroStr("", format_NzKth);

		/// <summary>
		/// Numer na zleceniu.
		/// </summary>
		public virtual string NzKth
		{
			get
			{
				return field_NzKth;
			}
			set
			{
				// The incoming value is normalised before comparing. Only a change in the
				// normalised text stores it, sets isDirty_NzKth and raises eventUpdate_NzKth;
				// assigning an equivalent value does nothing.
				if (field_NzKth != Language.ZeroStr(value, format_NzKth))
				{
					field_NzKth = Language.ZeroStr(value, format_NzKth);
					isDirty_NzKth = true;

					// Subscribers receive this row as sender and null as the event args, so
					// handlers can read the new value from the sender but get nothing from the
					// args.
					if (this.updateNzKthHandler != null)
						this.updateNzKthHandler(this, null);
				}
			}
		}

		/// <summary>
		/// Set only by the NzKth setter. IsDirty reads it, ResetDirty clears it, and Update
		/// includes the NzKth column only while it is true; the raw setter registered in
		/// RegisterNzKth leaves it untouched.
		/// </summary>
		public bool isDirty_NzKth;

		/// <summary>
		/// Each column below pairs a private wrapper with a virtual read-only property. The wrapper
		/// keeps its own value field and dirty flag, which IsDirty, ResetDirty, Update and the
		/// Register delegates reach by name.
		/// </summary>
		private DataSY_asortymentu_Z data_Mat = new DataSY_asortymentu_Z();
		public virtual DataSY_asortymentu_Z Mat { get { return data_Mat; } }
		private Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();
		public virtual Datawyroznik_ceny_Z WyrCen { get { return data_WyrCen; } }
		private DataNZ_asortymentu data_NaMat = new DataNZ_asortymentu();
		public virtual DataNZ_asortymentu NaMat { get { return data_NaMat; } }
		private DataData data_DzOtw = new DataData();
		public virtual DataData DzOtw { get { return data_DzOtw; } }
		private DataData data_DzEnd = new DataData();
		public virtual DataData DzEnd { get { return data_DzEnd; } }
		/// <summary>
		/// Columns held in Datailosc are stored as decimal(13,3), which allows up to 10 digits
		/// before the point and 3 after. Those held in Datawartosc use decimal(14,2), which allows
		/// 12 digits before and 2 after.
		/// </summary>
		private Datailosc data_IOBRU = new Datailosc();
		public virtual Datailosc IOBRU { get { return data_IOBRU; } }
		private Datawartosc data_WOBRU = new Datawartosc();
		public virtual Datawartosc WOBRU { get { return data_WOBRU; } }
		private Datailosc data_IOBRB = new Datailosc();
		public virtual Datailosc IOBRB { get { return data_IOBRB; } }
		private Datawartosc data_WOBRB = new Datawartosc();
		public virtual Datawartosc WOBRB { get { return data_WOBRB; } }
		private Datailosc data_TRRU = new Datailosc();
		public virtual Datailosc TRRU { get { return data_TRRU; } }
		private Datailosc data_TRB = new Datailosc();
		public virtual Datailosc TRB { get { return data_TRB; } }
		public virtual string FormatKlucz_Segm_1 { get { return format_Klucz_Segm_1; } }
		public string field_Klucz_Segm_1 = Language.ZeroStr("", format_Klucz_Segm_1);

		/// <summary>
		/// Klucz segmentowy cała informacja.
		/// </summary>
		public virtual string Klucz_Segm_1
		{
			get
			{
				return field_Klucz_Segm_1;
			}
			set
			{
				// Same normalise, compare, flag and notify sequence as NzKth, but with
				// format_Klucz_Segm_1. KluczSegm1 is the leading column of sort keys 2 to 4 in
				// GetKey.
				if (field_Klucz_Segm_1 != Language.ZeroStr(value, format_Klucz_Segm_1))
				{
					field_Klucz_Segm_1 = Language.ZeroStr(value, format_Klucz_Segm_1);
					isDirty_Klucz_Segm_1 = true;

					if (this.updateKlucz_Segm_1Handler != null)
						this.updateKlucz_Segm_1Handler(this, null);
				}
			}
		}

		public bool isDirty_Klucz_Segm_1;

		public virtual string FormatKlucz_Segm_2 { get { return format_Klucz_Segm_2; } }
		public string field_Klucz_Segm_2 = Language.ZeroStr("", format_Klucz_Segm_2);

		/// <summary>
		/// Klucz segmentowy cała informacja.
		/// </summary>
		public virtual string Klucz_Segm_2
		{
			get
			{
				return field_Klucz_Segm_2;
			}
			set
			{
				// Normalised with format_Klucz_Segm_2. In GetKey it is the second sort column of
				// keys 2 to 4, and its direction is opposite to KluczSegm1's in keys 3 and 4.
				if (field_Klucz_Segm_2 != Language.ZeroStr(value, format_Klucz_Segm_2))
				{
					field_Klucz_Segm_2 = Language.ZeroStr(value, format_Klucz_Segm_2);
					isDirty_Klucz_Segm_2 = true;

					if (this.updateKlucz_Segm_2Handler != null)
						this.updateKlucz_Segm_2Handler(this, null);
				}
			}
		}

		public bool isDirty_Klucz_Segm_2;

		/// <summary>
		/// The _2 members below follow the same types as the date and amount columns above. Each
		/// has its own wrapper and dirty flag and maps to a database column with a trailing 2, such
		/// as DzPierw2 or TRB2.
		/// </summary>
		private DataData data_DzPierw_1 = new DataData();
		public virtual DataData DzPierw_1 { get { return data_DzPierw_1; } }
		private DataData data_DzOst_1 = new DataData();
		public virtual DataData DzOst_1 { get { return data_DzOst_1; } }
		private DataData data_DzPierw_2 = new DataData();
		public virtual DataData DzPierw_2 { get { return data_DzPierw_2; } }
		private DataData data_DzOst_2 = new DataData();
		public virtual DataData DzOst_2 { get { return data_DzOst_2; } }
		private Datailosc data_IOBRU_2 = new Datailosc();
		public virtual Datailosc IOBRU_2 { get { return data_IOBRU_2; } }
		private Datawartosc data_WOBRU_2 = new Datawartosc();
		public virtual Datawartosc WOBRU_2 { get { return data_WOBRU_2; } }
		private Datailosc data_IOBRB_2 = new Datailosc();
		public virtual Datailosc IOBRB_2 { get { return data_IOBRB_2; } }
		private Datawartosc data_WOBRB_2 = new Datawartosc();
		public virtual Datawartosc WOBRB_2 { get { return data_WOBRB_2; } }
		private Datailosc data_TRRU_2 = new Datailosc();
		public virtual Datailosc TRRU_2 { get { return data_TRRU_2; } }
		private Datailosc data_TRB_2 = new Datailosc();
		public virtual Datailosc TRB_2 { get { return data_TRB_2; } }
		/// <summary>
		/// Static, so the database name and the default table name are the same for every instance.
		/// </summary>
		private static string databaseName = "INFRA_ROB";
		/// <summary>
		/// Default table name. GetName returns this value even while a SetSource override is
		/// active, whereas the SQL paths use SourceName.
		/// </summary>
		private static string origSourceName = "e_rob64";
		/// <summary>
		/// Override stack shared by every instance: SetSource pushes a name, ResetSource pops one,
		/// and SourceName reads the top entry.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		#endregion

		#region Properties

		/// <summary>
		/// Detaches the object from any row. Afterwards HasIdentity is true, so the next Write
		/// inserts a new row, and Update no longer mirrors values into a view.
		/// </summary>
		public virtual void ResetIdentity()
		{
			this.dataRowView = null;
			this.identity = 0;
		}

		/// <summary>
		/// Binds this object to a loaded row. Column 0 of the view has to hold the id as a boxed
		/// int; the unboxing cast throws InvalidCastException for DBNull or for any other numeric
		/// type. The view is kept so that Update can mirror its changes into it.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			this.identity = (int)dataRowView[0];
		}

		/// <summary>
		/// Each Read* method converts one named column of the view with a Storage helper and
		/// assigns it through the property, so any dirty logic in that property's setter runs
		/// during the load.
		/// </summary>
		public virtual void ReadKth(DataRowView dataRowView)
		{
			this.Kth.Konto_anal_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Kth"]);
		}

		public virtual void ReadNzKth(DataRowView dataRowView)
		{
			// Goes through the NzKth setter. When the stored text differs from the current
			// normalised value, isDirty_NzKth is set and eventUpdate_NzKth fires during the read
			// itself.
			this.NzKth = KMPRuntime.Database.Storage.DbStringToString(dataRowView["NzKth"]);
		}

		public virtual void ReadMat(DataRowView dataRowView)
		{
			this.Mat.SY_asortymentu_Z = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Mat"]);
		}

		public virtual void ReadWyrCen(DataRowView dataRowView)
		{
			this.WyrCen.wyroznik_ceny_Z = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["WyrCen"]);
		}

		public virtual void ReadNaMat(DataRowView dataRowView)
		{
			this.NaMat.NZ_asortymentu = KMPRuntime.Database.Storage.DbStringToString(dataRowView["NaMat"]);
		}

		public virtual void ReadDzOtw(DataRowView dataRowView)
		{
			// Dates are read with DbDateToDate; the Prepare, Insert and Update paths convert them
			// back with DateToDbDate.
			this.DzOtw.Data = KMPRuntime.Database.Storage.DbDateToDate(dataRowView["DzOtw"]);
		}

		public virtual void ReadDzEnd(DataRowView dataRowView)
		{
			this.DzEnd.Data = KMPRuntime.Database.Storage.DbDateToDate(dataRowView["DzEnd"]);
		}

		public virtual void ReadIOBRU(DataRowView dataRowView)
		{
			// Numeric columns come in through DbNumberToDecimal, so the int columns Kth and WyrCen
			// use DbIntegerToInt instead.
			this.IOBRU.ilosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["IOBRU"]);
		}

		public virtual void ReadWOBRU(DataRowView dataRowView)
		{
			this.WOBRU.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WOBRU"]);
		}

		public virtual void ReadIOBRB(DataRowView dataRowView)
		{
			this.IOBRB.ilosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["IOBRB"]);
		}

		public virtual void ReadWOBRB(DataRowView dataRowView)
		{
			this.WOBRB.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WOBRB"]);
		}

		public virtual void ReadTRRU(DataRowView dataRowView)
		{
			this.TRRU.ilosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["TRRU"]);
		}

		public virtual void ReadTRB(DataRowView dataRowView)
		{
			this.TRB.ilosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["TRB"]);
		}

		public virtual void ReadKlucz_Segm_1(DataRowView dataRowView)
		{
			// The database column is spelled KluczSegm1, without underscores, while the property
			// is Klucz_Segm_1. Read, Insert, Update and GetKey all use the column spelling.
			this.Klucz_Segm_1 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["KluczSegm1"]);
		}

		public virtual void ReadKlucz_Segm_2(DataRowView dataRowView)
		{
			this.Klucz_Segm_2 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["KluczSegm2"]);
		}

		public virtual void ReadDzPierw_1(DataRowView dataRowView)
		{
			this.DzPierw_1.Data = KMPRuntime.Database.Storage.DbDateToDate(dataRowView["DzPierw1"]);
		}

		public virtual void ReadDzOst_1(DataRowView dataRowView)
		{
			this.DzOst_1.Data = KMPRuntime.Database.Storage.DbDateToDate(dataRowView["DzOst1"]);
		}

		public virtual void ReadDzPierw_2(DataRowView dataRowView)
		{
			this.DzPierw_2.Data = KMPRuntime.Database.Storage.DbDateToDate(dataRowView["DzPierw2"]);
		}

		public virtual void ReadDzOst_2(DataRowView dataRowView)
		{
			this.DzOst_2.Data = KMPRuntime.Database.Storage.DbDateToDate(dataRowView["DzOst2"]);
		}

		public virtual void ReadIOBRU_2(DataRowView dataRowView)
		{
			// The second-set readers differ from the first set only in the column suffix, for
			// example IOBRU2 feeding IOBRU_2.
			this.IOBRU_2.ilosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["IOBRU2"]);
		}

		public virtual void ReadWOBRU_2(DataRowView dataRowView)
		{
			this.WOBRU_2.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WOBRU2"]);
		}

		public virtual void ReadIOBRB_2(DataRowView dataRowView)
		{
			this.IOBRB_2.ilosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["IOBRB2"]);
		}

		public virtual void ReadWOBRB_2(DataRowView dataRowView)
		{
			this.WOBRB_2.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WOBRB2"]);
		}

		public virtual void ReadTRRU_2(DataRowView dataRowView)
		{
			this.TRRU_2.ilosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["TRRU2"]);
		}

		public virtual void ReadTRB_2(DataRowView dataRowView)
		{
			// Last of the per-column readers. No method here calls them as a group, so loading a
			// full row means calling each Read* that is needed.
			this.TRB_2.ilosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["TRB2"]);
		}

		/// <summary>
		/// Explicit accessors keep subscribers in a private delegate, so the setter can test it for
		/// null and invoke it directly. Removing a handler that was never added leaves the delegate
		/// unchanged.
		/// </summary>
		private EventHandler updateNzKthHandler;
		public event EventHandler eventUpdate_NzKth
		{
			add
			{
				updateNzKthHandler += value;
			}
			remove
			{
				updateNzKthHandler -= value;
			}
		}

		/// <summary>
		/// Backs eventUpdate_Klucz_Segm_1 and is raised only by the Klucz_Segm_1 setter when the
		/// normalised value changes.
		/// </summary>
		private EventHandler updateKlucz_Segm_1Handler;
		public event EventHandler eventUpdate_Klucz_Segm_1
		{
			add
			{
				updateKlucz_Segm_1Handler += value;
			}
			remove
			{
				updateKlucz_Segm_1Handler -= value;
			}
		}

		/// <summary>
		/// Backs eventUpdate_Klucz_Segm_2 in the same way, raised only from the Klucz_Segm_2
		/// setter.
		/// </summary>
		private EventHandler updateKlucz_Segm_2Handler;
		public event EventHandler eventUpdate_Klucz_Segm_2
		{
			add
			{
				updateKlucz_Segm_2Handler += value;
			}
			remove
			{
				updateKlucz_Segm_2Handler -= value;
			}
		}

		/// <summary>
		/// Truncates toward zero: 12.9m becomes 12 and -3.7m becomes -3. A value outside the int
		/// range throws OverflowException.
		/// </summary>
		public virtual object PrepareKth(decimal val)
		{
			return (int)val;
		}

		/// <summary>
		/// Null stays null. Anything else goes through NumberToDecimal and then the decimal
		/// overload, so every input is truncated the same way.
		/// </summary>
		public virtual object PrepareKth(object val)
		{
			if (val == null)
				return null;
			return PrepareKth(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// String columns use StringToDbString, the same conversion Insert and Update apply, so a
		/// prepared value matches the stored form.
		/// </summary>
		public virtual object PrepareNzKth(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}

		/// <summary>
		/// Only null passes through unconverted. A non-null value that is not a string throws
		/// InvalidCastException.
		/// </summary>
		public virtual object PrepareNzKth(object val)
		{
			if (val == null)
				return null;
			return PrepareNzKth((string)val);
		}

		public virtual object PrepareMat(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}

		public virtual object PrepareMat(object val)
		{
			if (val == null)
				return null;
			return PrepareMat((string)val);
		}

		/// <summary>
		/// Same truncating int conversion as PrepareKth, for the other int column.
		/// </summary>
		public virtual object PrepareWyrCen(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareWyrCen(object val)
		{
			if (val == null)
				return null;
			return PrepareWyrCen(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNaMat(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}

		public virtual object PrepareNaMat(object val)
		{
			if (val == null)
				return null;
			return PrepareNaMat((string)val);
		}

		/// <summary>
		/// DateTime overloads convert with DateToDbDate. Their object overloads unbox, so val has
		/// to be a boxed DateTime or null.
		/// </summary>
		public virtual object PrepareDzOtw(DateTime val)
		{
			return KMPRuntime.Database.Storage.DateToDbDate(val);
		}

		public virtual object PrepareDzOtw(object val)
		{
			if (val == null)
				return null;
			return PrepareDzOtw((DateTime)val);
		}

		public virtual object PrepareDzEnd(DateTime val)
		{
			return KMPRuntime.Database.Storage.DateToDbDate(val);
		}

		public virtual object PrepareDzEnd(object val)
		{
			if (val == null)
				return null;
			return PrepareDzEnd((DateTime)val);
		}

		/// <summary>
		/// Decimal columns are returned unchanged; nothing here rounds to the column's scale.
		/// </summary>
		public virtual object PrepareIOBRU(decimal val)
		{
			return val;
		}

		/// <summary>
		/// Accepts whatever NumberToDecimal accepts and then returns that decimal itself.
		/// </summary>
		public virtual object PrepareIOBRU(object val)
		{
			if (val == null)
				return null;
			return PrepareIOBRU(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWOBRU(decimal val)
		{
			return val;
		}

		public virtual object PrepareWOBRU(object val)
		{
			if (val == null)
				return null;
			return PrepareWOBRU(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareIOBRB(decimal val)
		{
			return val;
		}

		public virtual object PrepareIOBRB(object val)
		{
			if (val == null)
				return null;
			return PrepareIOBRB(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWOBRB(decimal val)
		{
			return val;
		}

		public virtual object PrepareWOBRB(object val)
		{
			if (val == null)
				return null;
			return PrepareWOBRB(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareTRRU(decimal val)
		{
			return val;
		}

		public virtual object PrepareTRRU(object val)
		{
			if (val == null)
				return null;
			return PrepareTRRU(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareTRB(decimal val)
		{
			return val;
		}

		public virtual object PrepareTRB(object val)
		{
			if (val == null)
				return null;
			return PrepareTRB(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Same string conversion as the other varchar columns. The raw value is not passed through
		/// ZeroStr here, unlike the Klucz_Segm_1 setter.
		/// </summary>
		public virtual object PrepareKlucz_Segm_1(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}

		public virtual object PrepareKlucz_Segm_1(object val)
		{
			if (val == null)
				return null;
			return PrepareKlucz_Segm_1((string)val);
		}

		public virtual object PrepareKlucz_Segm_2(string val)
		{
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}

		public virtual object PrepareKlucz_Segm_2(object val)
		{
			if (val == null)
				return null;
			return PrepareKlucz_Segm_2((string)val);
		}

		public virtual object PrepareDzPierw_1(DateTime val)
		{
			return KMPRuntime.Database.Storage.DateToDbDate(val);
		}

		public virtual object PrepareDzPierw_1(object val)
		{
			if (val == null)
				return null;
			return PrepareDzPierw_1((DateTime)val);
		}

		public virtual object PrepareDzOst_1(DateTime val)
		{
			return KMPRuntime.Database.Storage.DateToDbDate(val);
		}

		public virtual object PrepareDzOst_1(object val)
		{
			if (val == null)
				return null;
			return PrepareDzOst_1((DateTime)val);
		}

		public virtual object PrepareDzPierw_2(DateTime val)
		{
			return KMPRuntime.Database.Storage.DateToDbDate(val);
		}

		public virtual object PrepareDzPierw_2(object val)
		{
			if (val == null)
				return null;
			return PrepareDzPierw_2((DateTime)val);
		}

		public virtual object PrepareDzOst_2(DateTime val)
		{
			return KMPRuntime.Database.Storage.DateToDbDate(val);
		}

		public virtual object PrepareDzOst_2(object val)
		{
			if (val == null)
				return null;
			return PrepareDzOst_2((DateTime)val);
		}

		/// <summary>
		/// The _2 Prepare methods repeat the first-set conversions column for column.
		/// </summary>
		public virtual object PrepareIOBRU_2(decimal val)
		{
			return val;
		}

		public virtual object PrepareIOBRU_2(object val)
		{
			if (val == null)
				return null;
			return PrepareIOBRU_2(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWOBRU_2(decimal val)
		{
			return val;
		}

		public virtual object PrepareWOBRU_2(object val)
		{
			if (val == null)
				return null;
			return PrepareWOBRU_2(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareIOBRB_2(decimal val)
		{
			return val;
		}

		public virtual object PrepareIOBRB_2(object val)
		{
			if (val == null)
				return null;
			return PrepareIOBRB_2(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWOBRB_2(decimal val)
		{
			return val;
		}

		public virtual object PrepareWOBRB_2(object val)
		{
			if (val == null)
				return null;
			return PrepareWOBRB_2(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareTRRU_2(decimal val)
		{
			return val;
		}

		public virtual object PrepareTRRU_2(object val)
		{
			if (val == null)
				return null;
			return PrepareTRRU_2(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareTRB_2(decimal val)
		{
			return val;
		}

		/// <summary>
		/// Last Prepare pair. Null input is returned as null, and every other value is converted to
		/// decimal first.
		/// </summary>
		public virtual object PrepareTRB_2(object val)
		{
			if (val == null)
				return null;
			return PrepareTRB_2(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Registers the column under the label "Kth" in group "ROB ZRK" with its CLR type and four
		/// delegates: a getter, a setter through the property, a raw setter into the backing field,
		/// and a dirty check. The delegates capture this instance, so the FieldStack works on this
		/// object's live state.
		/// </summary>
		public virtual void RegisterKth(FieldStack reflect)
		{
			reflect.Register("Kth","ROB ZRK",typeof(int),new FieldStack.GetValue(
				delegate
				{
					return Kth.Konto_anal_;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					// (int)val is an unboxing cast, so a boxed long or decimal throws
					// InvalidCastException; only a boxed int is accepted.
					Kth.Konto_anal_=(int)val;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					// The raw setter writes the wrapper's field directly and skips the property
					// and whatever it does on assignment.
					Kth.field_Konto_anal_=(int)val;
				}),new FieldStack.IsDirty(
				delegate()
				{
					return Kth.isDirty_Konto_anal_;
				}));
		}

		public virtual void RegisterNzKth(FieldStack reflect)
		{
			reflect.Register("NzKth","ROB ZRK",typeof(string),new FieldStack.GetValue(
				delegate
				{
					return NzKth;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					// Goes through the NzKth setter, so the value is normalised, flagged dirty and
					// announced when it changes.
					NzKth=(string)val;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					// Stores the string exactly as given, with no ZeroStr normalisation, no dirty
					// flag and no event. If that text differs from its normalised form, a later
					// property assignment of the same text will compare unequal and mark the field
					// dirty.
					field_NzKth=(string)val;
				}),new FieldStack.IsDirty(
				delegate()
				{
					return isDirty_NzKth;
				}));
		}

		public virtual void RegisterMat(FieldStack reflect)
		{
			reflect.Register("Mat","ROB ZRK",typeof(string),new FieldStack.GetValue(
				delegate
				{
					return Mat.SY_asortymentu_Z;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					Mat.SY_asortymentu_Z=(string)val;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					Mat.field_SY_asortymentu_Z=(string)val;
				}),new FieldStack.IsDirty(
				delegate()
				{
					return Mat.isDirty_SY_asortymentu_Z;
				}));
		}

		public virtual void RegisterWyrCen(FieldStack reflect)
		{
			reflect.Register("WyrCen","ROB ZRK",typeof(int),new FieldStack.GetValue(
				delegate
				{
					return WyrCen.wyroznik_ceny_Z;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					WyrCen.wyroznik_ceny_Z=(int)val;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					WyrCen.field_wyroznik_ceny_Z=(int)val;
				}),new FieldStack.IsDirty(
				delegate()
				{
					return WyrCen.isDirty_wyroznik_ceny_Z;
				}));
		}

		public virtual void RegisterNaMat(FieldStack reflect)
		{
			reflect.Register("NaMat","ROB ZRK",typeof(string),new FieldStack.GetValue(
				delegate
				{
					return NaMat.NZ_asortymentu;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					NaMat.NZ_asortymentu=(string)val;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					NaMat.field_NZ_asortymentu=(string)val;
				}),new FieldStack.IsDirty(
				delegate()
				{
					return NaMat.isDirty_NZ_asortymentu;
				}));
		}

		public virtual void RegisterDzOtw(FieldStack reflect)
		{
			// The delegates unbox val as DateTime, so only a boxed DateTime is accepted.
			reflect.Register("DzOtw","ROB ZRK",typeof(DateTime),new FieldStack.GetValue(
				delegate
				{
					return DzOtw.Data;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					DzOtw.Data=(DateTime)val;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					DzOtw.field_Data=(DateTime)val;
				}),new FieldStack.IsDirty(
				delegate()
				{
					return DzOtw.isDirty_Data;
				}));
		}

		public virtual void RegisterDzEnd(FieldStack reflect)
		{
			reflect.Register("DzEnd","ROB ZRK",typeof(DateTime),new FieldStack.GetValue(
				delegate
				{
					return DzEnd.Data;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					DzEnd.Data=(DateTime)val;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					DzEnd.field_Data=(DateTime)val;
				}),new FieldStack.IsDirty(
				delegate()
				{
					return DzEnd.isDirty_Data;
				}));
		}

		public virtual void RegisterIOBRU(FieldStack reflect)
		{
			// Decimal columns register with typeof(decimal), and their setters unbox val as
			// decimal.
			reflect.Register("IOBRU","ROB ZRK",typeof(decimal),new FieldStack.GetValue(
				delegate
				{
					return IOBRU.ilosc;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					IOBRU.ilosc=(decimal)val;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					IOBRU.field_ilosc=(decimal)val;
				}),new FieldStack.IsDirty(
				delegate()
				{
					return IOBRU.isDirty_ilosc;
				}));
		}

		public virtual void RegisterWOBRU(FieldStack reflect)
		{
			reflect.Register("WOBRU","ROB ZRK",typeof(decimal),new FieldStack.GetValue(
				delegate
				{
					return WOBRU.wartosc;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					WOBRU.wartosc=(decimal)val;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					WOBRU.field_wartosc=(decimal)val;
				}),new FieldStack.IsDirty(
				delegate()
				{
					return WOBRU.isDirty_wartosc;
				}));
		}

		public virtual void RegisterIOBRB(FieldStack reflect)
		{
			reflect.Register("IOBRB","ROB ZRK",typeof(decimal),new FieldStack.GetValue(
				delegate
				{
					return IOBRB.ilosc;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					IOBRB.ilosc=(decimal)val;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					IOBRB.field_ilosc=(decimal)val;
				}),new FieldStack.IsDirty(
				delegate()
				{
					return IOBRB.isDirty_ilosc;
				}));
		}

		public virtual void RegisterWOBRB(FieldStack reflect)
		{
			reflect.Register("WOBRB","ROB ZRK",typeof(decimal),new FieldStack.GetValue(
				delegate
				{
					return WOBRB.wartosc;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					WOBRB.wartosc=(decimal)val;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					WOBRB.field_wartosc=(decimal)val;
				}),new FieldStack.IsDirty(
				delegate()
				{
					return WOBRB.isDirty_wartosc;
				}));
		}

		public virtual void RegisterTRRU(FieldStack reflect)
		{
			reflect.Register("TRRU","ROB ZRK",typeof(decimal),new FieldStack.GetValue(
				delegate
				{
					return TRRU.ilosc;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					TRRU.ilosc=(decimal)val;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					TRRU.field_ilosc=(decimal)val;
				}),new FieldStack.IsDirty(
				delegate()
				{
					return TRRU.isDirty_ilosc;
				}));
		}

		public virtual void RegisterTRB(FieldStack reflect)
		{
			reflect.Register("TRB","ROB ZRK",typeof(decimal),new FieldStack.GetValue(
				delegate
				{
					return TRB.ilosc;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					TRB.ilosc=(decimal)val;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					TRB.field_ilosc=(decimal)val;
				}),new FieldStack.IsDirty(
				delegate()
				{
					return TRB.isDirty_ilosc;
				}));
		}

		public virtual void RegisterKlucz_Segm_1(FieldStack reflect)
		{
			// The label "Klucz Segm 1" is the same text GetStructure gives KluczSegm1 as its third
			// argument. The numbered labels below keep their inner spaces in the same way, for
			// example "DzOst   1".
			reflect.Register("Klucz Segm 1","ROB ZRK",typeof(string),new FieldStack.GetValue(
				delegate
				{
					return Klucz_Segm_1;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					Klucz_Segm_1=(string)val;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					field_Klucz_Segm_1=(string)val;
				}),new FieldStack.IsDirty(
				delegate()
				{
					return isDirty_Klucz_Segm_1;
				}));
		}

		public virtual void RegisterKlucz_Segm_2(FieldStack reflect)
		{
			reflect.Register("Klucz Segm 2","ROB ZRK",typeof(string),new FieldStack.GetValue(
				delegate
				{
					return Klucz_Segm_2;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					Klucz_Segm_2=(string)val;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					field_Klucz_Segm_2=(string)val;
				}),new FieldStack.IsDirty(
				delegate()
				{
					return isDirty_Klucz_Segm_2;
				}));
		}

		public virtual void RegisterDzPierw_1(FieldStack reflect)
		{
			reflect.Register("DzPierw 1","ROB ZRK",typeof(DateTime),new FieldStack.GetValue(
				delegate
				{
					return DzPierw_1.Data;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					DzPierw_1.Data=(DateTime)val;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					DzPierw_1.field_Data=(DateTime)val;
				}),new FieldStack.IsDirty(
				delegate()
				{
					return DzPierw_1.isDirty_Data;
				}));
		}

		public virtual void RegisterDzOst_1(FieldStack reflect)
		{
			// The label is "DzOst   1" with three spaces, matching the DzOst1 entry in
			// GetStructure exactly.
			reflect.Register("DzOst   1","ROB ZRK",typeof(DateTime),new FieldStack.GetValue(
				delegate
				{
					return DzOst_1.Data;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					DzOst_1.Data=(DateTime)val;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					DzOst_1.field_Data=(DateTime)val;
				}),new FieldStack.IsDirty(
				delegate()
				{
					return DzOst_1.isDirty_Data;
				}));
		}

		public virtual void RegisterDzPierw_2(FieldStack reflect)
		{
			reflect.Register("DzPierw 2","ROB ZRK",typeof(DateTime),new FieldStack.GetValue(
				delegate
				{
					return DzPierw_2.Data;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					DzPierw_2.Data=(DateTime)val;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					DzPierw_2.field_Data=(DateTime)val;
				}),new FieldStack.IsDirty(
				delegate()
				{
					return DzPierw_2.isDirty_Data;
				}));
		}

		public virtual void RegisterDzOst_2(FieldStack reflect)
		{
			reflect.Register("DzOst   2","ROB ZRK",typeof(DateTime),new FieldStack.GetValue(
				delegate
				{
					return DzOst_2.Data;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					DzOst_2.Data=(DateTime)val;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					DzOst_2.field_Data=(DateTime)val;
				}),new FieldStack.IsDirty(
				delegate()
				{
					return DzOst_2.isDirty_Data;
				}));
		}

		public virtual void RegisterIOBRU_2(FieldStack reflect)
		{
			reflect.Register("IOBRU   2","ROB ZRK",typeof(decimal),new FieldStack.GetValue(
				delegate
				{
					return IOBRU_2.ilosc;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					IOBRU_2.ilosc=(decimal)val;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					IOBRU_2.field_ilosc=(decimal)val;
				}),new FieldStack.IsDirty(
				delegate()
				{
					return IOBRU_2.isDirty_ilosc;
				}));
		}

		public virtual void RegisterWOBRU_2(FieldStack reflect)
		{
			reflect.Register("WOBRU   2","ROB ZRK",typeof(decimal),new FieldStack.GetValue(
				delegate
				{
					return WOBRU_2.wartosc;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					WOBRU_2.wartosc=(decimal)val;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					WOBRU_2.field_wartosc=(decimal)val;
				}),new FieldStack.IsDirty(
				delegate()
				{
					return WOBRU_2.isDirty_wartosc;
				}));
		}

		public virtual void RegisterIOBRB_2(FieldStack reflect)
		{
			reflect.Register("IOBRB   2","ROB ZRK",typeof(decimal),new FieldStack.GetValue(
				delegate
				{
					return IOBRB_2.ilosc;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					IOBRB_2.ilosc=(decimal)val;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					IOBRB_2.field_ilosc=(decimal)val;
				}),new FieldStack.IsDirty(
				delegate()
				{
					return IOBRB_2.isDirty_ilosc;
				}));
		}

		public virtual void RegisterWOBRB_2(FieldStack reflect)
		{
			reflect.Register("WOBRB   2","ROB ZRK",typeof(decimal),new FieldStack.GetValue(
				delegate
				{
					return WOBRB_2.wartosc;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					WOBRB_2.wartosc=(decimal)val;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					WOBRB_2.field_wartosc=(decimal)val;
				}),new FieldStack.IsDirty(
				delegate()
				{
					return WOBRB_2.isDirty_wartosc;
				}));
		}

		public virtual void RegisterTRRU_2(FieldStack reflect)
		{
			reflect.Register("TRRU    2","ROB ZRK",typeof(decimal),new FieldStack.GetValue(
				delegate
				{
					return TRRU_2.ilosc;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					TRRU_2.ilosc=(decimal)val;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					TRRU_2.field_ilosc=(decimal)val;
				}),new FieldStack.IsDirty(
				delegate()
				{
					return TRRU_2.isDirty_ilosc;
				}));
		}

		public virtual void RegisterTRB_2(FieldStack reflect)
		{
			// The label "TRB     2" matches the TRB2 entry in GetStructure character for
			// character.
			reflect.Register("TRB     2","ROB ZRK",typeof(decimal),new FieldStack.GetValue(
				delegate
				{
					return TRB_2.ilosc;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					TRB_2.ilosc=(decimal)val;
				}),new FieldStack.SetValue(
				delegate(object val)
				{
					TRB_2.field_ilosc=(decimal)val;
				}),new FieldStack.IsDirty(
				delegate()
				{
					return TRB_2.isDirty_ilosc;
				}));
		}

		#endregion

		#region Functions

		/// <summary>
		/// Ewidencja obrotów na zleceniach ROB w ujęciu ilościowo-wartościowym produktów w układzie:
		/// duplikat minus obrót przychodowy rozchodowy transferowy materiałów przez robotnię.
		/// Zadania:
		/// a) ewidencja słowna, ilościowo-wartościowa Obrotów magazynu - inwentaryzacji pomostowej
		/// analitycznej rozszerzonej, na kartach zleceń, w ciągu miesiąca,- za miesiąc,
		/// b) informacje dla Komórki Planowania Zdań Wykonawczych,
		/// c) informacje dla Obsługi Produkcyjno-Technicznej,
		/// d) informacje dla zespołu ZKw.
		/// </summary>
		public virtual string GetName()
		{
			// Returns the default name, not SourceName, so SetSource overrides do not affect it.
			return origSourceName;
		}

		public virtual string GetDatabase()
		{
			return databaseName;
		}

		/// <summary>
		/// Lists the 26 columns in table order: id_num first, then the data columns in the same
		/// order Insert uses. The second argument is the SQL type, the same as in CreateTable
		/// except that id_num appears here as plain int. The third argument is the FieldStack label
		/// used by the Register methods; id_num has none.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> structure = new List<SqlColumn>();
			structure.Add(new SqlColumn("id_num","int not null"));
			// Kth and WyrCen are the only int data columns, which is why their Prepare methods
			// truncate decimals.
			structure.Add(new SqlColumn("Kth","int not null","Kth"));
			structure.Add(new SqlColumn("NzKth","varchar(30) not null","NzKth"));
			structure.Add(new SqlColumn("Mat","varchar(20) not null","Mat"));
			structure.Add(new SqlColumn("WyrCen","int not null","WyrCen"));
			structure.Add(new SqlColumn("NaMat","varchar(40) not null","NaMat"));
			structure.Add(new SqlColumn("DzOtw","datetime not null","DzOtw"));
			structure.Add(new SqlColumn("DzEnd","datetime not null","DzEnd"));
			structure.Add(new SqlColumn("IOBRU","decimal(13,3) not null","IOBRU"));
			structure.Add(new SqlColumn("WOBRU","decimal(14,2) not null","WOBRU"));
			structure.Add(new SqlColumn("IOBRB","decimal(13,3) not null","IOBRB"));
			structure.Add(new SqlColumn("WOBRB","decimal(14,2) not null","WOBRB"));
			structure.Add(new SqlColumn("TRRU","decimal(13,3) not null","TRRU"));
			structure.Add(new SqlColumn("TRB","decimal(13,3) not null","TRB"));
			structure.Add(new SqlColumn("KluczSegm1","varchar(30) not null","Klucz Segm 1"));
			structure.Add(new SqlColumn("KluczSegm2","varchar(30) not null","Klucz Segm 2"));
			structure.Add(new SqlColumn("DzPierw1","datetime not null","DzPierw 1"));
			structure.Add(new SqlColumn("DzOst1","datetime not null","DzOst   1"));
			structure.Add(new SqlColumn("DzPierw2","datetime not null","DzPierw 2"));
			structure.Add(new SqlColumn("DzOst2","datetime not null","DzOst   2"));
			structure.Add(new SqlColumn("IOBRU2","decimal(13,3) not null","IOBRU   2"));
			structure.Add(new SqlColumn("WOBRU2","decimal(14,2) not null","WOBRU   2"));
			structure.Add(new SqlColumn("IOBRB2","decimal(13,3) not null","IOBRB   2"));
			structure.Add(new SqlColumn("WOBRB2","decimal(14,2) not null","WOBRB   2"));
			structure.Add(new SqlColumn("TRRU2","decimal(13,3) not null","TRRU    2"));
			structure.Add(new SqlColumn("TRB2","decimal(13,3) not null","TRB     2"));

			return structure;
		}

		/// <summary>
		/// True when any of the 25 per-column flags is set; || stops evaluating once one is true.
		/// ResetDirty clears the same flags and Update tests them one by one, so a column added to
		/// only one of these lists would be reported or saved inconsistently.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool isDirty = false;

			isDirty=isDirty || this.Kth.isDirty_Konto_anal_;
			isDirty=isDirty || isDirty_NzKth;
			isDirty=isDirty || Mat.isDirty_SY_asortymentu_Z;
			isDirty=isDirty || WyrCen.isDirty_wyroznik_ceny_Z;
			isDirty=isDirty || NaMat.isDirty_NZ_asortymentu;
			isDirty=isDirty || DzOtw.isDirty_Data;
			isDirty=isDirty || DzEnd.isDirty_Data;
			isDirty=isDirty || IOBRU.isDirty_ilosc;
			isDirty=isDirty || WOBRU.isDirty_wartosc;
			isDirty=isDirty || IOBRB.isDirty_ilosc;
			isDirty=isDirty || WOBRB.isDirty_wartosc;
			isDirty=isDirty || TRRU.isDirty_ilosc;
			isDirty=isDirty || TRB.isDirty_ilosc;
			isDirty=isDirty || isDirty_Klucz_Segm_1;
			isDirty=isDirty || isDirty_Klucz_Segm_2;
			isDirty=isDirty || DzPierw_1.isDirty_Data;
			isDirty=isDirty || DzOst_1.isDirty_Data;
			isDirty=isDirty || DzPierw_2.isDirty_Data;
			isDirty=isDirty || DzOst_2.isDirty_Data;
			isDirty=isDirty || IOBRU_2.isDirty_ilosc;
			isDirty=isDirty || WOBRU_2.isDirty_wartosc;
			isDirty=isDirty || IOBRB_2.isDirty_ilosc;
			isDirty=isDirty || WOBRB_2.isDirty_wartosc;
			isDirty=isDirty || TRRU_2.isDirty_ilosc;
			isDirty=isDirty || TRB_2.isDirty_ilosc;

			return isDirty;
		}

		/// <summary>
		/// Clears every flag IsDirty reads. Neither Insert nor Update calls it, so unless the
		/// caller clears the flags after a save, the next Update sends the same columns again.
		/// </summary>
		public virtual void ResetDirty()
		{
			this.Kth.isDirty_Konto_anal_ = false;
			this.isDirty_NzKth = false;
			this.Mat.isDirty_SY_asortymentu_Z = false;
			this.WyrCen.isDirty_wyroznik_ceny_Z = false;
			this.NaMat.isDirty_NZ_asortymentu = false;
			this.DzOtw.isDirty_Data = false;
			this.DzEnd.isDirty_Data = false;
			this.IOBRU.isDirty_ilosc = false;
			this.WOBRU.isDirty_wartosc = false;
			this.IOBRB.isDirty_ilosc = false;
			this.WOBRB.isDirty_wartosc = false;
			this.TRRU.isDirty_ilosc = false;
			this.TRB.isDirty_ilosc = false;
			this.isDirty_Klucz_Segm_1 = false;
			this.isDirty_Klucz_Segm_2 = false;
			this.DzPierw_1.isDirty_Data = false;
			this.DzOst_1.isDirty_Data = false;
			this.DzPierw_2.isDirty_Data = false;
			this.DzOst_2.isDirty_Data = false;
			this.IOBRU_2.isDirty_ilosc = false;
			this.WOBRU_2.isDirty_wartosc = false;
			this.IOBRB_2.isDirty_ilosc = false;
			this.WOBRB_2.isDirty_wartosc = false;
			this.TRRU_2.isDirty_ilosc = false;
			this.TRB_2.isDirty_ilosc = false;
		}

		/// <summary>
		/// Pushes a table name that SourceName returns until the matching ResetSource, and nested
		/// calls stack. Because the list is static, the override applies to every instance at once.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Pops the latest override. On an empty stack RemoveAt(-1) throws
		/// ArgumentOutOfRangeException, so each call has to pair with an earlier SetSource.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count-1);
		}

		/// <summary>
		/// Stored as given and used only when GetSource builds its DataEngine.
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

		/// <summary>
		/// Builds a new DataEngine from the database, field list, MakeSafeName table name, filter
		/// and order. The table name is read at call time, so an active SetSource override applies.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine dataEngine = new DataEngine(databaseName,fields,SQLSafeSourceName,whereFilter,order);
			return dataEngine;
		}

		/// <summary>
		/// Matches the four explicit branches in GetKey; other numbers fall back to key 1 there.
		/// </summary>
		public virtual int KeyCount()
		{
			return 4;
		}

		/// <summary>
		/// Returns an ORDER BY column list for a sort key, and normalOrder false reverses every
		/// direction. Keys 3 and 4 mirror each other: GetKey(3, false) and GetKey(4, true) both
		/// return "KluczSegm1 DESC, KluczSegm2". Any other number, such as 0 or 5, gives key 1's
		/// columns.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1)
			{
				if (normalOrder)
					return "Kth, Mat, WyrCen";
				else
					return "Kth DESC, Mat DESC, WyrCen DESC";
			}
			else if (keyNumber == 2)
			{
				if (normalOrder)
					return "KluczSegm1, KluczSegm2";
				else
					return "KluczSegm1 DESC, KluczSegm2 DESC";
			}
			else if (keyNumber == 3)
			{
				if (normalOrder)
					return "KluczSegm1, KluczSegm2 DESC";
				else
					return "KluczSegm1 DESC, KluczSegm2";
			}
			else if (keyNumber == 4)
			{
				if (normalOrder)
					return "KluczSegm1 DESC, KluczSegm2";
				else
					return "KluczSegm1, KluczSegm2 DESC";
			}
			else
			{
				// Fallback identical to key 1, so an out-of-range key still sorts by Kth, Mat and
				// WyrCen.
				if (normalOrder)
					return "Kth, Mat, WyrCen";
				else
					return "Kth DESC, Mat DESC, WyrCen DESC";
			}
		}

		/// <summary>
		/// Sends one batch that creates the table only when INFORMATION_SCHEMA.TABLES lists no
		/// table with the current SourceName, so running it against an existing table does nothing.
		/// </summary>
		public virtual void CreateTable()
		{
			string db = databaseName;
			// The existence check embeds the raw name as a literal with single quotes doubled, so
			// o'x becomes 'o''x', and a null name becomes ''. The CREATE clause uses
			// SQLSafeSourceName instead. The check matches on TABLE_NAME alone, so a table of that
			// name in any schema counts.
			DataEngine dataEngine = new DataEngine(db, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+(SourceName ?? "").Replace("'", "''")+"') "+"CREATE TABLE "+SQLSafeSourceName+" (id_num int IDENTITY(1,1), Kth int not null, NzKth varchar(30) not null, Mat varchar(20) not null, WyrCen int not null, NaMat varchar(40) not null, DzOtw datetime not null, DzEnd datetime not null, IOBRU decimal(13,3) not null, WOBRU decimal(14,2) not null, IOBRB decimal(13,3) not null, WOBRB decimal(14,2) not null, TRRU decimal(13,3) not null, TRB decimal(13,3) not null, KluczSegm1 varchar(30) not null, KluczSegm2 varchar(30) not null, DzPierw1 datetime not null, DzOst1 datetime not null, DzPierw2 datetime not null, DzOst2 datetime not null, IOBRU2 decimal(13,3) not null, WOBRU2 decimal(14,2) not null, IOBRB2 decimal(13,3) not null, WOBRB2 decimal(14,2) not null, TRRU2 decimal(13,3) not null, TRB2 decimal(13,3) not null)");
			dataEngine.Execute();
		}

		/// <summary>
		/// True when identity is 0, meaning no database row is held; Write takes that as the signal
		/// to insert.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return this.identity == 0;
		}

		/// <summary>
		/// Insert fills identity, so calling Write twice on a new object inserts once and then
		/// updates that row.
		/// </summary>
		public virtual void Write()
		{
			if (HasIdentity())
				Insert();
			else
				Update();
		}

		/// <summary>
		/// Inserts every data column regardless of dirty flags. In the same batch it selects
		/// SCOPE_IDENTITY, which gives the id_num just generated, and stores that in identity.
		/// </summary>
		public virtual void Insert()
		{
			DataEngine dataEngine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Kth, NzKth, Mat, WyrCen, NaMat, DzOtw, DzEnd, IOBRU, WOBRU, IOBRB, WOBRB, TRRU, TRB, KluczSegm1, KluczSegm2, DzPierw1, DzOst1, DzPierw2, DzOst2, IOBRU2, WOBRU2, IOBRB2, WOBRB2, TRRU2, TRB2)"+" VALUES (@Kth, @NzKth, @Mat, @WyrCen, @NaMat, @DzOtw, @DzEnd, @IOBRU, @WOBRU, @IOBRB, @WOBRB, @TRRU, @TRB, @KluczSegm1, @KluczSegm2, @DzPierw1, @DzOst1, @DzPierw2, @DzOst2, @IOBRU2, @WOBRU2, @IOBRB2, @WOBRB2, @TRRU2, @TRB2); SELECT SCOPE_IDENTITY();");
			dataEngine.AddKnown("Kth", Kth.Konto_anal_);
			// Strings and dates use the same Storage conversions as Update and the Prepare
			// methods, while ints and decimals are passed as they are.
			dataEngine.AddKnown("NzKth", KMPRuntime.Database.Storage.StringToDbString(NzKth));
			dataEngine.AddKnown("Mat", KMPRuntime.Database.Storage.StringToDbString(Mat.SY_asortymentu_Z));
			dataEngine.AddKnown("WyrCen", WyrCen.wyroznik_ceny_Z);
			dataEngine.AddKnown("NaMat", KMPRuntime.Database.Storage.StringToDbString(NaMat.NZ_asortymentu));
			dataEngine.AddKnown("DzOtw", KMPRuntime.Database.Storage.DateToDbDate(DzOtw.Data));
			dataEngine.AddKnown("DzEnd", KMPRuntime.Database.Storage.DateToDbDate(DzEnd.Data));
			dataEngine.AddKnown("IOBRU", IOBRU.ilosc);
			dataEngine.AddKnown("WOBRU", WOBRU.wartosc);
			dataEngine.AddKnown("IOBRB", IOBRB.ilosc);
			dataEngine.AddKnown("WOBRB", WOBRB.wartosc);
			dataEngine.AddKnown("TRRU", TRRU.ilosc);
			dataEngine.AddKnown("TRB", TRB.ilosc);
			dataEngine.AddKnown("KluczSegm1", KMPRuntime.Database.Storage.StringToDbString(Klucz_Segm_1));
			dataEngine.AddKnown("KluczSegm2", KMPRuntime.Database.Storage.StringToDbString(Klucz_Segm_2));
			dataEngine.AddKnown("DzPierw1", KMPRuntime.Database.Storage.DateToDbDate(DzPierw_1.Data));
			dataEngine.AddKnown("DzOst1", KMPRuntime.Database.Storage.DateToDbDate(DzOst_1.Data));
			dataEngine.AddKnown("DzPierw2", KMPRuntime.Database.Storage.DateToDbDate(DzPierw_2.Data));
			dataEngine.AddKnown("DzOst2", KMPRuntime.Database.Storage.DateToDbDate(DzOst_2.Data));
			dataEngine.AddKnown("IOBRU2", IOBRU_2.ilosc);
			dataEngine.AddKnown("WOBRU2", WOBRU_2.wartosc);
			dataEngine.AddKnown("IOBRB2", IOBRB_2.ilosc);
			dataEngine.AddKnown("WOBRB2", WOBRB_2.wartosc);
			dataEngine.AddKnown("TRRU2", TRRU_2.ilosc);
			dataEngine.AddKnown("TRB2", TRB_2.ilosc);
			// InitSource runs the batch, and ReadIdentity then takes the value produced by the
			// trailing SELECT SCOPE_IDENTITY().
			dataEngine.InitSource();

			identity=dataEngine.ReadIdentity();
		}

		public virtual void Update()
		{
			DataEngine dataEngine = new DataEngine(databaseName);
			StringBuilder updateString = new StringBuilder();

			if (Kth.isDirty_Konto_anal_)
			{
				object value = Kth.Konto_anal_;
				dataEngine.AddKnown("Kth",value);
				// A comma goes before every fragment except the first, so the list never starts or
				// ends with a separator whichever columns are dirty.
				if (updateString.Length>0)
					updateString.Append(", ");
				updateString.Append("Kth=@Kth");
				// Mirrors the value into the bound view so it shows the saved state; when no view
				// is held this step is skipped.
				if (dataRowView != null)
					dataRowView["Kth"] = value;
			}
			if (isDirty_NzKth)
			{
				// The view receives the StringToDbString result, the same object bound as the
				// parameter, so the view and the database hold the same form.
				object value = KMPRuntime.Database.Storage.StringToDbString(NzKth);
				dataEngine.AddKnown("NzKth",value);
				if (updateString.Length>0)
					updateString.Append(", ");
				updateString.Append("NzKth=@NzKth");
				if (dataRowView != null)
					dataRowView["NzKth"] = value;
			}
			if (Mat.isDirty_SY_asortymentu_Z)
			{
				object value = KMPRuntime.Database.Storage.StringToDbString(Mat.SY_asortymentu_Z);
				dataEngine.AddKnown("Mat",value);
				if (updateString.Length>0)
					updateString.Append(", ");
				updateString.Append("Mat=@Mat");
				if (dataRowView != null)
					dataRowView["Mat"] = value;
			}
			if (WyrCen.isDirty_wyroznik_ceny_Z)
			{
				object value = WyrCen.wyroznik_ceny_Z;
				dataEngine.AddKnown("WyrCen",value);
				if (updateString.Length>0)
					updateString.Append(", ");
				updateString.Append("WyrCen=@WyrCen");
				if (dataRowView != null)
					dataRowView["WyrCen"] = value;
			}
			if (NaMat.isDirty_NZ_asortymentu)
			{
				object value = KMPRuntime.Database.Storage.StringToDbString(NaMat.NZ_asortymentu);
				dataEngine.AddKnown("NaMat",value);
				if (updateString.Length>0)
					updateString.Append(", ");
				updateString.Append("NaMat=@NaMat");
				if (dataRowView != null)
					dataRowView["NaMat"] = value;
			}
			if (DzOtw.isDirty_Data)
			{
				object value = KMPRuntime.Database.Storage.DateToDbDate(DzOtw.Data);
				dataEngine.AddKnown("DzOtw",value);
				if (updateString.Length>0)
					updateString.Append(", ");
				updateString.Append("DzOtw=@DzOtw");
				if (dataRowView != null)
					dataRowView["DzOtw"] = value;
			}
			if (DzEnd.isDirty_Data)
			{
				object value = KMPRuntime.Database.Storage.DateToDbDate(DzEnd.Data);
				dataEngine.AddKnown("DzEnd",value);
				if (updateString.Length>0)
					updateString.Append(", ");
				updateString.Append("DzEnd=@DzEnd");
				if (dataRowView != null)
					dataRowView["DzEnd"] = value;
			}
			if (IOBRU.isDirty_ilosc)
			{
				object value = IOBRU.ilosc;
				dataEngine.AddKnown("IOBRU",value);
				if (updateString.Length>0)
					updateString.Append(", ");
				updateString.Append("IOBRU=@IOBRU");
				if (dataRowView != null)
					dataRowView["IOBRU"] = value;
			}
			if (WOBRU.isDirty_wartosc)
			{
				object value = WOBRU.wartosc;
				dataEngine.AddKnown("WOBRU",value);
				if (updateString.Length>0)
					updateString.Append(", ");
				updateString.Append("WOBRU=@WOBRU");
				if (dataRowView != null)
					dataRowView["WOBRU"] = value;
			}
			if (IOBRB.isDirty_ilosc)
			{
				object value = IOBRB.ilosc;
				dataEngine.AddKnown("IOBRB",value);
				if (updateString.Length>0)
					updateString.Append(", ");
				updateString.Append("IOBRB=@IOBRB");
				if (dataRowView != null)
					dataRowView["IOBRB"] = value;
			}
			if (WOBRB.isDirty_wartosc)
			{
				object value = WOBRB.wartosc;
				dataEngine.AddKnown("WOBRB",value);
				if (updateString.Length>0)
					updateString.Append(", ");
				updateString.Append("WOBRB=@WOBRB");
				if (dataRowView != null)
					dataRowView["WOBRB"] = value;
			}
			if (TRRU.isDirty_ilosc)
			{
				object value = TRRU.ilosc;
				dataEngine.AddKnown("TRRU",value);
				if (updateString.Length>0)
					updateString.Append(", ");
				updateString.Append("TRRU=@TRRU");
				if (dataRowView != null)
					dataRowView["TRRU"] = value;
			}
			if (TRB.isDirty_ilosc)
			{
				object value = TRB.ilosc;
				dataEngine.AddKnown("TRB",value);
				if (updateString.Length>0)
					updateString.Append(", ");
				updateString.Append("TRB=@TRB");
				if (dataRowView != null)
					dataRowView["TRB"] = value;
			}
			if (isDirty_Klucz_Segm_1)
			{
				object value = KMPRuntime.Database.Storage.StringToDbString(Klucz_Segm_1);
				dataEngine.AddKnown("KluczSegm1",value);
				if (updateString.Length>0)
					updateString.Append(", ");
				updateString.Append("KluczSegm1=@KluczSegm1");
				if (dataRowView != null)
					dataRowView["KluczSegm1"] = value;
			}
			if (isDirty_Klucz_Segm_2)
			{
				object value = KMPRuntime.Database.Storage.StringToDbString(Klucz_Segm_2);
				dataEngine.AddKnown("KluczSegm2",value);
				if (updateString.Length>0)
					updateString.Append(", ");
				updateString.Append("KluczSegm2=@KluczSegm2");
				if (dataRowView != null)
					dataRowView["KluczSegm2"] = value;
			}
			if (DzPierw_1.isDirty_Data)
			{
				object value = KMPRuntime.Database.Storage.DateToDbDate(DzPierw_1.Data);
				dataEngine.AddKnown("DzPierw1",value);
				if (updateString.Length>0)
					updateString.Append(", ");
				updateString.Append("DzPierw1=@DzPierw1");
				if (dataRowView != null)
					dataRowView["DzPierw1"] = value;
			}
			if (DzOst_1.isDirty_Data)
			{
				object value = KMPRuntime.Database.Storage.DateToDbDate(DzOst_1.Data);
				dataEngine.AddKnown("DzOst1",value);
				if (updateString.Length>0)
					updateString.Append(", ");
				updateString.Append("DzOst1=@DzOst1");
				if (dataRowView != null)
					dataRowView["DzOst1"] = value;
			}
			if (DzPierw_2.isDirty_Data)
			{
				object value = KMPRuntime.Database.Storage.DateToDbDate(DzPierw_2.Data);
				dataEngine.AddKnown("DzPierw2",value);
				if (updateString.Length>0)
					updateString.Append(", ");
				updateString.Append("DzPierw2=@DzPierw2");
				if (dataRowView != null)
					dataRowView["DzPierw2"] = value;
			}
			if (DzOst_2.isDirty_Data)
			{
				object value = KMPRuntime.Database.Storage.DateToDbDate(DzOst_2.Data);
				dataEngine.AddKnown("DzOst2",value);
				if (updateString.Length>0)
					updateString.Append(", ");
				updateString.Append("DzOst2=@DzOst2");
				if (dataRowView != null)
					dataRowView["DzOst2"] = value;
			}
			if (IOBRU_2.isDirty_ilosc)
			{
				object value = IOBRU_2.ilosc;
				dataEngine.AddKnown("IOBRU2",value);
				if (updateString.Length>0)
					updateString.Append(", ");
				updateString.Append("IOBRU2=@IOBRU2");
				if (dataRowView != null)
					dataRowView["IOBRU2"] = value;
			}
			if (WOBRU_2.isDirty_wartosc)
			{
				object value = WOBRU_2.wartosc;
				dataEngine.AddKnown("WOBRU2",value);
				if (updateString.Length>0)
					updateString.Append(", ");
				updateString.Append("WOBRU2=@WOBRU2");
				if (dataRowView != null)
					dataRowView["WOBRU2"] = value;
			}
			if (IOBRB_2.isDirty_ilosc)
			{
				object value = IOBRB_2.ilosc;
				dataEngine.AddKnown("IOBRB2",value);
				if (updateString.Length>0)
					updateString.Append(", ");
				updateString.Append("IOBRB2=@IOBRB2");
				if (dataRowView != null)
					dataRowView["IOBRB2"] = value;
			}
			if (WOBRB_2.isDirty_wartosc)
			{
				object value = WOBRB_2.wartosc;
				dataEngine.AddKnown("WOBRB2",value);
				if (updateString.Length>0)
					updateString.Append(", ");
				updateString.Append("WOBRB2=@WOBRB2");
				if (dataRowView != null)
					dataRowView["WOBRB2"] = value;
			}
			if (TRRU_2.isDirty_ilosc)
			{
				object value = TRRU_2.ilosc;
				dataEngine.AddKnown("TRRU2",value);
				if (updateString.Length>0)
					updateString.Append(", ");
				updateString.Append("TRRU2=@TRRU2");
				if (dataRowView != null)
					dataRowView["TRRU2"] = value;
			}
			if (TRB_2.isDirty_ilosc)
			{
				object value = TRB_2.ilosc;
				dataEngine.AddKnown("TRB2",value);
				if (updateString.Length>0)
					updateString.Append(", ");
				updateString.Append("TRB2=@TRB2");
				if (dataRowView != null)
					dataRowView["TRB2"] = value;
			}

			// When nothing is dirty, no SQL is sent and identity is never bound.
			if (updateString.Length > 0)
			{
				dataEngine.Add("KeyIdentity",this.identity);
				// Updates only the row whose id_num equals the held identity.
				dataEngine.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+updateString+" WHERE id_num=@KeyIdentity");
				dataEngine.Execute();
			}
		}

		/// <summary>
		/// Deletes the row whose id_num equals identity. identity and dataRowView are left
		/// unchanged, so ResetIdentity is needed before this object can be written again as a new
		/// row.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine dataEngine = new DataEngine(databaseName);

			dataEngine.Add("KeyIdentity",this.identity);
			dataEngine.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE id_num=@KeyIdentity");
			dataEngine.Execute();
		}

		#endregion

	}
}
