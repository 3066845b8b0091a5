/*
 * Maps one row of a SQL table, whose name comes from a shared stack of source names, to an
 * in-memory record and back. Scalar columns are held here as a field, a dirty flag and a change
 * event, and the other columns sit in wrapper objects whose own dirty flags are read directly.
 * ReadIdentity captures a row's seven key columns and its DataRowView. Write then either updates
 * only the dirty columns, matched on those captured values and copied back into the row view, or
 * inserts every column and adopts the current values as the key. The database name, the default
 * table name and the source-name stack are static, so SetSource and ResetSource redirect every
 * instance at once. CreateTable, GetStructure, Insert, IsDirty and ResetDirty each repeat the same
 * 64-column list and must be changed together.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Database;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;

namespace LannoDex
{
	/// <summary>
	/// Implements ISqlTable for one row at a time. The usual order is: call the Read* methods and
	/// ReadIdentity on a loaded row, call ResetDirty so that loaded values do not count as edits,
	/// change properties, then call Write. Write and Update never clear dirty flags, so the caller
	/// must call ResetDirty after a successful write, or the same columns are sent again next time.
	/// </summary>
	public class Tabletran : ISqlTable
	{

		#region [Dirty] Format_DzWyst
		/// <summary>
		/// Used in three places: by DzWyst_String for display and parsing, by ReadDzWyst to parse
		/// the stored text, and by Insert, Update and PrepareDzWyst to produce it. Changing it
		/// changes how new values are written, while rows already in the table keep the text they
		/// were written with.
		/// </summary>
		private const string format_DzWyst="YYYY/MM/DDZ";

		#endregion [Dirty] Format_DzWyst

		#region [Dirty] Format_DzReal
		/// <summary>
		/// Shared by DzReal_String, ReadDzReal, PrepareDzReal, Insert and Update, so reading and
		/// writing the DzReal column stay symmetric only while all of them use this one constant.
		/// </summary>
		private const string format_DzReal="YYYY/MM/DDZ";

		#endregion [Dirty] Format_DzReal

		#region [Dirty] Format_Mies
		/// <summary>
		/// Mask for Mies_String only. The int property and ReadMies never consult it, so it affects
		/// display and parsing but not the value stored by Insert or Update.
		/// </summary>
		private const string format_Mies="##";

		#endregion [Dirty] Format_Mies

		#region [Dirty] Format_data1
		/// <summary>
		/// Same role for data1 as the other date masks: one constant drives parsing in Readdata1
		/// and text generation in Preparedata1, Insert and Update.
		/// </summary>
		private const string format_data1="YYYY/MM/DDZ";

		#endregion [Dirty] Format_data1

		#region [Dirty] Format_Opis
		/// <summary>
		/// Opis is normalised through KMPRuntime.Lang.Language.ZeroStr with this mask in its field
		/// initialiser and its setter, so every value assigned through the property passes this
		/// mask before it is compared and stored.
		/// </summary>
		private const string format_Opis="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		#endregion [Dirty] Format_Opis

		#region [Dirty] Format_KRST
		/// <summary>
		/// Used only by KRST_String for formatting and parsing. ValInt gets no range list for KRST,
		/// unlike Mies.
		/// </summary>
		private const string format_KRST="###Z0";

		#endregion [Dirty] Format_KRST

		#region [Dirty] Format_DSP
		/// <summary>
		/// Mask applied by ZeroStr in the DSP initialiser and setter. The table column is
		/// varchar(4), and this mask also has four characters.
		/// </summary>
		private const string format_DSP="UUUU";

		#endregion [Dirty] Format_DSP

		#region [Dirty] Format_DzPartii
		/// <summary>
		/// Mask for the DzPartii date text, shared by its string property, ReadDzPartii,
		/// PrepareDzPartii, Insert and Update.
		/// </summary>
		private const string format_DzPartii="YYYY/MM/DDZ";

		#endregion [Dirty] Format_DzPartii

		#region [Dirty] Format_SyWal
		/// <summary>
		/// Mask applied by ZeroStr whenever SyWal is initialised or assigned through its property.
		/// It has three characters, matching the varchar(3) column.
		/// </summary>
		private const string format_SyWal="UUU";

		#endregion [Dirty] Format_SyWal

		#region [Dirty] Format_Date_63
		/// <summary>
		/// Date mask for Date_63, used in the same read, prepare and write paths as the other date
		/// columns.
		/// </summary>
		private const string format_Date_63="YYYY/MM/DDZ";

		#endregion [Dirty] Format_Date_63

		#region [Dirty] Format_Alpha_64
		/// <summary>
		/// Mask applied by ZeroStr to Alpha_64. It is as long as the Opis mask, and both columns
		/// are varchar(30).
		/// </summary>
		private const string format_Alpha_64="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		#endregion [Dirty] Format_Alpha_64

		#region Fields
		/// <summary>
		/// Raw WHERE text handed to DataEngine by GetSource only. Update and Delete build their own
		/// key-based WHERE clauses and ignore it.
		/// </summary>
		private string whereFilter;
		/// <summary>
		/// Column list for GetSource. Inside Update, a local StringBuilder of the same name hides
		/// this field, so that method never touches it.
		/// </summary>
		private string fields;
		/// <summary>
		/// ORDER BY text for GetSource. A caller can fill it from GetKey, for example
		/// SetOrder(GetKey(1,true)).
		/// </summary>
		private string order;
		/// <summary>
		/// The row view that ReadIdentity came from. Update writes the stored form of each changed
		/// column back into it, so views bound to the same data see the new values without a
		/// reload. ResetIdentity clears it, and Insert never sets it.
		/// </summary>
		private System.Data.DataRowView dataRowView;
		#endregion Fields

		#region Identity fields
		/// <summary>
		/// Key values of the row this object stands for, as last read by ReadIdentity or adopted
		/// after Insert. Null means unknown. Update and Delete put these values into their WHERE
		/// clauses, and HasIdentity treats any null part as "no stored row yet".
		/// </summary>
		private int? identityRok, identityMies, identitySyZak, identitySyMag;
		/// <summary>
		/// The string part of the key, where unknown is null rather than an empty string.
		/// HasIdentity and Update check it with ==null.
		/// </summary>
		private string identitySyDok;
		/// <summary>
		/// Held as int? but always bound as long, because the NrDok column is bigint.
		/// </summary>
		private int? identityNrDok;
		private int? identityLpDow;
		#endregion Identity fields

		#region Source and database name
		/// <summary>
		/// Passed to every DataEngine this class creates and compared by CreateTable before it adds
		/// a primary key. It is static, so all instances share it.
		/// </summary>
		private static string databaseName="EMATSQL";
		/// <summary>
		/// Default table name, used whenever no SetSource override is pushed. GetName always
		/// returns it, even while an override is active.
		/// </summary>
		private static string origSourceName="tran";
		/// <summary>
		/// Stack of override names. It is static, so one SetSource affects reads and writes of
		/// every Tabletran instance until the matching ResetSource.
		/// </summary>
		private static List<string> tempSourceName=new List<string>();

		/// <summary>
		/// Example: with an empty stack it yields "tran"; after SetSource("a") and SetSource("b")
		/// it yields "b"; one ResetSource returns it to "a".
		/// </summary>
		private string SourceName
		{
		// The most recently pushed name is used, and
		// ResetSource pops it, so a nested SetSource redirects to the inner
		// name until it is reset.
		get { if (tempSourceName.Count>0) return tempSourceName[tempSourceName.Count-1]; return origSourceName; }
		}

		/// <summary>
		/// Identifier form of the current source name, spliced into CREATE TABLE, INSERT, UPDATE,
		/// DELETE and the GetSource query as a table name. Quoting is left to
		/// DataEngine.MakeSafeName.
		/// </summary>
		private string SQLSafeSourceName
		{
		get { return DataEngine.MakeSafeName(SourceName); }
		}

		/// <summary>
		/// String-literal form of the source name, for the INFORMATION_SCHEMA lookups in
		/// CreateTable where the name sits inside single quotes. Each apostrophe is doubled, so o'k
		/// becomes o''k, and a null name becomes an empty string.
		/// </summary>
		private string SQLLiteralSourceName
		{
		get { return (SourceName ?? "").Replace("'","''"); }
		}
		#endregion Source and database name

		#region [Dirty] Table fields
		/// <summary>
		/// Each wrapper is created once per instance and exposed only through a getter. Callers
		/// change its value through the wrapper's own property. Every table method here reaches the
		/// wrapper through the virtual property, so an override that returns another object is the
		/// one read, written and checked for dirtiness.
		/// </summary>
		private DataSY_zakladu_Z data_SyZak=new DataSY_zakladu_Z();
		public virtual DataSY_zakladu_Z SyZak
		{
		  get { return data_SyZak; }
		}
		/// <summary>
		/// Second column of key 1 after SyZak in the primary-key order; stored as int not null.
		/// </summary>
		private DataSY_magazynu_Z data_SyMag=new DataSY_magazynu_Z();
		public virtual DataSY_magazynu_Z SyMag
		{
		  get { return data_SyMag; }
		}
		/// <summary>
		/// String key part; Insert, Update and Delete pass it through StringToDbString before
		/// binding it to the varchar(3) column.
		/// </summary>
		private DataSY_dokumentu_Z data_SyDok=new DataSY_dokumentu_Z();
		public virtual DataSY_dokumentu_Z SyDok
		{
		  get { return data_SyDok; }
		}
		/// <summary>
		/// Document-number key part. Its value is an int in memory (RegisterNrDok unboxes it as
		/// int) but is widened to long for the bigint column.
		/// </summary>
		private DataNR_dokumentu data_NrDok=new DataNR_dokumentu();
		public virtual DataNR_dokumentu NrDok
		{
		  get { return data_NrDok; }
		}
		public virtual string FormatDzWyst
		{
		  get { return format_DzWyst; }
		}
		/// <summary>
		/// Public backing field. Writing it directly, as the raw setter in RegisterDzWyst does,
		/// changes the value without setting isDirty_DzWyst or raising the event, so Update will
		/// not send it. Starts at Dates.InitialDate.
		/// </summary>
		public DateTime field_DzWyst=KMPRuntime.Lang.Dates.InitialDate;
		/// <summary>
		/// Set only by the DzWyst setter and cleared only by ResetDirty. IsDirty and Update read
		/// it.
		/// </summary>
		public bool isDirty_DzWyst;
		/// <summary>
		/// Only a real change counts: assigning the current value leaves the flag and the event
		/// untouched. A change raises eventUpdate_DzWyst with this object as sender and null event
		/// args.
		/// </summary>
		public virtual DateTime DzWyst
		{
		  get { return field_DzWyst; }
		  set { if(field_DzWyst!=value) { field_DzWyst=value; isDirty_DzWyst=true; if (onUpdate_DzWyst!=null) onUpdate_DzWyst(this,null); } }
		}
		/// <summary>
		/// Reads format DzWyst with its mask. Writes parse with DVal and then go through the DzWyst
		/// setter, so parsed input sets the dirty flag and raises the event like a direct
		/// assignment.
		/// </summary>
		public virtual string DzWyst_String
		{
		  get { return KMPRuntime.Lang.Language.Str(DzWyst,format_DzWyst); }
		  set { DzWyst=KMPRuntime.Lang.Language.DVal(value,format_DzWyst); }
		}
		public virtual string FormatDzReal
		{
		  get { return format_DzReal; }
		}
		/// <summary>
		/// Backing store for DzReal. A direct write skips change tracking, the same as for DzWyst.
		/// </summary>
		public DateTime field_DzReal=KMPRuntime.Lang.Dates.InitialDate;
		public bool isDirty_DzReal;
		public virtual DateTime DzReal
		{
		  get { return field_DzReal; }
		  // Same change-only rule as DzWyst: no flag and no eventUpdate_DzReal when the new value
		  // equals the old one.
		  set { if(field_DzReal!=value) { field_DzReal=value; isDirty_DzReal=true; if (onUpdate_DzReal!=null) onUpdate_DzReal(this,null); } }
		}
		public virtual string DzReal_String
		{
		  get { return KMPRuntime.Lang.Language.Str(DzReal,format_DzReal); }
		  // Parsing goes through the DzReal setter, so a string that parses to the current date is
		  // not marked dirty.
		  set { DzReal=KMPRuntime.Lang.Language.DVal(value,format_DzReal); }
		}
		/// <summary>
		/// Product code column, varchar(20). It is the third column of key 2, the first of key 3
		/// and the fifth of key 4.
		/// </summary>
		private DataSY_asortymentu_Z data_FenviVo=new DataSY_asortymentu_Z();
		public virtual DataSY_asortymentu_Z FenviVo
		{
		  get { return data_FenviVo; }
		}
		/// <summary>
		/// Paired with FenviVo in keys 2, 3 and 4; stored as int.
		/// </summary>
		private Datawyroznik_ceny_Z data_WyrCen=new Datawyroznik_ceny_Z();
		public virtual Datawyroznik_ceny_Z WyrCen
		{
		  get { return data_WyrCen; }
		}
		/// <summary>
		/// Quantity column with three decimal places (decimal(13,3)), unlike the two-place price
		/// and value columns.
		/// </summary>
		private Datailosc data_Ilo=new Datailosc();
		public virtual Datailosc Ilo
		{
		  get { return data_Ilo; }
		}
		/// <summary>
		/// One of several DataCena wrappers. All of them expose their value as Cena, so the column
		/// name, not the member name, tells them apart in Insert and Update.
		/// </summary>
		private DataCena data_CenaEw=new DataCena();
		public virtual DataCena CenaEw
		{
		  get { return data_CenaEw; }
		}
		private DataCena data_CenaSp=new DataCena();
		public virtual DataCena CenaSp
		{
		  get { return data_CenaSp; }
		}
		private DataCena data_CenaPrz=new DataCena();
		public virtual DataCena CenaPrz
		{
		  get { return data_CenaPrz; }
		}
		/// <summary>
		/// Value columns of this wrapper type are decimal(14,2) in the table and share the member
		/// name wartosc.
		/// </summary>
		private Datawartosc data_WarEw=new Datawartosc();
		public virtual Datawartosc WarEw
		{
		  get { return data_WarEw; }
		}
		private Datawartosc data_WarSprz=new Datawartosc();
		public virtual Datawartosc WarSprz
		{
		  get { return data_WarSprz; }
		}
		private Datawartosc data_WarPrz=new Datawartosc();
		public virtual Datawartosc WarPrz
		{
		  get { return data_WarPrz; }
		}
		private Datawartosc data_WarRab=new Datawartosc();
		public virtual Datawartosc WarRab
		{
		  get { return data_WarRab; }
		}
		private Datawartosc data_WarVAT=new Datawartosc();
		public virtual Datawartosc WarVAT
		{
		  get { return data_WarVAT; }
		}
		private Datawartosc data_WMarD=new Datawartosc();
		public virtual Datawartosc WMarD
		{
		  get { return data_WMarD; }
		}
		private Datawartosc data_WKoZak=new Datawartosc();
		public virtual Datawartosc WKoZak
		{
		  get { return data_WKoZak; }
		}
		/// <summary>
		/// Percentage-style wrappers map to decimal(4,1) columns, which in SQL hold at most three
		/// digits before the decimal point.
		/// </summary>
		private Datamarza_upust_VAT data_ProRab=new Datamarza_upust_VAT();
		public virtual Datamarza_upust_VAT ProRab
		{
		  get { return data_ProRab; }
		}
		private Datamarza_upust_VAT data_ProVat=new Datamarza_upust_VAT();
		public virtual Datamarza_upust_VAT ProVat
		{
		  get { return data_ProVat; }
		}
		private Datamarza_upust_VAT data_ProMarH=new Datamarza_upust_VAT();
		public virtual Datamarza_upust_VAT ProMarH
		{
		  get { return data_ProMarH; }
		}
		private Datamarza_upust_VAT data_ProMarD=new Datamarza_upust_VAT();
		public virtual Datamarza_upust_VAT ProMarD
		{
		  get { return data_ProMarD; }
		}
		private Datamarza_upust_VAT data_StoVat=new Datamarza_upust_VAT();
		public virtual Datamarza_upust_VAT StoVat
		{
		  get { return data_StoVat; }
		}
		/// <summary>
		/// String column varchar(3), converted with StringToDbString on every write like the other
		/// text columns.
		/// </summary>
		private DataSY_RD_asortymentu_Z data_RoAs=new DataSY_RD_asortymentu_Z();
		public virtual DataSY_RD_asortymentu_Z RoAs
		{
		  get { return data_RoAs; }
		}
		/// <summary>
		/// Boolean wrappers map to bit columns. Writes go through BooleanToDbBit, and reads through
		/// DbBoolToBoolean.
		/// </summary>
		private DataTak_Nie_P data_PrzeTran=new DataTak_Nie_P();
		public virtual DataTak_Nie_P PrzeTran
		{
		  get { return data_PrzeTran; }
		}
		/// <summary>
		/// Seventh column of key 4. Its value is an int in memory (RegisterLpDz unboxes it as int)
		/// but is written as long for the bigint column.
		/// </summary>
		private DataLp_dziennika data_LpDz=new DataLp_dziennika();
		public virtual DataLp_dziennika LpDz
		{
		  get { return data_LpDz; }
		}
		/// <summary>
		/// First column of keys 1, 2 and 4, and part of the stored identity that Update and Delete
		/// match on.
		/// </summary>
		private DataRok data_Rok=new DataRok();
		public virtual DataRok Rok
		{
		  get { return data_Rok; }
		}
		public virtual string FormatMies
		{
		  get { return format_Mies; }
		}
		/// <summary>
		/// Month value, 0 by default. It is the second column of keys 1, 2 and 4.
		/// </summary>
		public int field_Mies;
		public bool isDirty_Mies;
		/// <summary>
		/// The int setter does no range check, so for example Mies=13 is accepted and later
		/// written. The range list applies only to Mies_String.
		/// </summary>
		public virtual int Mies
		{
		  get { return field_Mies; }
		  set { if(field_Mies!=value) { field_Mies=value; isDirty_Mies=true; if (onUpdate_Mies!=null) onUpdate_Mies(this,null); } }
		}
		/// <summary>
		/// Public, mutable range list handed to ValInt by the Mies_String setter, together with a
		/// default of 0.
		/// </summary>
		public string[] range_Mies=new string[] { "0-12"};
		public virtual string Mies_String
		{
		  get { return KMPRuntime.Lang.Language.Str(Mies,format_Mies); }
		  // Parses through ValInt with the mask, range_Mies and default 0, then assigns through
		  // the Mies setter so the dirty flag and the event follow.
		  set { Mies=KMPRuntime.Lang.Language.ValInt(value,format_Mies,range_Mies,0); }
		}
		/// <summary>
		/// Its member is named Konto_synt_, the same as for MPK_1, which shares this wrapper type;
		/// both are int columns.
		/// </summary>
		private DataKonto_synt_ data_Konto1=new DataKonto_synt_();
		public virtual DataKonto_synt_ Konto1
		{
		  get { return data_Konto1; }
		}
		private DataKonto_subs_ data_Konto2=new DataKonto_subs_();
		public virtual DataKonto_subs_ Konto2
		{
		  get { return data_Konto2; }
		}
		/// <summary>
		/// Its value is an int in memory (RegisterKonto3 unboxes it as int), widened to long for
		/// the bigint Konto3 column in Insert, Update and PrepareKonto3.
		/// </summary>
		private DataKonto_anal_ data_Konto3=new DataKonto_anal_();
		public virtual DataKonto_anal_ Konto3
		{
		  get { return data_Konto3; }
		}
		private DataSymb_GRZ data_GRZ=new DataSymb_GRZ();
		public virtual DataSymb_GRZ GRZ
		{
		  get { return data_GRZ; }
		}
		private DataSYMB_Zdarzenia data_ZD=new DataSYMB_Zdarzenia();
		public virtual DataSYMB_Zdarzenia ZD
		{
		  get { return data_ZD; }
		}
		/// <summary>
		/// Last column of key 1 and of the identity, so it takes part in every Update and Delete
		/// WHERE clause.
		/// </summary>
		private DataNr_kolejny data_LpDow=new DataNr_kolejny();
		public virtual DataNr_kolejny LpDow
		{
		  get { return data_LpDow; }
		}
		public virtual string Formatdata1
		{
		  get { return format_data1; }
		}
		/// <summary>
		/// Starts at Dates.InitialDate like the other date fields. Direct writes bypass dirty
		/// tracking.
		/// </summary>
		public DateTime field_data1=KMPRuntime.Lang.Dates.InitialDate;
		public bool isDirty_data1;
		public virtual DateTime data1
		{
		  get { return field_data1; }
		  // Change-only setter: dirty flag and eventUpdate_data1 only when the date differs.
		  set { if(field_data1!=value) { field_data1=value; isDirty_data1=true; if (onUpdate_data1!=null) onUpdate_data1(this,null); } }
		}
		public virtual string data1_String
		{
		  get { return KMPRuntime.Lang.Language.Str(data1,format_data1); }
		  set { data1=KMPRuntime.Lang.Language.DVal(value,format_data1); }
		}
		private DataTak_Nie_P data_BELMEVEL=new DataTak_Nie_P();
		public virtual DataTak_Nie_P BELMEVEL
		{
		  get { return data_BELMEVEL; }
		}
		private DataTak_Nie_P data_FifoLifoPrzepisz=new DataTak_Nie_P();
		public virtual DataTak_Nie_P FifoLifoPrzepisz
		{
		  get { return data_FifoLifoPrzepisz; }
		}
		/// <summary>
		/// Uses the same wrapper type as Konto1, so it is an int in memory and in the table.
		/// </summary>
		private DataKonto_synt_ data_MPK_1=new DataKonto_synt_();
		public virtual DataKonto_synt_ MPK_1
		{
		  get { return data_MPK_1; }
		}
		private DataKonto_subs_ data_MPK_2=new DataKonto_subs_();
		public virtual DataKonto_subs_ MPK_2
		{
		  get { return data_MPK_2; }
		}
		/// <summary>
		/// Same type as Konto3: an int value written as long to a bigint column.
		/// </summary>
		private DataKonto_anal_ data_MPK_3=new DataKonto_anal_();
		public virtual DataKonto_anal_ MPK_3
		{
		  get { return data_MPK_3; }
		}
		/// <summary>
		/// Reuses the Konto_anal_ wrapper type, so its member is named Konto_anal_ and it is
		/// written as long for the bigint SyBranz column.
		/// </summary>
		private DataKonto_anal_ data_SyBranz=new DataKonto_anal_();
		public virtual DataKonto_anal_ SyBranz
		{
		  get { return data_SyBranz; }
		}
		private DataCena data_CenaPrzedUp=new DataCena();
		public virtual DataCena CenaPrzedUp
		{
		  get { return data_CenaPrzedUp; }
		}
		/// <summary>
		/// Declared with the DataCena wrapper type, so its value is the decimal member Cena and the
		/// table column is decimal(11,2).
		/// </summary>
		private DataCena data_LpDowBHP=new DataCena();
		public virtual DataCena LpDowBHP
		{
		  get { return data_LpDowBHP; }
		}
		/// <summary>
		/// Also a DataCena wrapper: a decimal(11,2) column read and written through Cena.
		/// </summary>
		private DataCena data_IloRzeczywPETROL=new DataCena();
		public virtual DataCena IloRzeczywPETROL
		{
		  get { return data_IloRzeczywPETROL; }
		}
		public virtual string FormatOpis
		{
		  get { return format_Opis; }
		}
		/// <summary>
		/// Starts as ZeroStr("",format_Opis), the normalised empty value, so a fresh record already
		/// holds the masked form rather than a raw empty string.
		/// </summary>
		public string field_Opis=KMPRuntime.Lang.Language.ZeroStr("",format_Opis);
		public bool isDirty_Opis;
		public virtual string Opis
		{
		  get { return field_Opis; }
		  // Compares the normalised new value with the stored one. Any input that ZeroStr maps to
		  // the current text is a no-op: no dirty flag, no event.
		  set { if(field_Opis!=KMPRuntime.Lang.Language.ZeroStr(value,format_Opis)) { field_Opis=KMPRuntime.Lang.Language.ZeroStr(value,format_Opis); isDirty_Opis=true; if (onUpdate_Opis!=null) onUpdate_Opis(this,null); } }
		}
		private DataTak_Nie_P data_Log3=new DataTak_Nie_P();
		public virtual DataTak_Nie_P Log3
		{
		  get { return data_Log3; }
		}
		public virtual string FormatKRST
		{
		  get { return format_KRST; }
		}
		/// <summary>
		/// Defaults to 0. ReadKRST and the int setter apply no range limit.
		/// </summary>
		public int field_KRST;
		public bool isDirty_KRST;
		public virtual int KRST
		{
		  get { return field_KRST; }
		  // Change-only setter for KRST, raising eventUpdate_KRST.
		  set { if(field_KRST!=value) { field_KRST=value; isDirty_KRST=true; if (onUpdate_KRST!=null) onUpdate_KRST(this,null); } }
		}
		public virtual string KRST_String
		{
		  get { return KMPRuntime.Lang.Language.Str(KRST,format_KRST); }
		  // ValInt receives null instead of a range list, with default 0.
		  set { KRST=KMPRuntime.Lang.Language.ValInt(value,format_KRST,null,0); }
		}
		public virtual string FormatDSP
		{
		  get { return format_DSP; }
		}
		/// <summary>
		/// Initialised to the normalised empty value for the four-character mask.
		/// </summary>
		public string field_DSP=KMPRuntime.Lang.Language.ZeroStr("",format_DSP);
		public bool isDirty_DSP;
		public virtual string DSP
		{
		  get { return field_DSP; }
		  // Normalises through ZeroStr before comparing, like Opis, so the stored DSP is always
		  // the masked form when it is set through the property.
		  set { if(field_DSP!=KMPRuntime.Lang.Language.ZeroStr(value,format_DSP)) { field_DSP=KMPRuntime.Lang.Language.ZeroStr(value,format_DSP); isDirty_DSP=true; if (onUpdate_DSP!=null) onUpdate_DSP(this,null); } }
		}
		public virtual string FormatDzPartii
		{
		  get { return format_DzPartii; }
		}
		/// <summary>
		/// Date backing field with the same direct-write caveat as the others.
		/// </summary>
		public DateTime field_DzPartii=KMPRuntime.Lang.Dates.InitialDate;
		public bool isDirty_DzPartii;
		public virtual DateTime DzPartii
		{
		  get { return field_DzPartii; }
		  // Raises eventUpdate_DzPartii only on a real change.
		  set { if(field_DzPartii!=value) { field_DzPartii=value; isDirty_DzPartii=true; if (onUpdate_DzPartii!=null) onUpdate_DzPartii(this,null); } }
		}
		public virtual string DzPartii_String
		{
		  get { return KMPRuntime.Lang.Language.Str(DzPartii,format_DzPartii); }
		  set { DzPartii=KMPRuntime.Lang.Language.DVal(value,format_DzPartii); }
		}
		/// <summary>
		/// Same wrapper type as LpDow, holding an int read from and written to the NrKolPartii
		/// column.
		/// </summary>
		private DataNr_kolejny data_NrKolPartii=new DataNr_kolejny();
		public virtual DataNr_kolejny NrKolPartii
		{
		  get { return data_NrKolPartii; }
		}
		private DataTak_Nie_P data_RoznKurs=new DataTak_Nie_P();
		public virtual DataTak_Nie_P RoznKurs
		{
		  get { return data_RoznKurs; }
		}
		public virtual string FormatSyWal
		{
		  get { return format_SyWal; }
		}
		/// <summary>
		/// Normalised empty value for the three-character mask.
		/// </summary>
		public string field_SyWal=KMPRuntime.Lang.Language.ZeroStr("",format_SyWal);
		public bool isDirty_SyWal;
		public virtual string SyWal
		{
		  get { return field_SyWal; }
		  // Normalising setter: the value stored and compared is ZeroStr(value, format_SyWal).
		  set { if(field_SyWal!=KMPRuntime.Lang.Language.ZeroStr(value,format_SyWal)) { field_SyWal=KMPRuntime.Lang.Language.ZeroStr(value,format_SyWal); isDirty_SyWal=true; if (onUpdate_SyWal!=null) onUpdate_SyWal(this,null); } }
		}
		/// <summary>
		/// Another decimal(11,2) column in a DataCena wrapper, read and written through Cena.
		/// </summary>
		private DataCena data_KursNab=new DataCena();
		public virtual DataCena KursNab
		{
		  get { return data_KursNab; }
		}
		private Datawartosc data_OdchKurs=new Datawartosc();
		public virtual Datawartosc OdchKurs
		{
		  get { return data_OdchKurs; }
		}
		private Datawartosc data_RozlKurs=new Datawartosc();
		public virtual Datawartosc RozlKurs
		{
		  get { return data_RozlKurs; }
		}
		/// <summary>
		/// Wrappers of this type map to decimal(18,2) columns and expose their value as Obroty.
		/// </summary>
		private DataObroty data_Numeric_57=new DataObroty();
		public virtual DataObroty Numeric_57
		{
		  get { return data_Numeric_57; }
		}
		private DataObroty data_Gestosc15ST=new DataObroty();
		public virtual DataObroty Gestosc15ST
		{
		  get { return data_Gestosc15ST; }
		}
		private DataObroty data_GestoscTempNalewu=new DataObroty();
		public virtual DataObroty GestoscTempNalewu
		{
		  get { return data_GestoscTempNalewu; }
		}
		/// <summary>
		/// Bit column handled like the other Tak_Nie_P wrappers.
		/// </summary>
		private DataTak_Nie_P data_PrzeliczonoNa15ST=new DataTak_Nie_P();
		public virtual DataTak_Nie_P PrzeliczonoNa15ST
		{
		  get { return data_PrzeliczonoNa15ST; }
		}
		private DataTak_Nie_P data_Logical_61=new DataTak_Nie_P();
		public virtual DataTak_Nie_P Logical_61
		{
		  get { return data_Logical_61; }
		}
		private DataTak_Nie_P data_Logical_62=new DataTak_Nie_P();
		public virtual DataTak_Nie_P Logical_62
		{
		  get { return data_Logical_62; }
		}
		public virtual string FormatDate_63
		{
		  get { return format_Date_63; }
		}
		/// <summary>
		/// Date backing field. A direct write skips change tracking.
		/// </summary>
		public DateTime field_Date_63=KMPRuntime.Lang.Dates.InitialDate;
		public bool isDirty_Date_63;
		public virtual DateTime Date_63
		{
		  get { return field_Date_63; }
		  // Change-only setter raising eventUpdate_Date_63.
		  set { if(field_Date_63!=value) { field_Date_63=value; isDirty_Date_63=true; if (onUpdate_Date_63!=null) onUpdate_Date_63(this,null); } }
		}
		public virtual string Date_63_String
		{
		  get { return KMPRuntime.Lang.Language.Str(Date_63,format_Date_63); }
		  set { Date_63=KMPRuntime.Lang.Language.DVal(value,format_Date_63); }
		}
		public virtual string FormatAlpha_64
		{
		  get { return format_Alpha_64; }
		}
		/// <summary>
		/// Normalised empty start value for the thirty-character mask.
		/// </summary>
		public string field_Alpha_64=KMPRuntime.Lang.Language.ZeroStr("",format_Alpha_64);
		public bool isDirty_Alpha_64;
		public virtual string Alpha_64
		{
		  get { return field_Alpha_64; }
		  // Normalises through ZeroStr before the comparison, so re-assigning equivalent text is
		  // ignored.
		  set { if(field_Alpha_64!=KMPRuntime.Lang.Language.ZeroStr(value,format_Alpha_64)) { field_Alpha_64=KMPRuntime.Lang.Language.ZeroStr(value,format_Alpha_64); isDirty_Alpha_64=true; if (onUpdate_Alpha_64!=null) onUpdate_Alpha_64(this,null); } }
		}
		#endregion [Dirty] Table fields

		#region [Dirty] Events
		/// <summary>
		/// Backing delegate for eventUpdate_DzWyst. It stays null while nobody subscribes, which is
		/// why the setter checks it before invoking.
		/// </summary>
		private EventHandler onUpdate_DzWyst;
		/// <summary>
		/// The add and remove accessors are marked Synchronized, so they lock on this instance.
		/// Handlers added or removed from several threads are combined one at a time rather than
		/// overwriting each other.
		/// </summary>
		public event EventHandler eventUpdate_DzWyst { [MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_DzWyst+=value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_DzWyst-=value; } }
		private EventHandler onUpdate_DzReal;
		/// <summary>
		/// Same locked accessor pattern, feeding the DzReal setter.
		/// </summary>
		public event EventHandler eventUpdate_DzReal { [MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_DzReal+=value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_DzReal-=value; } }
		private EventHandler onUpdate_Mies;
		/// <summary>
		/// Raised by the Mies setter, including changes made through Mies_String and ReadMies.
		/// </summary>
		public event EventHandler eventUpdate_Mies { [MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_Mies+=value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_Mies-=value; } }
		private EventHandler onUpdate_data1;
		public event EventHandler eventUpdate_data1 { [MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_data1+=value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_data1-=value; } }
		private EventHandler onUpdate_Opis;
		/// <summary>
		/// Raised only when the normalised Opis text changes.
		/// </summary>
		public event EventHandler eventUpdate_Opis { [MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_Opis+=value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_Opis-=value; } }
		private EventHandler onUpdate_KRST;
		public event EventHandler eventUpdate_KRST { [MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_KRST+=value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_KRST-=value; } }
		private EventHandler onUpdate_DSP;
		/// <summary>
		/// Raised by the DSP setter after ZeroStr normalisation shows a change.
		/// </summary>
		public event EventHandler eventUpdate_DSP { [MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_DSP+=value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_DSP-=value; } }
		private EventHandler onUpdate_DzPartii;
		public event EventHandler eventUpdate_DzPartii { [MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_DzPartii+=value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_DzPartii-=value; } }
		private EventHandler onUpdate_SyWal;
		/// <summary>
		/// Raised by the SyWal setter, including assignments made by ReadSyWal.
		/// </summary>
		public event EventHandler eventUpdate_SyWal { [MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_SyWal+=value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_SyWal-=value; } }
		private EventHandler onUpdate_Date_63;
		public event EventHandler eventUpdate_Date_63 { [MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_Date_63+=value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_Date_63-=value; } }
		private EventHandler onUpdate_Alpha_64;
		/// <summary>
		/// Last of the change events. Like the others it carries null event args, so handlers must
		/// read the new value from the sender.
		/// </summary>
		public event EventHandler eventUpdate_Alpha_64 { [MethodImpl(MethodImplOptions.Synchronized)] add { onUpdate_Alpha_64+=value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { onUpdate_Alpha_64-=value; } }
		#endregion Events

		#region Methods


		/// <summary>
		/// Forgets which stored row this object stands for, without touching values or dirty flags.
		/// HasIdentity then returns true, so the next Write inserts a new row, and Update returns
		/// without running anything.
		/// </summary>
		public virtual void ResetIdentity()
		{
		dataRowView=null;
		identityRok=null;
		identityMies=null;
		identitySyZak=null;
		identitySyMag=null;
		identitySyDok=null;
		identityNrDok=null;
		identityLpDow=null;
		}

		/// <summary>
		/// Captures the key from the row's own columns, not from the current property values. Call
		/// it with the same row the Read* methods loaded, or Update and Delete will target a
		/// different row. The row view is kept for Update to write back into.
		/// </summary>
		public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
		{
		this.dataRowView=dataRowView;
		identityRok=KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Rok"]);
		identityMies=KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Mies"]);
		identitySyZak=KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["SyZak"]);
		identitySyMag=KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["SyMag"]);
		identitySyDok=KMPRuntime.Database.Storage.DbStringToString(dataRowView["SyDok"]);
		identityNrDok=KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["NrDok"]);
		identityLpDow=KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["LpDow"]);
		}

		/// <summary>
		/// Copies the current values into the identity by reading the wrappers' and this class's
		/// backing fields directly. Only Insert calls it, so a following Write goes to Update for
		/// the row just inserted. dataRowView is left as it was.
		/// </summary>
		private void UpdateIdentity()
		{
		identityRok=Rok.field_Rok;
		identityMies=field_Mies;
		identitySyZak=SyZak.field_SY_zakladu_Z;
		identitySyMag=SyMag.field_SY_magazynu_Z;
		identitySyDok=SyDok.field_SY_dokumentu_Z;
		identityNrDok=NrDok.field_NR_dokumentu;
		identityLpDow=LpDow.field_Nr_kolejny;
		}

		/// <summary>
		/// Assigns through the wrapper's property rather than its field, so loading can count as a
		/// change; call ResetDirty after a full load if loaded values should not be written back.
		/// </summary>
		public virtual void ReadSyZak(System.Data.DataRowView dataRowView)
		{
		SyZak.SY_zakladu_Z=KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["SyZak"]);
		}

		public virtual void ReadSyMag(System.Data.DataRowView dataRowView)
		{
		SyMag.SY_magazynu_Z=KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["SyMag"]);
		}

		/// <summary>
		/// Converts the column with DbStringToString before assigning it to the string key wrapper.
		/// </summary>
		public virtual void ReadSyDok(System.Data.DataRowView dataRowView)
		{
		SyDok.SY_dokumentu_Z=KMPRuntime.Database.Storage.DbStringToString(dataRowView["SyDok"]);
		}

		/// <summary>
		/// Reads the bigint NrDok column through DbIntegerToInt into the int wrapper.
		/// </summary>
		public virtual void ReadNrDok(System.Data.DataRowView dataRowView)
		{
		NrDok.NR_dokumentu=KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["NrDok"]);
		}

		/// <summary>
		/// The (string) cast throws InvalidCastException if the cell holds DBNull or any
		/// non-string. The column is declared char(8) not null, so loaded rows normally carry text.
		/// </summary>
		public virtual void ReadDzWyst(System.Data.DataRowView dataRowView)
		{
		DzWyst=KMPRuntime.Database.Storage.DbStringToDate((string)dataRowView["DzWyst"],format_DzWyst);
		}

		public virtual void ReadDzReal(System.Data.DataRowView dataRowView)
		{
		DzReal=KMPRuntime.Database.Storage.DbStringToDate((string)dataRowView["DzReal"],format_DzReal);
		}

		/// <summary>
		/// FenviVo is loaded the same way as the other text wrappers, through DbStringToString.
		/// </summary>
		public virtual void ReadFenviVo(System.Data.DataRowView dataRowView)
		{
		FenviVo.SY_asortymentu_Z=KMPRuntime.Database.Storage.DbStringToString(dataRowView["FenviVo"]);
		}

		public virtual void ReadWyrCen(System.Data.DataRowView dataRowView)
		{
		WyrCen.wyroznik_ceny_Z=KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["WyrCen"]);
		}

		/// <summary>
		/// DbNumberToDecimal turns the decimal(13,3) cell into the decimal held by the Ilo wrapper.
		/// </summary>
		public virtual void ReadIlo(System.Data.DataRowView dataRowView)
		{
		Ilo.ilosc=KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Ilo"]);
		}

		public virtual void ReadCenaEw(System.Data.DataRowView dataRowView)
		{
		CenaEw.Cena=KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["CenaEw"]);
		}

		public virtual void ReadCenaSp(System.Data.DataRowView dataRowView)
		{
		CenaSp.Cena=KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["CenaSp"]);
		}

		public virtual void ReadCenaPrz(System.Data.DataRowView dataRowView)
		{
		CenaPrz.Cena=KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["CenaPrz"]);
		}

		public virtual void ReadWarEw(System.Data.DataRowView dataRowView)
		{
		WarEw.wartosc=KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WarEw"]);
		}

		public virtual void ReadWarSprz(System.Data.DataRowView dataRowView)
		{
		WarSprz.wartosc=KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WarSprz"]);
		}

		public virtual void ReadWarPrz(System.Data.DataRowView dataRowView)
		{
		WarPrz.wartosc=KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WarPrz"]);
		}

		public virtual void ReadWarRab(System.Data.DataRowView dataRowView)
		{
		WarRab.wartosc=KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WarRab"]);
		}

		public virtual void ReadWarVAT(System.Data.DataRowView dataRowView)
		{
		WarVAT.wartosc=KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WarVAT"]);
		}

		public virtual void ReadWMarD(System.Data.DataRowView dataRowView)
		{
		WMarD.wartosc=KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WMarD"]);
		}

		public virtual void ReadWKoZak(System.Data.DataRowView dataRowView)
		{
		WKoZak.wartosc=KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["WKoZak"]);
		}

		public virtual void ReadProRab(System.Data.DataRowView dataRowView)
		{
		ProRab.marza_upust_VAT=KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["ProRab"]);
		}

		public virtual void ReadProVat(System.Data.DataRowView dataRowView)
		{
		ProVat.marza_upust_VAT=KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["ProVat"]);
		}

		public virtual void ReadProMarH(System.Data.DataRowView dataRowView)
		{
		ProMarH.marza_upust_VAT=KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["ProMarH"]);
		}

		public virtual void ReadProMarD(System.Data.DataRowView dataRowView)
		{
		ProMarD.marza_upust_VAT=KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["ProMarD"]);
		}

		public virtual void ReadStoVat(System.Data.DataRowView dataRowView)
		{
		StoVat.marza_upust_VAT=KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["StoVat"]);
		}

		public virtual void ReadRoAs(System.Data.DataRowView dataRowView)
		{
		RoAs.SY_RD_asortymentu_Z=KMPRuntime.Database.Storage.DbStringToString(dataRowView["RoAs"]);
		}

		/// <summary>
		/// Bit columns come back through DbBoolToBoolean into the wrapper's Tak_Nie_P value.
		/// </summary>
		public virtual void ReadPrzeTran(System.Data.DataRowView dataRowView)
		{
		PrzeTran.Tak_Nie_P=KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["PrzeTran"]);
		}

		public virtual void ReadLpDz(System.Data.DataRowView dataRowView)
		{
		LpDz.Lp_dziennika=KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["LpDz"]);
		}

		/// <summary>
		/// Loads the Rok wrapper from the row. ReadIdentity reads the same column separately for
		/// the key.
		/// </summary>
		public virtual void ReadRok(System.Data.DataRowView dataRowView)
		{
		Rok.Rok=KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Rok"]);
		}

		/// <summary>
		/// Goes through the Mies setter, so a loaded month different from the current one sets
		/// isDirty_Mies and raises eventUpdate_Mies.
		/// </summary>
		public virtual void ReadMies(System.Data.DataRowView dataRowView)
		{
		Mies=KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Mies"]);
		}

		public virtual void ReadKonto1(System.Data.DataRowView dataRowView)
		{
		Konto1.Konto_synt_=KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Konto1"]);
		}

		public virtual void ReadKonto2(System.Data.DataRowView dataRowView)
		{
		Konto2.Konto_subs_=KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Konto2"]);
		}

		public virtual void ReadKonto3(System.Data.DataRowView dataRowView)
		{
		Konto3.Konto_anal_=KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Konto3"]);
		}

		public virtual void ReadGRZ(System.Data.DataRowView dataRowView)
		{
		GRZ.Symb_GRZ=KMPRuntime.Database.Storage.DbStringToString(dataRowView["GRZ"]);
		}

		public virtual void ReadZD(System.Data.DataRowView dataRowView)
		{
		ZD.SYMB_Zdarzenia=KMPRuntime.Database.Storage.DbStringToString(dataRowView["ZD"]);
		}

		public virtual void ReadLpDow(System.Data.DataRowView dataRowView)
		{
		LpDow.Nr_kolejny=KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["LpDow"]);
		}

		/// <summary>
		/// Same string cast as the other date readers, parsed with format_data1.
		/// </summary>
		public virtual void Readdata1(System.Data.DataRowView dataRowView)
		{
		data1=KMPRuntime.Database.Storage.DbStringToDate((string)dataRowView["data1"],format_data1);
		}

		public virtual void ReadBELMEVEL(System.Data.DataRowView dataRowView)
		{
		BELMEVEL.Tak_Nie_P=KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["BELMEVEL"]);
		}

		public virtual void ReadFifoLifoPrzepisz(System.Data.DataRowView dataRowView)
		{
		FifoLifoPrzepisz.Tak_Nie_P=KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["FifoLifoPrzepisz"]);
		}

		public virtual void ReadMPK_1(System.Data.DataRowView dataRowView)
		{
		MPK_1.Konto_synt_=KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["MPK_1"]);
		}

		public virtual void ReadMPK_2(System.Data.DataRowView dataRowView)
		{
		MPK_2.Konto_subs_=KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["MPK_2"]);
		}

		public virtual void ReadMPK_3(System.Data.DataRowView dataRowView)
		{
		MPK_3.Konto_anal_=KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["MPK_3"]);
		}

		public virtual void ReadSyBranz(System.Data.DataRowView dataRowView)
		{
		SyBranz.Konto_anal_=KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["SyBranz"]);
		}

		public virtual void ReadCenaPrzedUp(System.Data.DataRowView dataRowView)
		{
		CenaPrzedUp.Cena=KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["CenaPrzedUp"]);
		}

		public virtual void ReadLpDowBHP(System.Data.DataRowView dataRowView)
		{
		LpDowBHP.Cena=KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["LpDowBHP"]);
		}

		public virtual void ReadIloRzeczywPETROL(System.Data.DataRowView dataRowView)
		{
		IloRzeczywPETROL.Cena=KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["IloRzeczywPETROL"]);
		}

		/// <summary>
		/// Assigns through the Opis setter, so the loaded text is normalised by ZeroStr, and it is
		/// marked dirty if it differs from what was held.
		/// </summary>
		public virtual void ReadOpis(System.Data.DataRowView dataRowView)
		{
		Opis=KMPRuntime.Database.Storage.DbStringToString(dataRowView["Opis"]);
		}

		public virtual void ReadLog3(System.Data.DataRowView dataRowView)
		{
		Log3.Tak_Nie_P=KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Log3"]);
		}

		/// <summary>
		/// Assigns through the KRST setter, with the usual change-only dirty and event behaviour.
		/// </summary>
		public virtual void ReadKRST(System.Data.DataRowView dataRowView)
		{
		KRST=KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["KRST"]);
		}

		/// <summary>
		/// The loaded text passes through ZeroStr in the DSP setter before it is stored.
		/// </summary>
		public virtual void ReadDSP(System.Data.DataRowView dataRowView)
		{
		DSP=KMPRuntime.Database.Storage.DbStringToString(dataRowView["DSP"]);
		}

		/// <summary>
		/// Same string cast as the other date readers. A non-string cell throws before the setter
		/// runs.
		/// </summary>
		public virtual void ReadDzPartii(System.Data.DataRowView dataRowView)
		{
		DzPartii=KMPRuntime.Database.Storage.DbStringToDate((string)dataRowView["DzPartii"],format_DzPartii);
		}

		public virtual void ReadNrKolPartii(System.Data.DataRowView dataRowView)
		{
		NrKolPartii.Nr_kolejny=KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["NrKolPartii"]);
		}

		public virtual void ReadRoznKurs(System.Data.DataRowView dataRowView)
		{
		RoznKurs.Tak_Nie_P=KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["RoznKurs"]);
		}

		public virtual void ReadSyWal(System.Data.DataRowView dataRowView)
		{
		// Routes through the normalising SyWal setter.
		SyWal=KMPRuntime.Database.Storage.DbStringToString(dataRowView["SyWal"]);
		}

		public virtual void ReadKursNab(System.Data.DataRowView dataRowView)
		{
		KursNab.Cena=KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["KursNab"]);
		}

		public virtual void ReadOdchKurs(System.Data.DataRowView dataRowView)
		{
		OdchKurs.wartosc=KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["OdchKurs"]);
		}

		public virtual void ReadRozlKurs(System.Data.DataRowView dataRowView)
		{
		RozlKurs.wartosc=KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["RozlKurs"]);
		}

		public virtual void ReadNumeric_57(System.Data.DataRowView dataRowView)
		{
		Numeric_57.Obroty=KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Numeric_57"]);
		}

		public virtual void ReadGestosc15ST(System.Data.DataRowView dataRowView)
		{
		Gestosc15ST.Obroty=KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Gestosc15ST"]);
		}

		public virtual void ReadGestoscTempNalewu(System.Data.DataRowView dataRowView)
		{
		GestoscTempNalewu.Obroty=KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["GestoscTempNalewu"]);
		}

		public virtual void ReadPrzeliczonoNa15ST(System.Data.DataRowView dataRowView)
		{
		PrzeliczonoNa15ST.Tak_Nie_P=KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["PrzeliczonoNa15ST"]);
		}

		public virtual void ReadLogical_61(System.Data.DataRowView dataRowView)
		{
		Logical_61.Tak_Nie_P=KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Logical_61"]);
		}

		public virtual void ReadLogical_62(System.Data.DataRowView dataRowView)
		{
		Logical_62.Tak_Nie_P=KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Logical_62"]);
		}

		public virtual void ReadDate_63(System.Data.DataRowView dataRowView)
		{
		// Parses Date_63 with its own mask after the same string cast.
		Date_63=KMPRuntime.Database.Storage.DbStringToDate((string)dataRowView["Date_63"],format_Date_63);
		}

		public virtual void ReadAlpha_64(System.Data.DataRowView dataRowView)
		{
		// Last reader. It goes through the normalising Alpha_64 setter, so its value may be stored
		// in masked form.
		Alpha_64=KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_64"]);
		}

		/// <summary>
		/// An explicit decimal-to-int conversion truncates toward zero, so 7.9m becomes 7 and -7.9m
		/// becomes -7. A value outside the int range throws OverflowException.
		/// </summary>
		public virtual object PrepareSyZak(decimal val)
		{
		return (int)val;
		}

		/// <summary>
		/// A null input returns null. Any other value goes through NumberToDecimal and then the
		/// decimal overload, so the truncation and overflow rules above apply to it too.
		/// </summary>
		public virtual object PrepareSyZak(object val)
		{
		if (val==null) return null;
		return PrepareSyZak(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSyMag(decimal val)
		{
		return (int)val;
		}

		public virtual object PrepareSyMag(object val)
		{
		if (val==null) return null;
		return PrepareSyMag(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Applies the same StringToDbString conversion that Insert and Update use for SyDok, so
		/// prepared values compare equal to stored ones.
		/// </summary>
		public virtual object PrepareSyDok(string val)
		{
		return KMPRuntime.Database.Storage.StringToDbString(val);
		}

		/// <summary>
		/// The direct (string) cast throws InvalidCastException for a non-string object. Null is
		/// returned as null before the cast.
		/// </summary>
		public virtual object PrepareSyDok(object val)
		{
		if (val==null) return null;
		return PrepareSyDok((string)val);
		}

		/// <summary>
		/// Returns a long because NrDok is bigint. For example, 3000000000m fits here although it
		/// would not fit the int used in memory.
		/// </summary>
		public virtual object PrepareNrDok(decimal val)
		{
		return (long)val;
		}

		/// <summary>
		/// Null stays null; otherwise the number is normalised to decimal first.
		/// </summary>
		public virtual object PrepareNrDok(object val)
		{
		if (val==null) return null;
		return PrepareNrDok(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Turns a date into the stored text with the same mask that ReadDzWyst parses, so a
		/// prepared value matches what is in the column.
		/// </summary>
		public virtual object PrepareDzWyst(DateTime val)
		{
		return KMPRuntime.Database.Storage.DateToDbString(val,format_DzWyst);
		}

		/// <summary>
		/// Unboxes a DateTime. Any other boxed type throws InvalidCastException.
		/// </summary>
		public virtual object PrepareDzWyst(object val)
		{
		if (val==null) return null;
		return PrepareDzWyst((DateTime)val);
		}

		public virtual object PrepareDzReal(DateTime val)
		{
		return KMPRuntime.Database.Storage.DateToDbString(val,format_DzReal);
		}

		public virtual object PrepareDzReal(object val)
		{
		if (val==null) return null;
		return PrepareDzReal((DateTime)val);
		}

		public virtual object PrepareFenviVo(string val)
		{
		return KMPRuntime.Database.Storage.StringToDbString(val);
		}

		public virtual object PrepareFenviVo(object val)
		{
		if (val==null) return null;
		return PrepareFenviVo((string)val);
		}

		/// <summary>
		/// Truncating int conversion for the WyrCen int column.
		/// </summary>
		public virtual object PrepareWyrCen(decimal val)
		{
		return (int)val;
		}

		public virtual object PrepareWyrCen(object val)
		{
		if (val==null) return null;
		return PrepareWyrCen(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Decimal columns are passed through unchanged. Any scaling to the column's three decimal
		/// places is left to the database layer.
		/// </summary>
		public virtual object PrepareIlo(decimal val)
		{
		return val;
		}

		/// <summary>
		/// Null passthrough, then NumberToDecimal so that any numeric type is accepted.
		/// </summary>
		public virtual object PrepareIlo(object val)
		{
		if (val==null) return null;
		return PrepareIlo(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareCenaEw(decimal val)
		{
		return val;
		}

		public virtual object PrepareCenaEw(object val)
		{
		if (val==null) return null;
		return PrepareCenaEw(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareCenaSp(decimal val)
		{
		return val;
		}

		public virtual object PrepareCenaSp(object val)
		{
		if (val==null) return null;
		return PrepareCenaSp(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareCenaPrz(decimal val)
		{
		return val;
		}

		public virtual object PrepareCenaPrz(object val)
		{
		if (val==null) return null;
		return PrepareCenaPrz(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWarEw(decimal val)
		{
		return val;
		}

		public virtual object PrepareWarEw(object val)
		{
		if (val==null) return null;
		return PrepareWarEw(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWarSprz(decimal val)
		{
		return val;
		}

		public virtual object PrepareWarSprz(object val)
		{
		if (val==null) return null;
		return PrepareWarSprz(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWarPrz(decimal val)
		{
		return val;
		}

		public virtual object PrepareWarPrz(object val)
		{
		if (val==null) return null;
		return PrepareWarPrz(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWarRab(decimal val)
		{
		return val;
		}

		public virtual object PrepareWarRab(object val)
		{
		if (val==null) return null;
		return PrepareWarRab(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWarVAT(decimal val)
		{
		return val;
		}

		public virtual object PrepareWarVAT(object val)
		{
		if (val==null) return null;
		return PrepareWarVAT(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWMarD(decimal val)
		{
		return val;
		}

		public virtual object PrepareWMarD(object val)
		{
		if (val==null) return null;
		return PrepareWMarD(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareWKoZak(decimal val)
		{
		return val;
		}

		public virtual object PrepareWKoZak(object val)
		{
		if (val==null) return null;
		return PrepareWKoZak(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareProRab(decimal val)
		{
		return val;
		}

		public virtual object PrepareProRab(object val)
		{
		if (val==null) return null;
		return PrepareProRab(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareProVat(decimal val)
		{
		return val;
		}

		public virtual object PrepareProVat(object val)
		{
		if (val==null) return null;
		return PrepareProVat(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareProMarH(decimal val)
		{
		return val;
		}

		public virtual object PrepareProMarH(object val)
		{
		if (val==null) return null;
		return PrepareProMarH(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareProMarD(decimal val)
		{
		return val;
		}

		public virtual object PrepareProMarD(object val)
		{
		if (val==null) return null;
		return PrepareProMarD(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareStoVat(decimal val)
		{
		return val;
		}

		public virtual object PrepareStoVat(object val)
		{
		if (val==null) return null;
		return PrepareStoVat(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareRoAs(string val)
		{
		return KMPRuntime.Database.Storage.StringToDbString(val);
		}

		public virtual object PrepareRoAs(object val)
		{
		if (val==null) return null;
		return PrepareRoAs((string)val);
		}

		/// <summary>
		/// Converts with BooleanToDbBit, the same conversion Insert and Update use for the bit
		/// column.
		/// </summary>
		public virtual object PreparePrzeTran(bool val)
		{
		return KMPRuntime.Database.Storage.BooleanToDbBit(val);
		}

		/// <summary>
		/// Unboxes a bool, so a non-bool object throws InvalidCastException.
		/// </summary>
		public virtual object PreparePrzeTran(object val)
		{
		if (val==null) return null;
		return PreparePrzeTran((bool)val);
		}

		/// <summary>
		/// Returns a long because LpDz is bigint.
		/// </summary>
		public virtual object PrepareLpDz(decimal val)
		{
		return (long)val;
		}

		public virtual object PrepareLpDz(object val)
		{
		if (val==null) return null;
		return PrepareLpDz(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Truncating int conversion for Rok.
		/// </summary>
		public virtual object PrepareRok(decimal val)
		{
		return (int)val;
		}

		public virtual object PrepareRok(object val)
		{
		if (val==null) return null;
		return PrepareRok(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// No range check here: 13m becomes 13, unlike parsing through Mies_String.
		/// </summary>
		public virtual object PrepareMies(decimal val)
		{
		return (int)val;
		}

		public virtual object PrepareMies(object val)
		{
		if (val==null) return null;
		return PrepareMies(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareKonto1(decimal val)
		{
		return (int)val;
		}

		public virtual object PrepareKonto1(object val)
		{
		if (val==null) return null;
		return PrepareKonto1(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareKonto2(decimal val)
		{
		return (int)val;
		}

		public virtual object PrepareKonto2(object val)
		{
		if (val==null) return null;
		return PrepareKonto2(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Returns a long for the bigint Konto3 column.
		/// </summary>
		public virtual object PrepareKonto3(decimal val)
		{
		return (long)val;
		}

		public virtual object PrepareKonto3(object val)
		{
		if (val==null) return null;
		return PrepareKonto3(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareGRZ(string val)
		{
		return KMPRuntime.Database.Storage.StringToDbString(val);
		}

		public virtual object PrepareGRZ(object val)
		{
		if (val==null) return null;
		return PrepareGRZ((string)val);
		}

		public virtual object PrepareZD(string val)
		{
		return KMPRuntime.Database.Storage.StringToDbString(val);
		}

		public virtual object PrepareZD(object val)
		{
		if (val==null) return null;
		return PrepareZD((string)val);
		}

		/// <summary>
		/// Truncating int conversion for the LpDow key column.
		/// </summary>
		public virtual object PrepareLpDow(decimal val)
		{
		return (int)val;
		}

		public virtual object PrepareLpDow(object val)
		{
		if (val==null) return null;
		return PrepareLpDow(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Date text for data1 with its own mask.
		/// </summary>
		public virtual object Preparedata1(DateTime val)
		{
		return KMPRuntime.Database.Storage.DateToDbString(val,format_data1);
		}

		public virtual object Preparedata1(object val)
		{
		if (val==null) return null;
		return Preparedata1((DateTime)val);
		}

		public virtual object PrepareBELMEVEL(bool val)
		{
		return KMPRuntime.Database.Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareBELMEVEL(object val)
		{
		if (val==null) return null;
		return PrepareBELMEVEL((bool)val);
		}

		public virtual object PrepareFifoLifoPrzepisz(bool val)
		{
		return KMPRuntime.Database.Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareFifoLifoPrzepisz(object val)
		{
		if (val==null) return null;
		return PrepareFifoLifoPrzepisz((bool)val);
		}

		public virtual object PrepareMPK_1(decimal val)
		{
		return (int)val;
		}

		public virtual object PrepareMPK_1(object val)
		{
		if (val==null) return null;
		return PrepareMPK_1(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareMPK_2(decimal val)
		{
		return (int)val;
		}

		public virtual object PrepareMPK_2(object val)
		{
		if (val==null) return null;
		return PrepareMPK_2(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Returns a long, matching the bigint MPK_3 column.
		/// </summary>
		public virtual object PrepareMPK_3(decimal val)
		{
		return (long)val;
		}

		public virtual object PrepareMPK_3(object val)
		{
		if (val==null) return null;
		return PrepareMPK_3(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Returns a long, matching the bigint SyBranz column.
		/// </summary>
		public virtual object PrepareSyBranz(decimal val)
		{
		return (long)val;
		}

		public virtual object PrepareSyBranz(object val)
		{
		if (val==null) return null;
		return PrepareSyBranz(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareCenaPrzedUp(decimal val)
		{
		return val;
		}

		public virtual object PrepareCenaPrzedUp(object val)
		{
		if (val==null) return null;
		return PrepareCenaPrzedUp(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareLpDowBHP(decimal val)
		{
		return val;
		}

		public virtual object PrepareLpDowBHP(object val)
		{
		if (val==null) return null;
		return PrepareLpDowBHP(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareIloRzeczywPETROL(decimal val)
		{
		return val;
		}

		public virtual object PrepareIloRzeczywPETROL(object val)
		{
		if (val==null) return null;
		return PrepareIloRzeczywPETROL(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Converts only with StringToDbString. It does not apply the ZeroStr normalisation that
		/// the Opis setter applies.
		/// </summary>
		public virtual object PrepareOpis(string val)
		{
		return KMPRuntime.Database.Storage.StringToDbString(val);
		}

		public virtual object PrepareOpis(object val)
		{
		if (val==null) return null;
		return PrepareOpis((string)val);
		}

		public virtual object PrepareLog3(bool val)
		{
		return KMPRuntime.Database.Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareLog3(object val)
		{
		if (val==null) return null;
		return PrepareLog3((bool)val);
		}

		/// <summary>
		/// Truncating int conversion for KRST.
		/// </summary>
		public virtual object PrepareKRST(decimal val)
		{
		return (int)val;
		}

		public virtual object PrepareKRST(object val)
		{
		if (val==null) return null;
		return PrepareKRST(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareDSP(string val)
		{
		return KMPRuntime.Database.Storage.StringToDbString(val);
		}

		public virtual object PrepareDSP(object val)
		{
		if (val==null) return null;
		return PrepareDSP((string)val);
		}

		/// <summary>
		/// Date text for DzPartii with its own mask.
		/// </summary>
		public virtual object PrepareDzPartii(DateTime val)
		{
		return KMPRuntime.Database.Storage.DateToDbString(val,format_DzPartii);
		}

		public virtual object PrepareDzPartii(object val)
		{
		if (val==null) return null;
		return PrepareDzPartii((DateTime)val);
		}

		/// <summary>
		/// Truncating int conversion for NrKolPartii.
		/// </summary>
		public virtual object PrepareNrKolPartii(decimal val)
		{
		return (int)val;
		}

		public virtual object PrepareNrKolPartii(object val)
		{
		if (val==null) return null;
		return PrepareNrKolPartii(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareRoznKurs(bool val)
		{
		return KMPRuntime.Database.Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareRoznKurs(object val)
		{
		if (val==null) return null;
		return PrepareRoznKurs((bool)val);
		}

		/// <summary>
		/// StringToDbString only, without the ZeroStr mask used by the SyWal setter.
		/// </summary>
		public virtual object PrepareSyWal(string val)
		{
		return KMPRuntime.Database.Storage.StringToDbString(val);
		}

		public virtual object PrepareSyWal(object val)
		{
		if (val==null) return null;
		return PrepareSyWal((string)val);
		}

		public virtual object PrepareKursNab(decimal val)
		{
		return val;
		}

		public virtual object PrepareKursNab(object val)
		{
		if (val==null) return null;
		return PrepareKursNab(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareOdchKurs(decimal val)
		{
		return val;
		}

		public virtual object PrepareOdchKurs(object val)
		{
		if (val==null) return null;
		return PrepareOdchKurs(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareRozlKurs(decimal val)
		{
		return val;
		}

		public virtual object PrepareRozlKurs(object val)
		{
		if (val==null) return null;
		return PrepareRozlKurs(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Decimal passed through unchanged for the decimal(18,2) column.
		/// </summary>
		public virtual object PrepareNumeric_57(decimal val)
		{
		return val;
		}

		public virtual object PrepareNumeric_57(object val)
		{
		if (val==null) return null;
		return PrepareNumeric_57(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareGestosc15ST(decimal val)
		{
		return val;
		}

		public virtual object PrepareGestosc15ST(object val)
		{
		if (val==null) return null;
		return PrepareGestosc15ST(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareGestoscTempNalewu(decimal val)
		{
		return val;
		}

		public virtual object PrepareGestoscTempNalewu(object val)
		{
		if (val==null) return null;
		return PrepareGestoscTempNalewu(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Bit conversion for PrzeliczonoNa15ST.
		/// </summary>
		public virtual object PreparePrzeliczonoNa15ST(bool val)
		{
		return KMPRuntime.Database.Storage.BooleanToDbBit(val);
		}

		public virtual object PreparePrzeliczonoNa15ST(object val)
		{
		if (val==null) return null;
		return PreparePrzeliczonoNa15ST((bool)val);
		}

		public virtual object PrepareLogical_61(bool val)
		{
		return KMPRuntime.Database.Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareLogical_61(object val)
		{
		if (val==null) return null;
		return PrepareLogical_61((bool)val);
		}

		public virtual object PrepareLogical_62(bool val)
		{
		return KMPRuntime.Database.Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareLogical_62(object val)
		{
		if (val==null) return null;
		return PrepareLogical_62((bool)val);
		}

		/// <summary>
		/// Date text for Date_63.
		/// </summary>
		public virtual object PrepareDate_63(DateTime val)
		{
		return KMPRuntime.Database.Storage.DateToDbString(val,format_Date_63);
		}

		public virtual object PrepareDate_63(object val)
		{
		if (val==null) return null;
		return PrepareDate_63((DateTime)val);
		}

		/// <summary>
		/// Last prepare pair; the same text conversion as the other string columns.
		/// </summary>
		public virtual object PrepareAlpha_64(string val)
		{
		return KMPRuntime.Database.Storage.StringToDbString(val);
		}

		/// <summary>
		/// Null passthrough, otherwise a direct string cast.
		/// </summary>
		public virtual object PrepareAlpha_64(object val)
		{
		if (val==null) return null;
		return PrepareAlpha_64((string)val);
		}

		/// <summary>
		/// Registers four delegates under the name "SyZak" and the label "tran": a getter, a setter
		/// through the wrapper's property, a raw setter on the wrapper's field that skips dirty
		/// tracking, and a dirty-flag probe. The literal "tran" does not follow SetSource
		/// overrides. The (int)val unboxing throws InvalidCastException for a boxed long or
		/// decimal.
		/// </summary>
		public virtual void RegisterSyZak(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("SyZak","tran",typeof(int),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return SyZak.SY_zakladu_Z; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { SyZak.SY_zakladu_Z=(int)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { SyZak.field_SY_zakladu_Z=(int)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return SyZak.isDirty_SY_zakladu_Z; });
		}

		public virtual void RegisterSyMag(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("SyMag","tran",typeof(int),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return SyMag.SY_magazynu_Z; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { SyMag.SY_magazynu_Z=(int)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { SyMag.field_SY_magazynu_Z=(int)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return SyMag.isDirty_SY_magazynu_Z; });
		}

		public virtual void RegisterSyDok(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("SyDok","tran",typeof(string),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return SyDok.SY_dokumentu_Z; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { SyDok.SY_dokumentu_Z=(string)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { SyDok.field_SY_dokumentu_Z=(string)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return SyDok.isDirty_SY_dokumentu_Z; });
		}

		/// <summary>
		/// Registered as typeof(int) even though the column is bigint; the delegates unbox an int,
		/// and widening to long happens only when writing.
		/// </summary>
		public virtual void RegisterNrDok(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("NrDok","tran",typeof(int),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return NrDok.NR_dokumentu; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { NrDok.NR_dokumentu=(int)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { NrDok.field_NR_dokumentu=(int)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return NrDok.isDirty_NR_dokumentu; });
		}

		/// <summary>
		/// The second delegate goes through the DzWyst setter and may raise eventUpdate_DzWyst. The
		/// third writes field_DzWyst directly, leaving isDirty_DzWyst unchanged, so Update will not
		/// send that value.
		/// </summary>
		public virtual void RegisterDzWyst(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("DzWyst","tran",typeof(DateTime),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return DzWyst; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { DzWyst=(DateTime)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { field_DzWyst=(DateTime)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return isDirty_DzWyst; });
		}

		public virtual void RegisterDzReal(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("DzReal","tran",typeof(DateTime),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return DzReal; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { DzReal=(DateTime)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { field_DzReal=(DateTime)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return isDirty_DzReal; });
		}

		/// <summary>
		/// String registration: the delegates cast to string, so a null value passes through and a
		/// non-string throws.
		/// </summary>
		public virtual void RegisterFenviVo(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("FenviVo","tran",typeof(string),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return FenviVo.SY_asortymentu_Z; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { FenviVo.SY_asortymentu_Z=(string)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { FenviVo.field_SY_asortymentu_Z=(string)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return FenviVo.isDirty_SY_asortymentu_Z; });
		}

		public virtual void RegisterWyrCen(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("WyrCen","tran",typeof(int),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return WyrCen.wyroznik_ceny_Z; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { WyrCen.wyroznik_ceny_Z=(int)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { WyrCen.field_wyroznik_ceny_Z=(int)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return WyrCen.isDirty_wyroznik_ceny_Z; });
		}

		/// <summary>
		/// Decimal registration: the setters unbox with (decimal)val, so a boxed double or int
		/// throws InvalidCastException.
		/// </summary>
		public virtual void RegisterIlo(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("Ilo","tran",typeof(decimal),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return Ilo.ilosc; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { Ilo.ilosc=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { Ilo.field_ilosc=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return Ilo.isDirty_ilosc; });
		}

		public virtual void RegisterCenaEw(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("CenaEw","tran",typeof(decimal),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return CenaEw.Cena; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { CenaEw.Cena=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { CenaEw.field_Cena=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return CenaEw.isDirty_Cena; });
		}

		public virtual void RegisterCenaSp(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("CenaSp","tran",typeof(decimal),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return CenaSp.Cena; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { CenaSp.Cena=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { CenaSp.field_Cena=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return CenaSp.isDirty_Cena; });
		}

		public virtual void RegisterCenaPrz(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("CenaPrz","tran",typeof(decimal),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return CenaPrz.Cena; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { CenaPrz.Cena=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { CenaPrz.field_Cena=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return CenaPrz.isDirty_Cena; });
		}

		public virtual void RegisterWarEw(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("WarEw","tran",typeof(decimal),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return WarEw.wartosc; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { WarEw.wartosc=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { WarEw.field_wartosc=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return WarEw.isDirty_wartosc; });
		}

		public virtual void RegisterWarSprz(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("WarSprz","tran",typeof(decimal),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return WarSprz.wartosc; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { WarSprz.wartosc=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { WarSprz.field_wartosc=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return WarSprz.isDirty_wartosc; });
		}

		public virtual void RegisterWarPrz(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("WarPrz","tran",typeof(decimal),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return WarPrz.wartosc; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { WarPrz.wartosc=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { WarPrz.field_wartosc=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return WarPrz.isDirty_wartosc; });
		}

		public virtual void RegisterWarRab(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("WarRab","tran",typeof(decimal),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return WarRab.wartosc; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { WarRab.wartosc=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { WarRab.field_wartosc=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return WarRab.isDirty_wartosc; });
		}

		public virtual void RegisterWarVAT(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("WarVAT","tran",typeof(decimal),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return WarVAT.wartosc; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { WarVAT.wartosc=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { WarVAT.field_wartosc=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return WarVAT.isDirty_wartosc; });
		}

		public virtual void RegisterWMarD(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("WMarD","tran",typeof(decimal),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return WMarD.wartosc; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { WMarD.wartosc=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { WMarD.field_wartosc=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return WMarD.isDirty_wartosc; });
		}

		public virtual void RegisterWKoZak(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("WKoZak","tran",typeof(decimal),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return WKoZak.wartosc; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { WKoZak.wartosc=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { WKoZak.field_wartosc=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return WKoZak.isDirty_wartosc; });
		}

		public virtual void RegisterProRab(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("ProRab","tran",typeof(decimal),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return ProRab.marza_upust_VAT; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { ProRab.marza_upust_VAT=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { ProRab.field_marza_upust_VAT=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return ProRab.isDirty_marza_upust_VAT; });
		}

		public virtual void RegisterProVat(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("ProVat","tran",typeof(decimal),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return ProVat.marza_upust_VAT; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { ProVat.marza_upust_VAT=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { ProVat.field_marza_upust_VAT=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return ProVat.isDirty_marza_upust_VAT; });
		}

		public virtual void RegisterProMarH(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("ProMarH","tran",typeof(decimal),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return ProMarH.marza_upust_VAT; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { ProMarH.marza_upust_VAT=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { ProMarH.field_marza_upust_VAT=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return ProMarH.isDirty_marza_upust_VAT; });
		}

		public virtual void RegisterProMarD(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("ProMarD","tran",typeof(decimal),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return ProMarD.marza_upust_VAT; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { ProMarD.marza_upust_VAT=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { ProMarD.field_marza_upust_VAT=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return ProMarD.isDirty_marza_upust_VAT; });
		}

		public virtual void RegisterStoVat(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("StoVat","tran",typeof(decimal),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return StoVat.marza_upust_VAT; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { StoVat.marza_upust_VAT=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { StoVat.field_marza_upust_VAT=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return StoVat.isDirty_marza_upust_VAT; });
		}

		public virtual void RegisterRoAs(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("RoAs","tran",typeof(string),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return RoAs.SY_RD_asortymentu_Z; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { RoAs.SY_RD_asortymentu_Z=(string)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { RoAs.field_SY_RD_asortymentu_Z=(string)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return RoAs.isDirty_SY_RD_asortymentu_Z; });
		}

		/// <summary>
		/// Bool registration for PrzeTran. The raw setter writes the wrapper's field and skips its
		/// dirty flag.
		/// </summary>
		public virtual void RegisterPrzeTran(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("PrzeTran","tran",typeof(bool),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return PrzeTran.Tak_Nie_P; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { PrzeTran.Tak_Nie_P=(bool)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { PrzeTran.field_Tak_Nie_P=(bool)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return PrzeTran.isDirty_Tak_Nie_P; });
		}

		public virtual void RegisterLpDz(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("LpDz","tran",typeof(int),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return LpDz.Lp_dziennika; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { LpDz.Lp_dziennika=(int)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { LpDz.field_Lp_dziennika=(int)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return LpDz.isDirty_Lp_dziennika; });
		}

		/// <summary>
		/// Registers the Rok key column. Setting it through the second delegate marks it dirty, so
		/// a later Update includes it in the SET list.
		/// </summary>
		public virtual void RegisterRok(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("Rok","tran",typeof(int),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return Rok.Rok; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { Rok.Rok=(int)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { Rok.field_Rok=(int)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return Rok.isDirty_Rok; });
		}

		/// <summary>
		/// The raw setter writes field_Mies without a range check, event or dirty flag. The
		/// property setter applies only the change check, not range_Mies.
		/// </summary>
		public virtual void RegisterMies(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("Mies","tran",typeof(int),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return Mies; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { Mies=(int)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { field_Mies=(int)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return isDirty_Mies; });
		}

		public virtual void RegisterKonto1(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("Konto1","tran",typeof(int),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return Konto1.Konto_synt_; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { Konto1.Konto_synt_=(int)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { Konto1.field_Konto_synt_=(int)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return Konto1.isDirty_Konto_synt_; });
		}

		public virtual void RegisterKonto2(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("Konto2","tran",typeof(int),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return Konto2.Konto_subs_; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { Konto2.Konto_subs_=(int)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { Konto2.field_Konto_subs_=(int)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return Konto2.isDirty_Konto_subs_; });
		}

		/// <summary>
		/// typeof(int) for a bigint column, the same as NrDok; the int value is widened only on
		/// write.
		/// </summary>
		public virtual void RegisterKonto3(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("Konto3","tran",typeof(int),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return Konto3.Konto_anal_; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { Konto3.Konto_anal_=(int)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { Konto3.field_Konto_anal_=(int)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return Konto3.isDirty_Konto_anal_; });
		}

		public virtual void RegisterGRZ(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("GRZ","tran",typeof(string),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return GRZ.Symb_GRZ; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { GRZ.Symb_GRZ=(string)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { GRZ.field_Symb_GRZ=(string)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return GRZ.isDirty_Symb_GRZ; });
		}

		public virtual void RegisterZD(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("ZD","tran",typeof(string),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return ZD.SYMB_Zdarzenia; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { ZD.SYMB_Zdarzenia=(string)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { ZD.field_SYMB_Zdarzenia=(string)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return ZD.isDirty_SYMB_Zdarzenia; });
		}

		public virtual void RegisterLpDow(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("LpDow","tran",typeof(int),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return LpDow.Nr_kolejny; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { LpDow.Nr_kolejny=(int)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { LpDow.field_Nr_kolejny=(int)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return LpDow.isDirty_Nr_kolejny; });
		}

		/// <summary>
		/// The date delegates unbox a DateTime, so a string date must be parsed before it is passed
		/// in.
		/// </summary>
		public virtual void Registerdata1(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("data1","tran",typeof(DateTime),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return data1; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { data1=(DateTime)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { field_data1=(DateTime)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return isDirty_data1; });
		}

		public virtual void RegisterBELMEVEL(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("BELMEVEL","tran",typeof(bool),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return BELMEVEL.Tak_Nie_P; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { BELMEVEL.Tak_Nie_P=(bool)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { BELMEVEL.field_Tak_Nie_P=(bool)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return BELMEVEL.isDirty_Tak_Nie_P; });
		}

		public virtual void RegisterFifoLifoPrzepisz(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("FifoLifoPrzepisz","tran",typeof(bool),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return FifoLifoPrzepisz.Tak_Nie_P; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { FifoLifoPrzepisz.Tak_Nie_P=(bool)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { FifoLifoPrzepisz.field_Tak_Nie_P=(bool)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return FifoLifoPrzepisz.isDirty_Tak_Nie_P; });
		}

		public virtual void RegisterMPK_1(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("MPK_1","tran",typeof(int),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return MPK_1.Konto_synt_; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { MPK_1.Konto_synt_=(int)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { MPK_1.field_Konto_synt_=(int)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return MPK_1.isDirty_Konto_synt_; });
		}

		public virtual void RegisterMPK_2(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("MPK_2","tran",typeof(int),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return MPK_2.Konto_subs_; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { MPK_2.Konto_subs_=(int)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { MPK_2.field_Konto_subs_=(int)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return MPK_2.isDirty_Konto_subs_; });
		}

		public virtual void RegisterMPK_3(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("MPK_3","tran",typeof(int),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return MPK_3.Konto_anal_; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { MPK_3.Konto_anal_=(int)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { MPK_3.field_Konto_anal_=(int)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return MPK_3.isDirty_Konto_anal_; });
		}

		/// <summary>
		/// Registers SyBranz as an int, though it is written as long.
		/// </summary>
		public virtual void RegisterSyBranz(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("SyBranz","tran",typeof(int),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return SyBranz.Konto_anal_; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { SyBranz.Konto_anal_=(int)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { SyBranz.field_Konto_anal_=(int)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return SyBranz.isDirty_Konto_anal_; });
		}

		public virtual void RegisterCenaPrzedUp(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("CenaPrzedUp","tran",typeof(decimal),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return CenaPrzedUp.Cena; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { CenaPrzedUp.Cena=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { CenaPrzedUp.field_Cena=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return CenaPrzedUp.isDirty_Cena; });
		}

		public virtual void RegisterLpDowBHP(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("LpDowBHP","tran",typeof(decimal),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return LpDowBHP.Cena; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { LpDowBHP.Cena=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { LpDowBHP.field_Cena=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return LpDowBHP.isDirty_Cena; });
		}

		public virtual void RegisterIloRzeczywPETROL(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("IloRzeczywPETROL","tran",typeof(decimal),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return IloRzeczywPETROL.Cena; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { IloRzeczywPETROL.Cena=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { IloRzeczywPETROL.field_Cena=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return IloRzeczywPETROL.isDirty_Cena; });
		}

		/// <summary>
		/// The raw setter stores the string without ZeroStr normalisation. A later Opis assignment,
		/// which compares normalised text, may therefore see a difference where none was intended.
		/// </summary>
		public virtual void RegisterOpis(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("Opis","tran",typeof(string),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return Opis; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { Opis=(string)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { field_Opis=(string)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return isDirty_Opis; });
		}

		public virtual void RegisterLog3(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("Log3","tran",typeof(bool),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return Log3.Tak_Nie_P; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { Log3.Tak_Nie_P=(bool)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { Log3.field_Tak_Nie_P=(bool)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return Log3.isDirty_Tak_Nie_P; });
		}

		/// <summary>
		/// The property setter path raises eventUpdate_KRST, while the raw path does not.
		/// </summary>
		public virtual void RegisterKRST(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("KRST","tran",typeof(int),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return KRST; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { KRST=(int)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { field_KRST=(int)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return isDirty_KRST; });
		}

		/// <summary>
		/// The raw setter bypasses the DSP mask, the same as for Opis.
		/// </summary>
		public virtual void RegisterDSP(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("DSP","tran",typeof(string),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return DSP; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { DSP=(string)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { field_DSP=(string)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return isDirty_DSP; });
		}

		public virtual void RegisterDzPartii(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("DzPartii","tran",typeof(DateTime),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return DzPartii; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { DzPartii=(DateTime)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { field_DzPartii=(DateTime)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return isDirty_DzPartii; });
		}

		/// <summary>
		/// Int registration for NrKolPartii.
		/// </summary>
		public virtual void RegisterNrKolPartii(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("NrKolPartii","tran",typeof(int),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return NrKolPartii.Nr_kolejny; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { NrKolPartii.Nr_kolejny=(int)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { NrKolPartii.field_Nr_kolejny=(int)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return NrKolPartii.isDirty_Nr_kolejny; });
		}

		public virtual void RegisterRoznKurs(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("RoznKurs","tran",typeof(bool),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return RoznKurs.Tak_Nie_P; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { RoznKurs.Tak_Nie_P=(bool)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { RoznKurs.field_Tak_Nie_P=(bool)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return RoznKurs.isDirty_Tak_Nie_P; });
		}

		/// <summary>
		/// The raw setter bypasses the SyWal mask.
		/// </summary>
		public virtual void RegisterSyWal(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("SyWal","tran",typeof(string),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return SyWal; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { SyWal=(string)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { field_SyWal=(string)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return isDirty_SyWal; });
		}

		public virtual void RegisterKursNab(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("KursNab","tran",typeof(decimal),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return KursNab.Cena; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { KursNab.Cena=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { KursNab.field_Cena=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return KursNab.isDirty_Cena; });
		}

		public virtual void RegisterOdchKurs(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("OdchKurs","tran",typeof(decimal),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return OdchKurs.wartosc; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { OdchKurs.wartosc=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { OdchKurs.field_wartosc=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return OdchKurs.isDirty_wartosc; });
		}

		public virtual void RegisterRozlKurs(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("RozlKurs","tran",typeof(decimal),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return RozlKurs.wartosc; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { RozlKurs.wartosc=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { RozlKurs.field_wartosc=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return RozlKurs.isDirty_wartosc; });
		}

		/// <summary>
		/// Decimal registration for the decimal(18,2) Numeric_57 column.
		/// </summary>
		public virtual void RegisterNumeric_57(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("Numeric_57","tran",typeof(decimal),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return Numeric_57.Obroty; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { Numeric_57.Obroty=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { Numeric_57.field_Obroty=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return Numeric_57.isDirty_Obroty; });
		}

		public virtual void RegisterGestosc15ST(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("Gestosc15ST","tran",typeof(decimal),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return Gestosc15ST.Obroty; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { Gestosc15ST.Obroty=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { Gestosc15ST.field_Obroty=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return Gestosc15ST.isDirty_Obroty; });
		}

		public virtual void RegisterGestoscTempNalewu(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("GestoscTempNalewu","tran",typeof(decimal),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return GestoscTempNalewu.Obroty; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { GestoscTempNalewu.Obroty=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { GestoscTempNalewu.field_Obroty=(decimal)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return GestoscTempNalewu.isDirty_Obroty; });
		}

		public virtual void RegisterPrzeliczonoNa15ST(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("PrzeliczonoNa15ST","tran",typeof(bool),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return PrzeliczonoNa15ST.Tak_Nie_P; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { PrzeliczonoNa15ST.Tak_Nie_P=(bool)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { PrzeliczonoNa15ST.field_Tak_Nie_P=(bool)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return PrzeliczonoNa15ST.isDirty_Tak_Nie_P; });
		}

		public virtual void RegisterLogical_61(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("Logical_61","tran",typeof(bool),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return Logical_61.Tak_Nie_P; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { Logical_61.Tak_Nie_P=(bool)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { Logical_61.field_Tak_Nie_P=(bool)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return Logical_61.isDirty_Tak_Nie_P; });
		}

		public virtual void RegisterLogical_62(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("Logical_62","tran",typeof(bool),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return Logical_62.Tak_Nie_P; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { Logical_62.Tak_Nie_P=(bool)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { Logical_62.field_Tak_Nie_P=(bool)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return Logical_62.isDirty_Tak_Nie_P; });
		}

		/// <summary>
		/// Date registration; the property path raises eventUpdate_Date_63.
		/// </summary>
		public virtual void RegisterDate_63(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("Date_63","tran",typeof(DateTime),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return Date_63; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { Date_63=(DateTime)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { field_Date_63=(DateTime)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return isDirty_Date_63; });
		}

		/// <summary>
		/// Last registration. Its raw setter skips both the ZeroStr mask and the dirty flag.
		/// </summary>
		public virtual void RegisterAlpha_64(KMPRuntime.Lang.FieldStack reflect)
		{
		reflect.Register("Alpha_64","tran",typeof(string),
			(KMPRuntime.Lang.FieldStack.GetValue)delegate() { return Alpha_64; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { Alpha_64=(string)val; },
			(KMPRuntime.Lang.FieldStack.SetValue)delegate(object val) { field_Alpha_64=(string)val; },
			(KMPRuntime.Lang.FieldStack.IsDirty)delegate() { return isDirty_Alpha_64; });
		}


		#region Table interface functions
		/// <summary>
		/// Always the default "tran", even while SetSource has pushed another name, whereas every
		/// query here uses the pushed name.
		/// </summary>
		public virtual string GetName()
		{
		return origSourceName;
		}

		/// <summary>
		/// The shared static database name that every DataEngine here is created with.
		/// </summary>
		public virtual string GetDatabase()
		{
		return databaseName;
		}

		/// <summary>
		/// Builds a new list on each call, with the 64 columns in the same order and with the same
		/// SQL types as the CREATE TABLE text in CreateTable. The third argument repeats the column
		/// name.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
		List<SqlColumn> structure=new List<SqlColumn>();
		structure.Add(new KMPRuntime.Database.SqlColumn("SyZak","int not null","SyZak"));
		structure.Add(new KMPRuntime.Database.SqlColumn("SyMag","int not null","SyMag"));
		structure.Add(new KMPRuntime.Database.SqlColumn("SyDok","varchar(3) not null","SyDok"));
		structure.Add(new KMPRuntime.Database.SqlColumn("NrDok","bigint not null","NrDok"));
		structure.Add(new KMPRuntime.Database.SqlColumn("DzWyst","char(8) not null","DzWyst"));
		structure.Add(new KMPRuntime.Database.SqlColumn("DzReal","char(8) not null","DzReal"));
		structure.Add(new KMPRuntime.Database.SqlColumn("FenviVo","varchar(20) not null","FenviVo"));
		structure.Add(new KMPRuntime.Database.SqlColumn("WyrCen","int not null","WyrCen"));
		structure.Add(new KMPRuntime.Database.SqlColumn("Ilo","decimal(13,3) not null","Ilo"));
		structure.Add(new KMPRuntime.Database.SqlColumn("CenaEw","decimal(11,2) not null","CenaEw"));
		structure.Add(new KMPRuntime.Database.SqlColumn("CenaSp","decimal(11,2) not null","CenaSp"));
		structure.Add(new KMPRuntime.Database.SqlColumn("CenaPrz","decimal(11,2) not null","CenaPrz"));
		structure.Add(new KMPRuntime.Database.SqlColumn("WarEw","decimal(14,2) not null","WarEw"));
		structure.Add(new KMPRuntime.Database.SqlColumn("WarSprz","decimal(14,2) not null","WarSprz"));
		structure.Add(new KMPRuntime.Database.SqlColumn("WarPrz","decimal(14,2) not null","WarPrz"));
		structure.Add(new KMPRuntime.Database.SqlColumn("WarRab","decimal(14,2) not null","WarRab"));
		structure.Add(new KMPRuntime.Database.SqlColumn("WarVAT","decimal(14,2) not null","WarVAT"));
		structure.Add(new KMPRuntime.Database.SqlColumn("WMarD","decimal(14,2) not null","WMarD"));
		structure.Add(new KMPRuntime.Database.SqlColumn("WKoZak","decimal(14,2) not null","WKoZak"));
		structure.Add(new KMPRuntime.Database.SqlColumn("ProRab","decimal(4,1) not null","ProRab"));
		structure.Add(new KMPRuntime.Database.SqlColumn("ProVat","decimal(4,1) not null","ProVat"));
		structure.Add(new KMPRuntime.Database.SqlColumn("ProMarH","decimal(4,1) not null","ProMarH"));
		structure.Add(new KMPRuntime.Database.SqlColumn("ProMarD","decimal(4,1) not null","ProMarD"));
		structure.Add(new KMPRuntime.Database.SqlColumn("StoVat","decimal(4,1) not null","StoVat"));
		structure.Add(new KMPRuntime.Database.SqlColumn("RoAs","varchar(3) not null","RoAs"));
		structure.Add(new KMPRuntime.Database.SqlColumn("PrzeTran","bit not null","PrzeTran"));
		structure.Add(new KMPRuntime.Database.SqlColumn("LpDz","bigint not null","LpDz"));
		structure.Add(new KMPRuntime.Database.SqlColumn("Rok","int not null","Rok"));
		structure.Add(new KMPRuntime.Database.SqlColumn("Mies","int not null","Mies"));
		structure.Add(new KMPRuntime.Database.SqlColumn("Konto1","int not null","Konto1"));
		structure.Add(new KMPRuntime.Database.SqlColumn("Konto2","int not null","Konto2"));
		structure.Add(new KMPRuntime.Database.SqlColumn("Konto3","bigint not null","Konto3"));
		structure.Add(new KMPRuntime.Database.SqlColumn("GRZ","varchar(3) not null","GRZ"));
		structure.Add(new KMPRuntime.Database.SqlColumn("ZD","varchar(15) not null","ZD"));
		structure.Add(new KMPRuntime.Database.SqlColumn("LpDow","int not null","LpDow"));
		structure.Add(new KMPRuntime.Database.SqlColumn("data1","char(8) not null","data1"));
		structure.Add(new KMPRuntime.Database.SqlColumn("BELMEVEL","bit not null","BELMEVEL"));
		structure.Add(new KMPRuntime.Database.SqlColumn("FifoLifoPrzepisz","bit not null","FifoLifoPrzepisz"));
		structure.Add(new KMPRuntime.Database.SqlColumn("MPK_1","int not null","MPK_1"));
		structure.Add(new KMPRuntime.Database.SqlColumn("MPK_2","int not null","MPK_2"));
		structure.Add(new KMPRuntime.Database.SqlColumn("MPK_3","bigint not null","MPK_3"));
		structure.Add(new KMPRuntime.Database.SqlColumn("SyBranz","bigint not null","SyBranz"));
		structure.Add(new KMPRuntime.Database.SqlColumn("CenaPrzedUp","decimal(11,2) not null","CenaPrzedUp"));
		structure.Add(new KMPRuntime.Database.SqlColumn("LpDowBHP","decimal(11,2) not null","LpDowBHP"));
		structure.Add(new KMPRuntime.Database.SqlColumn("IloRzeczywPETROL","decimal(11,2) not null","IloRzeczywPETROL"));
		structure.Add(new KMPRuntime.Database.SqlColumn("Opis","varchar(30) not null","Opis"));
		structure.Add(new KMPRuntime.Database.SqlColumn("Log3","bit not null","Log3"));
		structure.Add(new KMPRuntime.Database.SqlColumn("KRST","int not null","KRST"));
		structure.Add(new KMPRuntime.Database.SqlColumn("DSP","varchar(4) not null","DSP"));
		structure.Add(new KMPRuntime.Database.SqlColumn("DzPartii","char(8) not null","DzPartii"));
		structure.Add(new KMPRuntime.Database.SqlColumn("NrKolPartii","int not null","NrKolPartii"));
		structure.Add(new KMPRuntime.Database.SqlColumn("RoznKurs","bit not null","RoznKurs"));
		structure.Add(new KMPRuntime.Database.SqlColumn("SyWal","varchar(3) not null","SyWal"));
		structure.Add(new KMPRuntime.Database.SqlColumn("KursNab","decimal(11,2) not null","KursNab"));
		structure.Add(new KMPRuntime.Database.SqlColumn("OdchKurs","decimal(14,2) not null","OdchKurs"));
		structure.Add(new KMPRuntime.Database.SqlColumn("RozlKurs","decimal(14,2) not null","RozlKurs"));
		structure.Add(new KMPRuntime.Database.SqlColumn("Numeric_57","decimal(18,2) not null","Numeric_57"));
		structure.Add(new KMPRuntime.Database.SqlColumn("Gestosc15ST","decimal(18,2) not null","Gestosc15ST"));
		structure.Add(new KMPRuntime.Database.SqlColumn("GestoscTempNalewu","decimal(18,2) not null","GestoscTempNalewu"));
		structure.Add(new KMPRuntime.Database.SqlColumn("PrzeliczonoNa15ST","bit not null","PrzeliczonoNa15ST"));
		structure.Add(new KMPRuntime.Database.SqlColumn("Logical_61","bit not null","Logical_61"));
		structure.Add(new KMPRuntime.Database.SqlColumn("Logical_62","bit not null","Logical_62"));
		structure.Add(new KMPRuntime.Database.SqlColumn("Date_63","char(8) not null","Date_63"));
		structure.Add(new KMPRuntime.Database.SqlColumn("Alpha_64","varchar(30) not null","Alpha_64"));
		return structure;
		}

		/// <summary>
		/// Returns true as soon as any of the 64 columns has its flag set; || skips the remaining
		/// reads once one is true. Key columns count as well, so changing only Rok makes the record
		/// dirty.
		/// </summary>
		public virtual bool IsDirty()
		{
		bool isdirty=false;
		isdirty=isdirty || SyZak.isDirty_SY_zakladu_Z;
		isdirty=isdirty || SyMag.isDirty_SY_magazynu_Z;
		isdirty=isdirty || SyDok.isDirty_SY_dokumentu_Z;
		isdirty=isdirty || NrDok.isDirty_NR_dokumentu;
		isdirty=isdirty || isDirty_DzWyst;
		isdirty=isdirty || isDirty_DzReal;
		isdirty=isdirty || FenviVo.isDirty_SY_asortymentu_Z;
		isdirty=isdirty || WyrCen.isDirty_wyroznik_ceny_Z;
		isdirty=isdirty || Ilo.isDirty_ilosc;
		isdirty=isdirty || CenaEw.isDirty_Cena;
		isdirty=isdirty || CenaSp.isDirty_Cena;
		isdirty=isdirty || CenaPrz.isDirty_Cena;
		isdirty=isdirty || WarEw.isDirty_wartosc;
		isdirty=isdirty || WarSprz.isDirty_wartosc;
		isdirty=isdirty || WarPrz.isDirty_wartosc;
		isdirty=isdirty || WarRab.isDirty_wartosc;
		isdirty=isdirty || WarVAT.isDirty_wartosc;
		isdirty=isdirty || WMarD.isDirty_wartosc;
		isdirty=isdirty || WKoZak.isDirty_wartosc;
		isdirty=isdirty || ProRab.isDirty_marza_upust_VAT;
		isdirty=isdirty || ProVat.isDirty_marza_upust_VAT;
		isdirty=isdirty || ProMarH.isDirty_marza_upust_VAT;
		isdirty=isdirty || ProMarD.isDirty_marza_upust_VAT;
		isdirty=isdirty || StoVat.isDirty_marza_upust_VAT;
		isdirty=isdirty || RoAs.isDirty_SY_RD_asortymentu_Z;
		isdirty=isdirty || PrzeTran.isDirty_Tak_Nie_P;
		isdirty=isdirty || LpDz.isDirty_Lp_dziennika;
		isdirty=isdirty || Rok.isDirty_Rok;
		isdirty=isdirty || isDirty_Mies;
		isdirty=isdirty || Konto1.isDirty_Konto_synt_;
		isdirty=isdirty || Konto2.isDirty_Konto_subs_;
		isdirty=isdirty || Konto3.isDirty_Konto_anal_;
		isdirty=isdirty || GRZ.isDirty_Symb_GRZ;
		isdirty=isdirty || ZD.isDirty_SYMB_Zdarzenia;
		isdirty=isdirty || LpDow.isDirty_Nr_kolejny;
		isdirty=isdirty || isDirty_data1;
		isdirty=isdirty || BELMEVEL.isDirty_Tak_Nie_P;
		isdirty=isdirty || FifoLifoPrzepisz.isDirty_Tak_Nie_P;
		isdirty=isdirty || MPK_1.isDirty_Konto_synt_;
		isdirty=isdirty || MPK_2.isDirty_Konto_subs_;
		isdirty=isdirty || MPK_3.isDirty_Konto_anal_;
		isdirty=isdirty || SyBranz.isDirty_Konto_anal_;
		isdirty=isdirty || CenaPrzedUp.isDirty_Cena;
		isdirty=isdirty || LpDowBHP.isDirty_Cena;
		isdirty=isdirty || IloRzeczywPETROL.isDirty_Cena;
		isdirty=isdirty || isDirty_Opis;
		isdirty=isdirty || Log3.isDirty_Tak_Nie_P;
		isdirty=isdirty || isDirty_KRST;
		isdirty=isdirty || isDirty_DSP;
		isdirty=isdirty || isDirty_DzPartii;
		isdirty=isdirty || NrKolPartii.isDirty_Nr_kolejny;
		isdirty=isdirty || RoznKurs.isDirty_Tak_Nie_P;
		isdirty=isdirty || isDirty_SyWal;
		isdirty=isdirty || KursNab.isDirty_Cena;
		isdirty=isdirty || OdchKurs.isDirty_wartosc;
		isdirty=isdirty || RozlKurs.isDirty_wartosc;
		isdirty=isdirty || Numeric_57.isDirty_Obroty;
		isdirty=isdirty || Gestosc15ST.isDirty_Obroty;
		isdirty=isdirty || GestoscTempNalewu.isDirty_Obroty;
		isdirty=isdirty || PrzeliczonoNa15ST.isDirty_Tak_Nie_P;
		isdirty=isdirty || Logical_61.isDirty_Tak_Nie_P;
		isdirty=isdirty || Logical_62.isDirty_Tak_Nie_P;
		isdirty=isdirty || isDirty_Date_63;
		isdirty=isdirty || isDirty_Alpha_64;
		return isdirty;
		}

		/// <summary>
		/// Clears every column's flag without touching values or identity. Neither Write, Insert
		/// nor Update calls it, so the caller decides when a write counts as done.
		/// </summary>
		public virtual void ResetDirty()
		{
		SyZak.isDirty_SY_zakladu_Z=false;
		SyMag.isDirty_SY_magazynu_Z=false;
		SyDok.isDirty_SY_dokumentu_Z=false;
		NrDok.isDirty_NR_dokumentu=false;
		isDirty_DzWyst=false;
		isDirty_DzReal=false;
		FenviVo.isDirty_SY_asortymentu_Z=false;
		WyrCen.isDirty_wyroznik_ceny_Z=false;
		Ilo.isDirty_ilosc=false;
		CenaEw.isDirty_Cena=false;
		CenaSp.isDirty_Cena=false;
		CenaPrz.isDirty_Cena=false;
		WarEw.isDirty_wartosc=false;
		WarSprz.isDirty_wartosc=false;
		WarPrz.isDirty_wartosc=false;
		WarRab.isDirty_wartosc=false;
		WarVAT.isDirty_wartosc=false;
		WMarD.isDirty_wartosc=false;
		WKoZak.isDirty_wartosc=false;
		ProRab.isDirty_marza_upust_VAT=false;
		ProVat.isDirty_marza_upust_VAT=false;
		ProMarH.isDirty_marza_upust_VAT=false;
		ProMarD.isDirty_marza_upust_VAT=false;
		StoVat.isDirty_marza_upust_VAT=false;
		RoAs.isDirty_SY_RD_asortymentu_Z=false;
		PrzeTran.isDirty_Tak_Nie_P=false;
		LpDz.isDirty_Lp_dziennika=false;
		Rok.isDirty_Rok=false;
		isDirty_Mies=false;
		Konto1.isDirty_Konto_synt_=false;
		Konto2.isDirty_Konto_subs_=false;
		Konto3.isDirty_Konto_anal_=false;
		GRZ.isDirty_Symb_GRZ=false;
		ZD.isDirty_SYMB_Zdarzenia=false;
		LpDow.isDirty_Nr_kolejny=false;
		isDirty_data1=false;
		BELMEVEL.isDirty_Tak_Nie_P=false;
		FifoLifoPrzepisz.isDirty_Tak_Nie_P=false;
		MPK_1.isDirty_Konto_synt_=false;
		MPK_2.isDirty_Konto_subs_=false;
		MPK_3.isDirty_Konto_anal_=false;
		SyBranz.isDirty_Konto_anal_=false;
		CenaPrzedUp.isDirty_Cena=false;
		LpDowBHP.isDirty_Cena=false;
		IloRzeczywPETROL.isDirty_Cena=false;
		isDirty_Opis=false;
		Log3.isDirty_Tak_Nie_P=false;
		isDirty_KRST=false;
		isDirty_DSP=false;
		isDirty_DzPartii=false;
		NrKolPartii.isDirty_Nr_kolejny=false;
		RoznKurs.isDirty_Tak_Nie_P=false;
		isDirty_SyWal=false;
		KursNab.isDirty_Cena=false;
		OdchKurs.isDirty_wartosc=false;
		RozlKurs.isDirty_wartosc=false;
		Numeric_57.isDirty_Obroty=false;
		Gestosc15ST.isDirty_Obroty=false;
		GestoscTempNalewu.isDirty_Obroty=false;
		PrzeliczonoNa15ST.isDirty_Tak_Nie_P=false;
		Logical_61.isDirty_Tak_Nie_P=false;
		Logical_62.isDirty_Tak_Nie_P=false;
		isDirty_Date_63=false;
		isDirty_Alpha_64=false;
		}
		#endregion Table interface functions

		#region Instance functions
		/// <summary>
		/// Pushes a name onto the static stack. Every instance then reads and writes that table
		/// until the matching ResetSource.
		/// </summary>
		public static void SetSource(string source)
		{
		tempSourceName.Add(source);
		}

		/// <summary>
		/// Pops the most recent name. Calls must pair with SetSource: on an empty stack
		/// RemoveAt(-1) throws ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource()
		{
		tempSourceName.RemoveAt(tempSourceName.Count-1);
		}

		/// <summary>
		/// Stores the column list used only by GetSource.
		/// </summary>
		public virtual void SetFields(string fields)
		{
		this.fields=fields;
		}

		/// <summary>
		/// Stores the ORDER BY text used only by GetSource.
		/// </summary>
		public virtual void SetOrder(string order)
		{
		this.order=order;
		}

		/// <summary>
		/// Stores the filter used only by GetSource.
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter)
		{
		this.whereFilter=whereFilter;
		}

		/// <summary>
		/// Builds the query from the stored fields, filter and order with the table name as it
		/// stands when the call is made; a later SetSource does not change an engine already built.
		/// CS0618 is the compiler's warning for members marked Obsolete, and it is silenced only
		/// around this constructor.
		/// </summary>
		public virtual DataEngine GetSource()
		{
		#pragma warning disable CS0618
		DataEngine result=new DataEngine(databaseName,fields,SQLSafeSourceName,whereFilter,order);
		#pragma warning restore CS0618
		return result;
		}

		/// <summary>
		/// Matches the four numbered branches of GetKey. CreateTable only checks that it is above
		/// zero.
		/// </summary>
		public virtual int KeyCount()
		{
		return 4;
		}

		/// <summary>
		/// Keys 1 to 4 each have an ascending and a descending form; any other number, including 0
		/// or 5, falls back to key 1. For example, GetKey(2,false) returns "Rok DESC, Mies DESC,
		/// FenviVo DESC, WyrCen DESC". Key 1 lists the same seven columns as the identity and the
		/// Update and Delete WHERE clauses.
		/// </summary>
		public virtual string GetKey(int keyNumber,bool normalOrder)
		{
		if (keyNumber==1)
			{
			if (normalOrder)
				return "Rok, Mies, SyZak, SyMag, SyDok, NrDok, LpDow";
			else
				return "Rok DESC, Mies DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC, LpDow DESC";
			}
		else if (keyNumber==2)
			{
			if (normalOrder)
				return "Rok, Mies, FenviVo, WyrCen";
			else
				return "Rok DESC, Mies DESC, FenviVo DESC, WyrCen DESC";
			}
		else if (keyNumber==3)
			{
			if (normalOrder)
				return "FenviVo, WyrCen, SyZak, SyMag, DzReal";
			else
				return "FenviVo DESC, WyrCen DESC, SyZak DESC, SyMag DESC, DzReal DESC";
			}
		else if (keyNumber==4)
			{
			if (normalOrder)
				return "Rok, Mies, SyZak, SyMag, FenviVo, WyrCen, LpDz, DzWyst";
			else
				return "Rok DESC, Mies DESC, SyZak DESC, SyMag DESC, FenviVo DESC, WyrCen DESC, LpDz DESC, DzWyst DESC";
			}
		else
			if (normalOrder)
				return "Rok, Mies, SyZak, SyMag, SyDok, NrDok, LpDow";
			else
				return "Rok DESC, Mies DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC, LpDow DESC";
		}

		/// <summary>
		/// Creates the table if it is absent, then may add a clustered primary key over key 1. Both
		/// statements check first, so running it again on an existing table changes nothing.
		/// </summary>
		public virtual void CreateTable()
		{
		string databaseInv=databaseName;
		#pragma warning disable CS0618
		// The existence check filters INFORMATION_SCHEMA.TABLES on TABLE_NAME only, so a table of
		// that name in any schema counts as present. The column list must stay in step with
		// GetStructure and Insert.
		DataEngine de=new DataEngine(databaseInv,"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+SQLLiteralSourceName+"') CREATE TABLE "+SQLSafeSourceName+" (SyZak int not null, SyMag int not null, SyDok varchar(3) not null, NrDok bigint not null, DzWyst char(8) not null, DzReal char(8) not null, FenviVo varchar(20) not null, WyrCen int not null, Ilo decimal(13,3) not null, CenaEw decimal(11,2) not null, CenaSp decimal(11,2) not null, CenaPrz decimal(11,2) not null, WarEw decimal(14,2) not null, WarSprz decimal(14,2) not null, WarPrz decimal(14,2) not null, WarRab decimal(14,2) not null, WarVAT decimal(14,2) not null, WMarD decimal(14,2) not null, WKoZak decimal(14,2) not null, ProRab decimal(4,1) not null, ProVat decimal(4,1) not null, ProMarH decimal(4,1) not null, ProMarD decimal(4,1) not null, StoVat decimal(4,1) not null, RoAs varchar(3) not null, PrzeTran bit not null, LpDz bigint not null, Rok int not null, Mies int not null, Konto1 int not null, Konto2 int not null, Konto3 bigint not null, GRZ varchar(3) not null, ZD varchar(15) not null, LpDow int not null, data1 char(8) not null, BELMEVEL bit not null, FifoLifoPrzepisz bit not null, MPK_1 int not null, MPK_2 int not null, MPK_3 bigint not null, SyBranz bigint not null, CenaPrzedUp decimal(11,2) not null, LpDowBHP decimal(11,2) not null, IloRzeczywPETROL decimal(11,2) not null, Opis varchar(30) not null, Log3 bit not null, KRST int not null, DSP varchar(4) not null, DzPartii char(8) not null, NrKolPartii int not null, RoznKurs bit not null, SyWal varchar(3) not null, KursNab decimal(11,2) not null, OdchKurs decimal(14,2) not null, RozlKurs decimal(14,2) not null, Numeric_57 decimal(18,2) not null, Gestosc15ST decimal(18,2) not null, GestoscTempNalewu decimal(18,2) not null, PrzeliczonoNa15ST bit not null, Logical_61 bit not null, Logical_62 bit not null, Date_63 char(8) not null, Alpha_64 varchar(30) not null)");
		#pragma warning restore CS0618
		// Runs the CREATE step. The same engine object is then reused for the primary-key
		// statement through SetSQL.
		de.Execute();
		// Create primary key, if any
		bool haveIdentity=true;
		// Looks for an instance field named exactly "identity" on the runtime type, public or not.
		// The key fields declared in this class have longer names (identityRok and so on) and do
		// not match, so for a plain Tabletran the lookup returns null.
		System.Reflection.FieldInfo fieldInfo=GetType().GetField("identity",System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic);
		haveIdentity=fieldInfo!=null;
		// The key is added only when no such field exists, the static database name differs from
		// "INFRA_ROB", and KeyCount is positive.
		if (!haveIdentity && databaseName!="INFRA_ROB" && KeyCount()>0)
			{
			// With the default source name this adds a constraint named from "PK_tran" over Rok,
			// Mies, SyZak, SyMag, SyDok, NrDok and LpDow, unless the table already has any primary
			// key.
			de.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='"+SQLLiteralSourceName+"' and CONSTRAINT_TYPE='PRIMARY KEY') alter table "+SQLSafeSourceName+" add constraint "+DataEngine.MakeSafeName("PK_"+SourceName)+" primary key clustered ("+GetKey(1,true)+")");
			de.Execute();
			}
		}

		/// <summary>
		/// Returns true when the key is incomplete, meaning there is no stored row to update. A
		/// fresh instance has all seven parts null and returns true, while one filled by
		/// ReadIdentity or Insert returns false.
		/// </summary>
		public virtual bool HasIdentity()
		{
		return !identityRok.HasValue || !identityMies.HasValue || !identitySyZak.HasValue || !identitySyMag.HasValue || identitySyDok==null || !identityNrDok.HasValue || !identityLpDow.HasValue;
		}

		/// <summary>
		/// Chooses the statement from the identity alone: an incomplete key inserts, a complete one
		/// updates only the dirty columns. Dirty flags are left set in both cases.
		/// </summary>
		public virtual void Write()
		{
		if (HasIdentity())
			Insert();
		else
			Update();
		}

		/// <summary>
		/// Writes every column whatever its dirty flag says, then adopts the current values as the
		/// identity, so the next Write on this object updates the row just inserted.
		/// </summary>
		public virtual void Insert()
		{
		#pragma warning disable CS0618
		// Parameter names match the column names, with the order taken from GetStructure. The
		// trailing SELECT SCOPE_IDENTITY() returns the last identity value created in this scope.
		DataEngine de=new DataEngine(databaseName,"INSERT INTO "+SQLSafeSourceName+" (SyZak, SyMag, SyDok, NrDok, DzWyst, DzReal, FenviVo, WyrCen, Ilo, CenaEw, CenaSp, CenaPrz, WarEw, WarSprz, WarPrz, WarRab, WarVAT, WMarD, WKoZak, ProRab, ProVat, ProMarH, ProMarD, StoVat, RoAs, PrzeTran, LpDz, Rok, Mies, Konto1, Konto2, Konto3, GRZ, ZD, LpDow, data1, BELMEVEL, FifoLifoPrzepisz, MPK_1, MPK_2, MPK_3, SyBranz, CenaPrzedUp, LpDowBHP, IloRzeczywPETROL, Opis, Log3, KRST, DSP, DzPartii, NrKolPartii, RoznKurs, SyWal, KursNab, OdchKurs, RozlKurs, Numeric_57, Gestosc15ST, GestoscTempNalewu, PrzeliczonoNa15ST, Logical_61, Logical_62, Date_63, Alpha_64) VALUES (@SyZak, @SyMag, @SyDok, @NrDok, @DzWyst, @DzReal, @FenviVo, @WyrCen, @Ilo, @CenaEw, @CenaSp, @CenaPrz, @WarEw, @WarSprz, @WarPrz, @WarRab, @WarVAT, @WMarD, @WKoZak, @ProRab, @ProVat, @ProMarH, @ProMarD, @StoVat, @RoAs, @PrzeTran, @LpDz, @Rok, @Mies, @Konto1, @Konto2, @Konto3, @GRZ, @ZD, @LpDow, @data1, @BELMEVEL, @FifoLifoPrzepisz, @MPK_1, @MPK_2, @MPK_3, @SyBranz, @CenaPrzedUp, @LpDowBHP, @IloRzeczywPETROL, @Opis, @Log3, @KRST, @DSP, @DzPartii, @NrKolPartii, @RoznKurs, @SyWal, @KursNab, @OdchKurs, @RozlKurs, @Numeric_57, @Gestosc15ST, @GestoscTempNalewu, @PrzeliczonoNa15ST, @Logical_61, @Logical_62, @Date_63, @Alpha_64); SELECT SCOPE_IDENTITY();");
		#pragma warning restore CS0618
		// Int and decimal values are bound as they are; string, date and bool columns are
		// converted first, in the same way as in Update.
		de.AddKnown("SyZak",SyZak.SY_zakladu_Z);
		de.AddKnown("SyMag",SyMag.SY_magazynu_Z);
		// Text columns go through StringToDbString, the same conversion Update and PrepareSyDok
		// use.
		de.AddKnown("SyDok",KMPRuntime.Database.Storage.StringToDbString(SyDok.SY_dokumentu_Z));
		// Widened to long for the bigint NrDok column. LpDz, Konto3, MPK_3 and SyBranz below are
		// widened the same way.
		de.AddKnown("NrDok",(long)NrDok.NR_dokumentu);
		// Dates are stored as text made with the column's own mask, the same conversion the Read*
		// methods parse back.
		de.AddKnown("DzWyst",KMPRuntime.Database.Storage.DateToDbString(DzWyst,format_DzWyst));
		de.AddKnown("DzReal",KMPRuntime.Database.Storage.DateToDbString(DzReal,format_DzReal));
		de.AddKnown("FenviVo",KMPRuntime.Database.Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
		de.AddKnown("WyrCen",WyrCen.wyroznik_ceny_Z);
		de.AddKnown("Ilo",Ilo.ilosc);
		de.AddKnown("CenaEw",CenaEw.Cena);
		de.AddKnown("CenaSp",CenaSp.Cena);
		de.AddKnown("CenaPrz",CenaPrz.Cena);
		de.AddKnown("WarEw",WarEw.wartosc);
		de.AddKnown("WarSprz",WarSprz.wartosc);
		de.AddKnown("WarPrz",WarPrz.wartosc);
		de.AddKnown("WarRab",WarRab.wartosc);
		de.AddKnown("WarVAT",WarVAT.wartosc);
		de.AddKnown("WMarD",WMarD.wartosc);
		de.AddKnown("WKoZak",WKoZak.wartosc);
		de.AddKnown("ProRab",ProRab.marza_upust_VAT);
		de.AddKnown("ProVat",ProVat.marza_upust_VAT);
		de.AddKnown("ProMarH",ProMarH.marza_upust_VAT);
		de.AddKnown("ProMarD",ProMarD.marza_upust_VAT);
		de.AddKnown("StoVat",StoVat.marza_upust_VAT);
		de.AddKnown("RoAs",KMPRuntime.Database.Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z));
		// Bools are stored through BooleanToDbBit.
		de.AddKnown("PrzeTran",KMPRuntime.Database.Storage.BooleanToDbBit(PrzeTran.Tak_Nie_P));
		de.AddKnown("LpDz",(long)LpDz.Lp_dziennika);
		de.AddKnown("Rok",Rok.Rok);
		// The property value is written without a check against range_Mies.
		de.AddKnown("Mies",Mies);
		de.AddKnown("Konto1",Konto1.Konto_synt_);
		de.AddKnown("Konto2",Konto2.Konto_subs_);
		// The int held in memory is widened to long for the bigint column.
		de.AddKnown("Konto3",(long)Konto3.Konto_anal_);
		de.AddKnown("GRZ",KMPRuntime.Database.Storage.StringToDbString(GRZ.Symb_GRZ));
		de.AddKnown("ZD",KMPRuntime.Database.Storage.StringToDbString(ZD.SYMB_Zdarzenia));
		de.AddKnown("LpDow",LpDow.Nr_kolejny);
		de.AddKnown("data1",KMPRuntime.Database.Storage.DateToDbString(data1,format_data1));
		de.AddKnown("BELMEVEL",KMPRuntime.Database.Storage.BooleanToDbBit(BELMEVEL.Tak_Nie_P));
		de.AddKnown("FifoLifoPrzepisz",KMPRuntime.Database.Storage.BooleanToDbBit(FifoLifoPrzepisz.Tak_Nie_P));
		de.AddKnown("MPK_1",MPK_1.Konto_synt_);
		de.AddKnown("MPK_2",MPK_2.Konto_subs_);
		de.AddKnown("MPK_3",(long)MPK_3.Konto_anal_);
		de.AddKnown("SyBranz",(long)SyBranz.Konto_anal_);
		de.AddKnown("CenaPrzedUp",CenaPrzedUp.Cena);
		de.AddKnown("LpDowBHP",LpDowBHP.Cena);
		de.AddKnown("IloRzeczywPETROL",IloRzeczywPETROL.Cena);
		// Takes the property value, which is already in masked form when it was set through Opis,
		// and then converts it with StringToDbString.
		de.AddKnown("Opis",KMPRuntime.Database.Storage.StringToDbString(Opis));
		de.AddKnown("Log3",KMPRuntime.Database.Storage.BooleanToDbBit(Log3.Tak_Nie_P));
		de.AddKnown("KRST",KRST);
		de.AddKnown("DSP",KMPRuntime.Database.Storage.StringToDbString(DSP));
		de.AddKnown("DzPartii",KMPRuntime.Database.Storage.DateToDbString(DzPartii,format_DzPartii));
		de.AddKnown("NrKolPartii",NrKolPartii.Nr_kolejny);
		de.AddKnown("RoznKurs",KMPRuntime.Database.Storage.BooleanToDbBit(RoznKurs.Tak_Nie_P));
		de.AddKnown("SyWal",KMPRuntime.Database.Storage.StringToDbString(SyWal));
		de.AddKnown("KursNab",KursNab.Cena);
		de.AddKnown("OdchKurs",OdchKurs.wartosc);
		de.AddKnown("RozlKurs",RozlKurs.wartosc);
		de.AddKnown("Numeric_57",Numeric_57.Obroty);
		de.AddKnown("Gestosc15ST",Gestosc15ST.Obroty);
		de.AddKnown("GestoscTempNalewu",GestoscTempNalewu.Obroty);
		de.AddKnown("PrzeliczonoNa15ST",KMPRuntime.Database.Storage.BooleanToDbBit(PrzeliczonoNa15ST.Tak_Nie_P));
		de.AddKnown("Logical_61",KMPRuntime.Database.Storage.BooleanToDbBit(Logical_61.Tak_Nie_P));
		de.AddKnown("Logical_62",KMPRuntime.Database.Storage.BooleanToDbBit(Logical_62.Tak_Nie_P));
		de.AddKnown("Date_63",KMPRuntime.Database.Storage.DateToDbString(Date_63,format_Date_63));
		de.AddKnown("Alpha_64",KMPRuntime.Database.Storage.StringToDbString(Alpha_64));
		// Only Insert uses InitSource; the other statements here run through Execute. Neither
		// dataRowView nor the dirty flags are changed.
		de.InitSource();

		// Update identity
		UpdateIdentity();
		}

		/// <summary>
		/// Sends only the dirty columns, matched on the stored identity. It writes each column's
		/// stored form into dataRowView when one is present, and sends nothing when no column is
		/// dirty.
		/// </summary>
		public virtual void Update()
		{
		// The engine is created before the key checks, so an early return creates one but runs
		// nothing.
		DataEngine de=new DataEngine(databaseName);
		// Any missing key part makes the whole call a silent no-op. Write never reaches that
		// state, because HasIdentity sends incomplete keys to Insert.
		if (!identityRok.HasValue)
			return;
		if (!identityMies.HasValue)
			return;
		if (!identitySyZak.HasValue)
			return;
		if (!identitySyMag.HasValue)
			return;
		if (identitySyDok==null)
			return;
		if (!identityNrDok.HasValue)
			return;
		if (!identityLpDow.HasValue)
			return;
		// Collects the SET list. It shares the name of the class's fields member, which stays
		// untouched here.
		System.Text.StringBuilder fields=new System.Text.StringBuilder();
		// Each block below has the same shape: compute the stored form, bind it as @Column, append
		// "Column=@Column" with a comma after the first entry, and copy the value into the row
		// view. With only Ilo and Opis dirty, the list becomes "Ilo=@Ilo, Opis=@Opis".
		if (SyZak.isDirty_SY_zakladu_Z)
			{
			object val=SyZak.SY_zakladu_Z;
			de.AddKnown("SyZak",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("SyZak=@SyZak");
			// The row view receives the stored form, here the int. For dates and text it receives
			// the converted string, which is the form the Read* methods expect to parse.
			if (dataRowView!=null) dataRowView["SyZak"]=val;
			}
		if (SyMag.isDirty_SY_magazynu_Z)
			{
			object val=SyMag.SY_magazynu_Z;
			de.AddKnown("SyMag",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("SyMag=@SyMag");
			if (dataRowView!=null) dataRowView["SyMag"]=val;
			}
		if (SyDok.isDirty_SY_dokumentu_Z)
			{
			// The converted string is both bound and copied into the row view.
			object val=KMPRuntime.Database.Storage.StringToDbString(SyDok.SY_dokumentu_Z);
			de.AddKnown("SyDok",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("SyDok=@SyDok");
			if (dataRowView!=null) dataRowView["SyDok"]=val;
			}
		if (NrDok.isDirty_NR_dokumentu)
			{
			// The long form goes to both the parameter and the row view, matching the bigint
			// column.
			object val=(long)NrDok.NR_dokumentu;
			de.AddKnown("NrDok",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("NrDok=@NrDok");
			if (dataRowView!=null) dataRowView["NrDok"]=val;
			}
		if (isDirty_DzWyst)
			{
			// The row view gets the date text, not a DateTime, so later ReadDzWyst calls on this
			// row still find the string they cast.
			object val=KMPRuntime.Database.Storage.DateToDbString(DzWyst,format_DzWyst);
			de.AddKnown("DzWyst",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("DzWyst=@DzWyst");
			if (dataRowView!=null) dataRowView["DzWyst"]=val;
			}
		if (isDirty_DzReal)
			{
			object val=KMPRuntime.Database.Storage.DateToDbString(DzReal,format_DzReal);
			de.AddKnown("DzReal",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("DzReal=@DzReal");
			if (dataRowView!=null) dataRowView["DzReal"]=val;
			}
		if (FenviVo.isDirty_SY_asortymentu_Z)
			{
			object val=KMPRuntime.Database.Storage.StringToDbString(FenviVo.SY_asortymentu_Z);
			de.AddKnown("FenviVo",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("FenviVo=@FenviVo");
			if (dataRowView!=null) dataRowView["FenviVo"]=val;
			}
		if (WyrCen.isDirty_wyroznik_ceny_Z)
			{
			object val=WyrCen.wyroznik_ceny_Z;
			de.AddKnown("WyrCen",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("WyrCen=@WyrCen");
			if (dataRowView!=null) dataRowView["WyrCen"]=val;
			}
		// Decimal columns are bound and copied back unchanged.
		if (Ilo.isDirty_ilosc)
			{
			object val=Ilo.ilosc;
			de.AddKnown("Ilo",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("Ilo=@Ilo");
			if (dataRowView!=null) dataRowView["Ilo"]=val;
			}
		if (CenaEw.isDirty_Cena)
			{
			object val=CenaEw.Cena;
			de.AddKnown("CenaEw",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("CenaEw=@CenaEw");
			if (dataRowView!=null) dataRowView["CenaEw"]=val;
			}
		if (CenaSp.isDirty_Cena)
			{
			object val=CenaSp.Cena;
			de.AddKnown("CenaSp",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("CenaSp=@CenaSp");
			if (dataRowView!=null) dataRowView["CenaSp"]=val;
			}
		if (CenaPrz.isDirty_Cena)
			{
			object val=CenaPrz.Cena;
			de.AddKnown("CenaPrz",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("CenaPrz=@CenaPrz");
			if (dataRowView!=null) dataRowView["CenaPrz"]=val;
			}
		if (WarEw.isDirty_wartosc)
			{
			object val=WarEw.wartosc;
			de.AddKnown("WarEw",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("WarEw=@WarEw");
			if (dataRowView!=null) dataRowView["WarEw"]=val;
			}
		if (WarSprz.isDirty_wartosc)
			{
			object val=WarSprz.wartosc;
			de.AddKnown("WarSprz",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("WarSprz=@WarSprz");
			if (dataRowView!=null) dataRowView["WarSprz"]=val;
			}
		if (WarPrz.isDirty_wartosc)
			{
			object val=WarPrz.wartosc;
			de.AddKnown("WarPrz",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("WarPrz=@WarPrz");
			if (dataRowView!=null) dataRowView["WarPrz"]=val;
			}
		if (WarRab.isDirty_wartosc)
			{
			object val=WarRab.wartosc;
			de.AddKnown("WarRab",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("WarRab=@WarRab");
			if (dataRowView!=null) dataRowView["WarRab"]=val;
			}
		if (WarVAT.isDirty_wartosc)
			{
			object val=WarVAT.wartosc;
			de.AddKnown("WarVAT",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("WarVAT=@WarVAT");
			if (dataRowView!=null) dataRowView["WarVAT"]=val;
			}
		if (WMarD.isDirty_wartosc)
			{
			object val=WMarD.wartosc;
			de.AddKnown("WMarD",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("WMarD=@WMarD");
			if (dataRowView!=null) dataRowView["WMarD"]=val;
			}
		if (WKoZak.isDirty_wartosc)
			{
			object val=WKoZak.wartosc;
			de.AddKnown("WKoZak",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("WKoZak=@WKoZak");
			if (dataRowView!=null) dataRowView["WKoZak"]=val;
			}
		if (ProRab.isDirty_marza_upust_VAT)
			{
			object val=ProRab.marza_upust_VAT;
			de.AddKnown("ProRab",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("ProRab=@ProRab");
			if (dataRowView!=null) dataRowView["ProRab"]=val;
			}
		if (ProVat.isDirty_marza_upust_VAT)
			{
			object val=ProVat.marza_upust_VAT;
			de.AddKnown("ProVat",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("ProVat=@ProVat");
			if (dataRowView!=null) dataRowView["ProVat"]=val;
			}
		if (ProMarH.isDirty_marza_upust_VAT)
			{
			object val=ProMarH.marza_upust_VAT;
			de.AddKnown("ProMarH",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("ProMarH=@ProMarH");
			if (dataRowView!=null) dataRowView["ProMarH"]=val;
			}
		if (ProMarD.isDirty_marza_upust_VAT)
			{
			object val=ProMarD.marza_upust_VAT;
			de.AddKnown("ProMarD",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("ProMarD=@ProMarD");
			if (dataRowView!=null) dataRowView["ProMarD"]=val;
			}
		if (StoVat.isDirty_marza_upust_VAT)
			{
			object val=StoVat.marza_upust_VAT;
			de.AddKnown("StoVat",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("StoVat=@StoVat");
			if (dataRowView!=null) dataRowView["StoVat"]=val;
			}
		if (RoAs.isDirty_SY_RD_asortymentu_Z)
			{
			object val=KMPRuntime.Database.Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z);
			de.AddKnown("RoAs",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("RoAs=@RoAs");
			if (dataRowView!=null) dataRowView["RoAs"]=val;
			}
		if (PrzeTran.isDirty_Tak_Nie_P)
			{
			// The bit conversion is applied once and reused for both the parameter and the row
			// view.
			object val=KMPRuntime.Database.Storage.BooleanToDbBit(PrzeTran.Tak_Nie_P);
			de.AddKnown("PrzeTran",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("PrzeTran=@PrzeTran");
			if (dataRowView!=null) dataRowView["PrzeTran"]=val;
			}
		if (LpDz.isDirty_Lp_dziennika)
			{
			object val=(long)LpDz.Lp_dziennika;
			de.AddKnown("LpDz",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("LpDz=@LpDz");
			if (dataRowView!=null) dataRowView["LpDz"]=val;
			}
		// A dirty key column is placed in SET like any other column; the WHERE clause still uses
		// the stored identity.
		if (Rok.isDirty_Rok)
			{
			object val=Rok.Rok;
			de.AddKnown("Rok",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("Rok=@Rok");
			if (dataRowView!=null) dataRowView["Rok"]=val;
			}
		// Mies is written as held, with no range check.
		if (isDirty_Mies)
			{
			object val=Mies;
			de.AddKnown("Mies",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("Mies=@Mies");
			if (dataRowView!=null) dataRowView["Mies"]=val;
			}
		if (Konto1.isDirty_Konto_synt_)
			{
			object val=Konto1.Konto_synt_;
			de.AddKnown("Konto1",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("Konto1=@Konto1");
			if (dataRowView!=null) dataRowView["Konto1"]=val;
			}
		if (Konto2.isDirty_Konto_subs_)
			{
			object val=Konto2.Konto_subs_;
			de.AddKnown("Konto2",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("Konto2=@Konto2");
			if (dataRowView!=null) dataRowView["Konto2"]=val;
			}
		if (Konto3.isDirty_Konto_anal_)
			{
			// Widened to long, as in Insert.
			object val=(long)Konto3.Konto_anal_;
			de.AddKnown("Konto3",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("Konto3=@Konto3");
			if (dataRowView!=null) dataRowView["Konto3"]=val;
			}
		if (GRZ.isDirty_Symb_GRZ)
			{
			object val=KMPRuntime.Database.Storage.StringToDbString(GRZ.Symb_GRZ);
			de.AddKnown("GRZ",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("GRZ=@GRZ");
			if (dataRowView!=null) dataRowView["GRZ"]=val;
			}
		if (ZD.isDirty_SYMB_Zdarzenia)
			{
			object val=KMPRuntime.Database.Storage.StringToDbString(ZD.SYMB_Zdarzenia);
			de.AddKnown("ZD",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("ZD=@ZD");
			if (dataRowView!=null) dataRowView["ZD"]=val;
			}
		if (LpDow.isDirty_Nr_kolejny)
			{
			object val=LpDow.Nr_kolejny;
			de.AddKnown("LpDow",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("LpDow=@LpDow");
			if (dataRowView!=null) dataRowView["LpDow"]=val;
			}
		if (isDirty_data1)
			{
			object val=KMPRuntime.Database.Storage.DateToDbString(data1,format_data1);
			de.AddKnown("data1",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("data1=@data1");
			if (dataRowView!=null) dataRowView["data1"]=val;
			}
		if (BELMEVEL.isDirty_Tak_Nie_P)
			{
			object val=KMPRuntime.Database.Storage.BooleanToDbBit(BELMEVEL.Tak_Nie_P);
			de.AddKnown("BELMEVEL",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("BELMEVEL=@BELMEVEL");
			if (dataRowView!=null) dataRowView["BELMEVEL"]=val;
			}
		if (FifoLifoPrzepisz.isDirty_Tak_Nie_P)
			{
			object val=KMPRuntime.Database.Storage.BooleanToDbBit(FifoLifoPrzepisz.Tak_Nie_P);
			de.AddKnown("FifoLifoPrzepisz",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("FifoLifoPrzepisz=@FifoLifoPrzepisz");
			if (dataRowView!=null) dataRowView["FifoLifoPrzepisz"]=val;
			}
		if (MPK_1.isDirty_Konto_synt_)
			{
			object val=MPK_1.Konto_synt_;
			de.AddKnown("MPK_1",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("MPK_1=@MPK_1");
			if (dataRowView!=null) dataRowView["MPK_1"]=val;
			}
		if (MPK_2.isDirty_Konto_subs_)
			{
			object val=MPK_2.Konto_subs_;
			de.AddKnown("MPK_2",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("MPK_2=@MPK_2");
			if (dataRowView!=null) dataRowView["MPK_2"]=val;
			}
		if (MPK_3.isDirty_Konto_anal_)
			{
			object val=(long)MPK_3.Konto_anal_;
			de.AddKnown("MPK_3",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("MPK_3=@MPK_3");
			if (dataRowView!=null) dataRowView["MPK_3"]=val;
			}
		if (SyBranz.isDirty_Konto_anal_)
			{
			object val=(long)SyBranz.Konto_anal_;
			de.AddKnown("SyBranz",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("SyBranz=@SyBranz");
			if (dataRowView!=null) dataRowView["SyBranz"]=val;
			}
		if (CenaPrzedUp.isDirty_Cena)
			{
			object val=CenaPrzedUp.Cena;
			de.AddKnown("CenaPrzedUp",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("CenaPrzedUp=@CenaPrzedUp");
			if (dataRowView!=null) dataRowView["CenaPrzedUp"]=val;
			}
		if (LpDowBHP.isDirty_Cena)
			{
			object val=LpDowBHP.Cena;
			de.AddKnown("LpDowBHP",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("LpDowBHP=@LpDowBHP");
			if (dataRowView!=null) dataRowView["LpDowBHP"]=val;
			}
		if (IloRzeczywPETROL.isDirty_Cena)
			{
			object val=IloRzeczywPETROL.Cena;
			de.AddKnown("IloRzeczywPETROL",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("IloRzeczywPETROL=@IloRzeczywPETROL");
			if (dataRowView!=null) dataRowView["IloRzeczywPETROL"]=val;
			}
		if (isDirty_Opis)
			{
			// Opis converted with StringToDbString, as in Insert.
			object val=KMPRuntime.Database.Storage.StringToDbString(Opis);
			de.AddKnown("Opis",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("Opis=@Opis");
			if (dataRowView!=null) dataRowView["Opis"]=val;
			}
		if (Log3.isDirty_Tak_Nie_P)
			{
			object val=KMPRuntime.Database.Storage.BooleanToDbBit(Log3.Tak_Nie_P);
			de.AddKnown("Log3",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("Log3=@Log3");
			if (dataRowView!=null) dataRowView["Log3"]=val;
			}
		// KRST is bound and copied to the row view as a plain int.
		if (isDirty_KRST)
			{
			object val=KRST;
			de.AddKnown("KRST",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("KRST=@KRST");
			if (dataRowView!=null) dataRowView["KRST"]=val;
			}
		if (isDirty_DSP)
			{
			object val=KMPRuntime.Database.Storage.StringToDbString(DSP);
			de.AddKnown("DSP",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("DSP=@DSP");
			if (dataRowView!=null) dataRowView["DSP"]=val;
			}
		if (isDirty_DzPartii)
			{
			// DzPartii date text made with its mask.
			object val=KMPRuntime.Database.Storage.DateToDbString(DzPartii,format_DzPartii);
			de.AddKnown("DzPartii",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("DzPartii=@DzPartii");
			if (dataRowView!=null) dataRowView["DzPartii"]=val;
			}
		if (NrKolPartii.isDirty_Nr_kolejny)
			{
			object val=NrKolPartii.Nr_kolejny;
			de.AddKnown("NrKolPartii",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("NrKolPartii=@NrKolPartii");
			if (dataRowView!=null) dataRowView["NrKolPartii"]=val;
			}
		if (RoznKurs.isDirty_Tak_Nie_P)
			{
			object val=KMPRuntime.Database.Storage.BooleanToDbBit(RoznKurs.Tak_Nie_P);
			de.AddKnown("RoznKurs",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("RoznKurs=@RoznKurs");
			if (dataRowView!=null) dataRowView["RoznKurs"]=val;
			}
		// SyWal text conversion, as in Insert.
		if (isDirty_SyWal)
			{
			object val=KMPRuntime.Database.Storage.StringToDbString(SyWal);
			de.AddKnown("SyWal",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("SyWal=@SyWal");
			if (dataRowView!=null) dataRowView["SyWal"]=val;
			}
		if (KursNab.isDirty_Cena)
			{
			object val=KursNab.Cena;
			de.AddKnown("KursNab",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("KursNab=@KursNab");
			if (dataRowView!=null) dataRowView["KursNab"]=val;
			}
		if (OdchKurs.isDirty_wartosc)
			{
			object val=OdchKurs.wartosc;
			de.AddKnown("OdchKurs",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("OdchKurs=@OdchKurs");
			if (dataRowView!=null) dataRowView["OdchKurs"]=val;
			}
		if (RozlKurs.isDirty_wartosc)
			{
			object val=RozlKurs.wartosc;
			de.AddKnown("RozlKurs",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("RozlKurs=@RozlKurs");
			if (dataRowView!=null) dataRowView["RozlKurs"]=val;
			}
		if (Numeric_57.isDirty_Obroty)
			{
			object val=Numeric_57.Obroty;
			de.AddKnown("Numeric_57",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("Numeric_57=@Numeric_57");
			if (dataRowView!=null) dataRowView["Numeric_57"]=val;
			}
		if (Gestosc15ST.isDirty_Obroty)
			{
			object val=Gestosc15ST.Obroty;
			de.AddKnown("Gestosc15ST",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("Gestosc15ST=@Gestosc15ST");
			if (dataRowView!=null) dataRowView["Gestosc15ST"]=val;
			}
		if (GestoscTempNalewu.isDirty_Obroty)
			{
			object val=GestoscTempNalewu.Obroty;
			de.AddKnown("GestoscTempNalewu",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("GestoscTempNalewu=@GestoscTempNalewu");
			if (dataRowView!=null) dataRowView["GestoscTempNalewu"]=val;
			}
		if (PrzeliczonoNa15ST.isDirty_Tak_Nie_P)
			{
			// Bit conversion for PrzeliczonoNa15ST.
			object val=KMPRuntime.Database.Storage.BooleanToDbBit(PrzeliczonoNa15ST.Tak_Nie_P);
			de.AddKnown("PrzeliczonoNa15ST",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("PrzeliczonoNa15ST=@PrzeliczonoNa15ST");
			if (dataRowView!=null) dataRowView["PrzeliczonoNa15ST"]=val;
			}
		if (Logical_61.isDirty_Tak_Nie_P)
			{
			object val=KMPRuntime.Database.Storage.BooleanToDbBit(Logical_61.Tak_Nie_P);
			de.AddKnown("Logical_61",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("Logical_61=@Logical_61");
			if (dataRowView!=null) dataRowView["Logical_61"]=val;
			}
		if (Logical_62.isDirty_Tak_Nie_P)
			{
			object val=KMPRuntime.Database.Storage.BooleanToDbBit(Logical_62.Tak_Nie_P);
			de.AddKnown("Logical_62",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("Logical_62=@Logical_62");
			if (dataRowView!=null) dataRowView["Logical_62"]=val;
			}
		if (isDirty_Date_63)
			{
			// Date text for Date_63.
			object val=KMPRuntime.Database.Storage.DateToDbString(Date_63,format_Date_63);
			de.AddKnown("Date_63",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("Date_63=@Date_63");
			if (dataRowView!=null) dataRowView["Date_63"]=val;
			}
		if (isDirty_Alpha_64)
			{
			// Last column block; after it, fields holds every dirty column in table order.
			object val=KMPRuntime.Database.Storage.StringToDbString(Alpha_64);
			de.AddKnown("Alpha_64",val);
			if (fields.Length>0) fields.Append(", ");
			fields.Append("Alpha_64=@Alpha_64");
			if (dataRowView!=null) dataRowView["Alpha_64"]=val;
			}
		// With no dirty column, no UPDATE is built or executed.
		if (fields.Length>0)
			{
			// The key parameters carry a Key prefix so they cannot clash with the SET parameters.
			// When Rok itself changed, the statement reads SET Rok=@Rok ... WHERE Rok=@KeyRok,
			// with @KeyRok still the old value.
			de.AddKnown("KeyRok",identityRok.Value);
			de.AddKnown("KeyMies",identityMies.Value);
			de.AddKnown("KeySyZak",identitySyZak.Value);
			de.AddKnown("KeySyMag",identitySyMag.Value);
			de.AddKnown("KeySyDok",KMPRuntime.Database.Storage.StringToDbString(identitySyDok));
			de.AddKnown("KeyNrDok",(long)identityNrDok.Value);
			de.AddKnown("KeyLpDow",identityLpDow.Value);
			// The identity is not refreshed here. After a key column changes, a later Update or
			// Delete on this object still matches the old key values until ReadIdentity is called
			// again.
			de.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+fields+" WHERE Rok=@KeyRok AND Mies=@KeyMies AND SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyDok=@KeySyDok AND NrDok=@KeyNrDok AND LpDow=@KeyLpDow");
			de.Execute();
			}
		}

		/// <summary>
		/// Deletes the row matched by the stored identity. Every part must be set: .Value on a null
		/// part throws InvalidOperationException before any SQL runs. The identity stays set
		/// afterwards, so HasIdentity remains false and a later Write would send an UPDATE that
		/// matches no row.
		/// </summary>
		public virtual void Delete()
		{
		DataEngine de=new DataEngine(databaseName);
		de.AddKnown("KeyRok",identityRok.Value);
		de.AddKnown("KeyMies",identityMies.Value);
		de.AddKnown("KeySyZak",identitySyZak.Value);
		de.AddKnown("KeySyMag",identitySyMag.Value);
		de.AddKnown("KeySyDok",KMPRuntime.Database.Storage.StringToDbString(identitySyDok));
		de.AddKnown("KeyNrDok",(long)identityNrDok.Value);
		de.AddKnown("KeyLpDow",identityLpDow.Value);
		// Uses the same seven-column WHERE clause as Update, with the same Key-prefixed
		// parameters.
		de.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE Rok=@KeyRok AND Mies=@KeyMies AND SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyDok=@KeySyDok AND NrDok=@KeyNrDok AND LpDow=@KeyLpDow");
		de.Execute();
		}
		#endregion Instance functions
		#endregion Methods
	}
}
