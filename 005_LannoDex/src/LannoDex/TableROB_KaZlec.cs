/*
 * Maps one SQL Server table in the INFRA_ROB database onto an object that holds a single row: four
 * key columns, four single amount columns, four runs of twelve numbered columns and one trailing
 * column, 57 data columns in all besides id_num. Each column lives in a small holder object that
 * carries its value and a dirty flag. Read methods copy a DataRowView column into a holder,
 * Prepare methods convert loose values into the form sent as parameters, and Register methods
 * expose each holder to a FieldStack through delegates. Write chooses Insert or Update from the
 * stored identity, and Update sends only the dirty columns. The table name comes from a static
 * stack that every instance shares.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
	/// <summary>
	/// Implements ISqlTable for one table. Per-instance state is the bound row (identity and
	/// dataRowView), the query settings and the holders; the database name, the fixed table name
	/// and the pushed-name list are static. ReadIdentity binds a row view, the Read methods fill
	/// the holders from it, callers change values through the holder properties, and Write, Insert,
	/// Update or Delete send the result through a DataEngine.
	/// </summary>
	public class TableROB_KaZlec : ISqlTable
	{
		/// <summary>
		/// Raw SQL filter text, kept as given and passed unchanged to the DataEngine that GetSource
		/// builds. It stays null until SetWhereFilter is called, and Insert, Update, Delete and
		/// CreateTable never read it.
		/// </summary>
		private string whereFilter;
		/// <summary>
		/// Column list handed to GetSource's DataEngine; null until SetFields is called. The Read
		/// methods look columns up by name in the row view, so a list that leaves out a column
		/// makes the matching Read call fail when it indexes the view.
		/// </summary>
		private string fields;
		/// <summary>
		/// Ordering text for GetSource. GetKey returns strings in the form this expects, such as
		/// "SyZak, SyZlec, FenviVo, WyrCen", but nothing in this class copies a GetKey result into
		/// this field; only SetOrder sets it.
		/// </summary>
		private string order;
		
		/// <summary>
		/// The table name in use. The most recent name pushed with SetSource wins over the fixed name,
		/// so every instance in the process reads and writes that table until ResetSource removes
		/// it.
		/// </summary>
		private string SourceName
		{
			get
			{
				// With the list empty the getter yields origSourceName. After SetSource("x") and
				// then SetSource("y") it yields "y"; one ResetSource brings back "x", and a second
				// brings back the fixed name.
				if (tempSourceName.Count > 0) {
					return tempSourceName[tempSourceName.Count - 1];
				}
				return origSourceName;
			}
		}
		
		/// <summary>
		/// Passes the active name through DataEngine.MakeSafeName before it is spliced into SQL
		/// text. Insert, Update, Delete, GetSource and the CREATE TABLE part of CreateTable use
		/// this form, while the INFORMATION_SCHEMA lookup in CreateTable uses SourceName as it is.
		/// The value is recomputed on every read, so a SetSource call between two statements sends
		/// them to different tables.
		/// </summary>
		private string SQLSafeSourceName
		{	
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		/// <summary>
		/// The row view bound by the last ReadIdentity call, or null before any read and after
		/// ResetIdentity. Update writes each value it sends back into this view so the in-memory
		/// row matches the database. Insert never sets it, so after an insert the instance has an
		/// identity but keeps whatever view it had before.
		/// </summary>
		private DataRowView dataRowView;
		
		/// <summary>
		/// The id_num of the bound row, with 0 meaning no row. Write inserts while it is 0, and
		/// Insert replaces it with the value read back from its batch. Update and Delete put it
		/// into their WHERE clause, so both act on whichever id_num is stored here at the time of
		/// the call.
		/// </summary>
		private int identity;
				
		/// <summary>
		/// Holder for the SyZak int column, created with the instance and never replaced. The
		/// property returns the same object on every call, so callers change the value by assigning
		/// through it, and that object also carries the dirty flag that IsDirty, ResetDirty and
		/// Update read.
		/// </summary>
		private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
		public virtual DataSY_zakladu_Z SyZak
		{
			get
			{
				return data_SyZak;
			}
		}
		/// <summary>
		/// Holder for SyZlec, a string column declared varchar(15); ReadSyZlec, PrepareSyZlec,
		/// RegisterSyZlec, Insert and Update all reach the value through its Zlecenie_Z member.
		/// </summary>
		private DataZlecenie_Z data_SyZlec = new DataZlecenie_Z();
		public virtual DataZlecenie_Z SyZlec
		{
			get
			{
				return data_SyZlec;
			}
		}
		/// <summary>
		/// Holder for FenviVo, the varchar(20) string column; its value sits in the
		/// SY_asortymentu_Z member, and FenviVo leads the column list of key 2 in GetKey.
		/// </summary>
		private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
		public virtual DataSY_asortymentu_Z FenviVo
		{
			get
			{
				return data_FenviVo;
			}
		}
		/// <summary>
		/// Holder for WyrCen, an int column stored in the wyroznik_ceny_Z member; it is the last
		/// column of key 1 and the second of key 2.
		/// </summary>
		private Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();
		public virtual Datawyroznik_ceny_Z WyrCen
		{
			get
			{
				return data_WyrCen;
			}
		}
		/// <summary>
		/// First of the Datailosc holders, which keep a decimal in their ilosc member. Every
		/// I-prefixed column here, namely IBORRK, IBORRP, the IKoszt and IPrzych runs and INorma,
		/// uses this type and is declared decimal(13,3) in the table.
		/// </summary>
		private Datailosc data_IBORRK = new Datailosc();
		public virtual Datailosc IBORRK
		{
			get
			{
				return data_IBORRK;
			}
		}
		private Datawartosc data_WBORRK = new Datawartosc();
		public virtual Datawartosc WBORRK
		{
			get
			{
				return data_WBORRK;
			}
		}
		private Datailosc data_IBORRP = new Datailosc();
		public virtual Datailosc IBORRP
		{
			get
			{
				return data_IBORRP;
			}
		}
		private Datawartosc data_WBORRP = new Datawartosc();
		public virtual Datawartosc WBORRP
		{
			get
			{
				return data_WBORRP;
			}
		}
		/// <summary>
		/// Start of the twelve IKoszt holders numbered 01 to 12. Each is a separate Datailosc with
		/// its own dirty flag, so changing IKoszt05 marks only that column and Update then sends
		/// only IKoszt05 from this run.
		/// </summary>
		private Datailosc data_IKoszt01 = new Datailosc();
		public virtual Datailosc IKoszt01
		{
			get
			{
				return data_IKoszt01;
			}
		}
		private Datailosc data_IKoszt02 = new Datailosc();
		public virtual Datailosc IKoszt02
		{
			get
			{
				return data_IKoszt02;
			}
		}
		private Datailosc data_IKoszt03 = new Datailosc();
		public virtual Datailosc IKoszt03
		{
			get
			{
				return data_IKoszt03;
			}
		}
		private Datailosc data_IKoszt04 = new Datailosc();
		public virtual Datailosc IKoszt04
		{
			get
			{
				return data_IKoszt04;
			}
		}
		private Datailosc data_IKoszt05 = new Datailosc();
		public virtual Datailosc IKoszt05
		{
			get
			{
				return data_IKoszt05;
			}
		}
		private Datailosc data_IKoszt06 = new Datailosc();
		public virtual Datailosc IKoszt06
		{
			get
			{
				return data_IKoszt06;
			}
		}
		private Datailosc data_IKoszt07 = new Datailosc();
		public virtual Datailosc IKoszt07
		{
			get
			{
				return data_IKoszt07;
			}
		}
		private Datailosc data_IKoszt08 = new Datailosc();
		public virtual Datailosc IKoszt08
		{
			get
			{
				return data_IKoszt08;
			}
		}
		private Datailosc data_IKoszt09 = new Datailosc();
		public virtual Datailosc IKoszt09
		{
			get
			{
				return data_IKoszt09;
			}
		}
		private Datailosc data_IKoszt10 = new Datailosc();
		public virtual Datailosc IKoszt10
		{
			get
			{
				return data_IKoszt10;
			}
		}
		private Datailosc data_IKoszt11 = new Datailosc();
		public virtual Datailosc IKoszt11
		{
			get
			{
				return data_IKoszt11;
			}
		}
		private Datailosc data_IKoszt12 = new Datailosc();
		public virtual Datailosc IKoszt12
		{
			get
			{
				return data_IKoszt12;
			}
		}
		/// <summary>
		/// Twelve WKoszt holders numbered 01 to 12 like the IKoszt run, but of type Datawartosc, so
		/// their values live in wartosc and map to decimal(14,2) columns.
		/// </summary>
		private Datawartosc data_WKoszt01 = new Datawartosc();
		public virtual Datawartosc WKoszt01
		{
			get
			{
				return data_WKoszt01;
			}
		}
		private Datawartosc data_WKoszt02 = new Datawartosc();
		public virtual Datawartosc WKoszt02
		{
			get
			{
				return data_WKoszt02;
			}
		}
		private Datawartosc data_WKoszt03 = new Datawartosc();
		public virtual Datawartosc WKoszt03
		{
			get
			{
				return data_WKoszt03;
			}
		}
		private Datawartosc data_WKoszt04 = new Datawartosc();
		public virtual Datawartosc WKoszt04
		{
			get
			{
				return data_WKoszt04;
			}
		}
		private Datawartosc data_WKoszt05 = new Datawartosc();
		public virtual Datawartosc WKoszt05
		{
			get
			{
				return data_WKoszt05;
			}
		}
		private Datawartosc data_WKoszt06 = new Datawartosc();
		public virtual Datawartosc WKoszt06
		{
			get
			{
				return data_WKoszt06;
			}
		}
		private Datawartosc data_WKoszt07 = new Datawartosc();
		public virtual Datawartosc WKoszt07
		{
			get
			{
				return data_WKoszt07;
			}
		}
		private Datawartosc data_WKoszt08 = new Datawartosc();
		public virtual Datawartosc WKoszt08
		{
			get
			{
				return data_WKoszt08;
			}
		}
		private Datawartosc data_WKoszt09 = new Datawartosc();
		public virtual Datawartosc WKoszt09
		{
			get
			{
				return data_WKoszt09;
			}
		}
		private Datawartosc data_WKoszt10 = new Datawartosc();
		public virtual Datawartosc WKoszt10
		{
			get
			{
				return data_WKoszt10;
			}
		}
		private Datawartosc data_WKoszt11 = new Datawartosc();
		public virtual Datawartosc WKoszt11
		{
			get
			{
				return data_WKoszt11;
			}
		}
		private Datawartosc data_WKoszt12 = new Datawartosc();
		public virtual Datawartosc WKoszt12
		{
			get
			{
				return data_WKoszt12;
			}
		}
		/// <summary>
		/// Twelve IPrzych holders, Datailosc like the IKoszt run, each mapping to a decimal(13,3)
		/// column with its own flag.
		/// </summary>
		private Datailosc data_IPrzych01 = new Datailosc();
		public virtual Datailosc IPrzych01
		{
			get
			{
				return data_IPrzych01;
			}
		}
		private Datailosc data_IPrzych02 = new Datailosc();
		public virtual Datailosc IPrzych02
		{
			get
			{
				return data_IPrzych02;
			}
		}
		private Datailosc data_IPrzych03 = new Datailosc();
		public virtual Datailosc IPrzych03
		{
			get
			{
				return data_IPrzych03;
			}
		}
		private Datailosc data_IPrzych04 = new Datailosc();
		public virtual Datailosc IPrzych04
		{
			get
			{
				return data_IPrzych04;
			}
		}
		private Datailosc data_IPrzych05 = new Datailosc();
		public virtual Datailosc IPrzych05
		{
			get
			{
				return data_IPrzych05;
			}
		}
		private Datailosc data_IPrzych06 = new Datailosc();
		public virtual Datailosc IPrzych06
		{
			get
			{
				return data_IPrzych06;
			}
		}
		private Datailosc data_IPrzych07 = new Datailosc();
		public virtual Datailosc IPrzych07
		{
			get
			{
				return data_IPrzych07;
			}
		}
		private Datailosc data_IPrzych08 = new Datailosc();
		public virtual Datailosc IPrzych08
		{
			get
			{
				return data_IPrzych08;
			}
		}
		private Datailosc data_IPrzych09 = new Datailosc();
		public virtual Datailosc IPrzych09
		{
			get
			{
				return data_IPrzych09;
			}
		}
		private Datailosc data_IPrzych10 = new Datailosc();
		public virtual Datailosc IPrzych10
		{
			get
			{
				return data_IPrzych10;
			}
		}
		private Datailosc data_IPrzych11 = new Datailosc();
		public virtual Datailosc IPrzych11
		{
			get
			{
				return data_IPrzych11;
			}
		}
		private Datailosc data_IPrzych12 = new Datailosc();
		public virtual Datailosc IPrzych12
		{
			get
			{
				return data_IPrzych12;
			}
		}
		/// <summary>
		/// Twelve WPrzych holders, Datawartosc like the WKoszt run, each mapping to a decimal(14,2)
		/// column.
		/// </summary>
		private Datawartosc data_WPrzych01 = new Datawartosc();
		public virtual Datawartosc WPrzych01
		{
			get
			{
				return data_WPrzych01;
			}
		}
		private Datawartosc data_WPrzych02 = new Datawartosc();
		public virtual Datawartosc WPrzych02
		{
			get
			{
				return data_WPrzych02;
			}
		}
		private Datawartosc data_WPrzych03 = new Datawartosc();
		public virtual Datawartosc WPrzych03
		{
			get
			{
				return data_WPrzych03;
			}
		}
		private Datawartosc data_WPrzych04 = new Datawartosc();
		public virtual Datawartosc WPrzych04
		{
			get
			{
				return data_WPrzych04;
			}
		}
		private Datawartosc data_WPrzych05 = new Datawartosc();
		public virtual Datawartosc WPrzych05
		{
			get
			{
				return data_WPrzych05;
			}
		}
		private Datawartosc data_WPrzych06 = new Datawartosc();
		public virtual Datawartosc WPrzych06
		{
			get
			{
				return data_WPrzych06;
			}
		}
		private Datawartosc data_WPrzych07 = new Datawartosc();
		public virtual Datawartosc WPrzych07
		{
			get
			{
				return data_WPrzych07;
			}
		}
		private Datawartosc data_WPrzych08 = new Datawartosc();
		public virtual Datawartosc WPrzych08
		{
			get
			{
				return data_WPrzych08;
			}
		}
		private Datawartosc data_WPrzych09 = new Datawartosc();
		public virtual Datawartosc WPrzych09
		{
			get
			{
				return data_WPrzych09;
			}
		}
		private Datawartosc data_WPrzych10 = new Datawartosc();
		public virtual Datawartosc WPrzych10
		{
			get
			{
				return data_WPrzych10;
			}
		}
		private Datawartosc data_WPrzych11 = new Datawartosc();
		public virtual Datawartosc WPrzych11
		{
			get
			{
				return data_WPrzych11;
			}
		}
		private Datawartosc data_WPrzych12 = new Datawartosc();
		public virtual Datawartosc WPrzych12
		{
			get
			{
				return data_WPrzych12;
			}
		}
		/// <summary>
		/// INorma comes last in every column list of the class: GetStructure, the CREATE TABLE
		/// text, the INSERT column list, IsDirty, ResetDirty and the Update blocks.
		/// </summary>
		private Datailosc data_INorma = new Datailosc();
		public virtual Datailosc INorma
		{
			get
			{
				return data_INorma;
			}
		}
		
		/// <summary>
		/// Unbinds the instance from any row. Setting identity to 0 makes HasIdentity true, so the
		/// next Write inserts instead of updating, and clearing the row view stops Update from
		/// writing into it. The holders and their flags are left untouched, so a following Write
		/// copies the current values into a new row.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identity = 0;	
		}

		/// <summary>
		/// Binds the instance to a row: the view is kept for Update's write-back and column 0
		/// becomes the identity. No other column is read here; the per-column Read methods must be
		/// called to fill the holders.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			// Column 0 must hold a boxed int, so the query's first column has to be id_num; the
			// direct cast throws InvalidCastException for DBNull, a long or a decimal. A value of
			// 0 would leave HasIdentity true and send the next Write to Insert.
			identity = (int)dataRowView[0];
		}
		
		/// <summary>
		/// Copies the SyZak column into its holder through Storage.DbIntegerToInt. It assigns the
		/// SY_zakladu_Z property, the same path as the first setter in RegisterSyZak, whereas that
		/// method's second setter writes field_SY_zakladu_Z instead.
		/// </summary>
		public virtual void ReadSyZak(DataRowView dataRowView)
		{
			SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
		}
		
		/// <summary>
		/// The column value goes through Storage.DbStringToString before it reaches the holder;
		/// Insert and Update apply Storage.StringToDbString when sending the value back.
		/// </summary>
		public virtual void ReadSyZlec(DataRowView dataRowView)
		{
			SyZlec.Zlecenie_Z = Storage.DbStringToString(dataRowView["SyZlec"]);
		}
		
		/// <summary>
		/// Indexes the row view by the name "FenviVo", so that column must be present in the field
		/// list used for the query or the lookup throws.
		/// </summary>
		public virtual void ReadFenviVo(DataRowView dataRowView)
		{
			FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]);
		}
		
		/// <summary>
		/// WyrCen is read through DbIntegerToInt, matching the int cast that PrepareWyrCen applies
		/// on the way out.
		/// </summary>
		public virtual void ReadWyrCen(DataRowView dataRowView)
		{
			WyrCen.wyroznik_ceny_Z = Storage.DbIntegerToInt(dataRowView["WyrCen"]);	
		}
		
		/// <summary>
		/// Every decimal column is read through Storage.DbNumberToDecimal; IBORRK is the first of
		/// the four single amount columns that come before the numbered runs.
		/// </summary>
		public virtual void ReadIBORRK(DataRowView dataRowView)
		{
			IBORRK.ilosc = Storage.DbNumberToDecimal(dataRowView["IBORRK"]);
		}
		
		public virtual void ReadWBORRK(DataRowView dataRowView)
		{
			WBORRK.wartosc = Storage.DbNumberToDecimal(dataRowView["WBORRK"]);
		}
		
		public virtual void ReadIBORRP(DataRowView dataRowView)
		{
			IBORRP.ilosc = Storage.DbNumberToDecimal(dataRowView["IBORRP"]);
		}
		
		public virtual void ReadWBORRP(DataRowView dataRowView)
		{
			WBORRP.wartosc = Storage.DbNumberToDecimal(dataRowView["WBORRP"]);
		}
		
		/// <summary>
		/// The twelve IKoszt readers differ only in column name and holder. Adding a numbered
		/// column therefore takes a holder field, a reader, a pair of Prepare overloads, a Register
		/// method and entries in GetStructure, CreateTable, Insert, Update, IsDirty and ResetDirty;
		/// leaving one out makes that column silently skipped by that path.
		/// </summary>
		public virtual void ReadIKoszt01(DataRowView dataRowView)
		{
			IKoszt01.ilosc = Storage.DbNumberToDecimal(dataRowView["IKoszt01"]);
		}
		
		public virtual void ReadIKoszt02(DataRowView dataRowView)
		{
			IKoszt02.ilosc = Storage.DbNumberToDecimal(dataRowView["IKoszt02"]);
		}
		
		public virtual void ReadIKoszt03(DataRowView dataRowView)
		{
			IKoszt03.ilosc = Storage.DbNumberToDecimal(dataRowView["IKoszt03"]);
		}
		
		public virtual void ReadIKoszt04(DataRowView dataRowView)
		{
			IKoszt04.ilosc = Storage.DbNumberToDecimal(dataRowView["IKoszt04"]);
		}
		
		public virtual void ReadIKoszt05(DataRowView dataRowView)
		{
			IKoszt05.ilosc = Storage.DbNumberToDecimal(dataRowView["IKoszt05"]);
		}
		
		public virtual void ReadIKoszt06(DataRowView dataRowView)
		{
			IKoszt06.ilosc = Storage.DbNumberToDecimal(dataRowView["IKoszt06"]);
		}
		
		public virtual void ReadIKoszt07(DataRowView dataRowView)
		{
			IKoszt07.ilosc = Storage.DbNumberToDecimal(dataRowView["IKoszt07"]);
		}
		
		public virtual void ReadIKoszt08(DataRowView dataRowView)
		{
			IKoszt08.ilosc = Storage.DbNumberToDecimal(dataRowView["IKoszt08"]);
		}
		
		public virtual void ReadIKoszt09(DataRowView dataRowView)
		{
			IKoszt09.ilosc = Storage.DbNumberToDecimal(dataRowView["IKoszt09"]);
		}
		
		public virtual void ReadIKoszt10(DataRowView dataRowView)
		{
			IKoszt10.ilosc = Storage.DbNumberToDecimal(dataRowView["IKoszt10"]);
		}
		
		public virtual void ReadIKoszt11(DataRowView dataRowView)
		{
			IKoszt11.ilosc = Storage.DbNumberToDecimal(dataRowView["IKoszt11"]);
		}
		
		public virtual void ReadIKoszt12(DataRowView dataRowView)
		{
			IKoszt12.ilosc = Storage.DbNumberToDecimal(dataRowView["IKoszt12"]);
		}
		
		/// <summary>
		/// WKoszt readers fill the wartosc member of a Datawartosc holder, while the IKoszt readers
		/// fill ilosc of a Datailosc holder.
		/// </summary>
		public virtual void ReadWKoszt01(DataRowView dataRowView)
		{
			WKoszt01.wartosc = Storage.DbNumberToDecimal(dataRowView["WKoszt01"]);
		}
		
		public virtual void ReadWKoszt02(DataRowView dataRowView)
		{
			WKoszt02.wartosc = Storage.DbNumberToDecimal(dataRowView["WKoszt02"]);
		}
		
		public virtual void ReadWKoszt03(DataRowView dataRowView)
		{
			WKoszt03.wartosc = Storage.DbNumberToDecimal(dataRowView["WKoszt03"]);
		}
		
		public virtual void ReadWKoszt04(DataRowView dataRowView)
		{
			WKoszt04.wartosc = Storage.DbNumberToDecimal(dataRowView["WKoszt04"]);
		}
		
		public virtual void ReadWKoszt05(DataRowView dataRowView)
		{
			WKoszt05.wartosc = Storage.DbNumberToDecimal(dataRowView["WKoszt05"]);
		}
		
		public virtual void ReadWKoszt06(DataRowView dataRowView)
		{
			WKoszt06.wartosc = Storage.DbNumberToDecimal(dataRowView["WKoszt06"]);
		}
		
		public virtual void ReadWKoszt07(DataRowView dataRowView)
		{
			WKoszt07.wartosc = Storage.DbNumberToDecimal(dataRowView["WKoszt07"]);
		}
		
		public virtual void ReadWKoszt08(DataRowView dataRowView)
		{
			WKoszt08.wartosc = Storage.DbNumberToDecimal(dataRowView["WKoszt08"]);
		}
		
		public virtual void ReadWKoszt09(DataRowView dataRowView)
		{
			WKoszt09.wartosc = Storage.DbNumberToDecimal(dataRowView["WKoszt09"]);
		}
		
		public virtual void ReadWKoszt10(DataRowView dataRowView)
		{
			WKoszt10.wartosc = Storage.DbNumberToDecimal(dataRowView["WKoszt10"]);
		}
		
		public virtual void ReadWKoszt11(DataRowView dataRowView)
		{
			WKoszt11.wartosc = Storage.DbNumberToDecimal(dataRowView["WKoszt11"]);
		}
		
		public virtual void ReadWKoszt12(DataRowView dataRowView)
		{
			WKoszt12.wartosc = Storage.DbNumberToDecimal(dataRowView["WKoszt12"]);
		}
		
		/// <summary>
		/// IPrzych readers follow the IKoszt pattern and fill ilosc.
		/// </summary>
		public virtual void ReadIPrzych01(DataRowView dataRowView)
		{
			IPrzych01.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrzych01"]);
		}
		
		public virtual void ReadIPrzych02(DataRowView dataRowView)
		{
			IPrzych02.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrzych02"]);
		}
		
		public virtual void ReadIPrzych03(DataRowView dataRowView)
		{
			IPrzych03.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrzych03"]);
		}
		
		public virtual void ReadIPrzych04(DataRowView dataRowView)
		{
			IPrzych04.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrzych04"]);
		}
		
		public virtual void ReadIPrzych05(DataRowView dataRowView)
		{
			IPrzych05.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrzych05"]);
		}
		
		public virtual void ReadIPrzych06(DataRowView dataRowView)
		{
			IPrzych06.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrzych06"]);
		}
		
		public virtual void ReadIPrzych07(DataRowView dataRowView)
		{
			IPrzych07.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrzych07"]);
		}
		
		public virtual void ReadIPrzych08(DataRowView dataRowView)
		{
			IPrzych08.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrzych08"]);
		}
		
		public virtual void ReadIPrzych09(DataRowView dataRowView)
		{
			IPrzych09.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrzych09"]);
		}
		
		public virtual void ReadIPrzych10(DataRowView dataRowView)
		{
			IPrzych10.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrzych10"]);
		}
		
		public virtual void ReadIPrzych11(DataRowView dataRowView)
		{
			IPrzych11.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrzych11"]);
		}
		
		public virtual void ReadIPrzych12(DataRowView dataRowView)
		{
			IPrzych12.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrzych12"]);
		}
		
		/// <summary>
		/// WPrzych readers follow the WKoszt pattern and fill wartosc.
		/// </summary>
		public virtual void ReadWPrzych01(DataRowView dataRowView)
		{
			WPrzych01.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrzych01"]);
		}
		
		public virtual void ReadWPrzych02(DataRowView dataRowView)
		{
			WPrzych02.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrzych02"]);
		}
		
		public virtual void ReadWPrzych03(DataRowView dataRowView)
		{
			WPrzych03.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrzych03"]);
		}
		
		public virtual void ReadWPrzych04(DataRowView dataRowView)
		{
			WPrzych04.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrzych04"]);
		}
		
		public virtual void ReadWPrzych05(DataRowView dataRowView)
		{
			WPrzych05.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrzych05"]);
		}
		
		public virtual void ReadWPrzych06(DataRowView dataRowView)
		{
			WPrzych06.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrzych06"]);
		}
		
		public virtual void ReadWPrzych07(DataRowView dataRowView)
		{
			WPrzych07.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrzych07"]);
		}
		
		public virtual void ReadWPrzych08(DataRowView dataRowView)
		{
			WPrzych08.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrzych08"]);
		}
		
		public virtual void ReadWPrzych09(DataRowView dataRowView)
		{
			WPrzych09.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrzych09"]);
		}
		
		public virtual void ReadWPrzych10(DataRowView dataRowView)
		{
			WPrzych10.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrzych10"]);
		}
		
		public virtual void ReadWPrzych11(DataRowView dataRowView)
		{
			WPrzych11.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrzych11"]);
		}
		
		public virtual void ReadWPrzych12(DataRowView dataRowView)
		{
			WPrzych12.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrzych12"]);
		}
		
		/// <summary>
		/// Last per-column reader; ReadIdentity plus the 57 readers cover every column that
		/// GetStructure lists.
		/// </summary>
		public virtual void ReadINorma(DataRowView dataRowView)
		{
			INorma.ilosc = Storage.DbNumberToDecimal(dataRowView["INorma"]);
		}
		
		/// <summary>
		/// Converts a decimal to the int sent for SyZak. The explicit cast drops the fraction
		/// toward zero, so 12.9 becomes 12 and -12.9 becomes -12, and a value outside the int range
		/// throws OverflowException rather than wrapping.
		/// </summary>
		public virtual object PrepareSyZak(Decimal val)
		{
			return (int)val;
		}
		
		/// <summary>
		/// Null passes through as null; any other value is turned into a decimal by
		/// Storage.NumberToDecimal and then truncated by the decimal overload. Both overloads are
		/// virtual, so a subclass that overrides only the decimal one changes both paths.
		/// </summary>
		public virtual object PrepareSyZak(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareSyZak(Storage.NumberToDecimal(val));
		}
		
		/// <summary>
		/// Applies Storage.StringToDbString, the same conversion Insert and Update apply to SyZlec.
		/// </summary>
		public virtual object PrepareSyZlec(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareSyZlec(object val)
		{
			if (val is null) {
				return null;
			}
			// Only null and string inputs work here: the (string) cast throws InvalidCastException
			// for any other type, such as a boxed number, instead of formatting it.
			return PrepareSyZlec((string)val);
		}
		
		/// <summary>
		/// Same conversion as PrepareSyZlec, for the FenviVo column.
		/// </summary>
		public virtual object PrepareFenviVo(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareFenviVo(object val)
		{
			if (val is null) {
				return null;
			}
			// As with SyZlec, a non-string argument makes the cast throw InvalidCastException.
			return PrepareFenviVo((string)val);
		}
		
		/// <summary>
		/// Truncates like PrepareSyZak: 3.99 becomes 3 and -3.99 becomes -3.
		/// </summary>
		public virtual object PrepareWyrCen(Decimal val)
		{
			return (int)val;
		}
		
		public virtual object PrepareWyrCen(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareWyrCen(Storage.NumberToDecimal(val));
		}
		
		/// <summary>
		/// Decimal columns pass through unchanged and boxed as object. No rounding to the column
		/// scale happens here, so 1.23456 reaches the caller with all five fractional digits even
		/// though IBORRK is declared decimal(13,3).
		/// </summary>
		public virtual object PrepareIBORRK(Decimal val)
		{
			return val;
		}
		
		/// <summary>
		/// Null stays null; other values go through Storage.NumberToDecimal before the decimal
		/// overload, which returns them as they are.
		/// </summary>
		public virtual object PrepareIBORRK(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareIBORRK(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWBORRK(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWBORRK(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareWBORRK(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIBORRP(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIBORRP(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareIBORRP(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWBORRP(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWBORRP(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareWBORRP(Storage.NumberToDecimal(val));
		}
		
		/// <summary>
		/// The IKoszt Prepare pairs repeat the IBORRK pattern; the decimal overload only boxes its
		/// argument.
		/// </summary>
		public virtual object PrepareIKoszt01(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIKoszt01(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareIKoszt01(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIKoszt02(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIKoszt02(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareIKoszt02(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIKoszt03(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIKoszt03(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareIKoszt03(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIKoszt04(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIKoszt04(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareIKoszt04(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIKoszt05(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIKoszt05(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareIKoszt05(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIKoszt06(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIKoszt06(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareIKoszt06(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIKoszt07(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIKoszt07(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareIKoszt07(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIKoszt08(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIKoszt08(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareIKoszt08(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIKoszt09(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIKoszt09(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareIKoszt09(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIKoszt10(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIKoszt10(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareIKoszt10(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIKoszt11(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIKoszt11(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareIKoszt11(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIKoszt12(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIKoszt12(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareIKoszt12(Storage.NumberToDecimal(val));
		}
		
		/// <summary>
		/// WKoszt pairs likewise return the decimal untouched, so a value such as 10.005 is handed
		/// on with three fractional digits although the column is decimal(14,2).
		/// </summary>
		public virtual object PrepareWKoszt01(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWKoszt01(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareWKoszt01(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWKoszt02(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWKoszt02(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareWKoszt02(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWKoszt03(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWKoszt03(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareWKoszt03(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWKoszt04(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWKoszt04(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareWKoszt04(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWKoszt05(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWKoszt05(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareWKoszt05(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWKoszt06(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWKoszt06(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareWKoszt06(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWKoszt07(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWKoszt07(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareWKoszt07(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWKoszt08(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWKoszt08(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareWKoszt08(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWKoszt09(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWKoszt09(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareWKoszt09(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWKoszt10(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWKoszt10(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareWKoszt10(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWKoszt11(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWKoszt11(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareWKoszt11(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWKoszt12(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWKoszt12(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareWKoszt12(Storage.NumberToDecimal(val));
		}
		
		/// <summary>
		/// IPrzych pairs follow the same pass-through pattern as IKoszt.
		/// </summary>
		public virtual object PrepareIPrzych01(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIPrzych01(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareIPrzych01(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIPrzych02(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIPrzych02(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareIPrzych02(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIPrzych03(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIPrzych03(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareIPrzych03(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIPrzych04(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIPrzych04(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareIPrzych04(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIPrzych05(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIPrzych05(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareIPrzych05(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIPrzych06(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIPrzych06(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareIPrzych06(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIPrzych07(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIPrzych07(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareIPrzych07(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIPrzych08(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIPrzych08(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareIPrzych08(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIPrzych09(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIPrzych09(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareIPrzych09(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIPrzych10(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIPrzych10(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareIPrzych10(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIPrzych11(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIPrzych11(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareIPrzych11(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIPrzych12(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIPrzych12(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareIPrzych12(Storage.NumberToDecimal(val));
		}
		
		/// <summary>
		/// WPrzych pairs follow the same pass-through pattern as WKoszt.
		/// </summary>
		public virtual object PrepareWPrzych01(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWPrzych01(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareWPrzych01(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWPrzych02(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWPrzych02(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareWPrzych02(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWPrzych03(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWPrzych03(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareWPrzych03(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWPrzych04(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWPrzych04(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareWPrzych04(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWPrzych05(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWPrzych05(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareWPrzych05(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWPrzych06(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWPrzych06(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareWPrzych06(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWPrzych07(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWPrzych07(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareWPrzych07(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWPrzych08(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWPrzych08(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareWPrzych08(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWPrzych09(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWPrzych09(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareWPrzych09(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWPrzych10(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWPrzych10(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareWPrzych10(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWPrzych11(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWPrzych11(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareWPrzych11(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWPrzych12(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWPrzych12(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareWPrzych12(Storage.NumberToDecimal(val));
		}
		
		/// <summary>
		/// Last Prepare pair; like the others it keeps the decimal as given.
		/// </summary>
		public virtual object PrepareINorma(Decimal val)
		{
			return val;
		}
		
		public virtual object PrepareINorma(object val)
		{
			if (val is null) {
				return null;
			}
			return PrepareINorma(Storage.NumberToDecimal(val));
		}
		
		/// <summary>
		/// Registers SyZak with the FieldStack under the name "SyZak", the label "ROB KaZlec" and
		/// type int, with four delegates: a getter, a setter through the holder property, a second
		/// setter writing field_SY_zakladu_Z directly, and a reader of the dirty flag. Both setters
		/// unbox with (int), so a boxed decimal or long throws InvalidCastException; the value must
		/// already be an int, as PrepareSyZak(Decimal) returns.
		/// </summary>
		public virtual void RegisterSyZak(FieldStack reflect)
		{
			reflect.Register("SyZak", "ROB KaZlec", typeof(int), () => SyZak.SY_zakladu_Z, (val) => SyZak.SY_zakladu_Z = (int)val, (val) => SyZak.field_SY_zakladu_Z = (int)val, () => SyZak.isDirty_SY_zakladu_Z);
		}
		
		/// <summary>
		/// Registered as string; the (string) casts accept null, so a null can reach the holder
		/// through either setter.
		/// </summary>
		public virtual void RegisterSyZlec(FieldStack reflect)
		{
			reflect.Register("SyZlec", "ROB KaZlec", typeof(string), () => SyZlec.Zlecenie_Z, (val) => SyZlec.Zlecenie_Z = (string)val, (val) => SyZlec.field_Zlecenie_Z = (string)val, () => SyZlec.isDirty_Zlecenie_Z);
		}
		
		/// <summary>
		/// Same shape as RegisterSyZlec for the FenviVo string column.
		/// </summary>
		public virtual void RegisterFenviVo(FieldStack reflect)
		{
			reflect.Register("FenviVo", "ROB KaZlec", typeof(string), () => FenviVo.SY_asortymentu_Z, (val) => FenviVo.SY_asortymentu_Z = (string)val, (val) => FenviVo.field_SY_asortymentu_Z = (string)val, () => FenviVo.isDirty_SY_asortymentu_Z);
		}
		
		/// <summary>
		/// Registered as int, so its setters need a boxed int, as PrepareWyrCen returns.
		/// </summary>
		public virtual void RegisterWyrCen(FieldStack reflect)
		{
			reflect.Register("WyrCen", "ROB KaZlec", typeof(int), () => WyrCen.wyroznik_ceny_Z, (val) => WyrCen.wyroznik_ceny_Z = (int)val, (val) => WyrCen.field_wyroznik_ceny_Z = (int)val, () => WyrCen.isDirty_wyroznik_ceny_Z);
		}
		
		/// <summary>
		/// Decimal columns register with typeof(decimal) and unbox with (decimal), so a boxed int
		/// passed to a setter throws InvalidCastException; passing the value through the matching
		/// Prepare method first yields a boxed decimal.
		/// </summary>
		public virtual void RegisterIBORRK(FieldStack reflect)
		{
			reflect.Register("IBORRK", "ROB KaZlec", typeof(decimal), () => IBORRK.ilosc, (val) => IBORRK.ilosc = (decimal)val, (val) => IBORRK.field_ilosc = (decimal)val, () => IBORRK.isDirty_ilosc);
		}
		
		public virtual void RegisterWBORRK(FieldStack reflect)
		{
			reflect.Register("WBORRK", "ROB KaZlec", typeof(decimal), () => WBORRK.wartosc, (val) => WBORRK.wartosc = (decimal)val, (val) => WBORRK.field_wartosc = (decimal)val, () => WBORRK.isDirty_wartosc);
		}
		
		public virtual void RegisterIBORRP(FieldStack reflect)
		{
			reflect.Register("IBORRP", "ROB KaZlec", typeof(decimal), () => IBORRP.ilosc, (val) => IBORRP.ilosc = (decimal)val, (val) => IBORRP.field_ilosc = (decimal)val, () => IBORRP.isDirty_ilosc);
		}
		
		public virtual void RegisterWBORRP(FieldStack reflect)
		{
			reflect.Register("WBORRP", "ROB KaZlec", typeof(decimal), () => WBORRP.wartosc, (val) => WBORRP.wartosc = (decimal)val, (val) => WBORRP.field_wartosc = (decimal)val, () => WBORRP.isDirty_wartosc);
		}
		
		/// <summary>
		/// IKoszt registrations bind the ilosc getter, setter, field_ilosc setter and isDirty_ilosc
		/// flag of each numbered holder.
		/// </summary>
		public virtual void RegisterIKoszt01(FieldStack reflect)
		{
			reflect.Register("IKoszt01", "ROB KaZlec", typeof(decimal), () => IKoszt01.ilosc, (val) => IKoszt01.ilosc = (decimal)val, (val) => IKoszt01.field_ilosc = (decimal)val, () => IKoszt01.isDirty_ilosc);
		}
		
		public virtual void RegisterIKoszt02(FieldStack reflect)
		{
			reflect.Register("IKoszt02", "ROB KaZlec", typeof(decimal), () => IKoszt02.ilosc, (val) => IKoszt02.ilosc = (decimal)val, (val) => IKoszt02.field_ilosc = (decimal)val, () => IKoszt02.isDirty_ilosc);
		}
		
		public virtual void RegisterIKoszt03(FieldStack reflect)
		{
			reflect.Register("IKoszt03", "ROB KaZlec", typeof(decimal), () => IKoszt03.ilosc, (val) => IKoszt03.ilosc = (decimal)val, (val) => IKoszt03.field_ilosc = (decimal)val, () => IKoszt03.isDirty_ilosc);
		}
		
		public virtual void RegisterIKoszt04(FieldStack reflect)
		{
			reflect.Register("IKoszt04", "ROB KaZlec", typeof(decimal), () => IKoszt04.ilosc, (val) => IKoszt04.ilosc = (decimal)val, (val) => IKoszt04.field_ilosc = (decimal)val, () => IKoszt04.isDirty_ilosc);
		}
		
		public virtual void RegisterIKoszt05(FieldStack reflect)
		{
			reflect.Register("IKoszt05", "ROB KaZlec", typeof(decimal), () => IKoszt05.ilosc, (val) => IKoszt05.ilosc = (decimal)val, (val) => IKoszt05.field_ilosc = (decimal)val, () => IKoszt05.isDirty_ilosc);
		}
		
		public virtual void RegisterIKoszt06(FieldStack reflect)
		{
			reflect.Register("IKoszt06", "ROB KaZlec", typeof(decimal), () => IKoszt06.ilosc, (val) => IKoszt06.ilosc = (decimal)val, (val) => IKoszt06.field_ilosc = (decimal)val, () => IKoszt06.isDirty_ilosc);
		}
		
		public virtual void RegisterIKoszt07(FieldStack reflect)
		{
			reflect.Register("IKoszt07", "ROB KaZlec", typeof(decimal), () => IKoszt07.ilosc, (val) => IKoszt07.ilosc = (decimal)val, (val) => IKoszt07.field_ilosc = (decimal)val, () => IKoszt07.isDirty_ilosc);
		}
		
		public virtual void RegisterIKoszt08(FieldStack reflect)
		{
			reflect.Register("IKoszt08", "ROB KaZlec", typeof(decimal), () => IKoszt08.ilosc, (val) => IKoszt08.ilosc = (decimal)val, (val) => IKoszt08.field_ilosc = (decimal)val, () => IKoszt08.isDirty_ilosc);
		}
		
		public virtual void RegisterIKoszt09(FieldStack reflect)
		{
			reflect.Register("IKoszt09", "ROB KaZlec", typeof(decimal), () => IKoszt09.ilosc, (val) => IKoszt09.ilosc = (decimal)val, (val) => IKoszt09.field_ilosc = (decimal)val, () => IKoszt09.isDirty_ilosc);
		}
		
		public virtual void RegisterIKoszt10(FieldStack reflect)
		{
			reflect.Register("IKoszt10", "ROB KaZlec", typeof(decimal), () => IKoszt10.ilosc, (val) => IKoszt10.ilosc = (decimal)val, (val) => IKoszt10.field_ilosc = (decimal)val, () => IKoszt10.isDirty_ilosc);
		}
		
		public virtual void RegisterIKoszt11(FieldStack reflect)
		{
			reflect.Register("IKoszt11", "ROB KaZlec", typeof(decimal), () => IKoszt11.ilosc, (val) => IKoszt11.ilosc = (decimal)val, (val) => IKoszt11.field_ilosc = (decimal)val, () => IKoszt11.isDirty_ilosc);
		}
		
		public virtual void RegisterIKoszt12(FieldStack reflect)
		{
			reflect.Register("IKoszt12", "ROB KaZlec", typeof(decimal), () => IKoszt12.ilosc, (val) => IKoszt12.ilosc = (decimal)val, (val) => IKoszt12.field_ilosc = (decimal)val, () => IKoszt12.isDirty_ilosc);
		}
		
		/// <summary>
		/// WKoszt registrations bind the wartosc members instead of ilosc.
		/// </summary>
		public virtual void RegisterWKoszt01(FieldStack reflect)
		{
			reflect.Register("WKoszt01", "ROB KaZlec", typeof(decimal), () => WKoszt01.wartosc, (val) => WKoszt01.wartosc = (decimal)val, (val) => WKoszt01.field_wartosc = (decimal)val, () => WKoszt01.isDirty_wartosc);
		}
		
		public virtual void RegisterWKoszt02(FieldStack reflect)
		{
			reflect.Register("WKoszt02", "ROB KaZlec", typeof(decimal), () => WKoszt02.wartosc, (val) => WKoszt02.wartosc = (decimal)val, (val) => WKoszt02.field_wartosc = (decimal)val, () => WKoszt02.isDirty_wartosc);
		}
		
		public virtual void RegisterWKoszt03(FieldStack reflect)
		{
			reflect.Register("WKoszt03", "ROB KaZlec", typeof(decimal), () => WKoszt03.wartosc, (val) => WKoszt03.wartosc = (decimal)val, (val) => WKoszt03.field_wartosc = (decimal)val, () => WKoszt03.isDirty_wartosc);
		}
		
		public virtual void RegisterWKoszt04(FieldStack reflect)
		{
			reflect.Register("WKoszt04", "ROB KaZlec", typeof(decimal), () => WKoszt04.wartosc, (val) => WKoszt04.wartosc = (decimal)val, (val) => WKoszt04.field_wartosc = (decimal)val, () => WKoszt04.isDirty_wartosc);
		}
		
		public virtual void RegisterWKoszt05(FieldStack reflect)
		{
			reflect.Register("WKoszt05", "ROB KaZlec", typeof(decimal), () => WKoszt05.wartosc, (val) => WKoszt05.wartosc = (decimal)val, (val) => WKoszt05.field_wartosc = (decimal)val, () => WKoszt05.isDirty_wartosc);
		}
		
		public virtual void RegisterWKoszt06(FieldStack reflect)
		{
			reflect.Register("WKoszt06", "ROB KaZlec", typeof(decimal), () => WKoszt06.wartosc, (val) => WKoszt06.wartosc = (decimal)val, (val) => WKoszt06.field_wartosc = (decimal)val, () => WKoszt06.isDirty_wartosc);
		}
		
		public virtual void RegisterWKoszt07(FieldStack reflect)
		{
			reflect.Register("WKoszt07", "ROB KaZlec", typeof(decimal), () => WKoszt07.wartosc, (val) => WKoszt07.wartosc = (decimal)val, (val) => WKoszt07.field_wartosc = (decimal)val, () => WKoszt07.isDirty_wartosc);
		}
		
		public virtual void RegisterWKoszt08(FieldStack reflect)
		{
			reflect.Register("WKoszt08", "ROB KaZlec", typeof(decimal), () => WKoszt08.wartosc, (val) => WKoszt08.wartosc = (decimal)val, (val) => WKoszt08.field_wartosc = (decimal)val, () => WKoszt08.isDirty_wartosc);
		}
		
		public virtual void RegisterWKoszt09(FieldStack reflect)
		{
			reflect.Register("WKoszt09", "ROB KaZlec", typeof(decimal), () => WKoszt09.wartosc, (val) => WKoszt09.wartosc = (decimal)val, (val) => WKoszt09.field_wartosc = (decimal)val, () => WKoszt09.isDirty_wartosc);
		}
		
		public virtual void RegisterWKoszt10(FieldStack reflect)
		{
			reflect.Register("WKoszt10", "ROB KaZlec", typeof(decimal), () => WKoszt10.wartosc, (val) => WKoszt10.wartosc = (decimal)val, (val) => WKoszt10.field_wartosc = (decimal)val, () => WKoszt10.isDirty_wartosc);
		}
		
		public virtual void RegisterWKoszt11(FieldStack reflect)
		{
			reflect.Register("WKoszt11", "ROB KaZlec", typeof(decimal), () => WKoszt11.wartosc, (val) => WKoszt11.wartosc = (decimal)val, (val) => WKoszt11.field_wartosc = (decimal)val, () => WKoszt11.isDirty_wartosc);
		}
		
		public virtual void RegisterWKoszt12(FieldStack reflect)
		{
			reflect.Register("WKoszt12", "ROB KaZlec", typeof(decimal), () => WKoszt12.wartosc, (val) => WKoszt12.wartosc = (decimal)val, (val) => WKoszt12.field_wartosc = (decimal)val, () => WKoszt12.isDirty_wartosc);
		}
		
		/// <summary>
		/// IPrzych registrations use the ilosc members like IKoszt.
		/// </summary>
		public virtual void RegisterIPrzych01(FieldStack reflect)
		{
			reflect.Register("IPrzych01", "ROB KaZlec", typeof(decimal), () => IPrzych01.ilosc, (val) => IPrzych01.ilosc = (decimal)val, (val) => IPrzych01.field_ilosc = (decimal)val, () => IPrzych01.isDirty_ilosc);
		}
		
		public virtual void RegisterIPrzych02(FieldStack reflect)
		{
			reflect.Register("IPrzych02", "ROB KaZlec", typeof(decimal), () => IPrzych02.ilosc, (val) => IPrzych02.ilosc = (decimal)val, (val) => IPrzych02.field_ilosc = (decimal)val, () => IPrzych02.isDirty_ilosc);
		}
		
		public virtual void RegisterIPrzych03(FieldStack reflect)
		{
			reflect.Register("IPrzych03", "ROB KaZlec", typeof(decimal), () => IPrzych03.ilosc, (val) => IPrzych03.ilosc = (decimal)val, (val) => IPrzych03.field_ilosc = (decimal)val, () => IPrzych03.isDirty_ilosc);
		}
		
		public virtual void RegisterIPrzych04(FieldStack reflect)
		{
			reflect.Register("IPrzych04", "ROB KaZlec", typeof(decimal), () => IPrzych04.ilosc, (val) => IPrzych04.ilosc = (decimal)val, (val) => IPrzych04.field_ilosc = (decimal)val, () => IPrzych04.isDirty_ilosc);
		}
		
		public virtual void RegisterIPrzych05(FieldStack reflect)
		{
			reflect.Register("IPrzych05", "ROB KaZlec", typeof(decimal), () => IPrzych05.ilosc, (val) => IPrzych05.ilosc = (decimal)val, (val) => IPrzych05.field_ilosc = (decimal)val, () => IPrzych05.isDirty_ilosc);
		}
		
		public virtual void RegisterIPrzych06(FieldStack reflect)
		{
			reflect.Register("IPrzych06", "ROB KaZlec", typeof(decimal), () => IPrzych06.ilosc, (val) => IPrzych06.ilosc = (decimal)val, (val) => IPrzych06.field_ilosc = (decimal)val, () => IPrzych06.isDirty_ilosc);
		}
		
		public virtual void RegisterIPrzych07(FieldStack reflect)
		{
			reflect.Register("IPrzych07", "ROB KaZlec", typeof(decimal), () => IPrzych07.ilosc, (val) => IPrzych07.ilosc = (decimal)val, (val) => IPrzych07.field_ilosc = (decimal)val, () => IPrzych07.isDirty_ilosc);
		}
		
		public virtual void RegisterIPrzych08(FieldStack reflect)
		{
			reflect.Register("IPrzych08", "ROB KaZlec", typeof(decimal), () => IPrzych08.ilosc, (val) => IPrzych08.ilosc = (decimal)val, (val) => IPrzych08.field_ilosc = (decimal)val, () => IPrzych08.isDirty_ilosc);
		}
		
		public virtual void RegisterIPrzych09(FieldStack reflect)
		{
			reflect.Register("IPrzych09", "ROB KaZlec", typeof(decimal), () => IPrzych09.ilosc, (val) => IPrzych09.ilosc = (decimal)val, (val) => IPrzych09.field_ilosc = (decimal)val, () => IPrzych09.isDirty_ilosc);
		}
		
		public virtual void RegisterIPrzych10(FieldStack reflect)
		{
			reflect.Register("IPrzych10", "ROB KaZlec", typeof(decimal), () => IPrzych10.ilosc, (val) => IPrzych10.ilosc = (decimal)val, (val) => IPrzych10.field_ilosc = (decimal)val, () => IPrzych10.isDirty_ilosc);
		}
		
		public virtual void RegisterIPrzych11(FieldStack reflect)
		{
			reflect.Register("IPrzych11", "ROB KaZlec", typeof(decimal), () => IPrzych11.ilosc, (val) => IPrzych11.ilosc = (decimal)val, (val) => IPrzych11.field_ilosc = (decimal)val, () => IPrzych11.isDirty_ilosc);
		}
		
		public virtual void RegisterIPrzych12(FieldStack reflect)
		{
			reflect.Register("IPrzych12", "ROB KaZlec", typeof(decimal), () => IPrzych12.ilosc, (val) => IPrzych12.ilosc = (decimal)val, (val) => IPrzych12.field_ilosc = (decimal)val, () => IPrzych12.isDirty_ilosc);
		}
		
		/// <summary>
		/// WPrzych registrations use the wartosc members like WKoszt.
		/// </summary>
		public virtual void RegisterWPrzych01(FieldStack reflect)
		{
			reflect.Register("WPrzych01", "ROB KaZlec", typeof(decimal), () => WPrzych01.wartosc, (val) => WPrzych01.wartosc = (decimal)val, (val) => WPrzych01.field_wartosc = (decimal)val, () => WPrzych01.isDirty_wartosc);
		}
		
		public virtual void RegisterWPrzych02(FieldStack reflect)
		{
			reflect.Register("WPrzych02", "ROB KaZlec", typeof(decimal), () => WPrzych02.wartosc, (val) => WPrzych02.wartosc = (decimal)val, (val) => WPrzych02.field_wartosc = (decimal)val, () => WPrzych02.isDirty_wartosc);
		}
		
		public virtual void RegisterWPrzych03(FieldStack reflect)
		{
			reflect.Register("WPrzych03", "ROB KaZlec", typeof(decimal), () => WPrzych03.wartosc, (val) => WPrzych03.wartosc = (decimal)val, (val) => WPrzych03.field_wartosc = (decimal)val, () => WPrzych03.isDirty_wartosc);
		}
		
		public virtual void RegisterWPrzych04(FieldStack reflect)
		{
			reflect.Register("WPrzych04", "ROB KaZlec", typeof(decimal), () => WPrzych04.wartosc, (val) => WPrzych04.wartosc = (decimal)val, (val) => WPrzych04.field_wartosc = (decimal)val, () => WPrzych04.isDirty_wartosc);
		}
		
		public virtual void RegisterWPrzych05(FieldStack reflect)
		{
			reflect.Register("WPrzych05", "ROB KaZlec", typeof(decimal), () => WPrzych05.wartosc, (val) => WPrzych05.wartosc = (decimal)val, (val) => WPrzych05.field_wartosc = (decimal)val, () => WPrzych05.isDirty_wartosc);
		}
		
		public virtual void RegisterWPrzych06(FieldStack reflect)
		{
			reflect.Register("WPrzych06", "ROB KaZlec", typeof(decimal), () => WPrzych06.wartosc, (val) => WPrzych06.wartosc = (decimal)val, (val) => WPrzych06.field_wartosc = (decimal)val, () => WPrzych06.isDirty_wartosc);
		}
		
		public virtual void RegisterWPrzych07(FieldStack reflect)
		{
			reflect.Register("WPrzych07", "ROB KaZlec", typeof(decimal), () => WPrzych07.wartosc, (val) => WPrzych07.wartosc = (decimal)val, (val) => WPrzych07.field_wartosc = (decimal)val, () => WPrzych07.isDirty_wartosc);
		}
		
		public virtual void RegisterWPrzych08(FieldStack reflect)
		{
			reflect.Register("WPrzych08", "ROB KaZlec", typeof(decimal), () => WPrzych08.wartosc, (val) => WPrzych08.wartosc = (decimal)val, (val) => WPrzych08.field_wartosc = (decimal)val, () => WPrzych08.isDirty_wartosc);
		}
		
		public virtual void RegisterWPrzych09(FieldStack reflect)
		{
			reflect.Register("WPrzych09", "ROB KaZlec", typeof(decimal), () => WPrzych09.wartosc, (val) => WPrzych09.wartosc = (decimal)val, (val) => WPrzych09.field_wartosc = (decimal)val, () => WPrzych09.isDirty_wartosc);
		}
		
		public virtual void RegisterWPrzych10(FieldStack reflect)
		{
			reflect.Register("WPrzych10", "ROB KaZlec", typeof(decimal), () => WPrzych10.wartosc, (val) => WPrzych10.wartosc = (decimal)val, (val) => WPrzych10.field_wartosc = (decimal)val, () => WPrzych10.isDirty_wartosc);
		}
		
		public virtual void RegisterWPrzych11(FieldStack reflect)
		{
			reflect.Register("WPrzych11", "ROB KaZlec", typeof(decimal), () => WPrzych11.wartosc, (val) => WPrzych11.wartosc = (decimal)val, (val) => WPrzych11.field_wartosc = (decimal)val, () => WPrzych11.isDirty_wartosc);
		}
		
		public virtual void RegisterWPrzych12(FieldStack reflect)
		{
			reflect.Register("WPrzych12", "ROB KaZlec", typeof(decimal), () => WPrzych12.wartosc, (val) => WPrzych12.wartosc = (decimal)val, (val) => WPrzych12.field_wartosc = (decimal)val, () => WPrzych12.isDirty_wartosc);
		}
		
		/// <summary>
		/// Last registration; every data column has exactly one Register method, and id_num has
		/// none.
		/// </summary>
		public virtual void RegisterINorma(FieldStack reflect)
		{
			reflect.Register("INorma", "ROB KaZlec", typeof(decimal), () => INorma.ilosc, (val) => INorma.ilosc = (decimal)val, (val) => INorma.field_ilosc = (decimal)val, () => INorma.isDirty_ilosc);
		}
		
		/// <summary>
		/// Returns the fixed name rather than SourceName, so the result stays the same while a
		/// pushed name is active.
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}

		/// <summary>
		/// Returns the static database name that every DataEngine built by this class also
		/// receives.
		/// </summary>
		public virtual string GetDatabase()
		{
			return databaseName;
		}
		
		/// <summary>
		/// Describes 58 columns in table order: id_num first, then the 57 data columns. Each data
		/// entry has a third argument equal to its column name, and the data type strings match
		/// those in CreateTable's CREATE TABLE text, so a change to one has to be copied to the
		/// other.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> structure = new List<SqlColumn>();
			// id_num gets only two arguments, unlike the data columns; its type text here is "int
			// not null", while CreateTable declares it IDENTITY(1,1).
			structure.Add(new SqlColumn("id_num", "int not null"));
			structure.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
			// varchar(15) bounds SyZlec to 15 characters, and the next entry bounds FenviVo to 20.
			structure.Add(new SqlColumn("SyZlec", "varchar(15) not null", "SyZlec"));
			structure.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
			structure.Add(new SqlColumn("WyrCen", "int not null", "WyrCen"));
			structure.Add(new SqlColumn("IBORRK", "decimal(13,3) not null", "IBORRK"));
			// decimal(14,2) allows 14 digits with 2 after the point, so the largest value is
			// 999999999999.99; every W column uses it.
			structure.Add(new SqlColumn("WBORRK", "decimal(14,2) not null", "WBORRK"));
			structure.Add(new SqlColumn("IBORRP", "decimal(13,3) not null", "IBORRP"));
			structure.Add(new SqlColumn("WBORRP", "decimal(14,2) not null", "WBORRP"));
			structure.Add(new SqlColumn("IKoszt01", "decimal(13,3) not null", "IKoszt01"));
			structure.Add(new SqlColumn("IKoszt02", "decimal(13,3) not null", "IKoszt02"));
			structure.Add(new SqlColumn("IKoszt03", "decimal(13,3) not null", "IKoszt03"));
			structure.Add(new SqlColumn("IKoszt04", "decimal(13,3) not null", "IKoszt04"));
			structure.Add(new SqlColumn("IKoszt05", "decimal(13,3) not null", "IKoszt05"));
			structure.Add(new SqlColumn("IKoszt06", "decimal(13,3) not null", "IKoszt06"));
			structure.Add(new SqlColumn("IKoszt07", "decimal(13,3) not null", "IKoszt07"));
			structure.Add(new SqlColumn("IKoszt08", "decimal(13,3) not null", "IKoszt08"));
			structure.Add(new SqlColumn("IKoszt09", "decimal(13,3) not null", "IKoszt09"));
			structure.Add(new SqlColumn("IKoszt10", "decimal(13,3) not null", "IKoszt10"));
			structure.Add(new SqlColumn("IKoszt11", "decimal(13,3) not null", "IKoszt11"));
			structure.Add(new SqlColumn("IKoszt12", "decimal(13,3) not null", "IKoszt12"));
			structure.Add(new SqlColumn("WKoszt01", "decimal(14,2) not null", "WKoszt01"));
			structure.Add(new SqlColumn("WKoszt02", "decimal(14,2) not null", "WKoszt02"));
			structure.Add(new SqlColumn("WKoszt03", "decimal(14,2) not null", "WKoszt03"));
			structure.Add(new SqlColumn("WKoszt04", "decimal(14,2) not null", "WKoszt04"));
			structure.Add(new SqlColumn("WKoszt05", "decimal(14,2) not null", "WKoszt05"));
			structure.Add(new SqlColumn("WKoszt06", "decimal(14,2) not null", "WKoszt06"));
			structure.Add(new SqlColumn("WKoszt07", "decimal(14,2) not null", "WKoszt07"));
			structure.Add(new SqlColumn("WKoszt08", "decimal(14,2) not null", "WKoszt08"));
			structure.Add(new SqlColumn("WKoszt09", "decimal(14,2) not null", "WKoszt09"));
			structure.Add(new SqlColumn("WKoszt10", "decimal(14,2) not null", "WKoszt10"));
			structure.Add(new SqlColumn("WKoszt11", "decimal(14,2) not null", "WKoszt11"));
			structure.Add(new SqlColumn("WKoszt12", "decimal(14,2) not null", "WKoszt12"));
			structure.Add(new SqlColumn("IPrzych01", "decimal(13,3) not null", "IPrzych01"));
			structure.Add(new SqlColumn("IPrzych02", "decimal(13,3) not null", "IPrzych02"));
			structure.Add(new SqlColumn("IPrzych03", "decimal(13,3) not null", "IPrzych03"));
			structure.Add(new SqlColumn("IPrzych04", "decimal(13,3) not null", "IPrzych04"));
			structure.Add(new SqlColumn("IPrzych05", "decimal(13,3) not null", "IPrzych05"));
			structure.Add(new SqlColumn("IPrzych06", "decimal(13,3) not null", "IPrzych06"));
			structure.Add(new SqlColumn("IPrzych07", "decimal(13,3) not null", "IPrzych07"));
			structure.Add(new SqlColumn("IPrzych08", "decimal(13,3) not null", "IPrzych08"));
			structure.Add(new SqlColumn("IPrzych09", "decimal(13,3) not null", "IPrzych09"));
			structure.Add(new SqlColumn("IPrzych10", "decimal(13,3) not null", "IPrzych10"));
			structure.Add(new SqlColumn("IPrzych11", "decimal(13,3) not null", "IPrzych11"));
			structure.Add(new SqlColumn("IPrzych12", "decimal(13,3) not null", "IPrzych12"));
			structure.Add(new SqlColumn("WPrzych01", "decimal(14,2) not null", "WPrzych01"));
			structure.Add(new SqlColumn("WPrzych02", "decimal(14,2) not null", "WPrzych02"));
			structure.Add(new SqlColumn("WPrzych03", "decimal(14,2) not null", "WPrzych03"));
			structure.Add(new SqlColumn("WPrzych04", "decimal(14,2) not null", "WPrzych04"));
			structure.Add(new SqlColumn("WPrzych05", "decimal(14,2) not null", "WPrzych05"));
			structure.Add(new SqlColumn("WPrzych06", "decimal(14,2) not null", "WPrzych06"));
			structure.Add(new SqlColumn("WPrzych07", "decimal(14,2) not null", "WPrzych07"));
			structure.Add(new SqlColumn("WPrzych08", "decimal(14,2) not null", "WPrzych08"));
			structure.Add(new SqlColumn("WPrzych09", "decimal(14,2) not null", "WPrzych09"));
			structure.Add(new SqlColumn("WPrzych10", "decimal(14,2) not null", "WPrzych10"));
			structure.Add(new SqlColumn("WPrzych11", "decimal(14,2) not null", "WPrzych11"));
			structure.Add(new SqlColumn("WPrzych12", "decimal(14,2) not null", "WPrzych12"));
			structure.Add(new SqlColumn("INorma", "decimal(13,3) not null", "INorma"));
			return structure;
		}
		
		/// <summary>
		/// Returns true when any of the 57 holder flags is set. The || short-circuits, so once a
		/// flag is true the later flags are not read; the result does not depend on that. Only
		/// flags are read, never values.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool isDirty = false;
			isDirty = isDirty || SyZak.isDirty_SY_zakladu_Z;
			isDirty = isDirty || SyZlec.isDirty_Zlecenie_Z;
			isDirty = isDirty || FenviVo.isDirty_SY_asortymentu_Z;
			isDirty = isDirty || WyrCen.isDirty_wyroznik_ceny_Z;
			isDirty = isDirty || IBORRK.isDirty_ilosc;
			isDirty = isDirty || WBORRK.isDirty_wartosc;
			isDirty = isDirty || IBORRP.isDirty_ilosc;
			isDirty = isDirty || WBORRP.isDirty_wartosc;
			isDirty = isDirty || IKoszt01.isDirty_ilosc;
			isDirty = isDirty || IKoszt02.isDirty_ilosc;
			isDirty = isDirty || IKoszt03.isDirty_ilosc;
			isDirty = isDirty || IKoszt04.isDirty_ilosc;
			isDirty = isDirty || IKoszt05.isDirty_ilosc;
			isDirty = isDirty || IKoszt06.isDirty_ilosc;
			isDirty = isDirty || IKoszt07.isDirty_ilosc;
			isDirty = isDirty || IKoszt08.isDirty_ilosc;
			isDirty = isDirty || IKoszt09.isDirty_ilosc;
			isDirty = isDirty || IKoszt10.isDirty_ilosc;
			isDirty = isDirty || IKoszt11.isDirty_ilosc;
			isDirty = isDirty || IKoszt12.isDirty_ilosc;
			isDirty = isDirty || WKoszt01.isDirty_wartosc;
			isDirty = isDirty || WKoszt02.isDirty_wartosc;
			isDirty = isDirty || WKoszt03.isDirty_wartosc;
			isDirty = isDirty || WKoszt04.isDirty_wartosc;
			isDirty = isDirty || WKoszt05.isDirty_wartosc;
			isDirty = isDirty || WKoszt06.isDirty_wartosc;
			isDirty = isDirty || WKoszt07.isDirty_wartosc;
			isDirty = isDirty || WKoszt08.isDirty_wartosc;
			isDirty = isDirty || WKoszt09.isDirty_wartosc;
			isDirty = isDirty || WKoszt10.isDirty_wartosc;
			isDirty = isDirty || WKoszt11.isDirty_wartosc;
			isDirty = isDirty || WKoszt12.isDirty_wartosc;
			isDirty = isDirty || IPrzych01.isDirty_ilosc;
			isDirty = isDirty || IPrzych02.isDirty_ilosc;
			isDirty = isDirty || IPrzych03.isDirty_ilosc;
			isDirty = isDirty || IPrzych04.isDirty_ilosc;
			isDirty = isDirty || IPrzych05.isDirty_ilosc;
			isDirty = isDirty || IPrzych06.isDirty_ilosc;
			isDirty = isDirty || IPrzych07.isDirty_ilosc;
			isDirty = isDirty || IPrzych08.isDirty_ilosc;
			isDirty = isDirty || IPrzych09.isDirty_ilosc;
			isDirty = isDirty || IPrzych10.isDirty_ilosc;
			isDirty = isDirty || IPrzych11.isDirty_ilosc;
			isDirty = isDirty || IPrzych12.isDirty_ilosc;
			isDirty = isDirty || WPrzych01.isDirty_wartosc;
			isDirty = isDirty || WPrzych02.isDirty_wartosc;
			isDirty = isDirty || WPrzych03.isDirty_wartosc;
			isDirty = isDirty || WPrzych04.isDirty_wartosc;
			isDirty = isDirty || WPrzych05.isDirty_wartosc;
			isDirty = isDirty || WPrzych06.isDirty_wartosc;
			isDirty = isDirty || WPrzych07.isDirty_wartosc;
			isDirty = isDirty || WPrzych08.isDirty_wartosc;
			isDirty = isDirty || WPrzych09.isDirty_wartosc;
			isDirty = isDirty || WPrzych10.isDirty_wartosc;
			isDirty = isDirty || WPrzych11.isDirty_wartosc;
			isDirty = isDirty || WPrzych12.isDirty_wartosc;
			isDirty = isDirty || INorma.isDirty_ilosc;
			return isDirty;
		}
		
		/// <summary>
		/// Clears every flag that IsDirty reads, in the same order; afterwards IsDirty returns
		/// false and Update sends nothing. Neither Insert nor Update calls this, so flags set
		/// before a write are still set after it until this runs.
		/// </summary>
		public virtual void ResetDirty()
		{
			SyZak.isDirty_SY_zakladu_Z = false;
			SyZlec.isDirty_Zlecenie_Z = false;
			FenviVo.isDirty_SY_asortymentu_Z = false;
			WyrCen.isDirty_wyroznik_ceny_Z = false;
			IBORRK.isDirty_ilosc = false;
			WBORRK.isDirty_wartosc = false;
			IBORRP.isDirty_ilosc = false;
			WBORRP.isDirty_wartosc = false;
			IKoszt01.isDirty_ilosc = false;
			IKoszt02.isDirty_ilosc = false;
			IKoszt03.isDirty_ilosc = false;
			IKoszt04.isDirty_ilosc = false;
			IKoszt05.isDirty_ilosc = false;
			IKoszt06.isDirty_ilosc = false;
			IKoszt07.isDirty_ilosc = false;
			IKoszt08.isDirty_ilosc = false;
			IKoszt09.isDirty_ilosc = false;
			IKoszt10.isDirty_ilosc = false;
			IKoszt11.isDirty_ilosc = false;
			IKoszt12.isDirty_ilosc = false;
			WKoszt01.isDirty_wartosc = false;
			WKoszt02.isDirty_wartosc = false;
			WKoszt03.isDirty_wartosc = false;
			WKoszt04.isDirty_wartosc = false;
			WKoszt05.isDirty_wartosc = false;
			WKoszt06.isDirty_wartosc = false;
			WKoszt07.isDirty_wartosc = false;
			WKoszt08.isDirty_wartosc = false;
			WKoszt09.isDirty_wartosc = false;
			WKoszt10.isDirty_wartosc = false;
			WKoszt11.isDirty_wartosc = false;
			WKoszt12.isDirty_wartosc = false;
			IPrzych01.isDirty_ilosc = false;
			IPrzych02.isDirty_ilosc = false;
			IPrzych03.isDirty_ilosc = false;
			IPrzych04.isDirty_ilosc = false;
			IPrzych05.isDirty_ilosc = false;
			IPrzych06.isDirty_ilosc = false;
			IPrzych07.isDirty_ilosc = false;
			IPrzych08.isDirty_ilosc = false;
			IPrzych09.isDirty_ilosc = false;
			IPrzych10.isDirty_ilosc = false;
			IPrzych11.isDirty_ilosc = false;
			IPrzych12.isDirty_ilosc = false;
			WPrzych01.isDirty_wartosc = false;
			WPrzych02.isDirty_wartosc = false;
			WPrzych03.isDirty_wartosc = false;
			WPrzych04.isDirty_wartosc = false;
			WPrzych05.isDirty_wartosc = false;
			WPrzych06.isDirty_wartosc = false;
			WPrzych07.isDirty_wartosc = false;
			WPrzych08.isDirty_wartosc = false;
			WPrzych09.isDirty_wartosc = false;
			WPrzych10.isDirty_wartosc = false;
			WPrzych11.isDirty_wartosc = false;
			WPrzych12.isDirty_wartosc = false;
			INorma.isDirty_ilosc = false;
		}
		
		/// <summary>
		/// Pushes a table name that takes over from the fixed one for all instances. The list is
		/// static and shared, and SourceName reads the last entry, so a second nested push
		/// changes the table in use until it is reset.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Pops the most recent pushed name. With an empty list RemoveAt(-1) throws
		/// ArgumentOutOfRangeException, so each call must follow a matching SetSource. The list is
		/// static, so a pop from any instance removes whatever was pushed last.
		/// </summary>
		public static void ResetSource() 
		{
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		/// <summary>
		/// Stores the column list used only by GetSource; Insert, Update and CreateTable do not
		/// read it.
		/// </summary>
		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}

		/// <summary>
		/// Stores ordering text for GetSource as SQL; GetKey returns strings in this form for keys
		/// 1 and 2.
		/// </summary>
		public virtual void SetOrder(string order)
		{
			this.order = order;
		}

		/// <summary>
		/// The filter text is kept verbatim; this class binds no parameters for it.
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}
		
		/// <summary>
		/// Builds a fresh DataEngine on every call from the current settings and the current
		/// SourceName. Reassigning a setting later does not change an engine already returned, and
		/// this method calls nothing on the engine.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine dataEngine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return dataEngine;
		}

		/// <summary>
		/// Reports two keys, matching the two cases GetKey distinguishes.
		/// </summary>
		public virtual int KeyCount()
		{
			return 2;
		}
		
		/// <summary>
		/// Returns the ORDER BY column list for a key; with normalOrder false every column gets
		/// DESC. Key 1 sorts by SyZak, SyZlec, FenviVo, WyrCen, and key 2 starts from FenviVo and
		/// WyrCen. Any other number, such as 0 or 3, falls back to key 1's lists.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1) {
				if (normalOrder) {
					return "SyZak, SyZlec, FenviVo, WyrCen";
				}
				return "SyZak DESC, SyZlec DESC, FenviVo DESC, WyrCen DESC";
			}
			if (keyNumber == 2) {
				if (normalOrder) {
					return "FenviVo, WyrCen, SyZak, SyZlec";
				}
				return "FenviVo DESC, WyrCen DESC, SyZak DESC, SyZlec DESC";
			}
			if (normalOrder) {
				return "SyZak, SyZlec, FenviVo, WyrCen";
			}
			return "SyZak DESC, SyZlec DESC, FenviVo DESC, WyrCen DESC";
		}

		/// <summary>
		/// Creates the table if it does not exist. The batch looks up the unmodified SourceName in
		/// INFORMATION_SCHEMA.TABLES and only when nothing matches creates the table under
		/// SQLSafeSourceName. If a table with that name already exists, nothing changes, even if
		/// its columns differ from this list.
		/// </summary>
		public virtual void CreateTable()
		{
			// The local shadows the static field and holds the same value.
			string databaseName = TableROB_KaZlec.databaseName;
			// id_num is IDENTITY(1,1), so the database numbers rows from 1 upward by 1; Insert
			// leaves the column out and reads the number back. Every data column is not null.
			DataEngine dataEngine= new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), SyZak int not null, SyZlec varchar(15) not null, FenviVo varchar(20) not null, WyrCen int not null, IBORRK decimal(13,3) not null, WBORRK decimal(14,2) not null, IBORRP decimal(13,3) not null, WBORRP decimal(14,2) not null, IKoszt01 decimal(13,3) not null, IKoszt02 decimal(13,3) not null, IKoszt03 decimal(13,3) not null, IKoszt04 decimal(13,3) not null, IKoszt05 decimal(13,3) not null, IKoszt06 decimal(13,3) not null, IKoszt07 decimal(13,3) not null, IKoszt08 decimal(13,3) not null, IKoszt09 decimal(13,3) not null, IKoszt10 decimal(13,3) not null, IKoszt11 decimal(13,3) not null, IKoszt12 decimal(13,3) not null, WKoszt01 decimal(14,2) not null, WKoszt02 decimal(14,2) not null, WKoszt03 decimal(14,2) not null, WKoszt04 decimal(14,2) not null, WKoszt05 decimal(14,2) not null, WKoszt06 decimal(14,2) not null, WKoszt07 decimal(14,2) not null, WKoszt08 decimal(14,2) not null, WKoszt09 decimal(14,2) not null, WKoszt10 decimal(14,2) not null, WKoszt11 decimal(14,2) not null, WKoszt12 decimal(14,2) not null, IPrzych01 decimal(13,3) not null, IPrzych02 decimal(13,3) not null, IPrzych03 decimal(13,3) not null, IPrzych04 decimal(13,3) not null, IPrzych05 decimal(13,3) not null, IPrzych06 decimal(13,3) not null, IPrzych07 decimal(13,3) not null, IPrzych08 decimal(13,3) not null, IPrzych09 decimal(13,3) not null, IPrzych10 decimal(13,3) not null, IPrzych11 decimal(13,3) not null, IPrzych12 decimal(13,3) not null, WPrzych01 decimal(14,2) not null, WPrzych02 decimal(14,2) not null, WPrzych03 decimal(14,2) not null, WPrzych04 decimal(14,2) not null, WPrzych05 decimal(14,2) not null, WPrzych06 decimal(14,2) not null, WPrzych07 decimal(14,2) not null, WPrzych08 decimal(14,2) not null, WPrzych09 decimal(14,2) not null, WPrzych10 decimal(14,2) not null, WPrzych11 decimal(14,2) not null, WPrzych12 decimal(14,2) not null, INorma decimal(13,3) not null)");
			// Runs the batch; no result is read.
			dataEngine.Execute();
		}
		
		/// <summary>
		/// True when identity is 0, that is before ReadIdentity or Insert has set it, after
		/// ResetIdentity, or when ReadIdentity read 0. Write takes true as the signal to insert.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return identity == 0;
		}

		/// <summary>
		/// Example: a fresh instance inserts and takes the new id, say 41; a second Write then
		/// updates id_num 41 with the columns whose flags are set, which, unless ResetDirty ran in
		/// between, still include those changed before the insert.
		/// </summary>
		public virtual void Write()
		{
			if (HasIdentity()) {
				Insert();
			} else {
				Update();
			}
		}
		
		/// <summary>
		/// Inserts all 57 data columns from the holders whatever their flags, then reads back the
		/// new id_num. id_num is left out of the column list because the database assigns it.
		/// </summary>
		public virtual void Insert()
		{
			// The batch ends with SELECT SCOPE_IDENTITY(), so the same command returns the id_num
			// created by this INSERT rather than one created in another scope, such as by a
			// trigger.
			DataEngine dataEngine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyZlec, FenviVo, WyrCen, IBORRK, WBORRK, IBORRP, WBORRP, IKoszt01, IKoszt02, IKoszt03, IKoszt04, IKoszt05, IKoszt06, IKoszt07, IKoszt08, IKoszt09, IKoszt10, IKoszt11, IKoszt12, WKoszt01, WKoszt02, WKoszt03, WKoszt04, WKoszt05, WKoszt06, WKoszt07, WKoszt08, WKoszt09, WKoszt10, WKoszt11, WKoszt12, IPrzych01, IPrzych02, IPrzych03, IPrzych04, IPrzych05, IPrzych06, IPrzych07, IPrzych08, IPrzych09, IPrzych10, IPrzych11, IPrzych12, WPrzych01, WPrzych02, WPrzych03, WPrzych04, WPrzych05, WPrzych06, WPrzych07, WPrzych08, WPrzych09, WPrzych10, WPrzych11, WPrzych12, INorma) VALUES (@SyZak, @SyZlec, @FenviVo, @WyrCen, @IBORRK, @WBORRK, @IBORRP, @WBORRP, @IKoszt01, @IKoszt02, @IKoszt03, @IKoszt04, @IKoszt05, @IKoszt06, @IKoszt07, @IKoszt08, @IKoszt09, @IKoszt10, @IKoszt11, @IKoszt12, @WKoszt01, @WKoszt02, @WKoszt03, @WKoszt04, @WKoszt05, @WKoszt06, @WKoszt07, @WKoszt08, @WKoszt09, @WKoszt10, @WKoszt11, @WKoszt12, @IPrzych01, @IPrzych02, @IPrzych03, @IPrzych04, @IPrzych05, @IPrzych06, @IPrzych07, @IPrzych08, @IPrzych09, @IPrzych10, @IPrzych11, @IPrzych12, @WPrzych01, @WPrzych02, @WPrzych03, @WPrzych04, @WPrzych05, @WPrzych06, @WPrzych07, @WPrzych08, @WPrzych09, @WPrzych10, @WPrzych11, @WPrzych12, @INorma); SELECT SCOPE_IDENTITY();");
			dataEngine.AddKnown("SyZak", SyZak.SY_zakladu_Z);
			// Both string columns go through Storage.StringToDbString before binding; the int and
			// decimal columns are bound as the holders store them.
			dataEngine.AddKnown("SyZlec", Storage.StringToDbString(SyZlec.Zlecenie_Z));
			dataEngine.AddKnown("FenviVo", Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
			dataEngine.AddKnown("WyrCen", WyrCen.wyroznik_ceny_Z);
			dataEngine.AddKnown("IBORRK", IBORRK.ilosc);
			dataEngine.AddKnown("WBORRK", WBORRK.wartosc);
			dataEngine.AddKnown("IBORRP", IBORRP.ilosc);
			dataEngine.AddKnown("WBORRP", WBORRP.wartosc);
			dataEngine.AddKnown("IKoszt01", IKoszt01.ilosc);
			dataEngine.AddKnown("IKoszt02", IKoszt02.ilosc);
			dataEngine.AddKnown("IKoszt03", IKoszt03.ilosc);
			dataEngine.AddKnown("IKoszt04", IKoszt04.ilosc);
			dataEngine.AddKnown("IKoszt05", IKoszt05.ilosc);
			dataEngine.AddKnown("IKoszt06", IKoszt06.ilosc);
			dataEngine.AddKnown("IKoszt07", IKoszt07.ilosc);
			dataEngine.AddKnown("IKoszt08", IKoszt08.ilosc);
			dataEngine.AddKnown("IKoszt09", IKoszt09.ilosc);
			dataEngine.AddKnown("IKoszt10", IKoszt10.ilosc);
			dataEngine.AddKnown("IKoszt11", IKoszt11.ilosc);
			dataEngine.AddKnown("IKoszt12", IKoszt12.ilosc);
			dataEngine.AddKnown("WKoszt01", WKoszt01.wartosc);
			dataEngine.AddKnown("WKoszt02", WKoszt02.wartosc);
			dataEngine.AddKnown("WKoszt03", WKoszt03.wartosc);
			dataEngine.AddKnown("WKoszt04", WKoszt04.wartosc);
			dataEngine.AddKnown("WKoszt05", WKoszt05.wartosc);
			dataEngine.AddKnown("WKoszt06", WKoszt06.wartosc);
			dataEngine.AddKnown("WKoszt07", WKoszt07.wartosc);
			dataEngine.AddKnown("WKoszt08", WKoszt08.wartosc);
			dataEngine.AddKnown("WKoszt09", WKoszt09.wartosc);
			dataEngine.AddKnown("WKoszt10", WKoszt10.wartosc);
			dataEngine.AddKnown("WKoszt11", WKoszt11.wartosc);
			dataEngine.AddKnown("WKoszt12", WKoszt12.wartosc);
			dataEngine.AddKnown("IPrzych01", IPrzych01.ilosc);
			dataEngine.AddKnown("IPrzych02", IPrzych02.ilosc);
			dataEngine.AddKnown("IPrzych03", IPrzych03.ilosc);
			dataEngine.AddKnown("IPrzych04", IPrzych04.ilosc);
			dataEngine.AddKnown("IPrzych05", IPrzych05.ilosc);
			dataEngine.AddKnown("IPrzych06", IPrzych06.ilosc);
			dataEngine.AddKnown("IPrzych07", IPrzych07.ilosc);
			dataEngine.AddKnown("IPrzych08", IPrzych08.ilosc);
			dataEngine.AddKnown("IPrzych09", IPrzych09.ilosc);
			dataEngine.AddKnown("IPrzych10", IPrzych10.ilosc);
			dataEngine.AddKnown("IPrzych11", IPrzych11.ilosc);
			dataEngine.AddKnown("IPrzych12", IPrzych12.ilosc);
			dataEngine.AddKnown("WPrzych01", WPrzych01.wartosc);
			dataEngine.AddKnown("WPrzych02", WPrzych02.wartosc);
			dataEngine.AddKnown("WPrzych03", WPrzych03.wartosc);
			dataEngine.AddKnown("WPrzych04", WPrzych04.wartosc);
			dataEngine.AddKnown("WPrzych05", WPrzych05.wartosc);
			dataEngine.AddKnown("WPrzych06", WPrzych06.wartosc);
			dataEngine.AddKnown("WPrzych07", WPrzych07.wartosc);
			dataEngine.AddKnown("WPrzych08", WPrzych08.wartosc);
			dataEngine.AddKnown("WPrzych09", WPrzych09.wartosc);
			dataEngine.AddKnown("WPrzych10", WPrzych10.wartosc);
			dataEngine.AddKnown("WPrzych11", WPrzych11.wartosc);
			dataEngine.AddKnown("WPrzych12", WPrzych12.wartosc);
			dataEngine.AddKnown("INorma", INorma.ilosc);
			// InitSource runs the batch; the engine's ReadIdentity then supplies the identity
			// value produced by it.
			dataEngine.InitSource();
			// Storing it makes HasIdentity false, so the next Write on this instance updates this
			// row. dataRowView is left as it was.
			identity = dataEngine.ReadIdentity();
		}
		
		public virtual void Update()
		{
			// The engine starts without SQL; parameters are added first and the statement is set
			// at the end, once the SET list is known.
			DataEngine dataEngine = new DataEngine(databaseName);
			// The blocks append in table order, which fixes the order of the SET list.
			StringBuilder setPartial = new StringBuilder();
			if (SyZak.isDirty_SY_zakladu_Z) {
				// Boxed once so the same object goes to the parameter and to the row view.
				object safe0 = SyZak.SY_zakladu_Z;
				dataEngine.AddKnown("SyZak", safe0);
				// A separator is added before every item except the first, so the list never
				// starts or ends with a comma.
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("SyZak=@SyZak");
				// Without a bound view the database is still updated and only the write-back is
				// skipped. The write-back happens before the statement runs, so if Execute throws,
				// the view already holds the new values.
				if (dataRowView != null) {
					dataRowView["SyZak"] = safe0;
				}
			}
			if (SyZlec.isDirty_Zlecenie_Z) {
				// String columns store the Storage.StringToDbString form both in the parameter and
				// in the view, so the view holds what was sent rather than the raw holder text.
				object safe1 = Storage.StringToDbString(SyZlec.Zlecenie_Z);
				dataEngine.AddKnown("SyZlec", safe1);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("SyZlec=@SyZlec");
				if (dataRowView != null) {
					dataRowView["SyZlec"] = safe1;
				}
			}
			if (FenviVo.isDirty_SY_asortymentu_Z) {
				object safe2 = Storage.StringToDbString(FenviVo.SY_asortymentu_Z);
				dataEngine.AddKnown("FenviVo", safe2);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("FenviVo=@FenviVo");
				if (dataRowView != null) {
					dataRowView["FenviVo"] = safe2;
				}
			}
			if (WyrCen.isDirty_wyroznik_ceny_Z) {
				object safe3 = WyrCen.wyroznik_ceny_Z;
				dataEngine.AddKnown("WyrCen", safe3);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("WyrCen=@WyrCen");
				if (dataRowView != null) {
					dataRowView["WyrCen"] = safe3;
				}
			}
			if (IBORRK.isDirty_ilosc) {
				object safe4 = IBORRK.ilosc;
				dataEngine.AddKnown("IBORRK", safe4);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("IBORRK=@IBORRK");
				if (dataRowView != null) {
					dataRowView["IBORRK"] = safe4;
				}
			}
			if (WBORRK.isDirty_wartosc) {
				object safe5 = WBORRK.wartosc;
				dataEngine.AddKnown("WBORRK", safe5);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("WBORRK=@WBORRK");
				if (dataRowView != null) {
					dataRowView["WBORRK"] = safe5;
				}
			}
			if (IBORRP.isDirty_ilosc) {
				object safe6 = IBORRP.ilosc;
				dataEngine.AddKnown("IBORRP", safe6);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("IBORRP=@IBORRP");
				if (dataRowView != null) {
					dataRowView["IBORRP"] = safe6;
				}
			}
			if (WBORRP.isDirty_wartosc) {
				object safe7 = WBORRP.wartosc;
				dataEngine.AddKnown("WBORRP", safe7);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("WBORRP=@WBORRP");
				if (dataRowView != null) {
					dataRowView["WBORRP"] = safe7;
				}
			}
			if (IKoszt01.isDirty_ilosc) {
				object safe8 = IKoszt01.ilosc;
				dataEngine.AddKnown("IKoszt01", safe8);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("IKoszt01=@IKoszt01");
				if (dataRowView != null) {
					dataRowView["IKoszt01"] = safe8;
				}
			}
			if (IKoszt02.isDirty_ilosc) {
				object safe9 = IKoszt02.ilosc;
				dataEngine.AddKnown("IKoszt02", safe9);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("IKoszt02=@IKoszt02");
				if (dataRowView != null) {
					dataRowView["IKoszt02"] = safe9;
				}
			}
			if (IKoszt03.isDirty_ilosc) {
				object safe10 = IKoszt03.ilosc;
				dataEngine.AddKnown("IKoszt03", safe10);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("IKoszt03=@IKoszt03");
				if (dataRowView != null) {
					dataRowView["IKoszt03"] = safe10;
				}
			}
			if (IKoszt04.isDirty_ilosc) {
				object safe11 = IKoszt04.ilosc;
				dataEngine.AddKnown("IKoszt04", safe11);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("IKoszt04=@IKoszt04");
				if (dataRowView != null) {
					dataRowView["IKoszt04"] = safe11;
				}
			}
			if (IKoszt05.isDirty_ilosc) {
				object safe12 = IKoszt05.ilosc;
				dataEngine.AddKnown("IKoszt05", safe12);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("IKoszt05=@IKoszt05");
				if (dataRowView != null) {
					dataRowView["IKoszt05"] = safe12;
				}
			}
			if (IKoszt06.isDirty_ilosc) {
				object safe13 = IKoszt06.ilosc;
				dataEngine.AddKnown("IKoszt06", safe13);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("IKoszt06=@IKoszt06");
				if (dataRowView != null) {
					dataRowView["IKoszt06"] = safe13;
				}
			}
			if (IKoszt07.isDirty_ilosc) {
				object safe14 = IKoszt07.ilosc;
				dataEngine.AddKnown("IKoszt07", safe14);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("IKoszt07=@IKoszt07");
				if (dataRowView != null) {
					dataRowView["IKoszt07"] = safe14;
				}
			}
			if (IKoszt08.isDirty_ilosc) {
				object safe15 = IKoszt08.ilosc;
				dataEngine.AddKnown("IKoszt08", safe15);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("IKoszt08=@IKoszt08");
				if (dataRowView != null) {
					dataRowView["IKoszt08"] = safe15;
				}
			}
			if (IKoszt09.isDirty_ilosc) {
				object safe16 = IKoszt09.ilosc;
				dataEngine.AddKnown("IKoszt09", safe16);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("IKoszt09=@IKoszt09");
				if (dataRowView != null) {
					dataRowView["IKoszt09"] = safe16;
				}
			}
			if (IKoszt10.isDirty_ilosc) {
				object safe17 = IKoszt10.ilosc;
				dataEngine.AddKnown("IKoszt10", safe17);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("IKoszt10=@IKoszt10");
				if (dataRowView != null) {
					dataRowView["IKoszt10"] = safe17;
				}
			}
			if (IKoszt11.isDirty_ilosc) {
				object safe18 = IKoszt11.ilosc;
				dataEngine.AddKnown("IKoszt11", safe18);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("IKoszt11=@IKoszt11");
				if (dataRowView != null) {
					dataRowView["IKoszt11"] = safe18;
				}
			}
			if (IKoszt12.isDirty_ilosc) {
				object safe19 = IKoszt12.ilosc;
				dataEngine.AddKnown("IKoszt12", safe19);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("IKoszt12=@IKoszt12");
				if (dataRowView != null) {
					dataRowView["IKoszt12"] = safe19;
				}
			}
			if (WKoszt01.isDirty_wartosc) {
				object safe20 = WKoszt01.wartosc;
				dataEngine.AddKnown("WKoszt01", safe20);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("WKoszt01=@WKoszt01");
				if (dataRowView != null) {
					dataRowView["WKoszt01"] = safe20;
				}
			}
			if (WKoszt02.isDirty_wartosc) {
				object safe21 = WKoszt02.wartosc;
				dataEngine.AddKnown("WKoszt02", safe21);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("WKoszt02=@WKoszt02");
				if (dataRowView != null) {
					dataRowView["WKoszt02"] = safe21;
				}
			}
			if (WKoszt03.isDirty_wartosc) {
				object safe22 = WKoszt03.wartosc;
				dataEngine.AddKnown("WKoszt03", safe22);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("WKoszt03=@WKoszt03");
				if (dataRowView != null) {
					dataRowView["WKoszt03"] = safe22;
				}
			}
			if (WKoszt04.isDirty_wartosc) {
				object safe23 = WKoszt04.wartosc;
				dataEngine.AddKnown("WKoszt04", safe23);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("WKoszt04=@WKoszt04");
				if (dataRowView != null) {
					dataRowView["WKoszt04"] = safe23;
				}
			}
			if (WKoszt05.isDirty_wartosc) {
				object safe24 = WKoszt05.wartosc;
				dataEngine.AddKnown("WKoszt05", safe24);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("WKoszt05=@WKoszt05");
				if (dataRowView != null) {
					dataRowView["WKoszt05"] = safe24;
				}
			}
			if (WKoszt06.isDirty_wartosc) {
				object safe25 = WKoszt06.wartosc;
				dataEngine.AddKnown("WKoszt06", safe25);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("WKoszt06=@WKoszt06");
				if (dataRowView != null) {
					dataRowView["WKoszt06"] = safe25;
				}
			}
			if (WKoszt07.isDirty_wartosc) {
				object safe26 = WKoszt07.wartosc;
				dataEngine.AddKnown("WKoszt07", safe26);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("WKoszt07=@WKoszt07");
				if (dataRowView != null) {
					dataRowView["WKoszt07"] = safe26;
				}
			}
			if (WKoszt08.isDirty_wartosc) {
				object safe27 = WKoszt08.wartosc;
				dataEngine.AddKnown("WKoszt08", safe27);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("WKoszt08=@WKoszt08");
				if (dataRowView != null) {
					dataRowView["WKoszt08"] = safe27;
				}
			}
			if (WKoszt09.isDirty_wartosc) {
				object safe28 = WKoszt09.wartosc;
				dataEngine.AddKnown("WKoszt09", safe28);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("WKoszt09=@WKoszt09");
				if (dataRowView != null) {
					dataRowView["WKoszt09"] = safe28;
				}
			}
			if (WKoszt10.isDirty_wartosc) {
				object safe29 = WKoszt10.wartosc;
				dataEngine.AddKnown("WKoszt10", safe29);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("WKoszt10=@WKoszt10");
				if (dataRowView != null) {
					dataRowView["WKoszt10"] = safe29;
				}
			}
			if (WKoszt11.isDirty_wartosc) {
				object safe30 = WKoszt11.wartosc;
				dataEngine.AddKnown("WKoszt11", safe30);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("WKoszt11=@WKoszt11");
				if (dataRowView != null) {
					dataRowView["WKoszt11"] = safe30;
				}
			}
			if (WKoszt12.isDirty_wartosc) {
				object safe31 = WKoszt12.wartosc;
				dataEngine.AddKnown("WKoszt12", safe31);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("WKoszt12=@WKoszt12");
				if (dataRowView != null) {
					dataRowView["WKoszt12"] = safe31;
				}
			}
			if (IPrzych01.isDirty_ilosc) {
				object safe32 = IPrzych01.ilosc;
				dataEngine.AddKnown("IPrzych01", safe32);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("IPrzych01=@IPrzych01");
				if (dataRowView != null) {
					dataRowView["IPrzych01"] = safe32;
				}
			}
			if (IPrzych02.isDirty_ilosc) {
				object safe33 = IPrzych02.ilosc;
				dataEngine.AddKnown("IPrzych02", safe33);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("IPrzych02=@IPrzych02");
				if (dataRowView != null) {
					dataRowView["IPrzych02"] = safe33;
				}
			}
			if (IPrzych03.isDirty_ilosc) {
				object safe34 = IPrzych03.ilosc;
				dataEngine.AddKnown("IPrzych03", safe34);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("IPrzych03=@IPrzych03");
				if (dataRowView != null) {
					dataRowView["IPrzych03"] = safe34;
				}
			}
			if (IPrzych04.isDirty_ilosc) {
				object safe35 = IPrzych04.ilosc;
				dataEngine.AddKnown("IPrzych04", safe35);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("IPrzych04=@IPrzych04");
				if (dataRowView != null) {
					dataRowView["IPrzych04"] = safe35;
				}
			}
			if (IPrzych05.isDirty_ilosc) {
				object safe36 = IPrzych05.ilosc;
				dataEngine.AddKnown("IPrzych05", safe36);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("IPrzych05=@IPrzych05");
				if (dataRowView != null) {
					dataRowView["IPrzych05"] = safe36;
				}
			}
			if (IPrzych06.isDirty_ilosc) {
				object safe37 = IPrzych06.ilosc;
				dataEngine.AddKnown("IPrzych06", safe37);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("IPrzych06=@IPrzych06");
				if (dataRowView != null) {
					dataRowView["IPrzych06"] = safe37;
				}
			}
			if (IPrzych07.isDirty_ilosc) {
				object safe38 = IPrzych07.ilosc;
				dataEngine.AddKnown("IPrzych07", safe38);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("IPrzych07=@IPrzych07");
				if (dataRowView != null) {
					dataRowView["IPrzych07"] = safe38;
				}
			}
			if (IPrzych08.isDirty_ilosc) {
				object safe39 = IPrzych08.ilosc;
				dataEngine.AddKnown("IPrzych08", safe39);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("IPrzych08=@IPrzych08");
				if (dataRowView != null) {
					dataRowView["IPrzych08"] = safe39;
				}
			}
			if (IPrzych09.isDirty_ilosc) {
				object safe40 = IPrzych09.ilosc;
				dataEngine.AddKnown("IPrzych09", safe40);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("IPrzych09=@IPrzych09");
				if (dataRowView != null) {
					dataRowView["IPrzych09"] = safe40;
				}
			}
			if (IPrzych10.isDirty_ilosc) {
				object safe41 = IPrzych10.ilosc;
				dataEngine.AddKnown("IPrzych10", safe41);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("IPrzych10=@IPrzych10");
				if (dataRowView != null) {
					dataRowView["IPrzych10"] = safe41;
				}
			}
			if (IPrzych11.isDirty_ilosc) {
				object safe42 = IPrzych11.ilosc;
				dataEngine.AddKnown("IPrzych11", safe42);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("IPrzych11=@IPrzych11");
				if (dataRowView != null) {
					dataRowView["IPrzych11"] = safe42;
				}
			}
			if (IPrzych12.isDirty_ilosc) {
				object safe43 = IPrzych12.ilosc;
				dataEngine.AddKnown("IPrzych12", safe43);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("IPrzych12=@IPrzych12");
				if (dataRowView != null) {
					dataRowView["IPrzych12"] = safe43;
				}
			}
			if (WPrzych01.isDirty_wartosc) {
				object safe44 = WPrzych01.wartosc;
				dataEngine.AddKnown("WPrzych01", safe44);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("WPrzych01=@WPrzych01");
				if (dataRowView != null) {
					dataRowView["WPrzych01"] = safe44;
				}
			}
			if (WPrzych02.isDirty_wartosc) {
				object safe45 = WPrzych02.wartosc;
				dataEngine.AddKnown("WPrzych02", safe45);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("WPrzych02=@WPrzych02");
				if (dataRowView != null) {
					dataRowView["WPrzych02"] = safe45;
				}
			}
			if (WPrzych03.isDirty_wartosc) {
				object safe46 = WPrzych03.wartosc;
				dataEngine.AddKnown("WPrzych03", safe46);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("WPrzych03=@WPrzych03");
				if (dataRowView != null) {
					dataRowView["WPrzych03"] = safe46;
				}
			}
			if (WPrzych04.isDirty_wartosc) {
				object safe47 = WPrzych04.wartosc;
				dataEngine.AddKnown("WPrzych04", safe47);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("WPrzych04=@WPrzych04");
				if (dataRowView != null) {
					dataRowView["WPrzych04"] = safe47;
				}
			}
			if (WPrzych05.isDirty_wartosc) {
				object safe48 = WPrzych05.wartosc;
				dataEngine.AddKnown("WPrzych05", safe48);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("WPrzych05=@WPrzych05");
				if (dataRowView != null) {
					dataRowView["WPrzych05"] = safe48;
				}
			}
			if (WPrzych06.isDirty_wartosc) {
				object safe49 = WPrzych06.wartosc;
				dataEngine.AddKnown("WPrzych06", safe49);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("WPrzych06=@WPrzych06");
				if (dataRowView != null) {
					dataRowView["WPrzych06"] = safe49;
				}
			}
			if (WPrzych07.isDirty_wartosc) {
				object safe50 = WPrzych07.wartosc;
				dataEngine.AddKnown("WPrzych07", safe50);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("WPrzych07=@WPrzych07");
				if (dataRowView != null) {
					dataRowView["WPrzych07"] = safe50;
				}
			}
			if (WPrzych08.isDirty_wartosc) {
				object safe51 = WPrzych08.wartosc;
				dataEngine.AddKnown("WPrzych08", safe51);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("WPrzych08=@WPrzych08");
				if (dataRowView != null) {
					dataRowView["WPrzych08"] = safe51;
				}
			}
			if (WPrzych09.isDirty_wartosc) {
				object safe52 = WPrzych09.wartosc;
				dataEngine.AddKnown("WPrzych09", safe52);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("WPrzych09=@WPrzych09");
				if (dataRowView != null) {
					dataRowView["WPrzych09"] = safe52;
				}
			}
			if (WPrzych10.isDirty_wartosc) {
				object safe53 = WPrzych10.wartosc;
				dataEngine.AddKnown("WPrzych10", safe53);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("WPrzych10=@WPrzych10");
				if (dataRowView != null) {
					dataRowView["WPrzych10"] = safe53;
				}
			}
			if (WPrzych11.isDirty_wartosc) {
				object safe54 = WPrzych11.wartosc;
				dataEngine.AddKnown("WPrzych11", safe54);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("WPrzych11=@WPrzych11");
				if (dataRowView != null) {
					dataRowView["WPrzych11"] = safe54;
				}
			}
			if (WPrzych12.isDirty_wartosc) {
				object safe55 = WPrzych12.wartosc;
				dataEngine.AddKnown("WPrzych12", safe55);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("WPrzych12=@WPrzych12");
				if (dataRowView != null) {
					dataRowView["WPrzych12"] = safe55;
				}
			}
			if (INorma.isDirty_ilosc) {
				object safe56 = INorma.ilosc;
				dataEngine.AddKnown("INorma", safe56);
				if (setPartial.Length > 0) {
					setPartial.Append(", ");
				}
				setPartial.Append("INorma=@INorma");
				if (dataRowView != null) {
					dataRowView["INorma"] = safe56;
				}
			}
			// If no flag was set, nothing is sent and the engine is dropped. Update itself does
			// not check identity; called with identity 0, its statement targets id_num 0.
			if (setPartial.Length > 0) {
				// The key is bound with Add rather than AddKnown; the name KeyIdentity is not a
				// column name, so it cannot clash with a SET parameter.
				dataEngine.Add("KeyIdentity", identity);
				// SQLSafeSourceName is read at this point, so the update goes to the table named
				// by the latest SetSource, even if the row was read from another.
				dataEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + setPartial + " WHERE id_num=@KeyIdentity");
				dataEngine.Execute();
			}
		}
		
		/// <summary>
		/// Deletes the row whose id_num equals identity. identity and the row view are not reset
		/// afterwards, so a later Write on this instance still takes the Update path for the
		/// deleted id.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine dataEngine = new DataEngine(databaseName);
			dataEngine.Add("KeyIdentity", identity);
			dataEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			dataEngine.Execute();
		}

		/// <summary>
		/// Shared by all instances; every DataEngine built here receives it, and GetDatabase
		/// returns it.
		/// </summary>
		private static string databaseName = "INFRA_ROB";
		/// <summary>
		/// The fixed table name, used whenever no name is pushed; GetName returns it even while a
		/// pushed name is active.
		/// </summary>
		private static string origSourceName = "e_rob60";
		/// <summary>
		/// Stack of pushed names shared by every instance; SourceName reads the last entry,
		/// SetSource adds to the end and ResetSource removes from the end.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
	}
}
