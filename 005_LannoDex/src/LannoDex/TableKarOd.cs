/*
 * Maps one row of the karod table in the EMATSQL database onto an object with typed properties,
 * and keeps a dirty flag for each column. The Read methods load columns from a DataRowView, and
 * ReadIdentity records the three key columns (RD_analityk________P, SyKth and FenviVo) that later
 * UPDATE and DELETE statements use to find the stored row. Write decides between Insert and Update
 * from that recorded key. Update sends only the columns whose flags are set and copies each sent
 * value back into the remembered row view. A static stack of table names, shared by every
 * instance, can redirect all SQL to another table until it is popped. A typical order is to read
 * the identity and the fields, call ResetDirty, make edits, then call Write.
 */
using System;
using System.Text;
using System.Data;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex
{
	/// <summary>
	/// Maps one row of the warehouse turnover table. The row key is split: the primary key added in
	/// CreateTable covers SyKth and FenviVo, while Update and Delete locate the row by
	/// RD_analityk________P, SyKth and FenviVo together.
	/// </summary>
	public class TableKarOd : ISqlTable
	{
		/// <summary>
		/// Database name passed to every DataEngine this class builds. CreateTable compares it with
		/// "INFRA_ROB" before adding a primary key, and it is never reassigned in this class.
		/// </summary>
		private static string databaseName = "EMATSQL";
		/// <summary>
		/// Default table name. GetName always returns this value, even while SetSource has pushed
		/// an override.
		/// </summary>
		private static string origSourceName = "karod";
		/// <summary>
		/// Static stack of override table names shared by every instance. SetSource pushes a name
		/// and ResetSource pops it, so the two calls must be paired.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// Row view the object was read from. ReadIdentity sets it, ResetIdentity clears it, and
		/// Update writes each changed value back into it so the cached row matches what was sent to
		/// the table.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// Key values captured when the row was read or inserted. Update and Delete put these, not
		/// the current property values, in their WHERE clause, so a row whose key columns were
		/// edited is still found. A null here means no stored row is attached.
		/// </summary>
		private string identityRD_analityk_P;
		private int? identitySyKth;
		private string identityFenviVo;

		/// <summary>
		/// Public dirty flags for the fields held directly on this class; the flags for wrapped
		/// fields such as SyKth or IObrU live in those objects. Each setter sets its flag only when
		/// the value really changes, and ResetDirty clears all of them.
		/// </summary>
		public bool isDirty_DzOtw;
		public bool isDirty_DzEnd;
		public bool isDirty_RD_analityk_P;
		public bool isDirty_Date_18;
		public bool isDirty_Date_19;
		public bool isDirty_Date_20;
		public bool isDirty_Alpha_24;

		/// <summary>
		/// When an override exists, this returns the last entry in the list, which is the newest
		/// one pushed. ResetSource removes that entry, so the previous override, or the default,
		/// applies again.
		/// </summary>
		private string SourceName
		{
			get
			{
				if (tempSourceName.Count > 0)
				{
					return tempSourceName[tempSourceName.Count - 1];
				}
				return origSourceName;
			}
		}

		private string SQLSafeSourceName
		{
			get
			{
				// Name passed through DataEngine.MakeSafeName for use inside SQL text. CreateTable
				// still uses the raw SourceName in its INFORMATION_SCHEMA lookups and in the
				// constraint name.
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		/// <summary>
		/// Wrapped key column. The wrapper holds its own value and dirty flag, which IsDirty,
		/// ResetDirty and Update read through this getter. The property has no setter, so the
		/// wrapper instance stays the same for the object's whole life.
		/// </summary>
		public virtual DataKonto_anal_ SyKth
		{
			get
			{
				return this.data_SyKth;
			}
		}

		private DataKonto_anal_ data_SyKth = new DataKonto_anal_();

		/// <summary>
		/// Second key part. It is stored as varchar(20) through Storage.StringToDbString, and the
		/// primary key, Update and Delete all include it.
		/// </summary>
		public virtual DataSY_asortymentu_Z FenviVo
		{
			get
			{
				return this.data_FenviVo;
			}
		}

		private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
		/// <summary>
		/// The same format string feeds Language.Str and Language.DVal for the text view, and
		/// Storage.DateToDbString and DbStringToDate for the stored char(8) column. The string
		/// property and the column therefore follow one pattern.
		/// </summary>
		private const string format_DzOtw = "YYYY/MM/DDZ";

		public virtual string FormatDzOtw
		{
			get
			{
				return format_DzOtw;
			}
		}

		public virtual DateTime DzOtw
		{
			get
			{
				return field_DzOtw;
			}
			set
			{
				// The setter compares before it assigns. Setting the same date again neither marks
				// the field dirty nor raises eventUpdate_DzOtw.
				if (field_DzOtw != value)
				{
					field_DzOtw = value;
					this.isDirty_DzOtw = true;
					if (eventUpdate_DzOtw != null)
					{
						// Handlers receive this object as the sender and null as the event args.
						eventUpdate_DzOtw(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Starts at Dates.InitialDate, so a new object inserted without setting DzOtw stores that
		/// date. Writing this public field directly skips dirty tracking and the event; the
		/// raw-field delegate in RegisterDzOtw works that way.
		/// </summary>
		public DateTime field_DzOtw = Dates.InitialDate;

		public virtual string DzOtw_String
		{
			get
			{
				// Language.Str formats the date with format_DzOtw. A value assigned as text and
				// read back therefore comes out in the format Str produces.
				return Language.Str(DzOtw, format_DzOtw);
			}
			set
			{
				// The text is parsed with Language.DVal and then passed through the DzOtw setter.
				// A text assignment marks the field dirty only if the parsed date differs from the
				// current one.
				DzOtw = Language.DVal(value, format_DzOtw);
			}
		}

		private const string format_DzEnd = "YYYY/MM/DDZ";

		public virtual string FormatDzEnd
		{
			get
			{
				return format_DzEnd;
			}
		}

		public virtual DateTime DzEnd
		{
			get
			{
				return field_DzEnd;
			}
			set
			{
				// Same change check as DzOtw: only a different date sets isDirty_DzEnd and raises
				// eventUpdate_DzEnd.
				if (field_DzEnd != value)
				{
					field_DzEnd = value;
					this.isDirty_DzEnd = true;
					if (eventUpdate_DzEnd != null)
					{
						eventUpdate_DzEnd(this, null);
					}
				}
			}
		}

		public DateTime field_DzEnd = Dates.InitialDate;

		public virtual string DzEnd_String
		{
			get
			{
				return Language.Str(DzEnd, format_DzEnd);
			}
			set
			{
				DzEnd = Language.DVal(value, format_DzEnd);
			}
		}

		/// <summary>
		/// Quantity wrappers. The Read, Register, Insert and Update code reach the value through
		/// ilosc and the flag through isDirty_ilosc; GetStructure gives these columns
		/// decimal(13,3).
		/// </summary>
		public virtual Datailosc IObrU
		{
			get
			{
				return this.data_IObrU;
			}
		}

		private Datailosc data_IObrU = new Datailosc();

		public virtual Datailosc IObrR
		{
			get
			{
				return this.data_IObrR;
			}
		}

		private Datailosc data_IObrR = new Datailosc();

		public virtual Datailosc IObrM
		{
			get
			{
				return this.data_IObrM;
			}
		}

		private Datailosc data_IObrM = new Datailosc();

		/// <summary>
		/// Amount wrappers, accessed through wartosc and stored as decimal(14,2).
		/// </summary>
		public virtual Datawartosc WObrU
		{
			get
			{
				return this.data_WObrU;
			}
		}

		private Datawartosc data_WObrU = new Datawartosc();

		public virtual Datawartosc WObrR
		{
			get
			{
				return this.data_WObrR;
			}
		}

		private Datawartosc data_WObrR = new Datawartosc();

		public virtual Datawartosc WObrM
		{
			get
			{
				return this.data_WObrM;
			}
		}

		private Datawartosc data_WObrM = new Datawartosc();

		/// <summary>
		/// Sequence-number wrappers holding an int. The matching Prepare methods cast any decimal
		/// input down to int.
		/// </summary>
		public virtual DataNr_kolejny TRRU
		{
			get
			{
				return this.data_TRRU;
			}
		}

		private DataNr_kolejny data_TRRU = new DataNr_kolejny();

		public virtual DataNr_kolejny TRRR
		{
			get
			{
				return this.data_TRRR;
			}
		}

		private DataNr_kolejny data_TRRR = new DataNr_kolejny();

		public virtual DataNr_kolejny TRRM
		{
			get
			{
				return this.data_TRRM;
			}
		}

		private DataNr_kolejny data_TRRM = new DataNr_kolejny();
		private const string format_RD_analityk_P = "U";

		public virtual string FormatRD_analityk_P
		{
			get
			{
				return format_RD_analityk_P;
			}
		}

		public virtual string RD_analityk_P
		{
			get
			{
				return field_RD_analityk_P;
			}
			set
			{
				// The incoming value is normalized with Language.ZeroStr against the format before
				// the comparison, so two inputs that normalize alike count as no change. ZeroStr
				// runs once for the comparison and again for the stored value.
				if (field_RD_analityk_P != Language.ZeroStr(value, format_RD_analityk_P))
				{
					field_RD_analityk_P = Language.ZeroStr(value, format_RD_analityk_P);
					this.isDirty_RD_analityk_P = true;
					if (eventUpdate_RD_analityk_P != null)
					{
						eventUpdate_RD_analityk_P(this, null);
					}
				}
			}
		}

		/// <summary>
		/// The initial value is ZeroStr's result for an empty input, computed the same way the
		/// setter normalizes.
		/// </summary>
		public string field_RD_analityk_P = Language.ZeroStr("", format_RD_analityk_P);

		/// <summary>
		/// Turnover wrappers, read and written through Obroty and stored as decimal(18,2).
		/// </summary>
		public virtual DataObroty Numeric_15
		{
			get
			{
				return this.data_Numeric_15;
			}
		}

		private DataObroty data_Numeric_15 = new DataObroty();

		public virtual DataObroty Numeric_16
		{
			get
			{
				return this.data_Numeric_16;
			}
		}

		private DataObroty data_Numeric_16 = new DataObroty();

		public virtual DataObroty Numeric_17
		{
			get
			{
				return this.data_Numeric_17;
			}
		}

		private DataObroty data_Numeric_17 = new DataObroty();
		private const string format_Date_18 = "YYYY/MM/DDZ";

		public virtual string FormatDate_18
		{
			get
			{
				return format_Date_18;
			}
		}

		public virtual DateTime Date_18
		{
			get
			{
				return field_Date_18;
			}
			set
			{
				// Only a different date sets isDirty_Date_18 and raises eventUpdate_Date_18.
				if (field_Date_18 != value)
				{
					field_Date_18 = value;
					this.isDirty_Date_18 = true;
					if (eventUpdate_Date_18 != null)
					{
						eventUpdate_Date_18(this, null);
					}
				}
			}
		}

		public DateTime field_Date_18 = Dates.InitialDate;

		public virtual string Date_18_String
		{
			get
			{
				return Language.Str(Date_18, format_Date_18);
			}
			set
			{
				Date_18 = Language.DVal(value, format_Date_18);
			}
		}

		private const string format_Date_19 = "YYYY/MM/DDZ";

		public virtual string FormatDate_19
		{
			get
			{
				return format_Date_19;
			}
		}

		public virtual DateTime Date_19
		{
			get
			{
				return field_Date_19;
			}
			set
			{
				// Only a different date sets isDirty_Date_19 and raises eventUpdate_Date_19.
				if (field_Date_19 != value)
				{
					field_Date_19 = value;
					this.isDirty_Date_19 = true;
					if (eventUpdate_Date_19 != null)
					{
						eventUpdate_Date_19(this, null);
					}
				}
			}
		}

		public DateTime field_Date_19 = Dates.InitialDate;

		public virtual string Date_19_String
		{
			get
			{
				return Language.Str(Date_19, format_Date_19);
			}
			set
			{
				Date_19 = Language.DVal(value, format_Date_19);
			}
		}

		private const string format_Date_20 = "YYYY/MM/DDZ";

		public virtual string FormatDate_20
		{
			get
			{
				return format_Date_20;
			}
		}

		public virtual DateTime Date_20
		{
			get
			{
				return field_Date_20;
			}
			set
			{
				// Only a different date sets isDirty_Date_20 and raises eventUpdate_Date_20.
				if (field_Date_20 != value)
				{
					field_Date_20 = value;
					this.isDirty_Date_20 = true;
					if (eventUpdate_Date_20 != null)
					{
						eventUpdate_Date_20(this, null);
					}
				}
			}
		}

		public DateTime field_Date_20 = Dates.InitialDate;

		public virtual string Date_20_String
		{
			get
			{
				return Language.Str(Date_20, format_Date_20);
			}
			set
			{
				Date_20 = Language.DVal(value, format_Date_20);
			}
		}

		/// <summary>
		/// Flag wrappers. Their Tak_Nie_P value goes to a bit column through
		/// Storage.BooleanToDbBit.
		/// </summary>
		public virtual DataTak_Nie_P Logical_21
		{
			get
			{
				return this.data_Logical_21;
			}
		}

		private DataTak_Nie_P data_Logical_21 = new DataTak_Nie_P();

		public virtual DataTak_Nie_P Logical_22
		{
			get
			{
				return this.data_Logical_22;
			}
		}

		private DataTak_Nie_P data_Logical_22 = new DataTak_Nie_P();

		public virtual DataTak_Nie_P Logical_23
		{
			get
			{
				return this.data_Logical_23;
			}
		}

		private DataTak_Nie_P data_Logical_23 = new DataTak_Nie_P();
		/// <summary>
		/// Format passed to Language.ZeroStr for Alpha_24, which GetStructure stores as
		/// varchar(30).
		/// </summary>
		private const string format_Alpha_24 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		public virtual string FormatAlpha_24
		{
			get
			{
				return format_Alpha_24;
			}
		}

		public virtual string Alpha_24
		{
			get
			{
				return field_Alpha_24;
			}
			set
			{
				// As with RD_analityk_P, the comparison uses the normalized value, so an input
				// that ZeroStr maps to the current text leaves the flag clear and raises no event.
				if (field_Alpha_24 != Language.ZeroStr(value, format_Alpha_24))
				{
					field_Alpha_24 = Language.ZeroStr(value, format_Alpha_24);
					this.isDirty_Alpha_24 = true;
					if (eventUpdate_Alpha_24 != null)
					{
						eventUpdate_Alpha_24(this, null);
					}
				}
			}
		}

		public string field_Alpha_24 = Language.ZeroStr("", format_Alpha_24);

		/// <summary>
		/// Detaches the object from any stored row. With all three key parts null, HasIdentity
		/// returns true and the next Write inserts. Field values and dirty flags stay as they are.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identityRD_analityk_P = null;
			identitySyKth = null;
			identityFenviVo = null;
		}

		/// <summary>
		/// Must run before Update or Delete on a row that came from a query. It records the key
		/// columns as the identity and keeps the view for write-back, but it does not load the
		/// other fields; the Read methods do that.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identityRD_analityk_P = Storage.DbStringToString(dataRowView["RD_analityk________P"]);
			identitySyKth = Storage.DbIntegerToInt(dataRowView["SyKth"]);
			identityFenviVo = Storage.DbStringToString(dataRowView["FenviVo"]);
		}

		/// <summary>
		/// Called at the end of Insert. The object's current key values become its identity, so
		/// later Write calls take the Update path.
		/// </summary>
		private void UpdateIdentity()
		{
			identityRD_analityk_P = field_RD_analityk_P;
			// Reads the wrappers' raw fields rather than their properties.
			identitySyKth = SyKth.field_Konto_anal_;
			identityFenviVo = FenviVo.field_SY_asortymentu_Z;
		}

		public virtual void ReadSyKth(DataRowView dataRowView)
		{
			// Each Read method assigns through the public setter. A loaded value that differs from
			// the current one therefore sets the dirty flag, and for fields held on this class it
			// also raises the update event. Call ResetDirty afterwards if the loaded values should
			// not count as edits.
			this.SyKth.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyKth"]);
		}

		public virtual void ReadFenviVo(DataRowView dataRowView)
		{
			this.FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]);
		}

		public virtual void ReadDzOtw(DataRowView dataRowView)
		{
			// The column value is cast straight to string, so a DBNull in DzOtw throws
			// InvalidCastException here instead of being converted.
			this.DzOtw = Storage.DbStringToDate((string)dataRowView["DzOtw"],format_DzOtw);
		}

		public virtual void ReadDzEnd(DataRowView dataRowView)
		{
			this.DzEnd = Storage.DbStringToDate((string)dataRowView["DzEnd"],format_DzEnd);
		}

		public virtual void ReadIObrU(DataRowView dataRowView)
		{
			this.IObrU.ilosc = Storage.DbNumberToDecimal(dataRowView["IObrU"]);
		}

		public virtual void ReadIObrR(DataRowView dataRowView)
		{
			this.IObrR.ilosc = Storage.DbNumberToDecimal(dataRowView["IObrR"]);
		}

		public virtual void ReadIObrM(DataRowView dataRowView)
		{
			this.IObrM.ilosc = Storage.DbNumberToDecimal(dataRowView["IObrM"]);
		}

		public virtual void ReadWObrU(DataRowView dataRowView)
		{
			this.WObrU.wartosc = Storage.DbNumberToDecimal(dataRowView["WObrU"]);
		}

		public virtual void ReadWObrR(DataRowView dataRowView)
		{
			this.WObrR.wartosc = Storage.DbNumberToDecimal(dataRowView["WObrR"]);
		}

		public virtual void ReadWObrM(DataRowView dataRowView)
		{
			this.WObrM.wartosc = Storage.DbNumberToDecimal(dataRowView["WObrM"]);
		}

		public virtual void ReadTRRU(DataRowView dataRowView)
		{
			this.TRRU.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["TRRU"]);
		}

		public virtual void ReadTRRR(DataRowView dataRowView)
		{
			this.TRRR.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["TRRR"]);
		}

		public virtual void ReadTRRM(DataRowView dataRowView)
		{
			this.TRRM.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["TRRM"]);
		}

		public virtual void ReadRD_analityk_P(DataRowView dataRowView)
		{
			// The column is named RD_analityk________P while the property is RD_analityk_P. The
			// setter then normalizes the loaded text with ZeroStr.
			this.RD_analityk_P = Storage.DbStringToString(dataRowView["RD_analityk________P"]);
		}

		public virtual void ReadNumeric_15(DataRowView dataRowView)
		{
			this.Numeric_15.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_15"]);
		}

		public virtual void ReadNumeric_16(DataRowView dataRowView)
		{
			this.Numeric_16.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_16"]);
		}

		public virtual void ReadNumeric_17(DataRowView dataRowView)
		{
			this.Numeric_17.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_17"]);
		}

		public virtual void ReadDate_18(DataRowView dataRowView)
		{
			// Same direct string cast as ReadDzOtw, so the column must hold a string, not DBNull.
			this.Date_18 = Storage.DbStringToDate((string)dataRowView["Date_18"],format_Date_18);
		}

		public virtual void ReadDate_19(DataRowView dataRowView)
		{
			this.Date_19 = Storage.DbStringToDate((string)dataRowView["Date_19"],format_Date_19);
		}

		public virtual void ReadDate_20(DataRowView dataRowView)
		{
			this.Date_20 = Storage.DbStringToDate((string)dataRowView["Date_20"],format_Date_20);
		}

		public virtual void ReadLogical_21(DataRowView dataRowView)
		{
			this.Logical_21.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_21"]);
		}

		public virtual void ReadLogical_22(DataRowView dataRowView)
		{
			this.Logical_22.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_22"]);
		}

		public virtual void ReadLogical_23(DataRowView dataRowView)
		{
			this.Logical_23.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_23"]);
		}

		public virtual void ReadAlpha_24(DataRowView dataRowView)
		{
			this.Alpha_24 = Storage.DbStringToString(dataRowView["Alpha_24"]);
		}

		/// <summary>
		/// Prepare methods turn a value into the form written to the table. This overload casts to
		/// long for the bigint column, which drops any fraction: 42.9m becomes 42. A decimal
		/// outside the long range throws OverflowException.
		/// </summary>
		public virtual object PrepareSyKth(decimal val)
		{
			return (long)val;
		}

		/// <summary>
		/// The object overloads return null for null input. Otherwise they convert through
		/// Storage.NumberToDecimal and call the typed overload.
		/// </summary>
		public virtual object PrepareSyKth(object val)
		{
			if (val == null)
				return null;
			return PrepareSyKth(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareFenviVo(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareFenviVo(object val)
		{
			if (val == null)
				return null;
			// This is a plain cast, so a non-string argument throws InvalidCastException instead
			// of being converted.
			return PrepareFenviVo((string)val);
		}

		public virtual object PrepareDzOtw(DateTime val)
		{
			// Uses the same format as ReadDzOtw, so a value written here is parsed back by
			// DbStringToDate with the same pattern.
			return Storage.DateToDbString(val,format_DzOtw);
		}

		public virtual object PrepareDzOtw(object val)
		{
			if (val == null)
				return null;
			// This is an unboxing cast, so only a boxed DateTime is accepted.
			return PrepareDzOtw((DateTime)val);
		}

		public virtual object PrepareDzEnd(DateTime val)
		{
			return Storage.DateToDbString(val,format_DzEnd);
		}

		public virtual object PrepareDzEnd(object val)
		{
			if (val == null)
				return null;
			return PrepareDzEnd((DateTime)val);
		}

		public virtual object PrepareIObrU(decimal val)
		{
			// Decimal columns pass through unchanged.
			return val;
		}

		public virtual object PrepareIObrU(object val)
		{
			if (val == null)
				return null;
			return PrepareIObrU(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareIObrR(decimal val)
		{
			return val;
		}

		public virtual object PrepareIObrR(object val)
		{
			if (val == null)
				return null;
			return PrepareIObrR(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareIObrM(decimal val)
		{
			return val;
		}

		public virtual object PrepareIObrM(object val)
		{
			if (val == null)
				return null;
			return PrepareIObrM(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWObrU(decimal val)
		{
			return val;
		}

		public virtual object PrepareWObrU(object val)
		{
			if (val == null)
				return null;
			return PrepareWObrU(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWObrR(decimal val)
		{
			return val;
		}

		public virtual object PrepareWObrR(object val)
		{
			if (val == null)
				return null;
			return PrepareWObrR(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWObrM(decimal val)
		{
			return val;
		}

		public virtual object PrepareWObrM(object val)
		{
			if (val == null)
				return null;
			return PrepareWObrM(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareTRRU(decimal val)
		{
			// The cast to int truncates toward zero, so 7.8m becomes 7 and -7.8m becomes -7. A
			// value outside the int range throws OverflowException.
			return (int)val;
		}

		public virtual object PrepareTRRU(object val)
		{
			if (val == null)
				return null;
			return PrepareTRRU(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareTRRR(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareTRRR(object val)
		{
			if (val == null)
				return null;
			return PrepareTRRR(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareTRRM(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareTRRM(object val)
		{
			if (val == null)
				return null;
			return PrepareTRRM(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareRD_analityk_P(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareRD_analityk_P(object val)
		{
			if (val == null)
				return null;
			return PrepareRD_analityk_P((string)val);
		}

		public virtual object PrepareNumeric_15(decimal val)
		{
			return val;
		}

		public virtual object PrepareNumeric_15(object val)
		{
			if (val == null)
				return null;
			return PrepareNumeric_15(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNumeric_16(decimal val)
		{
			return val;
		}

		public virtual object PrepareNumeric_16(object val)
		{
			if (val == null)
				return null;
			return PrepareNumeric_16(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNumeric_17(decimal val)
		{
			return val;
		}

		public virtual object PrepareNumeric_17(object val)
		{
			if (val == null)
				return null;
			return PrepareNumeric_17(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareDate_18(DateTime val)
		{
			return Storage.DateToDbString(val,format_Date_18);
		}

		public virtual object PrepareDate_18(object val)
		{
			if (val == null)
				return null;
			return PrepareDate_18((DateTime)val);
		}

		public virtual object PrepareDate_19(DateTime val)
		{
			return Storage.DateToDbString(val,format_Date_19);
		}

		public virtual object PrepareDate_19(object val)
		{
			if (val == null)
				return null;
			return PrepareDate_19((DateTime)val);
		}

		public virtual object PrepareDate_20(DateTime val)
		{
			return Storage.DateToDbString(val,format_Date_20);
		}

		public virtual object PrepareDate_20(object val)
		{
			if (val == null)
				return null;
			return PrepareDate_20((DateTime)val);
		}

		public virtual object PrepareLogical_21(bool val)
		{
			// BooleanToDbBit gives the value for the bit column.
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareLogical_21(object val)
		{
			if (val == null)
				return null;
			// This is an unboxing cast, so the argument must be a boxed bool.
			return PrepareLogical_21((bool)val);
		}

		public virtual object PrepareLogical_22(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareLogical_22(object val)
		{
			if (val == null)
				return null;
			return PrepareLogical_22((bool)val);
		}

		public virtual object PrepareLogical_23(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareLogical_23(object val)
		{
			if (val == null)
				return null;
			return PrepareLogical_23((bool)val);
		}

		public virtual object PrepareAlpha_24(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_24(object val)
		{
			if (val == null)
				return null;
			return PrepareAlpha_24((string)val);
		}

		public virtual void RegisterSyKth(FieldStack reflect)
		{
			// Hands the FieldStack four delegates for column "SyKth" under the label "KarOd": a
			// getter, a setter through the property (which sets the dirty flag), a setter of the
			// raw field that skips dirty tracking, and a reader of the dirty flag. The casts
			// inside need exactly the boxed type, here int.
			reflect.Register("SyKth", "KarOd", typeof(int), delegate() { return SyKth.Konto_anal_; }, delegate(object val) { SyKth.Konto_anal_ = (int)val; }, delegate(object val) { SyKth.field_Konto_anal_ = (int)val; }, delegate() { return SyKth.isDirty_Konto_anal_; });
		}

		public virtual void RegisterFenviVo(FieldStack reflect)
		{
			reflect.Register("FenviVo", "KarOd", typeof(string), delegate() { return FenviVo.SY_asortymentu_Z; }, delegate(object val) { FenviVo.SY_asortymentu_Z = (string)val; }, delegate(object val) { FenviVo.field_SY_asortymentu_Z = (string)val; }, delegate() { return FenviVo.isDirty_SY_asortymentu_Z; });
		}

		public virtual void RegisterDzOtw(FieldStack reflect)
		{
			reflect.Register("DzOtw", "KarOd", typeof(DateTime), delegate() { return DzOtw; }, delegate(object val) { DzOtw = (DateTime)val; }, delegate(object val) { field_DzOtw = (DateTime)val; }, delegate() { return isDirty_DzOtw; });
		}

		public virtual void RegisterDzEnd(FieldStack reflect)
		{
			reflect.Register("DzEnd", "KarOd", typeof(DateTime), delegate() { return DzEnd; }, delegate(object val) { DzEnd = (DateTime)val; }, delegate(object val) { field_DzEnd = (DateTime)val; }, delegate() { return isDirty_DzEnd; });
		}

		public virtual void RegisterIObrU(FieldStack reflect)
		{
			reflect.Register("IObrU", "KarOd", typeof(decimal), delegate() { return IObrU.ilosc; }, delegate(object val) { IObrU.ilosc = (decimal)val; }, delegate(object val) { IObrU.field_ilosc = (decimal)val; }, delegate() { return IObrU.isDirty_ilosc; });
		}

		public virtual void RegisterIObrR(FieldStack reflect)
		{
			reflect.Register("IObrR", "KarOd", typeof(decimal), delegate() { return IObrR.ilosc; }, delegate(object val) { IObrR.ilosc = (decimal)val; }, delegate(object val) { IObrR.field_ilosc = (decimal)val; }, delegate() { return IObrR.isDirty_ilosc; });
		}

		public virtual void RegisterIObrM(FieldStack reflect)
		{
			reflect.Register("IObrM", "KarOd", typeof(decimal), delegate() { return IObrM.ilosc; }, delegate(object val) { IObrM.ilosc = (decimal)val; }, delegate(object val) { IObrM.field_ilosc = (decimal)val; }, delegate() { return IObrM.isDirty_ilosc; });
		}

		public virtual void RegisterWObrU(FieldStack reflect)
		{
			reflect.Register("WObrU", "KarOd", typeof(decimal), delegate() { return WObrU.wartosc; }, delegate(object val) { WObrU.wartosc = (decimal)val; }, delegate(object val) { WObrU.field_wartosc = (decimal)val; }, delegate() { return WObrU.isDirty_wartosc; });
		}

		public virtual void RegisterWObrR(FieldStack reflect)
		{
			reflect.Register("WObrR", "KarOd", typeof(decimal), delegate() { return WObrR.wartosc; }, delegate(object val) { WObrR.wartosc = (decimal)val; }, delegate(object val) { WObrR.field_wartosc = (decimal)val; }, delegate() { return WObrR.isDirty_wartosc; });
		}

		public virtual void RegisterWObrM(FieldStack reflect)
		{
			reflect.Register("WObrM", "KarOd", typeof(decimal), delegate() { return WObrM.wartosc; }, delegate(object val) { WObrM.wartosc = (decimal)val; }, delegate(object val) { WObrM.field_wartosc = (decimal)val; }, delegate() { return WObrM.isDirty_wartosc; });
		}

		public virtual void RegisterTRRU(FieldStack reflect)
		{
			reflect.Register("TRRU", "KarOd", typeof(int), delegate() { return TRRU.Nr_kolejny; }, delegate(object val) { TRRU.Nr_kolejny = (int)val; }, delegate(object val) { TRRU.field_Nr_kolejny = (int)val; }, delegate() { return TRRU.isDirty_Nr_kolejny; });
		}

		public virtual void RegisterTRRR(FieldStack reflect)
		{
			reflect.Register("TRRR", "KarOd", typeof(int), delegate() { return TRRR.Nr_kolejny; }, delegate(object val) { TRRR.Nr_kolejny = (int)val; }, delegate(object val) { TRRR.field_Nr_kolejny = (int)val; }, delegate() { return TRRR.isDirty_Nr_kolejny; });
		}

		public virtual void RegisterTRRM(FieldStack reflect)
		{
			reflect.Register("TRRM", "KarOd", typeof(int), delegate() { return TRRM.Nr_kolejny; }, delegate(object val) { TRRM.Nr_kolejny = (int)val; }, delegate(object val) { TRRM.field_Nr_kolejny = (int)val; }, delegate() { return TRRM.isDirty_Nr_kolejny; });
		}

		public virtual void RegisterRD_analityk_P(FieldStack reflect)
		{
			// Registered under the column name RD_analityk________P, not under the property name.
			reflect.Register("RD_analityk________P", "KarOd", typeof(string), delegate() { return RD_analityk_P; }, delegate(object val) { RD_analityk_P = (string)val; }, delegate(object val) { field_RD_analityk_P = (string)val; }, delegate() { return isDirty_RD_analityk_P; });
		}

		public virtual void RegisterNumeric_15(FieldStack reflect)
		{
			reflect.Register("Numeric_15", "KarOd", typeof(decimal), delegate() { return Numeric_15.Obroty; }, delegate(object val) { Numeric_15.Obroty = (decimal)val; }, delegate(object val) { Numeric_15.field_Obroty = (decimal)val; }, delegate() { return Numeric_15.isDirty_Obroty; });
		}

		public virtual void RegisterNumeric_16(FieldStack reflect)
		{
			reflect.Register("Numeric_16", "KarOd", typeof(decimal), delegate() { return Numeric_16.Obroty; }, delegate(object val) { Numeric_16.Obroty = (decimal)val; }, delegate(object val) { Numeric_16.field_Obroty = (decimal)val; }, delegate() { return Numeric_16.isDirty_Obroty; });
		}

		public virtual void RegisterNumeric_17(FieldStack reflect)
		{
			reflect.Register("Numeric_17", "KarOd", typeof(decimal), delegate() { return Numeric_17.Obroty; }, delegate(object val) { Numeric_17.Obroty = (decimal)val; }, delegate(object val) { Numeric_17.field_Obroty = (decimal)val; }, delegate() { return Numeric_17.isDirty_Obroty; });
		}

		public virtual void RegisterDate_18(FieldStack reflect)
		{
			reflect.Register("Date_18", "KarOd", typeof(DateTime), delegate() { return Date_18; }, delegate(object val) { Date_18 = (DateTime)val; }, delegate(object val) { field_Date_18 = (DateTime)val; }, delegate() { return isDirty_Date_18; });
		}

		public virtual void RegisterDate_19(FieldStack reflect)
		{
			reflect.Register("Date_19", "KarOd", typeof(DateTime), delegate() { return Date_19; }, delegate(object val) { Date_19 = (DateTime)val; }, delegate(object val) { field_Date_19 = (DateTime)val; }, delegate() { return isDirty_Date_19; });
		}

		public virtual void RegisterDate_20(FieldStack reflect)
		{
			reflect.Register("Date_20", "KarOd", typeof(DateTime), delegate() { return Date_20; }, delegate(object val) { Date_20 = (DateTime)val; }, delegate(object val) { field_Date_20 = (DateTime)val; }, delegate() { return isDirty_Date_20; });
		}

		public virtual void RegisterLogical_21(FieldStack reflect)
		{
			reflect.Register("Logical_21", "KarOd", typeof(bool), delegate() { return Logical_21.Tak_Nie_P; }, delegate(object val) { Logical_21.Tak_Nie_P = (bool)val; }, delegate(object val) { Logical_21.field_Tak_Nie_P = (bool)val; }, delegate() { return Logical_21.isDirty_Tak_Nie_P; });
		}

		public virtual void RegisterLogical_22(FieldStack reflect)
		{
			reflect.Register("Logical_22", "KarOd", typeof(bool), delegate() { return Logical_22.Tak_Nie_P; }, delegate(object val) { Logical_22.Tak_Nie_P = (bool)val; }, delegate(object val) { Logical_22.field_Tak_Nie_P = (bool)val; }, delegate() { return Logical_22.isDirty_Tak_Nie_P; });
		}

		public virtual void RegisterLogical_23(FieldStack reflect)
		{
			reflect.Register("Logical_23", "KarOd", typeof(bool), delegate() { return Logical_23.Tak_Nie_P; }, delegate(object val) { Logical_23.Tak_Nie_P = (bool)val; }, delegate(object val) { Logical_23.field_Tak_Nie_P = (bool)val; }, delegate() { return Logical_23.isDirty_Tak_Nie_P; });
		}

		public virtual void RegisterAlpha_24(FieldStack reflect)
		{
			reflect.Register("Alpha_24", "KarOd", typeof(string), delegate() { return Alpha_24; }, delegate(object val) { Alpha_24 = (string)val; }, delegate(object val) { field_Alpha_24 = (string)val; }, delegate() { return isDirty_Alpha_24; });
		}

		/// <summary>
		/// Raised by the matching setters only when a value changes. Fields held in wrappers have
		/// no event on this class.
		/// </summary>
		public event EventHandler eventUpdate_DzOtw;
		public event EventHandler eventUpdate_DzEnd;
		public event EventHandler eventUpdate_RD_analityk_P;
		public event EventHandler eventUpdate_Date_18;
		public event EventHandler eventUpdate_Date_19;
		public event EventHandler eventUpdate_Date_20;
		public event EventHandler eventUpdate_Alpha_24;
		public virtual string GetName()
		{
			// Returns the default table name even while a SetSource override is active. GetSource
			// and the SQL methods use the override instead.
			return origSourceName;
		}

		public virtual string GetDatabase()
		{
			return databaseName;
		}

		public virtual List<SqlColumn> GetStructure()
		{
			// Same order and types as the CREATE TABLE text and the INSERT column list. A column
			// change has to be repeated there, in Update, and in the Read, Prepare and Register
			// methods.
			List<SqlColumn> structure = new List<SqlColumn>();
			structure.Add(new SqlColumn("SyKth", "bigint not null", "SyKth"));
			structure.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
			structure.Add(new SqlColumn("DzOtw", "char(8) not null", "DzOtw"));
			structure.Add(new SqlColumn("DzEnd", "char(8) not null", "DzEnd"));
			structure.Add(new SqlColumn("IObrU", "decimal(13,3) not null", "IObrU"));
			structure.Add(new SqlColumn("IObrR", "decimal(13,3) not null", "IObrR"));
			structure.Add(new SqlColumn("IObrM", "decimal(13,3) not null", "IObrM"));
			structure.Add(new SqlColumn("WObrU", "decimal(14,2) not null", "WObrU"));
			structure.Add(new SqlColumn("WObrR", "decimal(14,2) not null", "WObrR"));
			structure.Add(new SqlColumn("WObrM", "decimal(14,2) not null", "WObrM"));
			structure.Add(new SqlColumn("TRRU", "int not null", "TRRU"));
			structure.Add(new SqlColumn("TRRR", "int not null", "TRRR"));
			structure.Add(new SqlColumn("TRRM", "int not null", "TRRM"));
			structure.Add(new SqlColumn("RD_analityk________P", "char(1) not null", "RD_analityk________P"));
			structure.Add(new SqlColumn("Numeric_15", "decimal(18,2) not null", "Numeric_15"));
			structure.Add(new SqlColumn("Numeric_16", "decimal(18,2) not null", "Numeric_16"));
			structure.Add(new SqlColumn("Numeric_17", "decimal(18,2) not null", "Numeric_17"));
			structure.Add(new SqlColumn("Date_18", "char(8) not null", "Date_18"));
			structure.Add(new SqlColumn("Date_19", "char(8) not null", "Date_19"));
			structure.Add(new SqlColumn("Date_20", "char(8) not null", "Date_20"));
			structure.Add(new SqlColumn("Logical_21", "bit not null", "Logical_21"));
			structure.Add(new SqlColumn("Logical_22", "bit not null", "Logical_22"));
			structure.Add(new SqlColumn("Logical_23", "bit not null", "Logical_23"));
			structure.Add(new SqlColumn("Alpha_24", "varchar(30) not null", "Alpha_24"));
			return structure;
		}

		public virtual bool IsDirty()
		{
			// One set flag on any field makes the whole row dirty. Write does not consult this,
			// but Update sends nothing when every flag is clear.
			bool result = false;
			result = result || SyKth.isDirty_Konto_anal_;
			result = result || FenviVo.isDirty_SY_asortymentu_Z;
			result = result || isDirty_DzOtw;
			result = result || isDirty_DzEnd;
			result = result || IObrU.isDirty_ilosc;
			result = result || IObrR.isDirty_ilosc;
			result = result || IObrM.isDirty_ilosc;
			result = result || WObrU.isDirty_wartosc;
			result = result || WObrR.isDirty_wartosc;
			result = result || WObrM.isDirty_wartosc;
			result = result || TRRU.isDirty_Nr_kolejny;
			result = result || TRRR.isDirty_Nr_kolejny;
			result = result || TRRM.isDirty_Nr_kolejny;
			result = result || isDirty_RD_analityk_P;
			result = result || Numeric_15.isDirty_Obroty;
			result = result || Numeric_16.isDirty_Obroty;
			result = result || Numeric_17.isDirty_Obroty;
			result = result || isDirty_Date_18;
			result = result || isDirty_Date_19;
			result = result || isDirty_Date_20;
			result = result || Logical_21.isDirty_Tak_Nie_P;
			result = result || Logical_22.isDirty_Tak_Nie_P;
			result = result || Logical_23.isDirty_Tak_Nie_P;
			result = result || isDirty_Alpha_24;
			return result;
		}

		public virtual void ResetDirty()
		{
			// Clears the flags without touching any values. Insert and Update never call this, so
			// a caller resets after a successful write if later Writes should send only new edits.
			SyKth.isDirty_Konto_anal_ = false;
			FenviVo.isDirty_SY_asortymentu_Z = false;
			this.isDirty_DzOtw = false;
			this.isDirty_DzEnd = false;
			IObrU.isDirty_ilosc = false;
			IObrR.isDirty_ilosc = false;
			IObrM.isDirty_ilosc = false;
			WObrU.isDirty_wartosc = false;
			WObrR.isDirty_wartosc = false;
			WObrM.isDirty_wartosc = false;
			TRRU.isDirty_Nr_kolejny = false;
			TRRR.isDirty_Nr_kolejny = false;
			TRRM.isDirty_Nr_kolejny = false;
			this.isDirty_RD_analityk_P = false;
			Numeric_15.isDirty_Obroty = false;
			Numeric_16.isDirty_Obroty = false;
			Numeric_17.isDirty_Obroty = false;
			this.isDirty_Date_18 = false;
			this.isDirty_Date_19 = false;
			this.isDirty_Date_20 = false;
			Logical_21.isDirty_Tak_Nie_P = false;
			Logical_22.isDirty_Tak_Nie_P = false;
			Logical_23.isDirty_Tak_Nie_P = false;
			this.isDirty_Alpha_24 = false;
		}

		public static void SetSource(string source)
		{
			// The pushed name applies to every instance until ResetSource pops it. Nested pushes
			// unwind in reverse order.
			tempSourceName.Add(source);
		}

		public static void ResetSource()
		{
			// With no override pushed, Count - 1 is -1 and RemoveAt throws
			// ArgumentOutOfRangeException.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		public virtual void SetFields(string fields)
		{
			// fields, order and whereFilter are read only by GetSource and stay null until set.
			this.fields = fields;
		}

		public virtual void SetOrder(string order)
		{
			this.order = order;
		}

		private string whereFilter;

		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}

		private string fields;
		private string order;
		public virtual DataEngine GetSource()
		{
			// Built from the current settings and the current source name, so a SetSource made
			// before this call redirects the read to the override table.
			DataEngine result = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return result;
		}

		public virtual int KeyCount()
		{
			// Matches the two orderings GetKey handles; CreateTable only checks that it is above
			// zero.
			return 2;
		}

		/// <summary>
		/// Key 1 orders by SyKth and FenviVo, and key 2 adds RD_analityk________P in front. Any other
		/// number falls through to key 2's ordering. normalOrder false makes every column
		/// descending.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1)
			{
				if (normalOrder)
				{
					return "SyKth, FenviVo";
				}
				else
				{
					return "SyKth DESC, FenviVo DESC";
				}
			}
			if (keyNumber == 2)
			{
				if (normalOrder)
				{
					return "RD_analityk________P, SyKth, FenviVo";
				}
				else
				{
					return "RD_analityk________P DESC, SyKth DESC, FenviVo DESC";
				}
			}
			if (normalOrder)
			{
				return "RD_analityk________P, SyKth, FenviVo";
			}
			else
			{
				return "RD_analityk________P DESC, SyKth DESC, FenviVo DESC";
			}
		}

		public virtual void CreateTable()
		{
			string database = databaseName;
			// The existence check matches TABLE_NAME against the raw SourceName, while CREATE uses
			// the safe name. The statement does nothing when the table already exists, so a
			// changed column list does not alter an existing table.
			DataEngine query = new DataEngine(database, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (SyKth bigint not null, FenviVo varchar(20) not null, DzOtw char(8) not null, DzEnd char(8) not null, IObrU decimal(13,3) not null, IObrR decimal(13,3) not null, IObrM decimal(13,3) not null, WObrU decimal(14,2) not null, WObrR decimal(14,2) not null, WObrM decimal(14,2) not null, TRRU int not null, TRRR int not null, TRRM int not null, RD_analityk________P char(1) not null, Numeric_15 decimal(18,2) not null, Numeric_16 decimal(18,2) not null, Numeric_17 decimal(18,2) not null, Date_18 char(8) not null, Date_19 char(8) not null, Date_20 char(8) not null, Logical_21 bit not null, Logical_22 bit not null, Logical_23 bit not null, Alpha_24 varchar(30) not null)");
			query.Execute();
			bool foundIdentity = true;
			// Looks by reflection for an instance field named exactly "identity" on the runtime
			// type. This class's key fields have longer names, so the lookup returns null unless a
			// subclass declares such a field.
			System.Reflection.FieldInfo identityField = this.GetType().GetField("identity", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			foundIdentity = identityField != null;
			if (!foundIdentity && databaseName != "INFRA_ROB")
			{
				if (KeyCount() > 0)
				{
					// The constraint is named PK_ plus the raw source name. The check against
					// INFORMATION_SCHEMA.TABLE_CONSTRAINTS stops a second call from adding another
					// primary key.
					query.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
					query.Execute();
				}
			}
		}

		public virtual bool HasIdentity()
		{
			// Returns true when any key part is null, meaning no stored row is attached yet, as
			// with a new object or one after ResetIdentity. Write inserts in that case.
			return identityRD_analityk_P == null || identitySyKth == null || identityFenviVo == null;
		}

		public virtual void Write()
		{
			// Example: after ReadIdentity all three parts are set, so Write runs Update. On a new
			// object they are null, so Write runs Insert, and Insert fills the identity for the
			// next call.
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
			// Every column is sent whether or not its flag is set, with each value converted the
			// same way as in Update.
			DataEngine query = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyKth, FenviVo, DzOtw, DzEnd, IObrU, IObrR, IObrM, WObrU, WObrR, WObrM, TRRU, TRRR, TRRM, RD_analityk________P, Numeric_15, Numeric_16, Numeric_17, Date_18, Date_19, Date_20, Logical_21, Logical_22, Logical_23, Alpha_24) VALUES (@SyKth, @FenviVo, @DzOtw, @DzEnd, @IObrU, @IObrR, @IObrM, @WObrU, @WObrR, @WObrM, @TRRU, @TRRR, @TRRM, @RD_analityk________P, @Numeric_15, @Numeric_16, @Numeric_17, @Date_18, @Date_19, @Date_20, @Logical_21, @Logical_22, @Logical_23, @Alpha_24); SELECT SCOPE_IDENTITY();");
			// Cast to long for the bigint column, as PrepareSyKth does.
			query.AddKnown("SyKth", (long)(SyKth.Konto_anal_));
			query.AddKnown("FenviVo", Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
			query.AddKnown("DzOtw", Storage.DateToDbString(DzOtw,format_DzOtw));
			query.AddKnown("DzEnd", Storage.DateToDbString(DzEnd,format_DzEnd));
			query.AddKnown("IObrU", IObrU.ilosc);
			query.AddKnown("IObrR", IObrR.ilosc);
			query.AddKnown("IObrM", IObrM.ilosc);
			query.AddKnown("WObrU", WObrU.wartosc);
			query.AddKnown("WObrR", WObrR.wartosc);
			query.AddKnown("WObrM", WObrM.wartosc);
			query.AddKnown("TRRU", TRRU.Nr_kolejny);
			query.AddKnown("TRRR", TRRR.Nr_kolejny);
			query.AddKnown("TRRM", TRRM.Nr_kolejny);
			query.AddKnown("RD_analityk________P", Storage.StringToDbString(RD_analityk_P));
			query.AddKnown("Numeric_15", Numeric_15.Obroty);
			query.AddKnown("Numeric_16", Numeric_16.Obroty);
			query.AddKnown("Numeric_17", Numeric_17.Obroty);
			query.AddKnown("Date_18", Storage.DateToDbString(Date_18,format_Date_18));
			query.AddKnown("Date_19", Storage.DateToDbString(Date_19,format_Date_19));
			query.AddKnown("Date_20", Storage.DateToDbString(Date_20,format_Date_20));
			query.AddKnown("Logical_21", Storage.BooleanToDbBit(Logical_21.Tak_Nie_P));
			query.AddKnown("Logical_22", Storage.BooleanToDbBit(Logical_22.Tak_Nie_P));
			query.AddKnown("Logical_23", Storage.BooleanToDbBit(Logical_23.Tak_Nie_P));
			query.AddKnown("Alpha_24", Storage.StringToDbString(Alpha_24));
			// InitSource is what sends the statement. The identity is copied only after it
			// returns, so if it throws, the object stays on the insert path. Dirty flags are left
			// set.
			query.InitSource();
			UpdateIdentity();
		}

		public virtual void Update()
		{
			DataEngine query = new DataEngine(databaseName);
			// Without an identity there is no row to address, so nothing is sent. Write avoids
			// this by inserting first.
			if (identityRD_analityk_P == null || identitySyKth == null || identityFenviVo == null)
			{
				return;
			}
			//first build the SET component of the update statement based on which values have been updated
			StringBuilder fieldSet = new StringBuilder();
			//if dataRowView is set, update its value after adding to the update query
			if (SyKth.isDirty_Konto_anal_)
			{
				// The prepared value is bound as a parameter and also written into dataRowView, so
				// both hold the same stored form.
				object prepVal = (long)(SyKth.Konto_anal_);
				query.AddKnown("SyKth", prepVal);
				// The comma is added only from the second assignment on. For example, with only
				// IObrU and Alpha_24 dirty, the SET text becomes "IObrU=@IObrU,
				// Alpha_24=@Alpha_24".
				if (fieldSet.Length > 0)
				{
					fieldSet.Append(", ");
				}
				// Setting a key column here changes the row's key, but the WHERE clause still uses
				// the identity captured earlier, so the stored row is found and given the new key.
				// The identity fields are not refreshed in this method; only Insert calls
				// UpdateIdentity.
				fieldSet.Append("SyKth=@SyKth");
				// The row view is written before the statement runs, so if Execute throws, the
				// cached view already shows the new value.
				if (dataRowView != null)
					dataRowView["SyKth"] = prepVal;
			}
			//if dataRowView is set, update its value after adding to the update query
			if (FenviVo.isDirty_SY_asortymentu_Z)
			{
				object prepVal = Storage.StringToDbString(FenviVo.SY_asortymentu_Z);
				query.AddKnown("FenviVo", prepVal);
				if (fieldSet.Length > 0)
				{
					fieldSet.Append(", ");
				}
				fieldSet.Append("FenviVo=@FenviVo");
				if (dataRowView != null)
					dataRowView["FenviVo"] = prepVal;
			}
			//if dataRowView is set, update its value after adding to the update query
			if (isDirty_DzOtw)
			{
				object prepVal = Storage.DateToDbString(DzOtw,format_DzOtw);
				query.AddKnown("DzOtw", prepVal);
				if (fieldSet.Length > 0)
				{
					fieldSet.Append(", ");
				}
				fieldSet.Append("DzOtw=@DzOtw");
				if (dataRowView != null)
					dataRowView["DzOtw"] = prepVal;
			}
			//if dataRowView is set, update its value after adding to the update query
			if (isDirty_DzEnd)
			{
				object prepVal = Storage.DateToDbString(DzEnd,format_DzEnd);
				query.AddKnown("DzEnd", prepVal);
				if (fieldSet.Length > 0)
				{
					fieldSet.Append(", ");
				}
				fieldSet.Append("DzEnd=@DzEnd");
				if (dataRowView != null)
					dataRowView["DzEnd"] = prepVal;
			}
			//if dataRowView is set, update its value after adding to the update query
			if (IObrU.isDirty_ilosc)
			{
				object prepVal = IObrU.ilosc;
				query.AddKnown("IObrU", prepVal);
				if (fieldSet.Length > 0)
				{
					fieldSet.Append(", ");
				}
				fieldSet.Append("IObrU=@IObrU");
				if (dataRowView != null)
					dataRowView["IObrU"] = prepVal;
			}
			//if dataRowView is set, update its value after adding to the update query
			if (IObrR.isDirty_ilosc)
			{
				object prepVal = IObrR.ilosc;
				query.AddKnown("IObrR", prepVal);
				if (fieldSet.Length > 0)
				{
					fieldSet.Append(", ");
				}
				fieldSet.Append("IObrR=@IObrR");
				if (dataRowView != null)
					dataRowView["IObrR"] = prepVal;
			}
			//if dataRowView is set, update its value after adding to the update query
			if (IObrM.isDirty_ilosc)
			{
				object prepVal = IObrM.ilosc;
				query.AddKnown("IObrM", prepVal);
				if (fieldSet.Length > 0)
				{
					fieldSet.Append(", ");
				}
				fieldSet.Append("IObrM=@IObrM");
				if (dataRowView != null)
					dataRowView["IObrM"] = prepVal;
			}
			//if dataRowView is set, update its value after adding to the update query
			if (WObrU.isDirty_wartosc)
			{
				object prepVal = WObrU.wartosc;
				query.AddKnown("WObrU", prepVal);
				if (fieldSet.Length > 0)
				{
					fieldSet.Append(", ");
				}
				fieldSet.Append("WObrU=@WObrU");
				if (dataRowView != null)
					dataRowView["WObrU"] = prepVal;
			}
			//if dataRowView is set, update its value after adding to the update query
			if (WObrR.isDirty_wartosc)
			{
				object prepVal = WObrR.wartosc;
				query.AddKnown("WObrR", prepVal);
				if (fieldSet.Length > 0)
				{
					fieldSet.Append(", ");
				}
				fieldSet.Append("WObrR=@WObrR");
				if (dataRowView != null)
					dataRowView["WObrR"] = prepVal;
			}
			//if dataRowView is set, update its value after adding to the update query
			if (WObrM.isDirty_wartosc)
			{
				object prepVal = WObrM.wartosc;
				query.AddKnown("WObrM", prepVal);
				if (fieldSet.Length > 0)
				{
					fieldSet.Append(", ");
				}
				fieldSet.Append("WObrM=@WObrM");
				if (dataRowView != null)
					dataRowView["WObrM"] = prepVal;
			}
			//if dataRowView is set, update its value after adding to the update query
			if (TRRU.isDirty_Nr_kolejny)
			{
				object prepVal = TRRU.Nr_kolejny;
				query.AddKnown("TRRU", prepVal);
				if (fieldSet.Length > 0)
				{
					fieldSet.Append(", ");
				}
				fieldSet.Append("TRRU=@TRRU");
				if (dataRowView != null)
					dataRowView["TRRU"] = prepVal;
			}
			//if dataRowView is set, update its value after adding to the update query
			if (TRRR.isDirty_Nr_kolejny)
			{
				object prepVal = TRRR.Nr_kolejny;
				query.AddKnown("TRRR", prepVal);
				if (fieldSet.Length > 0)
				{
					fieldSet.Append(", ");
				}
				fieldSet.Append("TRRR=@TRRR");
				if (dataRowView != null)
					dataRowView["TRRR"] = prepVal;
			}
			//if dataRowView is set, update its value after adding to the update query
			if (TRRM.isDirty_Nr_kolejny)
			{
				object prepVal = TRRM.Nr_kolejny;
				query.AddKnown("TRRM", prepVal);
				if (fieldSet.Length > 0)
				{
					fieldSet.Append(", ");
				}
				fieldSet.Append("TRRM=@TRRM");
				if (dataRowView != null)
					dataRowView["TRRM"] = prepVal;
			}
			//if dataRowView is set, update its value after adding to the update query
			if (isDirty_RD_analityk_P)
			{
				object prepVal = Storage.StringToDbString(RD_analityk_P);
				query.AddKnown("RD_analityk________P", prepVal);
				if (fieldSet.Length > 0)
				{
					fieldSet.Append(", ");
				}
				fieldSet.Append("RD_analityk________P=@RD_analityk________P");
				if (dataRowView != null)
					dataRowView["RD_analityk________P"] = prepVal;
			}
			//if dataRowView is set, update its value after adding to the update query
			if (Numeric_15.isDirty_Obroty)
			{
				object prepVal = Numeric_15.Obroty;
				query.AddKnown("Numeric_15", prepVal);
				if (fieldSet.Length > 0)
				{
					fieldSet.Append(", ");
				}
				fieldSet.Append("Numeric_15=@Numeric_15");
				if (dataRowView != null)
					dataRowView["Numeric_15"] = prepVal;
			}
			//if dataRowView is set, update its value after adding to the update query
			if (Numeric_16.isDirty_Obroty)
			{
				object prepVal = Numeric_16.Obroty;
				query.AddKnown("Numeric_16", prepVal);
				if (fieldSet.Length > 0)
				{
					fieldSet.Append(", ");
				}
				fieldSet.Append("Numeric_16=@Numeric_16");
				if (dataRowView != null)
					dataRowView["Numeric_16"] = prepVal;
			}
			//if dataRowView is set, update its value after adding to the update query
			if (Numeric_17.isDirty_Obroty)
			{
				object prepVal = Numeric_17.Obroty;
				query.AddKnown("Numeric_17", prepVal);
				if (fieldSet.Length > 0)
				{
					fieldSet.Append(", ");
				}
				fieldSet.Append("Numeric_17=@Numeric_17");
				if (dataRowView != null)
					dataRowView["Numeric_17"] = prepVal;
			}
			//if dataRowView is set, update its value after adding to the update query
			if (isDirty_Date_18)
			{
				object prepVal = Storage.DateToDbString(Date_18,format_Date_18);
				query.AddKnown("Date_18", prepVal);
				if (fieldSet.Length > 0)
				{
					fieldSet.Append(", ");
				}
				fieldSet.Append("Date_18=@Date_18");
				if (dataRowView != null)
					dataRowView["Date_18"] = prepVal;
			}
			//if dataRowView is set, update its value after adding to the update query
			if (isDirty_Date_19)
			{
				object prepVal = Storage.DateToDbString(Date_19,format_Date_19);
				query.AddKnown("Date_19", prepVal);
				if (fieldSet.Length > 0)
				{
					fieldSet.Append(", ");
				}
				fieldSet.Append("Date_19=@Date_19");
				if (dataRowView != null)
					dataRowView["Date_19"] = prepVal;
			}
			//if dataRowView is set, update its value after adding to the update query
			if (isDirty_Date_20)
			{
				object prepVal = Storage.DateToDbString(Date_20,format_Date_20);
				query.AddKnown("Date_20", prepVal);
				if (fieldSet.Length > 0)
				{
					fieldSet.Append(", ");
				}
				fieldSet.Append("Date_20=@Date_20");
				if (dataRowView != null)
					dataRowView["Date_20"] = prepVal;
			}
			//if dataRowView is set, update its value after adding to the update query
			if (Logical_21.isDirty_Tak_Nie_P)
			{
				object prepVal = Storage.BooleanToDbBit(Logical_21.Tak_Nie_P);
				query.AddKnown("Logical_21", prepVal);
				if (fieldSet.Length > 0)
				{
					fieldSet.Append(", ");
				}
				fieldSet.Append("Logical_21=@Logical_21");
				if (dataRowView != null)
					dataRowView["Logical_21"] = prepVal;
			}
			//if dataRowView is set, update its value after adding to the update query
			if (Logical_22.isDirty_Tak_Nie_P)
			{
				object prepVal = Storage.BooleanToDbBit(Logical_22.Tak_Nie_P);
				query.AddKnown("Logical_22", prepVal);
				if (fieldSet.Length > 0)
				{
					fieldSet.Append(", ");
				}
				fieldSet.Append("Logical_22=@Logical_22");
				if (dataRowView != null)
					dataRowView["Logical_22"] = prepVal;
			}
			//if dataRowView is set, update its value after adding to the update query
			if (Logical_23.isDirty_Tak_Nie_P)
			{
				object prepVal = Storage.BooleanToDbBit(Logical_23.Tak_Nie_P);
				query.AddKnown("Logical_23", prepVal);
				if (fieldSet.Length > 0)
				{
					fieldSet.Append(", ");
				}
				fieldSet.Append("Logical_23=@Logical_23");
				if (dataRowView != null)
					dataRowView["Logical_23"] = prepVal;
			}
			//if dataRowView is set, update its value after adding to the update query
			if (isDirty_Alpha_24)
			{
				object prepVal = Storage.StringToDbString(Alpha_24);
				query.AddKnown("Alpha_24", prepVal);
				if (fieldSet.Length > 0)
				{
					fieldSet.Append(", ");
				}
				fieldSet.Append("Alpha_24=@Alpha_24");
				if (dataRowView != null)
					dataRowView["Alpha_24"] = prepVal;
			}
			// When no field is dirty, no statement is built or executed.
			if (fieldSet.Length > 0)
			{
				//if there were changes to the data, complete the query and populate the keys
				query.AddKnown("KeyRD_analityk_P", Storage.StringToDbString(identityRD_analityk_P));
				// identitySyKth cannot be null here because of the early return above, so .Value
				// does not throw.
				query.AddKnown("KeySyKth", (long)(identitySyKth.Value));
				query.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));

				// The dirty flags alone decide the SET list, and they are not cleared afterwards,
				// so a second Update sends the same columns again.
				query.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + fieldSet + " WHERE RD_analityk________P=@KeyRD_analityk_P AND SyKth=@KeySyKth AND FenviVo=@KeyFenviVo");
				query.Execute();
			}
		}

		public virtual void Delete()
		{
			DataEngine query = new DataEngine(databaseName);
			// There is no identity check here. identitySyKth.Value throws
			// InvalidOperationException when no row was read or inserted. The key parameters come
			// from the captured identity, not from the current property values.
			query.AddKnown("KeyRD_analityk_P", Storage.StringToDbString(identityRD_analityk_P));
			query.AddKnown("KeySyKth", (long)(identitySyKth.Value));
			query.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
			query.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE RD_analityk________P=@KeyRD_analityk_P AND SyKth=@KeySyKth AND FenviVo=@KeyFenviVo");
			// The identity is not cleared, so HasIdentity stays false after a delete and Write
			// would take the Update path. Call ResetIdentity before the object is inserted again.
			query.Execute();
		}
	}
}
