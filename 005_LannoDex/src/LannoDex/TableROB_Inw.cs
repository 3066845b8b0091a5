/*
 * Maps rows of one SQL table, named e_rob42 in database INFRA_ROB unless a temporary name has been
 * pushed, onto an object holding 38 column values: 25 sit inside per-column helper objects and 13
 * are strings held directly here, each with its own dirty flag and change event. A caller attaches
 * a row with ReadIdentity and the Read* methods, edits values, then calls Write, which runs Insert
 * when identity is 0 and Update otherwise; Update sends only columns whose dirty flag is set and
 * copies them into the attached DataRowView. Neither write clears the flags; ResetDirty does. The
 * Prepare* methods turn loosely typed values into parameter values, the Register* methods expose
 * each column to a FieldStack through delegates, and GetStructure, CreateTable and GetKey describe
 * the same column layout and six sort orders. The pushed-name list is static, so SetSource and
 * ResetSource affect every instance at once.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex
{
	/// <summary>
	/// Every public instance method and property here is virtual, so a subclass can replace a
	/// single read, prepare, register or write step for one column without copying the rest; the
	/// two private name properties and the static name-stack methods are the exceptions.
	/// </summary>
	public class TableROB_Inw : ISqlTable
	{
		// Table definition constants
		private static string databaseName  = "INFRA_ROB";
		/// <summary>
		/// Returned by GetName and used by SourceName as the fallback whenever no temporary name is
		/// on the list, so it is the table name CreateTable, Insert, Update and Delete target by
		/// default.
		/// </summary>
		private static string origSourceName = "e_rob42";
		/// <summary>
		/// Used as a stack of table names: SetSource appends, ResetSource removes the last entry,
		/// and SourceName reads the last entry. Being static, one list is shared by every instance
		/// in the process, so a name pushed for one object redirects the SQL of all of them until
		/// it is removed.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// Each format constant is handed to Language.ZeroStr both when the matching string field
		/// is initialised and in its setter; the length of each constant equals the varchar width
		/// of its column in GetStructure and CreateTable, here one character for varchar(1).
		/// </summary>
		private const string format_Empty_Name_9 = "U";
		private const string format_Empty_Name_10 = "U";
		private const string format_Empty_Name_11 = "U";
		/// <summary>
		/// Three characters long, matching the varchar(3) width given to Empty_Name_12,
		/// Empty_Name_13 and Empty_Name_14 in the table definition.
		/// </summary>
		private const string format_Empty_Name_12 = "XXX";
		private const string format_Empty_Name_13 = "XXX";
		private const string format_Empty_Name_14 = "XXX";
		/// <summary>
		/// Six characters, matching varchar(6) for Empty_Name_15 and Empty_Name_16.
		/// </summary>
		private const string format_Empty_Name_15 = "XXXXXX";
		private const string format_Empty_Name_16 = "XXXXXX";
		/// <summary>
		/// Ten characters, matching varchar(10) for Empty_Name_17.
		/// </summary>
		private const string format_Empty_Name_17 = "XXXXXXXXXX";
		/// <summary>
		/// Fifteen characters, matching varchar(15) for Empty_Name_18 and Empty_Name_19.
		/// </summary>
		private const string format_Empty_Name_18 = "XXXXXXXXXXXXXXX";
		private const string format_Empty_Name_19 = "XXXXXXXXXXXXXXX";
		/// <summary>
		/// Twenty characters, matching varchar(20) for Empty_Name_20.
		/// </summary>
		private const string format_Empty_Name_20 = "XXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Sixty characters, matching varchar(60) for Empty_Name_21, the widest string column in
		/// this table.
		/// </summary>
		private const string format_Empty_Name_21 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		// Source definition variables
		private string              whereFilter;
		/// <summary>
		/// Column list passed unchanged to the DataEngine built by GetSource; it stays null until
		/// SetFields is called and no other method in this class reads it. whereFilter above and
		/// order below follow the same pattern.
		/// </summary>
		private string              fields;
		/// <summary>
		/// Ordering text passed unchanged to GetSource's DataEngine; GetKey produces strings of the
		/// form this can hold, such as "SyZak, SyMag, NaMat".
		/// </summary>
		private string              order;

		// Datasource state variables
		private DataRowView                                dataRowView;
		/// <summary>
		/// Database id_num of the attached row. 0 means no stored row is attached: HasIdentity then
		/// returns true and Write inserts. ReadIdentity and Insert set it, ResetIdentity clears it,
		/// and Update and Delete use it in their WHERE clause. The dataRowView field above is set
		/// alongside it by ReadIdentity and mirrors each value Update sends.
		/// </summary>
		private int                                        identity;


		/// <summary>
		/// The 25 helper objects are private and assigned only in these initialisers, so each
		/// property getter below hands out the same instance for the object's whole life and
		/// callers change values through that instance's members rather than by replacing it.
		/// </summary>
		private DataSY_zakladu_Z data_SyZak = 
		new DataSY_zakladu_Z();
		private DataSY_magazynu_Z data_SyMag = 
		new DataSY_magazynu_Z();
		private DataSY_asortymentu_Z data_FenviVo = 
		new DataSY_asortymentu_Z();
		private Datawyroznik_ceny_Z data_WyrCen = 
		new Datawyroznik_ceny_Z();
		private DataNZ_asortymentu data_NaMat = 
		new DataNZ_asortymentu();
		private DataSY_GR_asortymentu_Z data_SyGrup = 
		new DataSY_GR_asortymentu_Z();
		/// <summary>
		/// Uses the same helper type as data_SyZak but is a separate instance, so NrArk and SyZak
		/// keep independent values and independent dirty flags.
		/// </summary>
		private DataSY_zakladu_Z data_NrArk = 
		new DataSY_zakladu_Z();
		private DataNR_dokumentu data_NrPoz = 
		new DataNR_dokumentu();
		private DataCena data_CenaEw = 
		new DataCena();
		/// <summary>
		/// IloKs and IloIn share the Datailosc type but not an instance; each has its own ilosc
		/// value and isDirty_ilosc flag checked separately by IsDirty and Update.
		/// </summary>
		private Datailosc data_IloKs = 
		new Datailosc();
		private Datailosc data_IloIn = 
		new Datailosc();
		/// <summary>
		/// WarKs and WarRoz likewise share the Datawartosc type through two distinct instances.
		/// </summary>
		private Datawartosc data_WarKs = 
		new Datawartosc();
		private DataTak_Nie_P data_PrzeTran = 
		new DataTak_Nie_P();
		private DataNR_katalog_asortym data_Sklad = 
		new DataNR_katalog_asortym();
		private DataTak_Nie_P data_Wyroznik = 
		new DataTak_Nie_P();
		private Datawartosc data_WarRoz = 
		new Datawartosc();
		/// <summary>
		/// Three DataObroty instances back the decimal(18,2) columns Empty_Name, Empty_Name_1 and
		/// Empty_Name_2.
		/// </summary>
		private DataObroty data_Empty_Name = 
		new DataObroty();
		private DataObroty data_Empty_Name_1 = 
		new DataObroty();
		private DataObroty data_Empty_Name_2 = 
		new DataObroty();
		/// <summary>
		/// Three DataData instances back the datetime columns Empty_Name_3 to Empty_Name_5.
		/// </summary>
		private DataData data_Empty_Name_3 = 
		new DataData();
		private DataData data_Empty_Name_4 = 
		new DataData();
		private DataData data_Empty_Name_5 = 
		new DataData();
		/// <summary>
		/// Together with data_PrzeTran and data_Wyroznik, five DataTak_Nie_P instances back the
		/// five bit columns of the table.
		/// </summary>
		private DataTak_Nie_P data_Empty_Name_6 = 
		new DataTak_Nie_P();
		private DataTak_Nie_P data_Empty_Name_7 = 
		new DataTak_Nie_P();
		private DataTak_Nie_P data_Empty_Name_8 = 
		new DataTak_Nie_P();
		/// <summary>
		/// Public backing field for Empty_Name_9. It starts as ZeroStr of an empty string with the
		/// same format the setter uses, so the first comparison in the setter is against a value
		/// normalised the same way. RegisterEmpty_Name_9 writes it directly, bypassing the setter.
		/// </summary>
		public  string field_Empty_Name_9 = 
		Language.ZeroStr("", "U");
		/// <summary>
		/// Set only by the Empty_Name_9 setter when the normalised value actually changes; cleared
		/// by ResetDirty; read by IsDirty and Update to decide whether the column is written.
		/// </summary>
		public  bool isDirty_Empty_Name_9   = false;
		public  string field_Empty_Name_10 = 
		Language.ZeroStr("", "U");
		public  bool isDirty_Empty_Name_10   = false;
		/// <summary>
		/// Same pattern as Empty_Name_9: backing field initialised with the one-character format,
		/// paired with the flag on the next line.
		/// </summary>
		public  string field_Empty_Name_11 = 
		Language.ZeroStr("", "U");
		public  bool isDirty_Empty_Name_11   = false;
		/// <summary>
		/// Backing field for the three-character Empty_Name_12, initialised with
		/// format_Empty_Name_12's text so it matches what the setter stores.
		/// </summary>
		public  string field_Empty_Name_12 = 
		Language.ZeroStr("", "XXX");
		public  bool isDirty_Empty_Name_12   = false;
		public  string field_Empty_Name_13 = 
		Language.ZeroStr("", "XXX");
		public  bool isDirty_Empty_Name_13   = false;
		public  string field_Empty_Name_14 = 
		Language.ZeroStr("", "XXX");
		public  bool isDirty_Empty_Name_14   = false;
		/// <summary>
		/// Backing field for the six-character Empty_Name_15; its dirty flag follows.
		/// </summary>
		public  string field_Empty_Name_15 = 
		Language.ZeroStr("", "XXXXXX");
		public  bool isDirty_Empty_Name_15   = false;
		public  string field_Empty_Name_16 = 
		Language.ZeroStr("", "XXXXXX");
		public  bool isDirty_Empty_Name_16   = false;
		/// <summary>
		/// Backing field for the ten-character Empty_Name_17.
		/// </summary>
		public  string field_Empty_Name_17 = 
		Language.ZeroStr("", "XXXXXXXXXX");
		public  bool isDirty_Empty_Name_17   = false;
		/// <summary>
		/// Backing field for the fifteen-character Empty_Name_18.
		/// </summary>
		public  string field_Empty_Name_18 = 
		Language.ZeroStr("", "XXXXXXXXXXXXXXX");
		public  bool isDirty_Empty_Name_18   = false;
		public  string field_Empty_Name_19 = 
		Language.ZeroStr("", "XXXXXXXXXXXXXXX");
		public  bool isDirty_Empty_Name_19   = false;
		/// <summary>
		/// Backing field for the twenty-character Empty_Name_20.
		/// </summary>
		public  string field_Empty_Name_20 = 
		Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public  bool isDirty_Empty_Name_20   = false;
		/// <summary>
		/// Backing field for the sixty-character Empty_Name_21, initialised with the longest format
		/// string.
		/// </summary>
		public  string field_Empty_Name_21 = 
		Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public  bool isDirty_Empty_Name_21   = false;

		/// <summary>
		/// Raised by the Empty_Name_9 setter after the field and dirty flag have changed, with this
		/// object as sender and null event arguments, so handlers must not read properties of the
		/// EventArgs. Because ReadEmpty_Name_9 assigns through the setter, loading a differing row
		/// value also raises it.
		/// </summary>
		public event EventHandler eventUpdate_Empty_Name_9;


		/// <summary>
		/// Raised under the same conditions as eventUpdate_Empty_Name_9, for Empty_Name_10; the
		/// events down to eventUpdate_Empty_Name_21 each belong to the string property with the
		/// same suffix.
		/// </summary>
		public event EventHandler eventUpdate_Empty_Name_10;


		public event EventHandler eventUpdate_Empty_Name_11;


		public event EventHandler eventUpdate_Empty_Name_12;


		public event EventHandler eventUpdate_Empty_Name_13;


		public event EventHandler eventUpdate_Empty_Name_14;


		public event EventHandler eventUpdate_Empty_Name_15;


		public event EventHandler eventUpdate_Empty_Name_16;


		public event EventHandler eventUpdate_Empty_Name_17;


		public event EventHandler eventUpdate_Empty_Name_18;


		public event EventHandler eventUpdate_Empty_Name_19;


		public event EventHandler eventUpdate_Empty_Name_20;


		/// <summary>
		/// Last of the thirteen per-column events; no event exists for the 25 columns held in
		/// helper objects, whose change handling lives in their own types.
		/// </summary>
		public event EventHandler eventUpdate_Empty_Name_21;


		/// <summary>
		/// Read-only access to the shared helper; with no setter the instance cannot be swapped, so
		/// RegisterSyZak's delegates, IsDirty and Update always see the same object the caller
		/// edited.
		/// </summary>
		public virtual DataSY_zakladu_Z SyZak
		{
			get { return data_SyZak; }
		}
		public virtual DataSY_magazynu_Z SyMag
		{
			get { return data_SyMag; }
		}
		public virtual DataSY_asortymentu_Z FenviVo
		{
			get { return data_FenviVo; }
		}
		public virtual Datawyroznik_ceny_Z WyrCen
		{
			get { return data_WyrCen; }
		}
		public virtual DataNZ_asortymentu NaMat
		{
			get { return data_NaMat; }
		}
		public virtual DataSY_GR_asortymentu_Z SyGrup
		{
			get { return data_SyGrup; }
		}
		/// <summary>
		/// Returns the second DataSY_zakladu_Z instance; it reads and writes SY_zakladu_Z just like
		/// SyZak but maps to the NrArk column.
		/// </summary>
		public virtual DataSY_zakladu_Z NrArk
		{
			get { return data_NrArk; }
		}
		public virtual DataNR_dokumentu NrPoz
		{
			get { return data_NrPoz; }
		}
		public virtual DataCena CenaEw
		{
			get { return data_CenaEw; }
		}
		/// <summary>
		/// IloKs and IloIn, the next property, are both Datailosc values mapped to decimal(13,3)
		/// columns.
		/// </summary>
		public virtual Datailosc IloKs
		{
			get { return data_IloKs; }
		}
		public virtual Datailosc IloIn
		{
			get { return data_IloIn; }
		}
		public virtual Datawartosc WarKs
		{
			get { return data_WarKs; }
		}
		public virtual DataTak_Nie_P PrzeTran
		{
			get { return data_PrzeTran; }
		}
		public virtual DataNR_katalog_asortym Sklad
		{
			get { return data_Sklad; }
		}
		public virtual DataTak_Nie_P Wyroznik
		{
			get { return data_Wyroznik; }
		}
		public virtual Datawartosc WarRoz
		{
			get { return data_WarRoz; }
		}
		/// <summary>
		/// The first of the three DataObroty helpers; its Obroty value maps to the decimal(18,2)
		/// column Empty_Name.
		/// </summary>
		public virtual DataObroty Empty_Name
		{
			get { return data_Empty_Name; }
		}
		public virtual DataObroty Empty_Name_1
		{
			get { return data_Empty_Name_1; }
		}
		public virtual DataObroty Empty_Name_2
		{
			get { return data_Empty_Name_2; }
		}
		/// <summary>
		/// Date helper for Empty_Name_3; ReadEmpty_Name_3 and Insert convert its Data value with
		/// Storage's date helpers.
		/// </summary>
		public virtual DataData Empty_Name_3
		{
			get { return data_Empty_Name_3; }
		}
		public virtual DataData Empty_Name_4
		{
			get { return data_Empty_Name_4; }
		}
		public virtual DataData Empty_Name_5
		{
			get { return data_Empty_Name_5; }
		}
		/// <summary>
		/// Boolean helper for Empty_Name_6; Insert and Update send its Tak_Nie_P value through
		/// Storage.BooleanToDbBit.
		/// </summary>
		public virtual DataTak_Nie_P Empty_Name_6
		{
			get { return data_Empty_Name_6; }
		}
		public virtual DataTak_Nie_P Empty_Name_7
		{
			get { return data_Empty_Name_7; }
		}
		public virtual DataTak_Nie_P Empty_Name_8
		{
			get { return data_Empty_Name_8; }
		}
		/// <summary>
		/// Exposes the format string used to normalise Empty_Name_9, so outside code can apply the
		/// same width rule as the setter.
		/// </summary>
		public virtual string FormatEmpty_Name_9
		{
			get { return format_Empty_Name_9; }
		}
		/// <summary>
		/// The setter normalises the incoming value with Language.ZeroStr and only acts when the
		/// result differs from the stored field; assigning an equal or equivalently normalised
		/// value leaves the dirty flag and event untouched. Example: after setting a value and
		/// calling ResetDirty, setting the same value again keeps IsDirty false.
		/// </summary>
		public virtual string Empty_Name_9
		{
			get { return field_Empty_Name_9; }
			set
			{
				// String inequality in C# compares contents, so two distinct string objects with
				// the same characters count as unchanged.
				if (field_Empty_Name_9 != Language.ZeroStr(value, format_Empty_Name_9))
				{
					// ZeroStr runs a second time here instead of reusing the compared result; both
					// calls receive the same arguments.
					field_Empty_Name_9 = Language.ZeroStr(value, format_Empty_Name_9);
					// The flag is raised before the event fires, so handlers already see the
					// column as changed.
					isDirty_Empty_Name_9 = true;
					// An event with no subscribers is null, and invoking it would throw
					// NullReferenceException, hence the check.
					if (eventUpdate_Empty_Name_9 != null)
					{
						eventUpdate_Empty_Name_9(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Exposes the one-character format used by Empty_Name_10.
		/// </summary>
		public virtual string FormatEmpty_Name_10
		{
			get { return format_Empty_Name_10; }
		}
		/// <summary>
		/// Same normalise, compare, store, flag and notify sequence as Empty_Name_9, using the
		/// one-character format.
		/// </summary>
		public virtual string Empty_Name_10
		{
			get { return field_Empty_Name_10; }
			set
			{
				if (field_Empty_Name_10 != Language.ZeroStr(value, format_Empty_Name_10))
				{
					field_Empty_Name_10 = Language.ZeroStr(value, format_Empty_Name_10);
					isDirty_Empty_Name_10 = true;
					if (eventUpdate_Empty_Name_10 != null)
					{
						eventUpdate_Empty_Name_10(this, null);
					}
				}
			}
		}
		public virtual string FormatEmpty_Name_11
		{
			get { return format_Empty_Name_11; }
		}
		/// <summary>
		/// Same sequence for Empty_Name_11, again with the one-character format.
		/// </summary>
		public virtual string Empty_Name_11
		{
			get { return field_Empty_Name_11; }
			set
			{
				if (field_Empty_Name_11 != Language.ZeroStr(value, format_Empty_Name_11))
				{
					field_Empty_Name_11 = Language.ZeroStr(value, format_Empty_Name_11);
					isDirty_Empty_Name_11 = true;
					if (eventUpdate_Empty_Name_11 != null)
					{
						eventUpdate_Empty_Name_11(this, null);
					}
				}
			}
		}
		public virtual string FormatEmpty_Name_12
		{
			get { return format_Empty_Name_12; }
		}
		/// <summary>
		/// Same sequence for Empty_Name_12 with the three-character format that matches varchar(3).
		/// </summary>
		public virtual string Empty_Name_12
		{
			get { return field_Empty_Name_12; }
			set
			{
				if (field_Empty_Name_12 != Language.ZeroStr(value, format_Empty_Name_12))
				{
					field_Empty_Name_12 = Language.ZeroStr(value, format_Empty_Name_12);
					isDirty_Empty_Name_12 = true;
					if (eventUpdate_Empty_Name_12 != null)
					{
						eventUpdate_Empty_Name_12(this, null);
					}
				}
			}
		}
		public virtual string FormatEmpty_Name_13
		{
			get { return format_Empty_Name_13; }
		}
		/// <summary>
		/// Same sequence for Empty_Name_13, three-character format.
		/// </summary>
		public virtual string Empty_Name_13
		{
			get { return field_Empty_Name_13; }
			set
			{
				if (field_Empty_Name_13 != Language.ZeroStr(value, format_Empty_Name_13))
				{
					field_Empty_Name_13 = Language.ZeroStr(value, format_Empty_Name_13);
					isDirty_Empty_Name_13 = true;
					if (eventUpdate_Empty_Name_13 != null)
					{
						eventUpdate_Empty_Name_13(this, null);
					}
				}
			}
		}
		public virtual string FormatEmpty_Name_14
		{
			get { return format_Empty_Name_14; }
		}
		/// <summary>
		/// Same sequence for Empty_Name_14, three-character format.
		/// </summary>
		public virtual string Empty_Name_14
		{
			get { return field_Empty_Name_14; }
			set
			{
				if (field_Empty_Name_14 != Language.ZeroStr(value, format_Empty_Name_14))
				{
					field_Empty_Name_14 = Language.ZeroStr(value, format_Empty_Name_14);
					isDirty_Empty_Name_14 = true;
					if (eventUpdate_Empty_Name_14 != null)
					{
						eventUpdate_Empty_Name_14(this, null);
					}
				}
			}
		}
		public virtual string FormatEmpty_Name_15
		{
			get { return format_Empty_Name_15; }
		}
		/// <summary>
		/// Same sequence for Empty_Name_15 with the six-character format that matches varchar(6).
		/// </summary>
		public virtual string Empty_Name_15
		{
			get { return field_Empty_Name_15; }
			set
			{
				if (field_Empty_Name_15 != Language.ZeroStr(value, format_Empty_Name_15))
				{
					field_Empty_Name_15 = Language.ZeroStr(value, format_Empty_Name_15);
					isDirty_Empty_Name_15 = true;
					if (eventUpdate_Empty_Name_15 != null)
					{
						eventUpdate_Empty_Name_15(this, null);
					}
				}
			}
		}
		public virtual string FormatEmpty_Name_16
		{
			get { return format_Empty_Name_16; }
		}
		/// <summary>
		/// Same sequence for Empty_Name_16, six-character format.
		/// </summary>
		public virtual string Empty_Name_16
		{
			get { return field_Empty_Name_16; }
			set
			{
				if (field_Empty_Name_16 != Language.ZeroStr(value, format_Empty_Name_16))
				{
					field_Empty_Name_16 = Language.ZeroStr(value, format_Empty_Name_16);
					isDirty_Empty_Name_16 = true;
					if (eventUpdate_Empty_Name_16 != null)
					{
						eventUpdate_Empty_Name_16(this, null);
					}
				}
			}
		}
		public virtual string FormatEmpty_Name_17
		{
			get { return format_Empty_Name_17; }
		}
		/// <summary>
		/// Same sequence for Empty_Name_17 with the ten-character format that matches varchar(10).
		/// </summary>
		public virtual string Empty_Name_17
		{
			get { return field_Empty_Name_17; }
			set
			{
				if (field_Empty_Name_17 != Language.ZeroStr(value, format_Empty_Name_17))
				{
					field_Empty_Name_17 = Language.ZeroStr(value, format_Empty_Name_17);
					isDirty_Empty_Name_17 = true;
					if (eventUpdate_Empty_Name_17 != null)
					{
						eventUpdate_Empty_Name_17(this, null);
					}
				}
			}
		}
		public virtual string FormatEmpty_Name_18
		{
			get { return format_Empty_Name_18; }
		}
		/// <summary>
		/// Same sequence for Empty_Name_18 with the fifteen-character format.
		/// </summary>
		public virtual string Empty_Name_18
		{
			get { return field_Empty_Name_18; }
			set
			{
				if (field_Empty_Name_18 != Language.ZeroStr(value, format_Empty_Name_18))
				{
					field_Empty_Name_18 = Language.ZeroStr(value, format_Empty_Name_18);
					isDirty_Empty_Name_18 = true;
					if (eventUpdate_Empty_Name_18 != null)
					{
						eventUpdate_Empty_Name_18(this, null);
					}
				}
			}
		}
		public virtual string FormatEmpty_Name_19
		{
			get { return format_Empty_Name_19; }
		}
		/// <summary>
		/// Same sequence for Empty_Name_19, fifteen-character format.
		/// </summary>
		public virtual string Empty_Name_19
		{
			get { return field_Empty_Name_19; }
			set
			{
				if (field_Empty_Name_19 != Language.ZeroStr(value, format_Empty_Name_19))
				{
					field_Empty_Name_19 = Language.ZeroStr(value, format_Empty_Name_19);
					isDirty_Empty_Name_19 = true;
					if (eventUpdate_Empty_Name_19 != null)
					{
						eventUpdate_Empty_Name_19(this, null);
					}
				}
			}
		}
		public virtual string FormatEmpty_Name_20
		{
			get { return format_Empty_Name_20; }
		}
		/// <summary>
		/// Same sequence for Empty_Name_20 with the twenty-character format.
		/// </summary>
		public virtual string Empty_Name_20
		{
			get { return field_Empty_Name_20; }
			set
			{
				if (field_Empty_Name_20 != Language.ZeroStr(value, format_Empty_Name_20))
				{
					field_Empty_Name_20 = Language.ZeroStr(value, format_Empty_Name_20);
					isDirty_Empty_Name_20 = true;
					if (eventUpdate_Empty_Name_20 != null)
					{
						eventUpdate_Empty_Name_20(this, null);
					}
				}
			}
		}
		public virtual string FormatEmpty_Name_21
		{
			get { return format_Empty_Name_21; }
		}
		/// <summary>
		/// Same sequence for Empty_Name_21 with the sixty-character format that matches
		/// varchar(60).
		/// </summary>
		public virtual string Empty_Name_21
		{
			get { return field_Empty_Name_21; }
			set
			{
				if (field_Empty_Name_21 != Language.ZeroStr(value, format_Empty_Name_21))
				{
					field_Empty_Name_21 = Language.ZeroStr(value, format_Empty_Name_21);
					isDirty_Empty_Name_21 = true;
					if (eventUpdate_Empty_Name_21 != null)
					{
						eventUpdate_Empty_Name_21(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Detaches the object from any stored row: identity 0 makes HasIdentity true so the next
		/// Write inserts, and a null view stops Update from writing into a previously attached
		/// DataRowView. Column values and dirty flags are left as they are.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identity = 0;
		}
		/// <summary>
		/// Attaches a stored row. Column 0 is taken as the identity because GetStructure and
		/// CreateTable both put id_num first; the cast is an unboxing conversion, so the value must
		/// be a boxed int or an InvalidCastException is thrown. The view is kept so Update can copy
		/// changed values back into it.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			this.identity = (int)dataRowView[0];
		}
		/// <summary>
		/// Each Read* method copies one column, looked up by its column name, from the view into
		/// the matching helper; SyZak goes through Storage.DbIntegerToInt before being assigned.
		/// </summary>
		public virtual void ReadSyZak(DataRowView dataRowView)
		{

			SyZak.SY_zakladu_Z = 
			Storage.DbIntegerToInt(dataRowView["SyZak"]);

		}

		/// <summary>
		/// Reads the SyMag column as an integer through Storage.DbIntegerToInt.
		/// </summary>
		public virtual void ReadSyMag(DataRowView dataRowView)
		{

			SyMag.SY_magazynu_Z = 
			Storage.DbIntegerToInt(dataRowView["SyMag"]);

		}

		/// <summary>
		/// Reads the varchar(20) FenviVo column through Storage.DbStringToString.
		/// </summary>
		public virtual void ReadFenviVo(DataRowView dataRowView)
		{

			FenviVo.SY_asortymentu_Z = 
			Storage.DbStringToString(dataRowView["FenviVo"]);

		}

		/// <summary>
		/// Reads the WyrCen column as an integer.
		/// </summary>
		public virtual void ReadWyrCen(DataRowView dataRowView)
		{

			WyrCen.wyroznik_ceny_Z = 
			Storage.DbIntegerToInt(dataRowView["WyrCen"]);

		}

		/// <summary>
		/// Reads the varchar(40) NaMat column as a string.
		/// </summary>
		public virtual void ReadNaMat(DataRowView dataRowView)
		{

			NaMat.NZ_asortymentu = 
			Storage.DbStringToString(dataRowView["NaMat"]);

		}

		/// <summary>
		/// Reads the varchar(6) SyGrup column as a string.
		/// </summary>
		public virtual void ReadSyGrup(DataRowView dataRowView)
		{

			SyGrup.SY_GR_asortymentu_Z = 
			Storage.DbStringToString(dataRowView["SyGrup"]);

		}

		/// <summary>
		/// Reads the NrArk column into the second DataSY_zakladu_Z instance, not into SyZak.
		/// </summary>
		public virtual void ReadNrArk(DataRowView dataRowView)
		{

			NrArk.SY_zakladu_Z = 
			Storage.DbIntegerToInt(dataRowView["NrArk"]);

		}

		/// <summary>
		/// Reads the NrPoz column as an integer.
		/// </summary>
		public virtual void ReadNrPoz(DataRowView dataRowView)
		{

			NrPoz.NR_dokumentu = 
			Storage.DbIntegerToInt(dataRowView["NrPoz"]);

		}

		/// <summary>
		/// Reads the decimal(11,2) CenaEw column through Storage.DbNumberToDecimal.
		/// </summary>
		public virtual void ReadCenaEw(DataRowView dataRowView)
		{

			CenaEw.Cena = 
			Storage.DbNumberToDecimal(dataRowView["CenaEw"]);

		}

		/// <summary>
		/// Reads the decimal(13,3) IloKs column through Storage.DbNumberToDecimal.
		/// </summary>
		public virtual void ReadIloKs(DataRowView dataRowView)
		{

			IloKs.ilosc = 
			Storage.DbNumberToDecimal(dataRowView["IloKs"]);

		}

		/// <summary>
		/// Reads IloIn into its own Datailosc instance, separate from IloKs.
		/// </summary>
		public virtual void ReadIloIn(DataRowView dataRowView)
		{

			IloIn.ilosc = 
			Storage.DbNumberToDecimal(dataRowView["IloIn"]);

		}

		/// <summary>
		/// Reads the decimal(14,2) WarKs column.
		/// </summary>
		public virtual void ReadWarKs(DataRowView dataRowView)
		{

			WarKs.wartosc = 
			Storage.DbNumberToDecimal(dataRowView["WarKs"]);

		}

		/// <summary>
		/// Reads the bit column PrzeTran through Storage.DbBoolToBoolean.
		/// </summary>
		public virtual void ReadPrzeTran(DataRowView dataRowView)
		{

			PrzeTran.Tak_Nie_P = 
			Storage.DbBoolToBoolean(dataRowView["PrzeTran"]);

		}

		/// <summary>
		/// Reads the varchar(15) Sklad column; the column name is the plain Sklad, while the label
		/// registered for it is Skład.
		/// </summary>
		public virtual void ReadSklad(DataRowView dataRowView)
		{

			Sklad.NR_katalog_asortym = 
			Storage.DbStringToString(dataRowView["Sklad"]);

		}

		/// <summary>
		/// Reads the bit column Wyroznik through Storage.DbBoolToBoolean.
		/// </summary>
		public virtual void ReadWyroznik(DataRowView dataRowView)
		{

			Wyroznik.Tak_Nie_P = 
			Storage.DbBoolToBoolean(dataRowView["Wyroznik"]);

		}

		/// <summary>
		/// Reads the decimal(14,2) WarRoz column.
		/// </summary>
		public virtual void ReadWarRoz(DataRowView dataRowView)
		{

			WarRoz.wartosc = 
			Storage.DbNumberToDecimal(dataRowView["WarRoz"]);

		}

		/// <summary>
		/// Unlike the other numeric reads this casts the cell directly instead of going through a
		/// Storage helper, so the cell must already hold a boxed decimal; any other boxed type,
		/// including DBNull, throws InvalidCastException.
		/// </summary>
		public virtual void ReadEmpty_Name(DataRowView dataRowView)
		{

			Empty_Name.Obroty = 
			(decimal)dataRowView["Empty_Name"];

		}

		/// <summary>
		/// Same direct decimal cast as ReadEmpty_Name, for Empty_Name_1.
		/// </summary>
		public virtual void ReadEmpty_Name_1(DataRowView dataRowView)
		{

			Empty_Name_1.Obroty = 
			(decimal)dataRowView["Empty_Name_1"];

		}

		/// <summary>
		/// Same direct decimal cast, for Empty_Name_2.
		/// </summary>
		public virtual void ReadEmpty_Name_2(DataRowView dataRowView)
		{

			Empty_Name_2.Obroty = 
			(decimal)dataRowView["Empty_Name_2"];

		}

		/// <summary>
		/// Reads the datetime column Empty_Name_3 through Storage.DbDateToDate.
		/// </summary>
		public virtual void ReadEmpty_Name_3(DataRowView dataRowView)
		{

			Empty_Name_3.Data = 
			Storage.DbDateToDate(dataRowView["Empty_Name_3"]);

		}

		/// <summary>
		/// Reads the datetime column Empty_Name_4 through Storage.DbDateToDate.
		/// </summary>
		public virtual void ReadEmpty_Name_4(DataRowView dataRowView)
		{

			Empty_Name_4.Data = 
			Storage.DbDateToDate(dataRowView["Empty_Name_4"]);

		}

		/// <summary>
		/// Reads the datetime column Empty_Name_5 through Storage.DbDateToDate.
		/// </summary>
		public virtual void ReadEmpty_Name_5(DataRowView dataRowView)
		{

			Empty_Name_5.Data = 
			Storage.DbDateToDate(dataRowView["Empty_Name_5"]);

		}

		/// <summary>
		/// Reads the bit column Empty_Name_6 through Storage.DbBoolToBoolean.
		/// </summary>
		public virtual void ReadEmpty_Name_6(DataRowView dataRowView)
		{

			Empty_Name_6.Tak_Nie_P = 
			Storage.DbBoolToBoolean(dataRowView["Empty_Name_6"]);

		}

		/// <summary>
		/// Reads the bit column Empty_Name_7 through Storage.DbBoolToBoolean.
		/// </summary>
		public virtual void ReadEmpty_Name_7(DataRowView dataRowView)
		{

			Empty_Name_7.Tak_Nie_P = 
			Storage.DbBoolToBoolean(dataRowView["Empty_Name_7"]);

		}

		/// <summary>
		/// Reads the bit column Empty_Name_8 through Storage.DbBoolToBoolean.
		/// </summary>
		public virtual void ReadEmpty_Name_8(DataRowView dataRowView)
		{

			Empty_Name_8.Tak_Nie_P = 
			Storage.DbBoolToBoolean(dataRowView["Empty_Name_8"]);

		}

		/// <summary>
		/// Assigns through the public property, not the field, so a value that differs after
		/// normalisation sets isDirty_Empty_Name_9 and raises its event. After loading a row,
		/// IsDirty can therefore report true until ResetDirty is called. The same holds for each
		/// Read method down to Empty_Name_21.
		/// </summary>
		public virtual void ReadEmpty_Name_9(DataRowView dataRowView)
		{

			Empty_Name_9 = 
			Storage.DbStringToString(dataRowView["Empty_Name_9"]);

		}

		/// <summary>
		/// Loads Empty_Name_10 through its setter, with the same dirty-flag and event effects.
		/// </summary>
		public virtual void ReadEmpty_Name_10(DataRowView dataRowView)
		{

			Empty_Name_10 = 
			Storage.DbStringToString(dataRowView["Empty_Name_10"]);

		}

		public virtual void ReadEmpty_Name_11(DataRowView dataRowView)
		{

			Empty_Name_11 = 
			Storage.DbStringToString(dataRowView["Empty_Name_11"]);

		}

		/// <summary>
		/// Loads Empty_Name_12 through its setter, normalising to the three-character format.
		/// </summary>
		public virtual void ReadEmpty_Name_12(DataRowView dataRowView)
		{

			Empty_Name_12 = 
			Storage.DbStringToString(dataRowView["Empty_Name_12"]);

		}

		public virtual void ReadEmpty_Name_13(DataRowView dataRowView)
		{

			Empty_Name_13 = 
			Storage.DbStringToString(dataRowView["Empty_Name_13"]);

		}

		public virtual void ReadEmpty_Name_14(DataRowView dataRowView)
		{

			Empty_Name_14 = 
			Storage.DbStringToString(dataRowView["Empty_Name_14"]);

		}

		/// <summary>
		/// Loads Empty_Name_15 through its setter, normalising to the six-character format.
		/// </summary>
		public virtual void ReadEmpty_Name_15(DataRowView dataRowView)
		{

			Empty_Name_15 = 
			Storage.DbStringToString(dataRowView["Empty_Name_15"]);

		}

		public virtual void ReadEmpty_Name_16(DataRowView dataRowView)
		{

			Empty_Name_16 = 
			Storage.DbStringToString(dataRowView["Empty_Name_16"]);

		}

		/// <summary>
		/// Loads Empty_Name_17 through its setter, normalising to the ten-character format.
		/// </summary>
		public virtual void ReadEmpty_Name_17(DataRowView dataRowView)
		{

			Empty_Name_17 = 
			Storage.DbStringToString(dataRowView["Empty_Name_17"]);

		}

		/// <summary>
		/// Loads Empty_Name_18 through its setter, normalising to the fifteen-character format.
		/// </summary>
		public virtual void ReadEmpty_Name_18(DataRowView dataRowView)
		{

			Empty_Name_18 = 
			Storage.DbStringToString(dataRowView["Empty_Name_18"]);

		}

		public virtual void ReadEmpty_Name_19(DataRowView dataRowView)
		{

			Empty_Name_19 = 
			Storage.DbStringToString(dataRowView["Empty_Name_19"]);

		}

		/// <summary>
		/// Loads Empty_Name_20 through its setter, normalising to the twenty-character format.
		/// </summary>
		public virtual void ReadEmpty_Name_20(DataRowView dataRowView)
		{

			Empty_Name_20 = 
			Storage.DbStringToString(dataRowView["Empty_Name_20"]);

		}

		/// <summary>
		/// Loads Empty_Name_21 through its setter, normalising to the sixty-character format.
		/// </summary>
		public virtual void ReadEmpty_Name_21(DataRowView dataRowView)
		{

			Empty_Name_21 = 
			Storage.DbStringToString(dataRowView["Empty_Name_21"]);

		}

		/// <summary>
		/// The explicit decimal-to-int conversion drops the fraction toward zero and throws
		/// OverflowException outside the int range. Example: 12.9m becomes 12 and -3.7m becomes -3.
		/// </summary>
		public virtual object PrepareSyZak(decimal val)
		{
			return (int)val;
		}

		/// <summary>
		/// Each object overload maps null to null and otherwise normalises the value before calling
		/// the typed overload; here Storage.NumberToDecimal turns the object into a decimal, which
		/// the overload above then truncates to int.
		/// </summary>
		public virtual object PrepareSyZak(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareSyZak(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Same truncating conversion for SyMag; 7.5m becomes 7.
		/// </summary>
		public virtual object PrepareSyMag(decimal val)
		{
			return (int)val;
		}

		/// <summary>
		/// Null stays null; anything else goes through Storage.NumberToDecimal and then the
		/// truncating overload.
		/// </summary>
		public virtual object PrepareSyMag(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareSyMag(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// String columns are prepared with Storage.StringToDbString, the same conversion Insert
		/// and Update use for this column.
		/// </summary>
		public virtual object PrepareFenviVo(string val)
		{
			return  Storage.StringToDbString(val);
		}

		/// <summary>
		/// The (string) cast accepts only a string or null; any other type, such as a boxed int,
		/// throws InvalidCastException instead of being converted.
		/// </summary>
		public virtual object PrepareFenviVo(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareFenviVo((string)val);
		}
		/// <summary>
		/// Truncates to int like PrepareSyZak; 2.99m becomes 2.
		/// </summary>
		public virtual object PrepareWyrCen(decimal val)
		{
			return (int)val;
		}

		/// <summary>
		/// Null passes through; other values are normalised with Storage.NumberToDecimal before
		/// truncation.
		/// </summary>
		public virtual object PrepareWyrCen(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareWyrCen(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Prepares the NaMat string with Storage.StringToDbString.
		/// </summary>
		public virtual object PrepareNaMat(string val)
		{
			return  Storage.StringToDbString(val);
		}

		/// <summary>
		/// Null passes through; a non-string value throws InvalidCastException at the cast.
		/// </summary>
		public virtual object PrepareNaMat(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareNaMat((string)val);
		}
		/// <summary>
		/// Prepares the SyGrup string with Storage.StringToDbString.
		/// </summary>
		public virtual object PrepareSyGrup(string val)
		{
			return  Storage.StringToDbString(val);
		}

		/// <summary>
		/// Null passes through; a non-string value throws InvalidCastException at the cast.
		/// </summary>
		public virtual object PrepareSyGrup(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareSyGrup((string)val);
		}
		/// <summary>
		/// Truncates to int; an out-of-range decimal throws OverflowException.
		/// </summary>
		public virtual object PrepareNrArk(decimal val)
		{
			return (int)val;
		}

		/// <summary>
		/// Null passes through; other values go through Storage.NumberToDecimal first.
		/// </summary>
		public virtual object PrepareNrArk(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareNrArk(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Truncates to int; 40.2m becomes 40.
		/// </summary>
		public virtual object PrepareNrPoz(decimal val)
		{
			return (int)val;
		}

		/// <summary>
		/// Null passes through; other values go through Storage.NumberToDecimal first.
		/// </summary>
		public virtual object PrepareNrPoz(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareNrPoz(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// The cast to decimal changes nothing and only boxes the value; no rounding to the
		/// column's two decimal places happens here, so 1.005m is returned as 1.005m.
		/// </summary>
		public virtual object PrepareCenaEw(decimal val)
		{
			return (decimal)val;
		}

		/// <summary>
		/// Null passes through; other numbers are turned into a decimal by Storage.NumberToDecimal.
		/// </summary>
		public virtual object PrepareCenaEw(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareCenaEw(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Boxes the decimal unchanged; the column's three-place scale is not applied here.
		/// </summary>
		public virtual object PrepareIloKs(decimal val)
		{
			return (decimal)val;
		}

		/// <summary>
		/// Null passes through; other numbers go through Storage.NumberToDecimal.
		/// </summary>
		public virtual object PrepareIloKs(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareIloKs(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Boxes the decimal unchanged for IloIn.
		/// </summary>
		public virtual object PrepareIloIn(decimal val)
		{
			return (decimal)val;
		}

		/// <summary>
		/// Null passes through; other numbers go through Storage.NumberToDecimal.
		/// </summary>
		public virtual object PrepareIloIn(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareIloIn(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Boxes the decimal unchanged for WarKs.
		/// </summary>
		public virtual object PrepareWarKs(decimal val)
		{
			return (decimal)val;
		}

		/// <summary>
		/// Null passes through; other numbers go through Storage.NumberToDecimal.
		/// </summary>
		public virtual object PrepareWarKs(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareWarKs(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Booleans go through Storage.BooleanToDbBit, the same conversion Insert and Update apply
		/// to this bit column.
		/// </summary>
		public virtual object PreparePrzeTran(bool val)
		{
			return  Storage.BooleanToDbBit(val);
		}

		/// <summary>
		/// The (bool) cast is an unboxing conversion: only a boxed bool is accepted, and a boxed
		/// int such as 1 throws InvalidCastException.
		/// </summary>
		public virtual object PreparePrzeTran(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PreparePrzeTran((bool)val);
		}
		/// <summary>
		/// Prepares the Sklad string with Storage.StringToDbString.
		/// </summary>
		public virtual object PrepareSklad(string val)
		{
			return  Storage.StringToDbString(val);
		}

		/// <summary>
		/// Null passes through; a non-string value throws InvalidCastException at the cast.
		/// </summary>
		public virtual object PrepareSklad(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareSklad((string)val);
		}
		/// <summary>
		/// Converts the Wyroznik boolean with Storage.BooleanToDbBit.
		/// </summary>
		public virtual object PrepareWyroznik(bool val)
		{
			return  Storage.BooleanToDbBit(val);
		}

		/// <summary>
		/// Requires a boxed bool when not null, as for PrzeTran.
		/// </summary>
		public virtual object PrepareWyroznik(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareWyroznik((bool)val);
		}
		/// <summary>
		/// Boxes the decimal unchanged for WarRoz.
		/// </summary>
		public virtual object PrepareWarRoz(decimal val)
		{
			return (decimal)val;
		}

		/// <summary>
		/// Null passes through; other numbers go through Storage.NumberToDecimal.
		/// </summary>
		public virtual object PrepareWarRoz(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareWarRoz(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Boxes the decimal unchanged; unlike ReadEmpty_Name, this path does normalise loosely
		/// typed input via the object overload below.
		/// </summary>
		public virtual object PrepareEmpty_Name(decimal val)
		{
			return (decimal)val;
		}

		/// <summary>
		/// Null passes through; other numbers go through Storage.NumberToDecimal.
		/// </summary>
		public virtual object PrepareEmpty_Name(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Boxes the decimal unchanged for Empty_Name_1.
		/// </summary>
		public virtual object PrepareEmpty_Name_1(decimal val)
		{
			return (decimal)val;
		}

		/// <summary>
		/// Null passes through; other numbers go through Storage.NumberToDecimal.
		/// </summary>
		public virtual object PrepareEmpty_Name_1(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_1(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Boxes the decimal unchanged for Empty_Name_2.
		/// </summary>
		public virtual object PrepareEmpty_Name_2(decimal val)
		{
			return (decimal)val;
		}

		/// <summary>
		/// Null passes through; other numbers go through Storage.NumberToDecimal.
		/// </summary>
		public virtual object PrepareEmpty_Name_2(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_2(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Dates go through Storage.DateToDbDate, matching the conversion Insert and Update use.
		/// </summary>
		public virtual object PrepareEmpty_Name_3(System.DateTime val)
		{
			return  Storage.DateToDbDate(val);
		}

		/// <summary>
		/// The DateTime cast unboxes, so the value must be a boxed DateTime; a date held as a
		/// string throws InvalidCastException.
		/// </summary>
		public virtual object PrepareEmpty_Name_3(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_3((System.DateTime)val);
		}
		/// <summary>
		/// Converts Empty_Name_4 with Storage.DateToDbDate.
		/// </summary>
		public virtual object PrepareEmpty_Name_4(System.DateTime val)
		{
			return  Storage.DateToDbDate(val);
		}

		/// <summary>
		/// Requires a boxed DateTime when not null.
		/// </summary>
		public virtual object PrepareEmpty_Name_4(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_4((System.DateTime)val);
		}
		/// <summary>
		/// Converts Empty_Name_5 with Storage.DateToDbDate.
		/// </summary>
		public virtual object PrepareEmpty_Name_5(System.DateTime val)
		{
			return  Storage.DateToDbDate(val);
		}

		/// <summary>
		/// Requires a boxed DateTime when not null.
		/// </summary>
		public virtual object PrepareEmpty_Name_5(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_5((System.DateTime)val);
		}
		/// <summary>
		/// Converts Empty_Name_6 with Storage.BooleanToDbBit.
		/// </summary>
		public virtual object PrepareEmpty_Name_6(bool val)
		{
			return  Storage.BooleanToDbBit(val);
		}

		/// <summary>
		/// Requires a boxed bool when not null.
		/// </summary>
		public virtual object PrepareEmpty_Name_6(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_6((bool)val);
		}
		/// <summary>
		/// Converts Empty_Name_7 with Storage.BooleanToDbBit.
		/// </summary>
		public virtual object PrepareEmpty_Name_7(bool val)
		{
			return  Storage.BooleanToDbBit(val);
		}

		/// <summary>
		/// Requires a boxed bool when not null.
		/// </summary>
		public virtual object PrepareEmpty_Name_7(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_7((bool)val);
		}
		/// <summary>
		/// Converts Empty_Name_8 with Storage.BooleanToDbBit.
		/// </summary>
		public virtual object PrepareEmpty_Name_8(bool val)
		{
			return  Storage.BooleanToDbBit(val);
		}

		/// <summary>
		/// Requires a boxed bool when not null.
		/// </summary>
		public virtual object PrepareEmpty_Name_8(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_8((bool)val);
		}
		/// <summary>
		/// Prepares the raw string with Storage.StringToDbString; it does not apply
		/// Language.ZeroStr, so a value passed here is not normalised the way the property setter
		/// would normalise it.
		/// </summary>
		public virtual object PrepareEmpty_Name_9(string val)
		{
			return  Storage.StringToDbString(val);
		}

		/// <summary>
		/// Null passes through; a non-string value throws InvalidCastException. The same two
		/// overloads repeat for Empty_Name_10 to Empty_Name_21.
		/// </summary>
		public virtual object PrepareEmpty_Name_9(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_9((string)val);
		}
		public virtual object PrepareEmpty_Name_10(string val)
		{
			return  Storage.StringToDbString(val);
		}

		public virtual object PrepareEmpty_Name_10(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_10((string)val);
		}
		public virtual object PrepareEmpty_Name_11(string val)
		{
			return  Storage.StringToDbString(val);
		}

		public virtual object PrepareEmpty_Name_11(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_11((string)val);
		}
		/// <summary>
		/// Empty_Name_12 string prepared with Storage.StringToDbString, without ZeroStr
		/// normalisation.
		/// </summary>
		public virtual object PrepareEmpty_Name_12(string val)
		{
			return  Storage.StringToDbString(val);
		}

		public virtual object PrepareEmpty_Name_12(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_12((string)val);
		}
		public virtual object PrepareEmpty_Name_13(string val)
		{
			return  Storage.StringToDbString(val);
		}

		public virtual object PrepareEmpty_Name_13(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_13((string)val);
		}
		public virtual object PrepareEmpty_Name_14(string val)
		{
			return  Storage.StringToDbString(val);
		}

		public virtual object PrepareEmpty_Name_14(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_14((string)val);
		}
		/// <summary>
		/// Empty_Name_15 string prepared with Storage.StringToDbString, without ZeroStr
		/// normalisation.
		/// </summary>
		public virtual object PrepareEmpty_Name_15(string val)
		{
			return  Storage.StringToDbString(val);
		}

		public virtual object PrepareEmpty_Name_15(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_15((string)val);
		}
		public virtual object PrepareEmpty_Name_16(string val)
		{
			return  Storage.StringToDbString(val);
		}

		public virtual object PrepareEmpty_Name_16(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_16((string)val);
		}
		public virtual object PrepareEmpty_Name_17(string val)
		{
			return  Storage.StringToDbString(val);
		}

		public virtual object PrepareEmpty_Name_17(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_17((string)val);
		}
		public virtual object PrepareEmpty_Name_18(string val)
		{
			return  Storage.StringToDbString(val);
		}

		public virtual object PrepareEmpty_Name_18(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_18((string)val);
		}
		public virtual object PrepareEmpty_Name_19(string val)
		{
			return  Storage.StringToDbString(val);
		}

		public virtual object PrepareEmpty_Name_19(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_19((string)val);
		}
		public virtual object PrepareEmpty_Name_20(string val)
		{
			return  Storage.StringToDbString(val);
		}

		public virtual object PrepareEmpty_Name_20(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_20((string)val);
		}
		/// <summary>
		/// Empty_Name_21 string prepared with Storage.StringToDbString, without ZeroStr
		/// normalisation.
		/// </summary>
		public virtual object PrepareEmpty_Name_21(string val)
		{
			return  Storage.StringToDbString(val);
		}

		public virtual object PrepareEmpty_Name_21(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_21((string)val);
		}
		/// <summary>
		/// Registers four delegates with the FieldStack: a getter, a setter through the helper's
		/// property, a setter that writes the helper's backing field directly instead of going
		/// through that property, and a reader of the dirty flag. The setter delegates unbox with
		/// (int), so only a boxed int is accepted and a boxed long or decimal throws
		/// InvalidCastException.
		/// </summary>
		public virtual void RegisterSyZak(FieldStack reflect)
		{
			// The first argument is the label, identical to the third argument of this column's
			// SqlColumn in GetStructure; "ROB Inw" is the same group text for every column.
			reflect.Register("SyZak", "ROB Inw", typeof(int),
				delegate() { return SyZak.SY_zakladu_Z; },
				delegate(object val) { SyZak.SY_zakladu_Z = (int)val; },
				delegate (object val) { SyZak.field_SY_zakladu_Z = (int)val; },
				delegate() { return SyZak.isDirty_SY_zakladu_Z; }
			);
		}
		/// <summary>
		/// Same four-delegate registration for SyMag, typed int.
		/// </summary>
		public virtual void RegisterSyMag(FieldStack reflect)
		{
			reflect.Register("SyMag", "ROB Inw", typeof(int),
				delegate() { return SyMag.SY_magazynu_Z; },
				delegate(object val) { SyMag.SY_magazynu_Z = (int)val; },
				delegate (object val) { SyMag.field_SY_magazynu_Z = (int)val; },
				delegate() { return SyMag.isDirty_SY_magazynu_Z; }
			);
		}
		/// <summary>
		/// Registers FenviVo as a string column; the setter delegates cast with (string), so
		/// non-string values throw.
		/// </summary>
		public virtual void RegisterFenviVo(FieldStack reflect)
		{
			reflect.Register("FenviVo", "ROB Inw", typeof(string),
				delegate() { return FenviVo.SY_asortymentu_Z; },
				delegate(object val) { FenviVo.SY_asortymentu_Z = (string)val; },
				delegate (object val) { FenviVo.field_SY_asortymentu_Z = (string)val; },
				delegate() { return FenviVo.isDirty_SY_asortymentu_Z; }
			);
		}
		/// <summary>
		/// Registers WyrCen as an int column.
		/// </summary>
		public virtual void RegisterWyrCen(FieldStack reflect)
		{
			reflect.Register("WyrCen", "ROB Inw", typeof(int),
				delegate() { return WyrCen.wyroznik_ceny_Z; },
				delegate(object val) { WyrCen.wyroznik_ceny_Z = (int)val; },
				delegate (object val) { WyrCen.field_wyroznik_ceny_Z = (int)val; },
				delegate() { return WyrCen.isDirty_wyroznik_ceny_Z; }
			);
		}
		/// <summary>
		/// Registers NaMat as a string column.
		/// </summary>
		public virtual void RegisterNaMat(FieldStack reflect)
		{
			reflect.Register("NaMat", "ROB Inw", typeof(string),
				delegate() { return NaMat.NZ_asortymentu; },
				delegate(object val) { NaMat.NZ_asortymentu = (string)val; },
				delegate (object val) { NaMat.field_NZ_asortymentu = (string)val; },
				delegate() { return NaMat.isDirty_NZ_asortymentu; }
			);
		}
		/// <summary>
		/// Registers SyGrup as a string column.
		/// </summary>
		public virtual void RegisterSyGrup(FieldStack reflect)
		{
			reflect.Register("SyGrup", "ROB Inw", typeof(string),
				delegate() { return SyGrup.SY_GR_asortymentu_Z; },
				delegate(object val) { SyGrup.SY_GR_asortymentu_Z = (string)val; },
				delegate (object val) { SyGrup.field_SY_GR_asortymentu_Z = (string)val; },
				delegate() { return SyGrup.isDirty_SY_GR_asortymentu_Z; }
			);
		}
		/// <summary>
		/// Registers NrArk; its delegates read and write the NrArk helper, not SyZak, even though
		/// both use SY_zakladu_Z.
		/// </summary>
		public virtual void RegisterNrArk(FieldStack reflect)
		{
			reflect.Register("NrArk", "ROB Inw", typeof(int),
				delegate() { return NrArk.SY_zakladu_Z; },
				delegate(object val) { NrArk.SY_zakladu_Z = (int)val; },
				delegate (object val) { NrArk.field_SY_zakladu_Z = (int)val; },
				delegate() { return NrArk.isDirty_SY_zakladu_Z; }
			);
		}
		/// <summary>
		/// Registers NrPoz as an int column.
		/// </summary>
		public virtual void RegisterNrPoz(FieldStack reflect)
		{
			reflect.Register("NrPoz", "ROB Inw", typeof(int),
				delegate() { return NrPoz.NR_dokumentu; },
				delegate(object val) { NrPoz.NR_dokumentu = (int)val; },
				delegate (object val) { NrPoz.field_NR_dokumentu = (int)val; },
				delegate() { return NrPoz.isDirty_NR_dokumentu; }
			);
		}
		/// <summary>
		/// Registers CenaEw as a decimal column; the setter delegates require a boxed decimal.
		/// </summary>
		public virtual void RegisterCenaEw(FieldStack reflect)
		{
			reflect.Register("CenaEw", "ROB Inw", typeof(decimal),
				delegate() { return CenaEw.Cena; },
				delegate(object val) { CenaEw.Cena = (decimal)val; },
				delegate (object val) { CenaEw.field_Cena = (decimal)val; },
				delegate() { return CenaEw.isDirty_Cena; }
			);
		}
		/// <summary>
		/// Registers IloKs as a decimal column.
		/// </summary>
		public virtual void RegisterIloKs(FieldStack reflect)
		{
			reflect.Register("IloKs", "ROB Inw", typeof(decimal),
				delegate() { return IloKs.ilosc; },
				delegate(object val) { IloKs.ilosc = (decimal)val; },
				delegate (object val) { IloKs.field_ilosc = (decimal)val; },
				delegate() { return IloKs.isDirty_ilosc; }
			);
		}
		/// <summary>
		/// Registers IloIn against its own helper instance.
		/// </summary>
		public virtual void RegisterIloIn(FieldStack reflect)
		{
			reflect.Register("IloIn", "ROB Inw", typeof(decimal),
				delegate() { return IloIn.ilosc; },
				delegate(object val) { IloIn.ilosc = (decimal)val; },
				delegate (object val) { IloIn.field_ilosc = (decimal)val; },
				delegate() { return IloIn.isDirty_ilosc; }
			);
		}
		/// <summary>
		/// Registers WarKs as a decimal column.
		/// </summary>
		public virtual void RegisterWarKs(FieldStack reflect)
		{
			reflect.Register("WarKs", "ROB Inw", typeof(decimal),
				delegate() { return WarKs.wartosc; },
				delegate(object val) { WarKs.wartosc = (decimal)val; },
				delegate (object val) { WarKs.field_wartosc = (decimal)val; },
				delegate() { return WarKs.isDirty_wartosc; }
			);
		}
		/// <summary>
		/// Registers PrzeTran as a bool column; setters require a boxed bool.
		/// </summary>
		public virtual void RegisterPrzeTran(FieldStack reflect)
		{
			reflect.Register("PrzeTran", "ROB Inw", typeof(bool),
				delegate() { return PrzeTran.Tak_Nie_P; },
				delegate(object val) { PrzeTran.Tak_Nie_P = (bool)val; },
				delegate (object val) { PrzeTran.field_Tak_Nie_P = (bool)val; },
				delegate() { return PrzeTran.isDirty_Tak_Nie_P; }
			);
		}
		/// <summary>
		/// Registers Sklad as a string column under a label that differs from the SQL column name.
		/// </summary>
		public virtual void RegisterSklad(FieldStack reflect)
		{
			// The label "Skład" is not the column name Sklad; GetStructure pairs the same two
			// values, so lookups by column name and by label give different strings for this
			// column.
			reflect.Register("Skład", "ROB Inw", typeof(string),
				delegate() { return Sklad.NR_katalog_asortym; },
				delegate(object val) { Sklad.NR_katalog_asortym = (string)val; },
				delegate (object val) { Sklad.field_NR_katalog_asortym = (string)val; },
				delegate() { return Sklad.isDirty_NR_katalog_asortym; }
			);
		}
		/// <summary>
		/// Registers Wyroznik as a bool column.
		/// </summary>
		public virtual void RegisterWyroznik(FieldStack reflect)
		{
			// As with Sklad, the label "Wyrożnik" differs from the column name Wyroznik and
			// matches GetStructure's third argument.
			reflect.Register("Wyrożnik", "ROB Inw", typeof(bool),
				delegate() { return Wyroznik.Tak_Nie_P; },
				delegate(object val) { Wyroznik.Tak_Nie_P = (bool)val; },
				delegate (object val) { Wyroznik.field_Tak_Nie_P = (bool)val; },
				delegate() { return Wyroznik.isDirty_Tak_Nie_P; }
			);
		}
		/// <summary>
		/// Registers WarRoz as a decimal column.
		/// </summary>
		public virtual void RegisterWarRoz(FieldStack reflect)
		{
			reflect.Register("WarRoz", "ROB Inw", typeof(decimal),
				delegate() { return WarRoz.wartosc; },
				delegate(object val) { WarRoz.wartosc = (decimal)val; },
				delegate (object val) { WarRoz.field_wartosc = (decimal)val; },
				delegate() { return WarRoz.isDirty_wartosc; }
			);
		}
		/// <summary>
		/// A null label is passed, matching the null third argument given for this column in
		/// GetStructure; the same holds for every Empty_Name column below.
		/// </summary>
		public virtual void RegisterEmpty_Name(FieldStack reflect)
		{
			reflect.Register(null, "ROB Inw", typeof(decimal),
				delegate() { return Empty_Name.Obroty; },
				delegate(object val) { Empty_Name.Obroty = (decimal)val; },
				delegate (object val) { Empty_Name.field_Obroty = (decimal)val; },
				delegate() { return Empty_Name.isDirty_Obroty; }
			);
		}
		public virtual void RegisterEmpty_Name_1(FieldStack reflect)
		{
			reflect.Register(null, "ROB Inw", typeof(decimal),
				delegate() { return Empty_Name_1.Obroty; },
				delegate(object val) { Empty_Name_1.Obroty = (decimal)val; },
				delegate (object val) { Empty_Name_1.field_Obroty = (decimal)val; },
				delegate() { return Empty_Name_1.isDirty_Obroty; }
			);
		}
		public virtual void RegisterEmpty_Name_2(FieldStack reflect)
		{
			reflect.Register(null, "ROB Inw", typeof(decimal),
				delegate() { return Empty_Name_2.Obroty; },
				delegate(object val) { Empty_Name_2.Obroty = (decimal)val; },
				delegate (object val) { Empty_Name_2.field_Obroty = (decimal)val; },
				delegate() { return Empty_Name_2.isDirty_Obroty; }
			);
		}
		/// <summary>
		/// Registers Empty_Name_3 as a DateTime column; setters require a boxed DateTime.
		/// </summary>
		public virtual void RegisterEmpty_Name_3(FieldStack reflect)
		{
			reflect.Register(null, "ROB Inw", typeof(System.DateTime),
				delegate() { return Empty_Name_3.Data; },
				delegate(object val) { Empty_Name_3.Data = (System.DateTime)val; },
				delegate (object val) { Empty_Name_3.field_Data = (System.DateTime)val; },
				delegate() { return Empty_Name_3.isDirty_Data; }
			);
		}
		public virtual void RegisterEmpty_Name_4(FieldStack reflect)
		{
			reflect.Register(null, "ROB Inw", typeof(System.DateTime),
				delegate() { return Empty_Name_4.Data; },
				delegate(object val) { Empty_Name_4.Data = (System.DateTime)val; },
				delegate (object val) { Empty_Name_4.field_Data = (System.DateTime)val; },
				delegate() { return Empty_Name_4.isDirty_Data; }
			);
		}
		public virtual void RegisterEmpty_Name_5(FieldStack reflect)
		{
			reflect.Register(null, "ROB Inw", typeof(System.DateTime),
				delegate() { return Empty_Name_5.Data; },
				delegate(object val) { Empty_Name_5.Data = (System.DateTime)val; },
				delegate (object val) { Empty_Name_5.field_Data = (System.DateTime)val; },
				delegate() { return Empty_Name_5.isDirty_Data; }
			);
		}
		/// <summary>
		/// Registers Empty_Name_6 as a bool column.
		/// </summary>
		public virtual void RegisterEmpty_Name_6(FieldStack reflect)
		{
			reflect.Register(null, "ROB Inw", typeof(bool),
				delegate() { return Empty_Name_6.Tak_Nie_P; },
				delegate(object val) { Empty_Name_6.Tak_Nie_P = (bool)val; },
				delegate (object val) { Empty_Name_6.field_Tak_Nie_P = (bool)val; },
				delegate() { return Empty_Name_6.isDirty_Tak_Nie_P; }
			);
		}
		public virtual void RegisterEmpty_Name_7(FieldStack reflect)
		{
			reflect.Register(null, "ROB Inw", typeof(bool),
				delegate() { return Empty_Name_7.Tak_Nie_P; },
				delegate(object val) { Empty_Name_7.Tak_Nie_P = (bool)val; },
				delegate (object val) { Empty_Name_7.field_Tak_Nie_P = (bool)val; },
				delegate() { return Empty_Name_7.isDirty_Tak_Nie_P; }
			);
		}
		public virtual void RegisterEmpty_Name_8(FieldStack reflect)
		{
			reflect.Register(null, "ROB Inw", typeof(bool),
				delegate() { return Empty_Name_8.Tak_Nie_P; },
				delegate(object val) { Empty_Name_8.Tak_Nie_P = (bool)val; },
				delegate (object val) { Empty_Name_8.field_Tak_Nie_P = (bool)val; },
				delegate() { return Empty_Name_8.isDirty_Tak_Nie_P; }
			);
		}
		/// <summary>
		/// For the thirteen string columns held here the helper is this object itself: the second
		/// delegate goes through the property, so it normalises, sets isDirty_Empty_Name_9 and
		/// raises the event, while the third writes field_Empty_Name_9 directly and does none of
		/// those.
		/// </summary>
		public virtual void RegisterEmpty_Name_9(FieldStack reflect)
		{
			reflect.Register(null, "ROB Inw", typeof(string),
				delegate() { return Empty_Name_9; },
				delegate(object val) { Empty_Name_9 = (string)val; },
				delegate (object val) { field_Empty_Name_9 = (string)val; },
				delegate() { return isDirty_Empty_Name_9; }
			);
		}
		/// <summary>
		/// Same property-versus-field pair of setters for Empty_Name_10.
		/// </summary>
		public virtual void RegisterEmpty_Name_10(FieldStack reflect)
		{
			reflect.Register(null, "ROB Inw", typeof(string),
				delegate() { return Empty_Name_10; },
				delegate(object val) { Empty_Name_10 = (string)val; },
				delegate (object val) { field_Empty_Name_10 = (string)val; },
				delegate() { return isDirty_Empty_Name_10; }
			);
		}
		public virtual void RegisterEmpty_Name_11(FieldStack reflect)
		{
			reflect.Register(null, "ROB Inw", typeof(string),
				delegate() { return Empty_Name_11; },
				delegate(object val) { Empty_Name_11 = (string)val; },
				delegate (object val) { field_Empty_Name_11 = (string)val; },
				delegate() { return isDirty_Empty_Name_11; }
			);
		}
		/// <summary>
		/// Same pair for Empty_Name_12; only the property path normalises to three characters.
		/// </summary>
		public virtual void RegisterEmpty_Name_12(FieldStack reflect)
		{
			reflect.Register(null, "ROB Inw", typeof(string),
				delegate() { return Empty_Name_12; },
				delegate(object val) { Empty_Name_12 = (string)val; },
				delegate (object val) { field_Empty_Name_12 = (string)val; },
				delegate() { return isDirty_Empty_Name_12; }
			);
		}
		public virtual void RegisterEmpty_Name_13(FieldStack reflect)
		{
			reflect.Register(null, "ROB Inw", typeof(string),
				delegate() { return Empty_Name_13; },
				delegate(object val) { Empty_Name_13 = (string)val; },
				delegate (object val) { field_Empty_Name_13 = (string)val; },
				delegate() { return isDirty_Empty_Name_13; }
			);
		}
		public virtual void RegisterEmpty_Name_14(FieldStack reflect)
		{
			reflect.Register(null, "ROB Inw", typeof(string),
				delegate() { return Empty_Name_14; },
				delegate(object val) { Empty_Name_14 = (string)val; },
				delegate (object val) { field_Empty_Name_14 = (string)val; },
				delegate() { return isDirty_Empty_Name_14; }
			);
		}
		/// <summary>
		/// Same pair for Empty_Name_15; only the property path normalises to six characters.
		/// </summary>
		public virtual void RegisterEmpty_Name_15(FieldStack reflect)
		{
			reflect.Register(null, "ROB Inw", typeof(string),
				delegate() { return Empty_Name_15; },
				delegate(object val) { Empty_Name_15 = (string)val; },
				delegate (object val) { field_Empty_Name_15 = (string)val; },
				delegate() { return isDirty_Empty_Name_15; }
			);
		}
		public virtual void RegisterEmpty_Name_16(FieldStack reflect)
		{
			reflect.Register(null, "ROB Inw", typeof(string),
				delegate() { return Empty_Name_16; },
				delegate(object val) { Empty_Name_16 = (string)val; },
				delegate (object val) { field_Empty_Name_16 = (string)val; },
				delegate() { return isDirty_Empty_Name_16; }
			);
		}
		public virtual void RegisterEmpty_Name_17(FieldStack reflect)
		{
			reflect.Register(null, "ROB Inw", typeof(string),
				delegate() { return Empty_Name_17; },
				delegate(object val) { Empty_Name_17 = (string)val; },
				delegate (object val) { field_Empty_Name_17 = (string)val; },
				delegate() { return isDirty_Empty_Name_17; }
			);
		}
		public virtual void RegisterEmpty_Name_18(FieldStack reflect)
		{
			reflect.Register(null, "ROB Inw", typeof(string),
				delegate() { return Empty_Name_18; },
				delegate(object val) { Empty_Name_18 = (string)val; },
				delegate (object val) { field_Empty_Name_18 = (string)val; },
				delegate() { return isDirty_Empty_Name_18; }
			);
		}
		public virtual void RegisterEmpty_Name_19(FieldStack reflect)
		{
			reflect.Register(null, "ROB Inw", typeof(string),
				delegate() { return Empty_Name_19; },
				delegate(object val) { Empty_Name_19 = (string)val; },
				delegate (object val) { field_Empty_Name_19 = (string)val; },
				delegate() { return isDirty_Empty_Name_19; }
			);
		}
		public virtual void RegisterEmpty_Name_20(FieldStack reflect)
		{
			reflect.Register(null, "ROB Inw", typeof(string),
				delegate() { return Empty_Name_20; },
				delegate(object val) { Empty_Name_20 = (string)val; },
				delegate (object val) { field_Empty_Name_20 = (string)val; },
				delegate() { return isDirty_Empty_Name_20; }
			);
		}
		/// <summary>
		/// Same pair for Empty_Name_21; only the property path normalises to sixty characters.
		/// </summary>
		public virtual void RegisterEmpty_Name_21(FieldStack reflect)
		{
			reflect.Register(null, "ROB Inw", typeof(string),
				delegate() { return Empty_Name_21; },
				delegate(object val) { Empty_Name_21 = (string)val; },
				delegate (object val) { field_Empty_Name_21 = (string)val; },
				delegate() { return isDirty_Empty_Name_21; }
			);
		}
		/// <summary>
		/// Returns the default table name even when a temporary name has been pushed with
		/// SetSource; the SQL methods use SourceName instead and so may target a different table
		/// than this reports.
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}
		/// <summary>
		/// The database name is fixed; every DataEngine this class creates is given this value.
		/// </summary>
		public virtual string GetDatabase()
		{
			return databaseName;
		}
		/// <summary>
		/// Builds a fresh list on every call, in the same column order as CreateTable and Insert.
		/// Each SqlColumn gets the column name, its SQL type and, except for id_num, the label that
		/// the matching Register method also uses.
		/// </summary>
		public virtual System.Collections.Generic.List<SqlColumn> GetStructure()
		{
			System.Collections.Generic.List<SqlColumn> list = new System.Collections.Generic.List<SqlColumn>();
			// id_num is first, which ReadIdentity relies on when it reads index 0; here it is
			// described as int not null, while CreateTable declares it IDENTITY(1,1).
			list.Add(new SqlColumn("id_num", "int not null"));
			// The third argument equals the label passed to FieldStack.Register for the same
			// column.
			list.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
			list.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
			list.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
			list.Add(new SqlColumn("WyrCen", "int not null", "WyrCen"));
			list.Add(new SqlColumn("NaMat", "varchar(40) not null", "NaMat"));
			list.Add(new SqlColumn("SyGrup", "varchar(6) not null", "SyGrup"));
			list.Add(new SqlColumn("NrArk", "int not null", "NrArk"));
			list.Add(new SqlColumn("NrPoz", "int not null", "NrPoz"));
			list.Add(new SqlColumn("CenaEw", "decimal(11,2) not null", "CenaEw"));
			list.Add(new SqlColumn("IloKs", "decimal(13,3) not null", "IloKs"));
			list.Add(new SqlColumn("IloIn", "decimal(13,3) not null", "IloIn"));
			list.Add(new SqlColumn("WarKs", "decimal(14,2) not null", "WarKs"));
			list.Add(new SqlColumn("PrzeTran", "bit not null", "PrzeTran"));
			// Column name Sklad paired with label Skład, as in RegisterSklad.
			list.Add(new SqlColumn("Sklad", "varchar(15) not null", "Skład"));
			// Column name Wyroznik paired with label Wyrożnik, as in RegisterWyroznik.
			list.Add(new SqlColumn("Wyroznik", "bit not null", "Wyrożnik"));
			list.Add(new SqlColumn("WarRoz", "decimal(14,2) not null", "WarRoz"));
			// From here on the label is null, matching the null passed by the Register methods for
			// the Empty_Name columns.
			list.Add(new SqlColumn("Empty_Name", "decimal(18,2) not null", null));
			list.Add(new SqlColumn("Empty_Name_1", "decimal(18,2) not null", null));
			list.Add(new SqlColumn("Empty_Name_2", "decimal(18,2) not null", null));
			list.Add(new SqlColumn("Empty_Name_3", "datetime not null", null));
			list.Add(new SqlColumn("Empty_Name_4", "datetime not null", null));
			list.Add(new SqlColumn("Empty_Name_5", "datetime not null", null));
			list.Add(new SqlColumn("Empty_Name_6", "bit not null", null));
			list.Add(new SqlColumn("Empty_Name_7", "bit not null", null));
			list.Add(new SqlColumn("Empty_Name_8", "bit not null", null));
			// The varchar widths from here down equal the lengths of the format constants used by
			// the matching string properties.
			list.Add(new SqlColumn("Empty_Name_9", "varchar(1) not null", null));
			list.Add(new SqlColumn("Empty_Name_10", "varchar(1) not null", null));
			list.Add(new SqlColumn("Empty_Name_11", "varchar(1) not null", null));
			list.Add(new SqlColumn("Empty_Name_12", "varchar(3) not null", null));
			list.Add(new SqlColumn("Empty_Name_13", "varchar(3) not null", null));
			list.Add(new SqlColumn("Empty_Name_14", "varchar(3) not null", null));
			list.Add(new SqlColumn("Empty_Name_15", "varchar(6) not null", null));
			list.Add(new SqlColumn("Empty_Name_16", "varchar(6) not null", null));
			list.Add(new SqlColumn("Empty_Name_17", "varchar(10) not null", null));
			list.Add(new SqlColumn("Empty_Name_18", "varchar(15) not null", null));
			list.Add(new SqlColumn("Empty_Name_19", "varchar(15) not null", null));
			list.Add(new SqlColumn("Empty_Name_20", "varchar(20) not null", null));
			list.Add(new SqlColumn("Empty_Name_21", "varchar(60) not null", null));
			return list;
		}
		/// <summary>
		/// ORs together the dirty flags of all 38 columns. Once one flag is true the ||
		/// short-circuits, so later flags are not read, which has no side effects. Returns false
		/// only when every flag is false, for example right after ResetDirty.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool dirty = false;
			dirty = dirty || SyZak.isDirty_SY_zakladu_Z;
			dirty = dirty || SyMag.isDirty_SY_magazynu_Z;
			dirty = dirty || FenviVo.isDirty_SY_asortymentu_Z;
			dirty = dirty || WyrCen.isDirty_wyroznik_ceny_Z;
			dirty = dirty || NaMat.isDirty_NZ_asortymentu;
			dirty = dirty || SyGrup.isDirty_SY_GR_asortymentu_Z;
			dirty = dirty || NrArk.isDirty_SY_zakladu_Z;
			dirty = dirty || NrPoz.isDirty_NR_dokumentu;
			dirty = dirty || CenaEw.isDirty_Cena;
			dirty = dirty || IloKs.isDirty_ilosc;
			dirty = dirty || IloIn.isDirty_ilosc;
			dirty = dirty || WarKs.isDirty_wartosc;
			dirty = dirty || PrzeTran.isDirty_Tak_Nie_P;
			dirty = dirty || Sklad.isDirty_NR_katalog_asortym;
			dirty = dirty || Wyroznik.isDirty_Tak_Nie_P;
			dirty = dirty || WarRoz.isDirty_wartosc;
			dirty = dirty || Empty_Name.isDirty_Obroty;
			dirty = dirty || Empty_Name_1.isDirty_Obroty;
			dirty = dirty || Empty_Name_2.isDirty_Obroty;
			dirty = dirty || Empty_Name_3.isDirty_Data;
			dirty = dirty || Empty_Name_4.isDirty_Data;
			dirty = dirty || Empty_Name_5.isDirty_Data;
			dirty = dirty || Empty_Name_6.isDirty_Tak_Nie_P;
			dirty = dirty || Empty_Name_7.isDirty_Tak_Nie_P;
			dirty = dirty || Empty_Name_8.isDirty_Tak_Nie_P;
			dirty = dirty || isDirty_Empty_Name_9;
			dirty = dirty || isDirty_Empty_Name_10;
			dirty = dirty || isDirty_Empty_Name_11;
			dirty = dirty || isDirty_Empty_Name_12;
			dirty = dirty || isDirty_Empty_Name_13;
			dirty = dirty || isDirty_Empty_Name_14;
			dirty = dirty || isDirty_Empty_Name_15;
			dirty = dirty || isDirty_Empty_Name_16;
			dirty = dirty || isDirty_Empty_Name_17;
			dirty = dirty || isDirty_Empty_Name_18;
			dirty = dirty || isDirty_Empty_Name_19;
			dirty = dirty || isDirty_Empty_Name_20;
			dirty = dirty || isDirty_Empty_Name_21;
			return dirty;
		}
		/// <summary>
		/// Clears all 38 dirty flags without touching values, identity or the attached view; after
		/// this Update finds nothing to write until a value changes again.
		/// </summary>
		public virtual void ResetDirty()
		{
			SyZak.isDirty_SY_zakladu_Z = false;
			SyMag.isDirty_SY_magazynu_Z = false;
			FenviVo.isDirty_SY_asortymentu_Z = false;
			WyrCen.isDirty_wyroznik_ceny_Z = false;
			NaMat.isDirty_NZ_asortymentu = false;
			SyGrup.isDirty_SY_GR_asortymentu_Z = false;
			NrArk.isDirty_SY_zakladu_Z = false;
			NrPoz.isDirty_NR_dokumentu = false;
			CenaEw.isDirty_Cena = false;
			IloKs.isDirty_ilosc = false;
			IloIn.isDirty_ilosc = false;
			WarKs.isDirty_wartosc = false;
			PrzeTran.isDirty_Tak_Nie_P = false;
			Sklad.isDirty_NR_katalog_asortym = false;
			Wyroznik.isDirty_Tak_Nie_P = false;
			WarRoz.isDirty_wartosc = false;
			Empty_Name.isDirty_Obroty = false;
			Empty_Name_1.isDirty_Obroty = false;
			Empty_Name_2.isDirty_Obroty = false;
			Empty_Name_3.isDirty_Data = false;
			Empty_Name_4.isDirty_Data = false;
			Empty_Name_5.isDirty_Data = false;
			Empty_Name_6.isDirty_Tak_Nie_P = false;
			Empty_Name_7.isDirty_Tak_Nie_P = false;
			Empty_Name_8.isDirty_Tak_Nie_P = false;
			isDirty_Empty_Name_9 = false;
			isDirty_Empty_Name_10 = false;
			isDirty_Empty_Name_11 = false;
			isDirty_Empty_Name_12 = false;
			isDirty_Empty_Name_13 = false;
			isDirty_Empty_Name_14 = false;
			isDirty_Empty_Name_15 = false;
			isDirty_Empty_Name_16 = false;
			isDirty_Empty_Name_17 = false;
			isDirty_Empty_Name_18 = false;
			isDirty_Empty_Name_19 = false;
			isDirty_Empty_Name_20 = false;
			isDirty_Empty_Name_21 = false;
		}
        /// <summary>
        /// Pushes a table name onto the shared static list; until it is removed, SourceName and
        /// everything built from it target that name for every instance.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }
        /// <summary>
        /// Removes the most recently pushed name. Example: SetSource("a"), SetSource("b") gives
        /// "b"; one ResetSource gives "a"; a second gives e_rob42. Called on an empty list,
        /// RemoveAt(-1) throws ArgumentOutOfRangeException, so each call must pair with an earlier
        /// SetSource.
        /// </summary>
        public static void ResetSource()
        {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }
        /// <summary>
        /// Stores the column list that GetSource passes on; it has no effect on Insert, Update,
        /// Delete or CreateTable.
        /// </summary>
        public virtual void SetFields(string fields)
        {
            this.fields = fields;
        }
        /// <summary>
        /// Stores the ordering text for GetSource; GetKey returns strings in the expected form.
        /// </summary>
        public virtual void SetOrder(string order)
        {
            this.order = order;
        }
        /// <summary>
        /// Stores the filter text for GetSource; like fields and order it is passed on as given.
        /// </summary>
        public virtual void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }
        /// <summary>
        /// Uses the most recently pushed name while any names are on the list, and the default table
        /// name only when the list is empty. A later SetSource therefore changes the resolved
        /// name until it is removed again.
        /// </summary>
        private string SourceName
        {
            get
            {
                if (tempSourceName.Count > 0)
                {
                    return tempSourceName[tempSourceName.Count - 1];
                }
                else
                {
                    return origSourceName;
                }
            }
        }
        private string SQLSafeSourceName
        {
            get
            {
                return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName);
            }
        }
        /// <summary>
        /// Creates a new DataEngine on each call from the current fields, filter and order and the
        /// current top of the name stack, so later SetFields or SetSource calls affect only engines
        /// created afterwards.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine reader = new DataEngine(databaseName, fields,
                SQLSafeSourceName, whereFilter, order);
            return reader;
        }
        /// <summary>
        /// Matches the six numbered cases handled by GetKey.
        /// </summary>
        public virtual int KeyCount()
        {
            return 6;
        }
        /// <summary>
        /// Returns the ORDER BY text of one of six keys. Each key starts with SyZak, SyMag; when
        /// normalOrder is false every column gets DESC. Any number outside 1 to 6, including 0,
        /// falls through to key 1. Example: GetKey(3, false) returns "SyZak DESC, SyMag DESC, NaMat
        /// DESC".
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            // Key 1 ends in NrArk, NrPoz; it is also what the fallback at the end returns.
            if (keyNumber == 1)
            {
                if (normalOrder)
                {
                    return "SyZak, SyMag, NrArk, NrPoz";
                }
                else
                {
                    return "SyZak DESC, SyMag DESC, NrArk DESC, NrPoz DESC";
                }
            }
            // Key 2 orders by FenviVo then WyrCen within SyZak, SyMag.
            if (keyNumber == 2)
            {
                if (normalOrder)
                {
                    return "SyZak, SyMag, FenviVo, WyrCen";
                }
                else
                {
                    return "SyZak DESC, SyMag DESC, FenviVo DESC, WyrCen DESC";
                }
            }
            // Key 3 is the only three-column key.
            if (keyNumber == 3)
            {
                if (normalOrder)
                {
                    return "SyZak, SyMag, NaMat";
                }
                else
                {
                    return "SyZak DESC, SyMag DESC, NaMat DESC";
                }
            }
            // Key 4 inserts SyGrup before FenviVo, WyrCen.
            if (keyNumber == 4)
            {
                if (normalOrder)
                {
                    return "SyZak, SyMag, SyGrup, FenviVo, WyrCen";
                }
                else
                {
                    return "SyZak DESC, SyMag DESC, SyGrup DESC, FenviVo DESC, WyrCen DESC";
                }
            }
            // Key 5 uses the SQL column name Sklad, not the label Skład.
            if (keyNumber == 5)
            {
                if (normalOrder)
                {
                    return "SyZak, SyMag, Sklad, FenviVo, WyrCen";
                }
                else
                {
                    return "SyZak DESC, SyMag DESC, Sklad DESC, FenviVo DESC, WyrCen DESC";
                }
            }
            // Key 6 orders by Sklad then NaMat.
            if (keyNumber == 6)
            {
                if (normalOrder)
                {
                    return "SyZak, SyMag, Sklad, NaMat";
                }
                else
                {
                    return "SyZak DESC, SyMag DESC, Sklad DESC, NaMat DESC";
                }
            }
            // Reached for any key number other than 1 to 6; repeats key 1 in the requested
            // direction.
            if (normalOrder)
            {
                return "SyZak, SyMag, NrArk, NrPoz";
            }
            else
            {
                return "SyZak DESC, SyMag DESC, NrArk DESC, NrPoz DESC";
            }
        }
        /// <summary>
        /// Creates the table under the current SourceName only when INFORMATION_SCHEMA has no table
        /// of that name; an existing table is left unchanged even if its columns differ from this
        /// definition. Because id_num is IDENTITY(1,1), stored rows get ids from 1 up, so identity
        /// 0 never names a stored row.
        /// </summary>
        public virtual void CreateTable()
        {
            // Both names are taken once at the start, so the existence check and the CREATE use
            // the same top-of-stack value.
            string dbName = databaseName;
            string curTableName = 
			SourceName;
            string curSQLTableName = 
			SQLSafeSourceName;
            // The column list matches GetStructure in order and types, with id_num declared as the
            // identity column.
            DataEngine createOp = new KMPRuntime.Database.DataEngine(dbName,
                      "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + curSQLTableName + 
			" (id_num int IDENTITY(1,1), " +
			"SyZak int not null, " + 
			"SyMag int not null, " + 
			"FenviVo varchar(20) not null, " + 
			"WyrCen int not null, " + 
			"NaMat varchar(40) not null, " + 
			"SyGrup varchar(6) not null, " + 
			"NrArk int not null, " + 
			"NrPoz int not null, " + 
			"CenaEw decimal(11,2) not null, " + 
			"IloKs decimal(13,3) not null, " + 
			"IloIn decimal(13,3) not null, " + 
			"WarKs decimal(14,2) not null, " + 
			"PrzeTran bit not null, " + 
			"Sklad varchar(15) not null, " + 
			"Wyroznik bit not null, " + 
			"WarRoz decimal(14,2) not null, " + 
			"Empty_Name decimal(18,2) not null, " + 
			"Empty_Name_1 decimal(18,2) not null, " + 
			"Empty_Name_2 decimal(18,2) not null, " + 
			"Empty_Name_3 datetime not null, " + 
			"Empty_Name_4 datetime not null, " + 
			"Empty_Name_5 datetime not null, " + 
			"Empty_Name_6 bit not null, " + 
			"Empty_Name_7 bit not null, " + 
			"Empty_Name_8 bit not null, " + 
			"Empty_Name_9 varchar(1) not null, " + 
			"Empty_Name_10 varchar(1) not null, " + 
			"Empty_Name_11 varchar(1) not null, " + 
			"Empty_Name_12 varchar(3) not null, " + 
			"Empty_Name_13 varchar(3) not null, " + 
			"Empty_Name_14 varchar(3) not null, " + 
			"Empty_Name_15 varchar(6) not null, " + 
			"Empty_Name_16 varchar(6) not null, " + 
			"Empty_Name_17 varchar(10) not null, " + 
			"Empty_Name_18 varchar(15) not null, " + 
			"Empty_Name_19 varchar(15) not null, " + 
			"Empty_Name_20 varchar(20) not null, " + 
			"Empty_Name_21 varchar(60) not null)");
            // The existence check compares TABLE_NAME with the unconverted name while the CREATE
            // uses the converted one, and it does not filter by schema, so a same-named table in
            // another schema also suppresses the create.
            createOp.Add("TableName", curTableName);
            createOp.Execute();
        }
		/// <summary>
		/// Returns true when identity is 0, that is when no stored row is attached; Write relies on
		/// this to choose Insert.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return identity == 0;
		}
		/// <summary>
		/// With identity 0 the whole record is inserted; otherwise only changed columns are sent to
		/// the row with that id_num.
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
		/// <summary>
		/// Writes all 38 columns whatever their dirty flags, then reads the new id back through
		/// SCOPE_IDENTITY(), which returns the id generated in the same scope and so ignores ids
		/// created by triggers. The dirty flags and the dataRowView reference are left unchanged,
		/// so calling Write again runs Update and resends every column still flagged.
		/// </summary>
		public virtual void Insert()
		{ 
			// Prepare write operation
			DataEngine source = new DataEngine(databaseName,
			"INSERT INTO " + SQLSafeSourceName + " "
			+ " (SyZak, SyMag, FenviVo, WyrCen, NaMat, SyGrup, NrArk, NrPoz, CenaEw, IloKs, IloIn, WarKs, PrzeTran, Sklad, Wyroznik, WarRoz, Empty_Name, Empty_Name_1, Empty_Name_2, Empty_Name_3, Empty_Name_4, Empty_Name_5, Empty_Name_6, Empty_Name_7, Empty_Name_8, Empty_Name_9, Empty_Name_10, Empty_Name_11, Empty_Name_12, Empty_Name_13, Empty_Name_14, Empty_Name_15, Empty_Name_16, Empty_Name_17, Empty_Name_18, Empty_Name_19, Empty_Name_20, Empty_Name_21) VALUES (@SyZak, @SyMag, @FenviVo, @WyrCen, @NaMat, @SyGrup, @NrArk, @NrPoz, @CenaEw, @IloKs, @IloIn, @WarKs, @PrzeTran, @Sklad, @Wyroznik, @WarRoz, @Empty_Name, @Empty_Name_1, @Empty_Name_2, @Empty_Name_3, @Empty_Name_4, @Empty_Name_5, @Empty_Name_6, @Empty_Name_7, @Empty_Name_8, @Empty_Name_9, @Empty_Name_10, @Empty_Name_11, @Empty_Name_12, @Empty_Name_13, @Empty_Name_14, @Empty_Name_15, @Empty_Name_16, @Empty_Name_17, @Empty_Name_18, @Empty_Name_19, @Empty_Name_20, @Empty_Name_21); SELECT SCOPE_IDENTITY();");
			// Set parameter definitions
			source.AddKnown("SyZak", (object)SyZak.SY_zakladu_Z);
			source.AddKnown("SyMag", (object)SyMag.SY_magazynu_Z);
			// Strings go through Storage.StringToDbString as raw property values; the thirteen
			// string fields held here have already been normalised by their setters unless they
			// were written through the field directly.
			source.AddKnown("FenviVo", (object)Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
			source.AddKnown("WyrCen", (object)WyrCen.wyroznik_ceny_Z);
			source.AddKnown("NaMat", (object)Storage.StringToDbString(NaMat.NZ_asortymentu));
			source.AddKnown("SyGrup", (object)Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z));
			source.AddKnown("NrArk", (object)NrArk.SY_zakladu_Z);
			source.AddKnown("NrPoz", (object)NrPoz.NR_dokumentu);
			source.AddKnown("CenaEw", (object)CenaEw.Cena);
			source.AddKnown("IloKs", (object)IloKs.ilosc);
			source.AddKnown("IloIn", (object)IloIn.ilosc);
			source.AddKnown("WarKs", (object)WarKs.wartosc);
			// Booleans are converted with Storage.BooleanToDbBit, as in Update and
			// PreparePrzeTran.
			source.AddKnown("PrzeTran", (object)Storage.BooleanToDbBit(PrzeTran.Tak_Nie_P));
			source.AddKnown("Sklad", (object)Storage.StringToDbString(Sklad.NR_katalog_asortym));
			source.AddKnown("Wyroznik", (object)Storage.BooleanToDbBit(Wyroznik.Tak_Nie_P));
			source.AddKnown("WarRoz", (object)WarRoz.wartosc);
			source.AddKnown("Empty_Name", (object)Empty_Name.Obroty);
			source.AddKnown("Empty_Name_1", (object)Empty_Name_1.Obroty);
			source.AddKnown("Empty_Name_2", (object)Empty_Name_2.Obroty);
			// Dates are converted with Storage.DateToDbDate, as in Update and PrepareEmpty_Name_3.
			source.AddKnown("Empty_Name_3", (object)Storage.DateToDbDate(Empty_Name_3.Data));
			source.AddKnown("Empty_Name_4", (object)Storage.DateToDbDate(Empty_Name_4.Data));
			source.AddKnown("Empty_Name_5", (object)Storage.DateToDbDate(Empty_Name_5.Data));
			source.AddKnown("Empty_Name_6", (object)Storage.BooleanToDbBit(Empty_Name_6.Tak_Nie_P));
			source.AddKnown("Empty_Name_7", (object)Storage.BooleanToDbBit(Empty_Name_7.Tak_Nie_P));
			source.AddKnown("Empty_Name_8", (object)Storage.BooleanToDbBit(Empty_Name_8.Tak_Nie_P));
			// Reads through the property getter, which returns the stored field as is.
			source.AddKnown("Empty_Name_9", (object)Storage.StringToDbString(Empty_Name_9));
			source.AddKnown("Empty_Name_10", (object)Storage.StringToDbString(Empty_Name_10));
			source.AddKnown("Empty_Name_11", (object)Storage.StringToDbString(Empty_Name_11));
			source.AddKnown("Empty_Name_12", (object)Storage.StringToDbString(Empty_Name_12));
			source.AddKnown("Empty_Name_13", (object)Storage.StringToDbString(Empty_Name_13));
			source.AddKnown("Empty_Name_14", (object)Storage.StringToDbString(Empty_Name_14));
			source.AddKnown("Empty_Name_15", (object)Storage.StringToDbString(Empty_Name_15));
			source.AddKnown("Empty_Name_16", (object)Storage.StringToDbString(Empty_Name_16));
			source.AddKnown("Empty_Name_17", (object)Storage.StringToDbString(Empty_Name_17));
			source.AddKnown("Empty_Name_18", (object)Storage.StringToDbString(Empty_Name_18));
			source.AddKnown("Empty_Name_19", (object)Storage.StringToDbString(Empty_Name_19));
			source.AddKnown("Empty_Name_20", (object)Storage.StringToDbString(Empty_Name_20));
			source.AddKnown("Empty_Name_21", (object)Storage.StringToDbString(Empty_Name_21));
			// Load identity of new record
			source.InitSource();
			// Assigning the new id here is what makes HasIdentity false afterwards, so a following
			// Write updates this row instead of inserting another.
			this.identity = source.ReadIdentity();
		}
		public virtual void Update()
		{
			// Select parameters that have changed
			DataEngine source = new DataEngine(databaseName);
			// Stays empty unless some column is dirty; its length decides both the comma placement
			// and whether the statement is run.
			StringBuilder sql = new StringBuilder();
			// For each altered parameter
			if (SyZak.isDirty_SY_zakladu_Z)
			{
				// The value is computed once and used for both the parameter and the view, so the
				// view holds exactly what was sent.
				object value = (object)SyZak.SY_zakladu_Z;
				// Set parameter with value
				source.AddKnown("SyZak", value);
				// Append parameter to SQL query
				if (sql.Length > 0)
				{
					// The separator goes before every entry but the first; two dirty columns give
					// "A=@A, B=@B" with no leading or trailing comma.
					sql.Append(", ");
				}
				sql.Append("SyZak=@SyZak");
				// Update value in any attached rowview
				if (dataRowView != null)
				{
					// The view is set with the column name, so the view must contain a SyZak
					// column or the indexer throws.
					dataRowView["SyZak"] = value;
				}
			}
			// For each altered parameter
			if (SyMag.isDirty_SY_magazynu_Z)
			{
				object value = (object)SyMag.SY_magazynu_Z;
				// Set parameter with value
				source.AddKnown("SyMag", value);
				// Append parameter to SQL query
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("SyMag=@SyMag");
				// Update value in any attached rowview
				if (dataRowView != null)
				{
					dataRowView["SyMag"] = value;
				}
			}
			// For each altered parameter
			if (FenviVo.isDirty_SY_asortymentu_Z)
			{
				// String columns store the Storage.StringToDbString result in the view too, not
				// the raw property value.
				object value = (object)Storage.StringToDbString(FenviVo.SY_asortymentu_Z);
				// Set parameter with value
				source.AddKnown("FenviVo", value);
				// Append parameter to SQL query
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("FenviVo=@FenviVo");
				// Update value in any attached rowview
				if (dataRowView != null)
				{
					dataRowView["FenviVo"] = value;
				}
			}
			// For each altered parameter
			if (WyrCen.isDirty_wyroznik_ceny_Z)
			{
				object value = (object)WyrCen.wyroznik_ceny_Z;
				// Set parameter with value
				source.AddKnown("WyrCen", value);
				// Append parameter to SQL query
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("WyrCen=@WyrCen");
				// Update value in any attached rowview
				if (dataRowView != null)
				{
					dataRowView["WyrCen"] = value;
				}
			}
			// For each altered parameter
			if (NaMat.isDirty_NZ_asortymentu)
			{
				object value = (object)Storage.StringToDbString(NaMat.NZ_asortymentu);
				// Set parameter with value
				source.AddKnown("NaMat", value);
				// Append parameter to SQL query
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("NaMat=@NaMat");
				// Update value in any attached rowview
				if (dataRowView != null)
				{
					dataRowView["NaMat"] = value;
				}
			}
			// For each altered parameter
			if (SyGrup.isDirty_SY_GR_asortymentu_Z)
			{
				object value = (object)Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z);
				// Set parameter with value
				source.AddKnown("SyGrup", value);
				// Append parameter to SQL query
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("SyGrup=@SyGrup");
				// Update value in any attached rowview
				if (dataRowView != null)
				{
					dataRowView["SyGrup"] = value;
				}
			}
			// For each altered parameter
			if (NrArk.isDirty_SY_zakladu_Z)
			{
				object value = (object)NrArk.SY_zakladu_Z;
				// Set parameter with value
				source.AddKnown("NrArk", value);
				// Append parameter to SQL query
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("NrArk=@NrArk");
				// Update value in any attached rowview
				if (dataRowView != null)
				{
					dataRowView["NrArk"] = value;
				}
			}
			// For each altered parameter
			if (NrPoz.isDirty_NR_dokumentu)
			{
				object value = (object)NrPoz.NR_dokumentu;
				// Set parameter with value
				source.AddKnown("NrPoz", value);
				// Append parameter to SQL query
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("NrPoz=@NrPoz");
				// Update value in any attached rowview
				if (dataRowView != null)
				{
					dataRowView["NrPoz"] = value;
				}
			}
			// For each altered parameter
			if (CenaEw.isDirty_Cena)
			{
				object value = (object)CenaEw.Cena;
				// Set parameter with value
				source.AddKnown("CenaEw", value);
				// Append parameter to SQL query
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("CenaEw=@CenaEw");
				// Update value in any attached rowview
				if (dataRowView != null)
				{
					dataRowView["CenaEw"] = value;
				}
			}
			// For each altered parameter
			if (IloKs.isDirty_ilosc)
			{
				object value = (object)IloKs.ilosc;
				// Set parameter with value
				source.AddKnown("IloKs", value);
				// Append parameter to SQL query
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("IloKs=@IloKs");
				// Update value in any attached rowview
				if (dataRowView != null)
				{
					dataRowView["IloKs"] = value;
				}
			}
			// For each altered parameter
			if (IloIn.isDirty_ilosc)
			{
				object value = (object)IloIn.ilosc;
				// Set parameter with value
				source.AddKnown("IloIn", value);
				// Append parameter to SQL query
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("IloIn=@IloIn");
				// Update value in any attached rowview
				if (dataRowView != null)
				{
					dataRowView["IloIn"] = value;
				}
			}
			// For each altered parameter
			if (WarKs.isDirty_wartosc)
			{
				object value = (object)WarKs.wartosc;
				// Set parameter with value
				source.AddKnown("WarKs", value);
				// Append parameter to SQL query
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("WarKs=@WarKs");
				// Update value in any attached rowview
				if (dataRowView != null)
				{
					dataRowView["WarKs"] = value;
				}
			}
			// For each altered parameter
			if (PrzeTran.isDirty_Tak_Nie_P)
			{
				// Boolean columns put the BooleanToDbBit result into the view as well as the
				// parameter.
				object value = (object)Storage.BooleanToDbBit(PrzeTran.Tak_Nie_P);
				// Set parameter with value
				source.AddKnown("PrzeTran", value);
				// Append parameter to SQL query
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("PrzeTran=@PrzeTran");
				// Update value in any attached rowview
				if (dataRowView != null)
				{
					dataRowView["PrzeTran"] = value;
				}
			}
			// For each altered parameter
			if (Sklad.isDirty_NR_katalog_asortym)
			{
				// The parameter and the SET entry use the SQL name Sklad, not the label Skład.
				object value = (object)Storage.StringToDbString(Sklad.NR_katalog_asortym);
				// Set parameter with value
				source.AddKnown("Sklad", value);
				// Append parameter to SQL query
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("Sklad=@Sklad");
				// Update value in any attached rowview
				if (dataRowView != null)
				{
					dataRowView["Sklad"] = value;
				}
			}
			// For each altered parameter
			if (Wyroznik.isDirty_Tak_Nie_P)
			{
				object value = (object)Storage.BooleanToDbBit(Wyroznik.Tak_Nie_P);
				// Set parameter with value
				source.AddKnown("Wyroznik", value);
				// Append parameter to SQL query
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("Wyroznik=@Wyroznik");
				// Update value in any attached rowview
				if (dataRowView != null)
				{
					dataRowView["Wyroznik"] = value;
				}
			}
			// For each altered parameter
			if (WarRoz.isDirty_wartosc)
			{
				object value = (object)WarRoz.wartosc;
				// Set parameter with value
				source.AddKnown("WarRoz", value);
				// Append parameter to SQL query
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("WarRoz=@WarRoz");
				// Update value in any attached rowview
				if (dataRowView != null)
				{
					dataRowView["WarRoz"] = value;
				}
			}
			// For each altered parameter
			if (Empty_Name.isDirty_Obroty)
			{
				// Decimal columns are boxed unchanged; any rounding to the column scale is left to
				// the database.
				object value = (object)Empty_Name.Obroty;
				// Set parameter with value
				source.AddKnown("Empty_Name", value);
				// Append parameter to SQL query
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("Empty_Name=@Empty_Name");
				// Update value in any attached rowview
				if (dataRowView != null)
				{
					dataRowView["Empty_Name"] = value;
				}
			}
			// For each altered parameter
			if (Empty_Name_1.isDirty_Obroty)
			{
				object value = (object)Empty_Name_1.Obroty;
				// Set parameter with value
				source.AddKnown("Empty_Name_1", value);
				// Append parameter to SQL query
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("Empty_Name_1=@Empty_Name_1");
				// Update value in any attached rowview
				if (dataRowView != null)
				{
					dataRowView["Empty_Name_1"] = value;
				}
			}
			// For each altered parameter
			if (Empty_Name_2.isDirty_Obroty)
			{
				object value = (object)Empty_Name_2.Obroty;
				// Set parameter with value
				source.AddKnown("Empty_Name_2", value);
				// Append parameter to SQL query
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("Empty_Name_2=@Empty_Name_2");
				// Update value in any attached rowview
				if (dataRowView != null)
				{
					dataRowView["Empty_Name_2"] = value;
				}
			}
			// For each altered parameter
			if (Empty_Name_3.isDirty_Data)
			{
				// Date columns put the DateToDbDate result into both the parameter and the view.
				object value = (object)Storage.DateToDbDate(Empty_Name_3.Data);
				// Set parameter with value
				source.AddKnown("Empty_Name_3", value);
				// Append parameter to SQL query
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("Empty_Name_3=@Empty_Name_3");
				// Update value in any attached rowview
				if (dataRowView != null)
				{
					dataRowView["Empty_Name_3"] = value;
				}
			}
			// For each altered parameter
			if (Empty_Name_4.isDirty_Data)
			{
				object value = (object)Storage.DateToDbDate(Empty_Name_4.Data);
				// Set parameter with value
				source.AddKnown("Empty_Name_4", value);
				// Append parameter to SQL query
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("Empty_Name_4=@Empty_Name_4");
				// Update value in any attached rowview
				if (dataRowView != null)
				{
					dataRowView["Empty_Name_4"] = value;
				}
			}
			// For each altered parameter
			if (Empty_Name_5.isDirty_Data)
			{
				object value = (object)Storage.DateToDbDate(Empty_Name_5.Data);
				// Set parameter with value
				source.AddKnown("Empty_Name_5", value);
				// Append parameter to SQL query
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("Empty_Name_5=@Empty_Name_5");
				// Update value in any attached rowview
				if (dataRowView != null)
				{
					dataRowView["Empty_Name_5"] = value;
				}
			}
			// For each altered parameter
			if (Empty_Name_6.isDirty_Tak_Nie_P)
			{
				object value = (object)Storage.BooleanToDbBit(Empty_Name_6.Tak_Nie_P);
				// Set parameter with value
				source.AddKnown("Empty_Name_6", value);
				// Append parameter to SQL query
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("Empty_Name_6=@Empty_Name_6");
				// Update value in any attached rowview
				if (dataRowView != null)
				{
					dataRowView["Empty_Name_6"] = value;
				}
			}
			// For each altered parameter
			if (Empty_Name_7.isDirty_Tak_Nie_P)
			{
				object value = (object)Storage.BooleanToDbBit(Empty_Name_7.Tak_Nie_P);
				// Set parameter with value
				source.AddKnown("Empty_Name_7", value);
				// Append parameter to SQL query
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("Empty_Name_7=@Empty_Name_7");
				// Update value in any attached rowview
				if (dataRowView != null)
				{
					dataRowView["Empty_Name_7"] = value;
				}
			}
			// For each altered parameter
			if (Empty_Name_8.isDirty_Tak_Nie_P)
			{
				object value = (object)Storage.BooleanToDbBit(Empty_Name_8.Tak_Nie_P);
				// Set parameter with value
				source.AddKnown("Empty_Name_8", value);
				// Append parameter to SQL query
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("Empty_Name_8=@Empty_Name_8");
				// Update value in any attached rowview
				if (dataRowView != null)
				{
					dataRowView["Empty_Name_8"] = value;
				}
			}
			// For each altered parameter
			if (isDirty_Empty_Name_9)
			{
				// The string fields held here go through the property getter and then
				// StringToDbString, the same path Insert uses.
				object value = (object)Storage.StringToDbString(Empty_Name_9);
				// Set parameter with value
				source.AddKnown("Empty_Name_9", value);
				// Append parameter to SQL query
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("Empty_Name_9=@Empty_Name_9");
				// Update value in any attached rowview
				if (dataRowView != null)
				{
					dataRowView["Empty_Name_9"] = value;
				}
			}
			// For each altered parameter
			if (isDirty_Empty_Name_10)
			{
				object value = (object)Storage.StringToDbString(Empty_Name_10);
				// Set parameter with value
				source.AddKnown("Empty_Name_10", value);
				// Append parameter to SQL query
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("Empty_Name_10=@Empty_Name_10");
				// Update value in any attached rowview
				if (dataRowView != null)
				{
					dataRowView["Empty_Name_10"] = value;
				}
			}
			// For each altered parameter
			if (isDirty_Empty_Name_11)
			{
				object value = (object)Storage.StringToDbString(Empty_Name_11);
				// Set parameter with value
				source.AddKnown("Empty_Name_11", value);
				// Append parameter to SQL query
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("Empty_Name_11=@Empty_Name_11");
				// Update value in any attached rowview
				if (dataRowView != null)
				{
					dataRowView["Empty_Name_11"] = value;
				}
			}
			// For each altered parameter
			if (isDirty_Empty_Name_12)
			{
				object value = (object)Storage.StringToDbString(Empty_Name_12);
				// Set parameter with value
				source.AddKnown("Empty_Name_12", value);
				// Append parameter to SQL query
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("Empty_Name_12=@Empty_Name_12");
				// Update value in any attached rowview
				if (dataRowView != null)
				{
					dataRowView["Empty_Name_12"] = value;
				}
			}
			// For each altered parameter
			if (isDirty_Empty_Name_13)
			{
				object value = (object)Storage.StringToDbString(Empty_Name_13);
				// Set parameter with value
				source.AddKnown("Empty_Name_13", value);
				// Append parameter to SQL query
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("Empty_Name_13=@Empty_Name_13");
				// Update value in any attached rowview
				if (dataRowView != null)
				{
					dataRowView["Empty_Name_13"] = value;
				}
			}
			// For each altered parameter
			if (isDirty_Empty_Name_14)
			{
				object value = (object)Storage.StringToDbString(Empty_Name_14);
				// Set parameter with value
				source.AddKnown("Empty_Name_14", value);
				// Append parameter to SQL query
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("Empty_Name_14=@Empty_Name_14");
				// Update value in any attached rowview
				if (dataRowView != null)
				{
					dataRowView["Empty_Name_14"] = value;
				}
			}
			// For each altered parameter
			if (isDirty_Empty_Name_15)
			{
				object value = (object)Storage.StringToDbString(Empty_Name_15);
				// Set parameter with value
				source.AddKnown("Empty_Name_15", value);
				// Append parameter to SQL query
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("Empty_Name_15=@Empty_Name_15");
				// Update value in any attached rowview
				if (dataRowView != null)
				{
					dataRowView["Empty_Name_15"] = value;
				}
			}
			// For each altered parameter
			if (isDirty_Empty_Name_16)
			{
				object value = (object)Storage.StringToDbString(Empty_Name_16);
				// Set parameter with value
				source.AddKnown("Empty_Name_16", value);
				// Append parameter to SQL query
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("Empty_Name_16=@Empty_Name_16");
				// Update value in any attached rowview
				if (dataRowView != null)
				{
					dataRowView["Empty_Name_16"] = value;
				}
			}
			// For each altered parameter
			if (isDirty_Empty_Name_17)
			{
				object value = (object)Storage.StringToDbString(Empty_Name_17);
				// Set parameter with value
				source.AddKnown("Empty_Name_17", value);
				// Append parameter to SQL query
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("Empty_Name_17=@Empty_Name_17");
				// Update value in any attached rowview
				if (dataRowView != null)
				{
					dataRowView["Empty_Name_17"] = value;
				}
			}
			// For each altered parameter
			if (isDirty_Empty_Name_18)
			{
				object value = (object)Storage.StringToDbString(Empty_Name_18);
				// Set parameter with value
				source.AddKnown("Empty_Name_18", value);
				// Append parameter to SQL query
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("Empty_Name_18=@Empty_Name_18");
				// Update value in any attached rowview
				if (dataRowView != null)
				{
					dataRowView["Empty_Name_18"] = value;
				}
			}
			// For each altered parameter
			if (isDirty_Empty_Name_19)
			{
				object value = (object)Storage.StringToDbString(Empty_Name_19);
				// Set parameter with value
				source.AddKnown("Empty_Name_19", value);
				// Append parameter to SQL query
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("Empty_Name_19=@Empty_Name_19");
				// Update value in any attached rowview
				if (dataRowView != null)
				{
					dataRowView["Empty_Name_19"] = value;
				}
			}
			// For each altered parameter
			if (isDirty_Empty_Name_20)
			{
				object value = (object)Storage.StringToDbString(Empty_Name_20);
				// Set parameter with value
				source.AddKnown("Empty_Name_20", value);
				// Append parameter to SQL query
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("Empty_Name_20=@Empty_Name_20");
				// Update value in any attached rowview
				if (dataRowView != null)
				{
					dataRowView["Empty_Name_20"] = value;
				}
			}
			// For each altered parameter
			if (isDirty_Empty_Name_21)
			{
				object value = (object)Storage.StringToDbString(Empty_Name_21);
				// Set parameter with value
				source.AddKnown("Empty_Name_21", value);
				// Append parameter to SQL query
				if (sql.Length > 0)
				{
					sql.Append(", ");
				}
				sql.Append("Empty_Name_21=@Empty_Name_21");
				// Update value in any attached rowview
				if (dataRowView != null)
				{
					// This is the last column; after it the statement is run only if at least one
					// column was appended, keyed on the current identity.
					dataRowView["Empty_Name_21"] = value;
				}
			}
			// Check for any parameter updates
			if (sql.Length > 0)
			{
				// Set query parameter
				source.Add("KeyIdentity", this.identity);
				// Create update query
				source.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sql + " WHERE id_num=@KeyIdentity");
				// Execute query
				source.Execute();
			}
		}
		/// <summary>
		/// Deletes the row whose id_num equals identity and leaves identity, values, dirty flags
		/// and the view untouched, so a later Write would try to update the deleted id. With
		/// identity 0 nothing matches in a table created by CreateTable, since its ids start at 1.
		/// </summary>
		public virtual void Delete()
		{
			// Prepare commands
			DataEngine source = new DataEngine(databaseName);
			// Set parameter
			source.Add("KeyIdentity", this.identity);
			// Build SQL
			source.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			// Execute query
			source.Execute();
		}
	}
}
