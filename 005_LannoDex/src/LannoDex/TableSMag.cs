/*
 * Maps one row of the smag table in the EMATSQL database onto an object whose 83 columns are each
 * held in a small wrapper or field: two int key columns, two text columns, two dates, a bigint, a
 * bit and 75 decimal amounts. A row is loaded by ReadIdentity, which records its key, and then by
 * the per-column Read methods. Edits go through the properties, which raise per-column dirty
 * flags. Write then either inserts the whole row or, when a key is on record, updates only the
 * dirty columns, keeping any attached DataRowView in step. The Prepare methods turn loose values
 * into each column's stored form, the Register methods give a FieldStack per-column delegates, and
 * GetStructure, CreateTable and GetKey describe the table and its SyZak+SyMag key. The physical
 * table name is shared by all instances through a static stack, so SetSource and ResetSource must
 * be paired around any work that should hit a temporary table.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex
{
	/// <summary>
	/// This class presents data from smag table.
	/// </summary>
	public class TableSMag : ISqlTable
	{
		/// <summary>
		/// Every DataEngine built in this class is opened against this database name. CreateTable
		/// also compares it with "INFRA_ROB" to decide whether to add a primary key, and with the
		/// value set here that test always passes.
		/// </summary>
		private static string databaseName = "EMATSQL";
		/// <summary>
		/// Default physical table name, which SourceName returns whenever the temporary stack is
		/// empty. GetName returns this value even while a temporary name is pushed, so GetName does
		/// not show which table the SQL in this class is actually using.
		/// </summary>
		private static string origSourceName = "smag";
		/// <summary>
		/// A temporary stack allows overiding source name with
		/// another name - used in reports to retrieve data into
		/// temporary tables. The temporary source name must be normalized.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// Returns the top of the static stack, the last name pushed by SetSource, and falls back
		/// to origSourceName when the stack is empty. Example: after SetSource("tmpA") and
		/// SetSource("tmpB") it yields "tmpB"; after one ResetSource it yields "tmpA", and after
		/// another "smag". Because the stack is static, a push made for one purpose changes the
		/// table that every TableSMag instance reads and writes until it is popped.
		/// </summary>
		private string SourceName { get { if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1]; return origSourceName; } }
		/// <summary>
		/// This is the form of the table name that is spliced into SQL text by GetSource,
		/// CreateTable, Insert, Update and Delete. The transformation is DataEngine.MakeSafeName's.
		/// It is recomputed on each access, so it follows pushes and pops of the temporary name.
		/// </summary>
		private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
		/// <summary>
		/// The where filter, field list and sort order are stored by SetWhereFilter, SetFields and
		/// SetOrder. They are read only when GetSource builds a DataEngine, so they must be set
		/// before that call. One that was never set reaches DataEngine as null.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		/// <summary>
		/// Row view the object was loaded from, kept by ReadIdentity so that Update can write each
		/// changed column back into it in its stored form. It is null after construction or
		/// ResetIdentity, and then Update changes only the database.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// Key of the database row this object stands for, as it was when the row was read or
		/// inserted. ReadIdentity fills it from the row view, Insert fills it from the key wrappers
		/// through UpdateIdentity, and ResetIdentity clears it. While either part is null,
		/// HasIdentity is true, Write inserts, Update returns without SQL, and Delete throws when
		/// it reads .Value.
		/// </summary>
		private int? identitySyZak;
		private int? identitySyMag;
		
		/// <summary>
		/// Each column except the two dates lives in its own wrapper object. The wrapper is created
		/// with the table object, and nothing in this class replaces it, so references returned by
		/// the properties stay valid across loads. A wrapper carries the value property, a raw
		/// field_ backing member and an isDirty_ flag, which IsDirty, ResetDirty, Update and the
		/// Register delegates reach into directly.
		/// </summary>
		private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
		/// <summary>
		/// SyZak and SyMag are the two int columns that make up the key. The wrappers hold the
		/// current, editable values, which Insert writes and UpdateIdentity records. The identity
		/// fields keep the key the row has in the database.
		/// </summary>
		private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
		/// <summary>
		/// NaMag and AdMag are the two text columns, varchar(30) in the table. On the way out, in
		/// Insert, Update and the Prepare methods, their values pass through
		/// Storage.StringToDbString; on the way in they pass through Storage.DbStringToString.
		/// </summary>
		private Datanazwa data_NaMag = new Datanazwa();
		private DataUlica data_AdMag = new DataUlica();
		/// <summary>
		/// DzInwR and DzInwZ are held directly on this class, not in wrappers, as a public field, a
		/// public dirty flag and a format constant each. They start at Dates.InitialDate with the
		/// flag clear, so an object inserted without setting them writes that initial date in
		/// stored form.
		/// </summary>
		public DateTime field_DzInwR = Dates.InitialDate;
		public bool isDirty_DzInwR = false;
		/// <summary>
		/// Format string passed to Storage.DateToDbString when writing, to Storage.DbStringToDate
		/// when reading, and to Language.Str/DVal for the string property. The stored text and the
		/// edited text therefore follow one pattern. The column that holds the stored text is
		/// char(8).
		/// </summary>
		private const string format_DzInwR = "YYYY/MM/DDZ";
		public DateTime field_DzInwZ = Dates.InitialDate;
		public bool isDirty_DzInwZ = false;
		private const string format_DzInwZ = "YYYY/MM/DDZ";
		/// <summary>
		/// LpDz's wrapper value is read as an integer by ReadLpDz and registered as int. Insert,
		/// Update and PrepareLpDz widen it to long because the column is bigint.
		/// </summary>
		private DataLp_dziennika data_LpDz = new DataLp_dziennika();
		/// <summary>
		/// Etapy is the table's only bit column. Its boolean goes through Storage.BooleanToDbBit
		/// before it is written and through Storage.DbBoolToBoolean when it is read.
		/// </summary>
		private DataTak_Nie_P data_Etapy = new DataTak_Nie_P();
		/// <summary>
		/// WPrz01 to WPrz12 begin the 75 decimal(14,2) amounts. These come as five runs numbered 01
		/// to 12 (WPrz, WRoz, WZak, WSprz, WZuz), then WBORRUB, WBORR and WBZOO, then a sixth run,
		/// WSprS01 to WSprS12. Every method handles all amounts the same way, so adding or renaming
		/// one means changing the field, property, Read, Prepare, Register, GetStructure,
		/// CreateTable, Insert, Update, IsDirty and ResetDirty together.
		/// </summary>
		private Datawartosc data_WPrz01 = new Datawartosc();
		private Datawartosc data_WPrz02 = new Datawartosc();
		private Datawartosc data_WPrz03 = new Datawartosc();
		private Datawartosc data_WPrz04 = new Datawartosc();
		private Datawartosc data_WPrz05 = new Datawartosc();
		private Datawartosc data_WPrz06 = new Datawartosc();
		private Datawartosc data_WPrz07 = new Datawartosc();
		private Datawartosc data_WPrz08 = new Datawartosc();
		private Datawartosc data_WPrz09 = new Datawartosc();
		private Datawartosc data_WPrz10 = new Datawartosc();
		private Datawartosc data_WPrz11 = new Datawartosc();
		private Datawartosc data_WPrz12 = new Datawartosc();
		/// <summary>
		/// The WRoz run uses the same wrapper type and handling as WPrz. Only the column names
		/// differ, and they follow the same 01 to 12 numbering.
		/// </summary>
		private Datawartosc data_WRoz01 = new Datawartosc();
		private Datawartosc data_WRoz02 = new Datawartosc();
		private Datawartosc data_WRoz03 = new Datawartosc();
		private Datawartosc data_WRoz04 = new Datawartosc();
		private Datawartosc data_WRoz05 = new Datawartosc();
		private Datawartosc data_WRoz06 = new Datawartosc();
		private Datawartosc data_WRoz07 = new Datawartosc();
		private Datawartosc data_WRoz08 = new Datawartosc();
		private Datawartosc data_WRoz09 = new Datawartosc();
		private Datawartosc data_WRoz10 = new Datawartosc();
		private Datawartosc data_WRoz11 = new Datawartosc();
		private Datawartosc data_WRoz12 = new Datawartosc();
		private Datawartosc data_WZak01 = new Datawartosc();
		private Datawartosc data_WZak02 = new Datawartosc();
		private Datawartosc data_WZak03 = new Datawartosc();
		private Datawartosc data_WZak04 = new Datawartosc();
		private Datawartosc data_WZak05 = new Datawartosc();
		private Datawartosc data_WZak06 = new Datawartosc();
		private Datawartosc data_WZak07 = new Datawartosc();
		private Datawartosc data_WZak08 = new Datawartosc();
		private Datawartosc data_WZak09 = new Datawartosc();
		private Datawartosc data_WZak10 = new Datawartosc();
		private Datawartosc data_WZak11 = new Datawartosc();
		private Datawartosc data_WZak12 = new Datawartosc();
		private Datawartosc data_WSprz01 = new Datawartosc();
		private Datawartosc data_WSprz02 = new Datawartosc();
		private Datawartosc data_WSprz03 = new Datawartosc();
		private Datawartosc data_WSprz04 = new Datawartosc();
		private Datawartosc data_WSprz05 = new Datawartosc();
		private Datawartosc data_WSprz06 = new Datawartosc();
		private Datawartosc data_WSprz07 = new Datawartosc();
		private Datawartosc data_WSprz08 = new Datawartosc();
		private Datawartosc data_WSprz09 = new Datawartosc();
		private Datawartosc data_WSprz10 = new Datawartosc();
		private Datawartosc data_WSprz11 = new Datawartosc();
		private Datawartosc data_WSprz12 = new Datawartosc();
		private Datawartosc data_WZuz01 = new Datawartosc();
		private Datawartosc data_WZuz02 = new Datawartosc();
		private Datawartosc data_WZuz03 = new Datawartosc();
		private Datawartosc data_WZuz04 = new Datawartosc();
		private Datawartosc data_WZuz05 = new Datawartosc();
		private Datawartosc data_WZuz06 = new Datawartosc();
		private Datawartosc data_WZuz07 = new Datawartosc();
		private Datawartosc data_WZuz08 = new Datawartosc();
		private Datawartosc data_WZuz09 = new Datawartosc();
		private Datawartosc data_WZuz10 = new Datawartosc();
		private Datawartosc data_WZuz11 = new Datawartosc();
		private Datawartosc data_WZuz12 = new Datawartosc();
		/// <summary>
		/// The three unnumbered amounts sit between the WZuz and WSprS runs. GetStructure and the
		/// CREATE TABLE text share this order. The INSERT names its columns explicitly, so its
		/// order only has to match its own VALUES list.
		/// </summary>
		private Datawartosc data_WBORRUB = new Datawartosc();
		private Datawartosc data_WBORR = new Datawartosc();
		private Datawartosc data_WBZOO = new Datawartosc();
		/// <summary>
		/// The WSprS names differ from the WSprz names only in their fifth letter. The two runs are
		/// separate columns with separate wrappers, so take care to edit the intended run.
		/// </summary>
		private Datawartosc data_WSprS01 = new Datawartosc();
		private Datawartosc data_WSprS02 = new Datawartosc();
		private Datawartosc data_WSprS03 = new Datawartosc();
		private Datawartosc data_WSprS04 = new Datawartosc();
		private Datawartosc data_WSprS05 = new Datawartosc();
		private Datawartosc data_WSprS06 = new Datawartosc();
		private Datawartosc data_WSprS07 = new Datawartosc();
		private Datawartosc data_WSprS08 = new Datawartosc();
		private Datawartosc data_WSprS09 = new Datawartosc();
		private Datawartosc data_WSprS10 = new Datawartosc();
		private Datawartosc data_WSprS11 = new Datawartosc();
		private Datawartosc data_WSprS12 = new Datawartosc();
		
		/// <summary>
		/// Getter-only properties hand out the wrapper objects themselves, so callers change values
		/// through them, for example SyZak.SY_zakladu_Z, rather than by replacing them. Every
		/// member is virtual, so a subclass may override any single accessor, Read, Prepare or
		/// Register method.
		/// </summary>
		public virtual DataSY_zakladu_Z SyZak { get { return data_SyZak; } }
		public virtual DataSY_magazynu_Z SyMag { get { return data_SyMag; } }
		public virtual Datanazwa NaMag { get { return data_NaMag; } }
		public virtual DataUlica AdMag { get { return data_AdMag; } }
		public virtual string FormatDzInwR { get { return format_DzInwR; } }
		/// <summary>
		/// Assigning the value already held does nothing: no dirty flag and no event. Any other
		/// value is stored and marks DzInwR dirty so Update will include it. The setter then raises
		/// eventUpdate_DzInwR with null EventArgs; the handlers run synchronously inside the
		/// setter, after the new value is visible. Writing field_DzInwR directly skips both the
		/// flag and the event.
		/// </summary>
		public virtual DateTime DzInwR { get { return field_DzInwR; } set { if (field_DzInwR != value) { field_DzInwR = value; isDirty_DzInwR = true; if (event_eventUpdate_DzInwR != null) event_eventUpdate_DzInwR(this, null); } } }
		/// <summary>
		/// Text view of DzInwR through Language.Str and Language.DVal with the same format. Setting
		/// it parses the text and then goes through the DzInwR setter, so text that parses to the
		/// current date leaves the dirty flag clear. What happens with text DVal cannot parse is up
		/// to DVal.
		/// </summary>
		public virtual string DzInwR_String { get { return Language.Str(DzInwR, format_DzInwR); } set { DzInwR = Language.DVal(value, format_DzInwR); } }
		public virtual string FormatDzInwZ { get { return format_DzInwZ; } }
		/// <summary>
		/// Same rules as DzInwR, but with its own dirty flag and its own event, eventUpdate_DzInwZ.
		/// A change to one date never marks or notifies the other.
		/// </summary>
		public virtual DateTime DzInwZ { get { return field_DzInwZ; } set { if (field_DzInwZ != value) { field_DzInwZ = value; isDirty_DzInwZ = true; if (event_eventUpdate_DzInwZ != null) event_eventUpdate_DzInwZ(this, null); } } }
		public virtual string DzInwZ_String { get { return Language.Str(DzInwZ, format_DzInwZ); } set { DzInwZ = Language.DVal(value, format_DzInwZ); } }
		public virtual DataLp_dziennika LpDz { get { return data_LpDz; } }
		public virtual DataTak_Nie_P Etapy { get { return data_Etapy; } }
		/// <summary>
		/// Each amount property returns its Datawartosc wrapper. The decimal itself is the
		/// wrapper's wartosc member, which Read, Insert, Update and the Register delegates use.
		/// </summary>
		public virtual Datawartosc WPrz01 { get { return data_WPrz01; } }
		public virtual Datawartosc WPrz02 { get { return data_WPrz02; } }
		public virtual Datawartosc WPrz03 { get { return data_WPrz03; } }
		public virtual Datawartosc WPrz04 { get { return data_WPrz04; } }
		public virtual Datawartosc WPrz05 { get { return data_WPrz05; } }
		public virtual Datawartosc WPrz06 { get { return data_WPrz06; } }
		public virtual Datawartosc WPrz07 { get { return data_WPrz07; } }
		public virtual Datawartosc WPrz08 { get { return data_WPrz08; } }
		public virtual Datawartosc WPrz09 { get { return data_WPrz09; } }
		public virtual Datawartosc WPrz10 { get { return data_WPrz10; } }
		public virtual Datawartosc WPrz11 { get { return data_WPrz11; } }
		public virtual Datawartosc WPrz12 { get { return data_WPrz12; } }
		public virtual Datawartosc WRoz01 { get { return data_WRoz01; } }
		public virtual Datawartosc WRoz02 { get { return data_WRoz02; } }
		public virtual Datawartosc WRoz03 { get { return data_WRoz03; } }
		public virtual Datawartosc WRoz04 { get { return data_WRoz04; } }
		public virtual Datawartosc WRoz05 { get { return data_WRoz05; } }
		public virtual Datawartosc WRoz06 { get { return data_WRoz06; } }
		public virtual Datawartosc WRoz07 { get { return data_WRoz07; } }
		public virtual Datawartosc WRoz08 { get { return data_WRoz08; } }
		public virtual Datawartosc WRoz09 { get { return data_WRoz09; } }
		public virtual Datawartosc WRoz10 { get { return data_WRoz10; } }
		public virtual Datawartosc WRoz11 { get { return data_WRoz11; } }
		public virtual Datawartosc WRoz12 { get { return data_WRoz12; } }
		public virtual Datawartosc WZak01 { get { return data_WZak01; } }
		public virtual Datawartosc WZak02 { get { return data_WZak02; } }
		public virtual Datawartosc WZak03 { get { return data_WZak03; } }
		public virtual Datawartosc WZak04 { get { return data_WZak04; } }
		public virtual Datawartosc WZak05 { get { return data_WZak05; } }
		public virtual Datawartosc WZak06 { get { return data_WZak06; } }
		public virtual Datawartosc WZak07 { get { return data_WZak07; } }
		public virtual Datawartosc WZak08 { get { return data_WZak08; } }
		public virtual Datawartosc WZak09 { get { return data_WZak09; } }
		public virtual Datawartosc WZak10 { get { return data_WZak10; } }
		public virtual Datawartosc WZak11 { get { return data_WZak11; } }
		public virtual Datawartosc WZak12 { get { return data_WZak12; } }
		public virtual Datawartosc WSprz01 { get { return data_WSprz01; } }
		public virtual Datawartosc WSprz02 { get { return data_WSprz02; } }
		public virtual Datawartosc WSprz03 { get { return data_WSprz03; } }
		public virtual Datawartosc WSprz04 { get { return data_WSprz04; } }
		public virtual Datawartosc WSprz05 { get { return data_WSprz05; } }
		public virtual Datawartosc WSprz06 { get { return data_WSprz06; } }
		public virtual Datawartosc WSprz07 { get { return data_WSprz07; } }
		public virtual Datawartosc WSprz08 { get { return data_WSprz08; } }
		public virtual Datawartosc WSprz09 { get { return data_WSprz09; } }
		public virtual Datawartosc WSprz10 { get { return data_WSprz10; } }
		public virtual Datawartosc WSprz11 { get { return data_WSprz11; } }
		public virtual Datawartosc WSprz12 { get { return data_WSprz12; } }
		public virtual Datawartosc WZuz01 { get { return data_WZuz01; } }
		public virtual Datawartosc WZuz02 { get { return data_WZuz02; } }
		public virtual Datawartosc WZuz03 { get { return data_WZuz03; } }
		public virtual Datawartosc WZuz04 { get { return data_WZuz04; } }
		public virtual Datawartosc WZuz05 { get { return data_WZuz05; } }
		public virtual Datawartosc WZuz06 { get { return data_WZuz06; } }
		public virtual Datawartosc WZuz07 { get { return data_WZuz07; } }
		public virtual Datawartosc WZuz08 { get { return data_WZuz08; } }
		public virtual Datawartosc WZuz09 { get { return data_WZuz09; } }
		public virtual Datawartosc WZuz10 { get { return data_WZuz10; } }
		public virtual Datawartosc WZuz11 { get { return data_WZuz11; } }
		public virtual Datawartosc WZuz12 { get { return data_WZuz12; } }
		public virtual Datawartosc WBORRUB { get { return data_WBORRUB; } }
		public virtual Datawartosc WBORR { get { return data_WBORR; } }
		public virtual Datawartosc WBZOO { get { return data_WBZOO; } }
		public virtual Datawartosc WSprS01 { get { return data_WSprS01; } }
		public virtual Datawartosc WSprS02 { get { return data_WSprS02; } }
		public virtual Datawartosc WSprS03 { get { return data_WSprS03; } }
		public virtual Datawartosc WSprS04 { get { return data_WSprS04; } }
		public virtual Datawartosc WSprS05 { get { return data_WSprS05; } }
		public virtual Datawartosc WSprS06 { get { return data_WSprS06; } }
		public virtual Datawartosc WSprS07 { get { return data_WSprS07; } }
		public virtual Datawartosc WSprS08 { get { return data_WSprS08; } }
		public virtual Datawartosc WSprS09 { get { return data_WSprS09; } }
		public virtual Datawartosc WSprS10 { get { return data_WSprS10; } }
		public virtual Datawartosc WSprS11 { get { return data_WSprS11; } }
		public virtual Datawartosc WSprS12 { get { return data_WSprS12; } }
		
		/// <summary>
		/// Backing delegates for the two date events. The custom add and remove accessors below
		/// combine handlers into them, and each date setter invokes its own delegate only when it
		/// is not null.
		/// </summary>
		private EventHandler event_eventUpdate_DzInwR;
		private EventHandler event_eventUpdate_DzInwZ;
		
		/// <summary>
		/// With MethodImplOptions.Synchronized, the accessors lock on the instance while a handler
		/// is added or removed, so concurrent subscriptions on one object do not overwrite each
		/// other. Raising the event in the setter takes no lock.
		/// </summary>
		public event EventHandler eventUpdate_DzInwR
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { event_eventUpdate_DzInwR += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { event_eventUpdate_DzInwR -= value; }
		}
		/// <summary>
		/// Same synchronized pattern for DzInwZ; only the DzInwZ setter raises this event.
		/// </summary>
		public event EventHandler eventUpdate_DzInwZ
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { event_eventUpdate_DzInwZ += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { event_eventUpdate_DzInwZ -= value; }
		}
		
		/// <summary>
		/// Nothing else is needed here. The field initializers have already built every wrapper and
		/// set both dates to Dates.InitialDate, and the identity starts null, so Write sends a new
		/// object to Insert.
		/// </summary>
		public TableSMag()
		{
		}
		
		/// <summary>
		/// Detaches the object from any loaded row. Afterwards HasIdentity is true, so Write
		/// inserts, and Update no longer writes into the old row view. Column values and dirty
		/// flags are left as they are, so a loaded object can be written as a new row after its key
		/// values are changed.
		/// </summary>
		public virtual void ResetIdentity()
		{
			// Dropping the row view keeps later writes from being mirrored into a row the object
			// no longer stands for.
			dataRowView = null;
			identitySyZak = null;
			identitySyMag = null;
		}
		/// <summary>
		/// Remembers the row view and takes the key from its SyZak and SyMag columns through
		/// Storage.DbIntegerToInt. Only the key is read here; column values still have to be loaded
		/// with the Read methods. The key stored here is what Update and Delete later put in their
		/// WHERE clause, even if the SyZak or SyMag values are edited in between.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
			identitySyMag = Storage.DbIntegerToInt(dataRowView["SyMag"]);
		}
		/// <summary>
		/// Called at the end of Insert to record the key just written, so that the next Write takes
		/// the Update path. It reads the wrappers' raw field_ members. Example: after inserting
		/// with SyZak 3 and SyMag 7, the identity becomes (3, 7).
		/// </summary>
		private void UpdateIdentity()
		{
			identitySyZak = SyZak.field_SY_zakladu_Z;
			identitySyMag = SyMag.field_SY_magazynu_Z;
		}
		
		/// <summary>
		/// Each Read method copies one column of the given row view into its wrapper or date,
		/// converting with the matching Storage helper, and assigns through the property rather
		/// than the raw field. The methods are independent, so the caller chooses which columns to
		/// load and in what order. Indexing the row view by a column name it lacks raises an
		/// exception at run time.
		/// </summary>
		public virtual void ReadSyZak(DataRowView dataRowView)
		{
			// SyZak is read with DbIntegerToInt, the same conversion ReadIdentity uses. After
			// ReadIdentity and ReadSyZak on one row, the stored key and the editable value
			// therefore agree until the value is edited.
			SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
		}
		public virtual void ReadSyMag(DataRowView dataRowView)
		{
			SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
		}
		/// <summary>
		/// Text columns are read with Storage.DbStringToString, the counterpart of the
		/// StringToDbString used on the way out.
		/// </summary>
		public virtual void ReadNaMag(DataRowView dataRowView)
		{
			NaMag.nazwa = Storage.DbStringToString(dataRowView["NaMag"]);
		}
		public virtual void ReadAdMag(DataRowView dataRowView)
		{
			AdMag.Ulica = Storage.DbStringToString(dataRowView["AdMag"]);
		}
		/// <summary>
		/// The cell is cast straight to string before conversion, so a DBNull or non-string value
		/// in DzInwR raises InvalidCastException here. The result goes through the DzInwR setter,
		/// so loading a date that differs from the current one sets isDirty_DzInwR and raises
		/// eventUpdate_DzInwR. The flag then stays true until ResetDirty clears it.
		/// </summary>
		public virtual void ReadDzInwR(DataRowView dataRowView)
		{
			DzInwR = Storage.DbStringToDate((string)dataRowView["DzInwR"], format_DzInwR);
		}
		/// <summary>
		/// Same cast and setter path as ReadDzInwR, so a DzInwZ value that changes on load also
		/// marks that date dirty and raises its own event.
		/// </summary>
		public virtual void ReadDzInwZ(DataRowView dataRowView)
		{
			DzInwZ = Storage.DbStringToDate((string)dataRowView["DzInwZ"], format_DzInwZ);
		}
		/// <summary>
		/// The column is bigint, but it is read with the same integer helper as the key columns
		/// into an int-valued wrapper.
		/// </summary>
		public virtual void ReadLpDz(DataRowView dataRowView)
		{
			LpDz.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["LpDz"]);
		}
		/// <summary>
		/// The bit column is read with Storage.DbBoolToBoolean into the wrapper's Tak_Nie_P value.
		/// </summary>
		public virtual void ReadEtapy(DataRowView dataRowView)
		{
			Etapy.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Etapy"]);
		}
		/// <summary>
		/// Amounts are read with Storage.DbNumberToDecimal. The column is decimal(14,2), so a
		/// stored value carries at most two fractional digits, for example 1234.50.
		/// </summary>
		public virtual void ReadWPrz01(DataRowView dataRowView)
		{
			WPrz01.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz01"]);
		}
		public virtual void ReadWPrz02(DataRowView dataRowView)
		{
			WPrz02.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz02"]);
		}
		public virtual void ReadWPrz03(DataRowView dataRowView)
		{
			WPrz03.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz03"]);
		}
		public virtual void ReadWPrz04(DataRowView dataRowView)
		{
			WPrz04.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz04"]);
		}
		public virtual void ReadWPrz05(DataRowView dataRowView)
		{
			WPrz05.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz05"]);
		}
		public virtual void ReadWPrz06(DataRowView dataRowView)
		{
			WPrz06.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz06"]);
		}
		public virtual void ReadWPrz07(DataRowView dataRowView)
		{
			WPrz07.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz07"]);
		}
		public virtual void ReadWPrz08(DataRowView dataRowView)
		{
			WPrz08.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz08"]);
		}
		public virtual void ReadWPrz09(DataRowView dataRowView)
		{
			WPrz09.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz09"]);
		}
		public virtual void ReadWPrz10(DataRowView dataRowView)
		{
			WPrz10.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz10"]);
		}
		public virtual void ReadWPrz11(DataRowView dataRowView)
		{
			WPrz11.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz11"]);
		}
		public virtual void ReadWPrz12(DataRowView dataRowView)
		{
			WPrz12.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrz12"]);
		}
		/// <summary>
		/// From here the Read methods repeat the amount pattern for the WRoz, WZak, WSprz, WZuz and
		/// WSprS runs and the three unnumbered amounts. Each reads the column whose name matches
		/// its method suffix.
		/// </summary>
		public virtual void ReadWRoz01(DataRowView dataRowView)
		{
			WRoz01.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz01"]);
		}
		public virtual void ReadWRoz02(DataRowView dataRowView)
		{
			WRoz02.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz02"]);
		}
		public virtual void ReadWRoz03(DataRowView dataRowView)
		{
			WRoz03.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz03"]);
		}
		public virtual void ReadWRoz04(DataRowView dataRowView)
		{
			WRoz04.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz04"]);
		}
		public virtual void ReadWRoz05(DataRowView dataRowView)
		{
			WRoz05.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz05"]);
		}
		public virtual void ReadWRoz06(DataRowView dataRowView)
		{
			WRoz06.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz06"]);
		}
		public virtual void ReadWRoz07(DataRowView dataRowView)
		{
			WRoz07.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz07"]);
		}
		public virtual void ReadWRoz08(DataRowView dataRowView)
		{
			WRoz08.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz08"]);
		}
		public virtual void ReadWRoz09(DataRowView dataRowView)
		{
			WRoz09.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz09"]);
		}
		public virtual void ReadWRoz10(DataRowView dataRowView)
		{
			WRoz10.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz10"]);
		}
		public virtual void ReadWRoz11(DataRowView dataRowView)
		{
			WRoz11.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz11"]);
		}
		public virtual void ReadWRoz12(DataRowView dataRowView)
		{
			WRoz12.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz12"]);
		}
		public virtual void ReadWZak01(DataRowView dataRowView)
		{
			WZak01.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak01"]);
		}
		public virtual void ReadWZak02(DataRowView dataRowView)
		{
			WZak02.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak02"]);
		}
		public virtual void ReadWZak03(DataRowView dataRowView)
		{
			WZak03.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak03"]);
		}
		public virtual void ReadWZak04(DataRowView dataRowView)
		{
			WZak04.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak04"]);
		}
		public virtual void ReadWZak05(DataRowView dataRowView)
		{
			WZak05.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak05"]);
		}
		public virtual void ReadWZak06(DataRowView dataRowView)
		{
			WZak06.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak06"]);
		}
		public virtual void ReadWZak07(DataRowView dataRowView)
		{
			WZak07.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak07"]);
		}
		public virtual void ReadWZak08(DataRowView dataRowView)
		{
			WZak08.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak08"]);
		}
		public virtual void ReadWZak09(DataRowView dataRowView)
		{
			WZak09.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak09"]);
		}
		public virtual void ReadWZak10(DataRowView dataRowView)
		{
			WZak10.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak10"]);
		}
		public virtual void ReadWZak11(DataRowView dataRowView)
		{
			WZak11.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak11"]);
		}
		public virtual void ReadWZak12(DataRowView dataRowView)
		{
			WZak12.wartosc = Storage.DbNumberToDecimal(dataRowView["WZak12"]);
		}
		public virtual void ReadWSprz01(DataRowView dataRowView)
		{
			WSprz01.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz01"]);
		}
		public virtual void ReadWSprz02(DataRowView dataRowView)
		{
			WSprz02.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz02"]);
		}
		public virtual void ReadWSprz03(DataRowView dataRowView)
		{
			WSprz03.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz03"]);
		}
		public virtual void ReadWSprz04(DataRowView dataRowView)
		{
			WSprz04.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz04"]);
		}
		public virtual void ReadWSprz05(DataRowView dataRowView)
		{
			WSprz05.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz05"]);
		}
		public virtual void ReadWSprz06(DataRowView dataRowView)
		{
			WSprz06.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz06"]);
		}
		public virtual void ReadWSprz07(DataRowView dataRowView)
		{
			WSprz07.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz07"]);
		}
		public virtual void ReadWSprz08(DataRowView dataRowView)
		{
			WSprz08.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz08"]);
		}
		public virtual void ReadWSprz09(DataRowView dataRowView)
		{
			WSprz09.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz09"]);
		}
		public virtual void ReadWSprz10(DataRowView dataRowView)
		{
			WSprz10.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz10"]);
		}
		public virtual void ReadWSprz11(DataRowView dataRowView)
		{
			WSprz11.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz11"]);
		}
		public virtual void ReadWSprz12(DataRowView dataRowView)
		{
			WSprz12.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprz12"]);
		}
		public virtual void ReadWZuz01(DataRowView dataRowView)
		{
			WZuz01.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz01"]);
		}
		public virtual void ReadWZuz02(DataRowView dataRowView)
		{
			WZuz02.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz02"]);
		}
		public virtual void ReadWZuz03(DataRowView dataRowView)
		{
			WZuz03.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz03"]);
		}
		public virtual void ReadWZuz04(DataRowView dataRowView)
		{
			WZuz04.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz04"]);
		}
		public virtual void ReadWZuz05(DataRowView dataRowView)
		{
			WZuz05.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz05"]);
		}
		public virtual void ReadWZuz06(DataRowView dataRowView)
		{
			WZuz06.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz06"]);
		}
		public virtual void ReadWZuz07(DataRowView dataRowView)
		{
			WZuz07.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz07"]);
		}
		public virtual void ReadWZuz08(DataRowView dataRowView)
		{
			WZuz08.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz08"]);
		}
		public virtual void ReadWZuz09(DataRowView dataRowView)
		{
			WZuz09.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz09"]);
		}
		public virtual void ReadWZuz10(DataRowView dataRowView)
		{
			WZuz10.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz10"]);
		}
		public virtual void ReadWZuz11(DataRowView dataRowView)
		{
			WZuz11.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz11"]);
		}
		public virtual void ReadWZuz12(DataRowView dataRowView)
		{
			WZuz12.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz12"]);
		}
		/// <summary>
		/// WBORRUB, WBORR and WBZOO have no run number. They are read and converted exactly like
		/// the numbered amounts.
		/// </summary>
		public virtual void ReadWBORRUB(DataRowView dataRowView)
		{
			WBORRUB.wartosc = Storage.DbNumberToDecimal(dataRowView["WBORRUB"]);
		}
		public virtual void ReadWBORR(DataRowView dataRowView)
		{
			WBORR.wartosc = Storage.DbNumberToDecimal(dataRowView["WBORR"]);
		}
		public virtual void ReadWBZOO(DataRowView dataRowView)
		{
			WBZOO.wartosc = Storage.DbNumberToDecimal(dataRowView["WBZOO"]);
		}
		public virtual void ReadWSprS01(DataRowView dataRowView)
		{
			WSprS01.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS01"]);
		}
		public virtual void ReadWSprS02(DataRowView dataRowView)
		{
			WSprS02.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS02"]);
		}
		public virtual void ReadWSprS03(DataRowView dataRowView)
		{
			WSprS03.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS03"]);
		}
		public virtual void ReadWSprS04(DataRowView dataRowView)
		{
			WSprS04.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS04"]);
		}
		public virtual void ReadWSprS05(DataRowView dataRowView)
		{
			WSprS05.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS05"]);
		}
		public virtual void ReadWSprS06(DataRowView dataRowView)
		{
			WSprS06.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS06"]);
		}
		public virtual void ReadWSprS07(DataRowView dataRowView)
		{
			WSprS07.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS07"]);
		}
		public virtual void ReadWSprS08(DataRowView dataRowView)
		{
			WSprS08.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS08"]);
		}
		public virtual void ReadWSprS09(DataRowView dataRowView)
		{
			WSprS09.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS09"]);
		}
		public virtual void ReadWSprS10(DataRowView dataRowView)
		{
			WSprS10.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS10"]);
		}
		public virtual void ReadWSprS11(DataRowView dataRowView)
		{
			WSprS11.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS11"]);
		}
		public virtual void ReadWSprS12(DataRowView dataRowView)
		{
			WSprS12.wartosc = Storage.DbNumberToDecimal(dataRowView["WSprS12"]);
		}

		/// <summary>
		/// The explicit decimal-to-int cast drops the fraction toward zero and throws
		/// OverflowException outside the int range. For example, 12.9m gives 12, -3.7m gives -3,
		/// and 3000000000m throws. The result is boxed as an int to match the int column.
		/// </summary>
		public virtual object PrepareSyZak(decimal val)
		{
			return (int) val;
		}
		/// <summary>
		/// Loose-value overload. A null argument is returned as null. Anything else is turned into
		/// a decimal by Storage.NumberToDecimal and passed to the decimal overload. That call is
		/// virtual, so a subclass override of the decimal overload also governs this path.
		/// </summary>
		public virtual object PrepareSyZak(object val)
		{
			if(val == null)
				return null;
			return PrepareSyZak(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Same truncating int conversion as PrepareSyZak, applied to the second key column.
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
		/// Returns the text in stored form through Storage.StringToDbString, the same conversion
		/// Insert and Update apply to NaMag.
		/// </summary>
		public virtual object PrepareNaMag(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// A non-null argument is cast to string, so passing any other type, such as a number,
		/// raises InvalidCastException instead of converting it.
		/// </summary>
		public virtual object PrepareNaMag(object val)
		{
			if(val == null)
				return null;
			return PrepareNaMag((string)val);
		}
		/// <summary>
		/// AdMag uses the same stored-text conversion as NaMag.
		/// </summary>
		public virtual object PrepareAdMag(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAdMag(object val)
		{
			if(val == null)
				return null;
			return PrepareAdMag((string)val);
		}
		/// <summary>
		/// Produces the stored date text with format_DzInwR, the same text Insert and Update write
		/// for this column.
		/// </summary>
		public virtual object PrepareDzInwR(DateTime val)
		{
			return Storage.DateToDbString(val, format_DzInwR);
		}
		/// <summary>
		/// (DateTime)val unboxes, so only a boxed DateTime is accepted. A date given as text raises
		/// InvalidCastException; DzInwR_String is the path that parses text.
		/// </summary>
		public virtual object PrepareDzInwR(object val)
		{
			if(val == null)
				return null;
			return PrepareDzInwR((DateTime)val);
		}
		/// <summary>
		/// Same date conversion as DzInwR, using format_DzInwZ.
		/// </summary>
		public virtual object PrepareDzInwZ(DateTime val)
		{
			return Storage.DateToDbString(val, format_DzInwZ);
		}
		public virtual object PrepareDzInwZ(object val)
		{
			if(val == null)
				return null;
			return PrepareDzInwZ((DateTime)val);
		}
		/// <summary>
		/// The (long) cast truncates toward zero like the int casts above, but with the bigint
		/// range: 42.99m gives 42L, and values beyond about ±9.22e18 throw OverflowException.
		/// </summary>
		public virtual object PrepareLpDz(decimal val)
		{
			return (long) val;
		}
		public virtual object PrepareLpDz(object val)
		{
			if(val == null)
				return null;
			return PrepareLpDz(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Converts the boolean with Storage.BooleanToDbBit, the same helper Insert and Update use
		/// for Etapy.
		/// </summary>
		public virtual object PrepareEtapy(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		/// <summary>
		/// (bool)val unboxes, so a boxed 0 or 1, or the string "true", raises InvalidCastException
		/// rather than being read as a flag.
		/// </summary>
		public virtual object PrepareEtapy(object val)
		{
			if(val == null)
				return null;
			return PrepareEtapy((bool)val);
		}
		/// <summary>
		/// Amounts need no change on the way out, so the decimal is returned unchanged; 1.005m
		/// stays 1.005m. This method does no rounding to the column's two decimals.
		/// </summary>
		public virtual object PrepareWPrz01(decimal val)
		{
			return val;
		}
		/// <summary>
		/// Null stays null. Any other value goes through Storage.NumberToDecimal and then the
		/// decimal overload, which returns it unchanged. Every amount's pair of Prepare methods
		/// below has this shape.
		/// </summary>
		public virtual object PrepareWPrz01(object val)
		{
			if(val == null)
				return null;
			return PrepareWPrz01(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWPrz02(decimal val)
		{
			return val;
		}
		public virtual object PrepareWPrz02(object val)
		{
			if(val == null)
				return null;
			return PrepareWPrz02(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWPrz03(decimal val)
		{
			return val;
		}
		public virtual object PrepareWPrz03(object val)
		{
			if(val == null)
				return null;
			return PrepareWPrz03(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWPrz04(decimal val)
		{
			return val;
		}
		public virtual object PrepareWPrz04(object val)
		{
			if(val == null)
				return null;
			return PrepareWPrz04(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWPrz05(decimal val)
		{
			return val;
		}
		public virtual object PrepareWPrz05(object val)
		{
			if(val == null)
				return null;
			return PrepareWPrz05(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWPrz06(decimal val)
		{
			return val;
		}
		public virtual object PrepareWPrz06(object val)
		{
			if(val == null)
				return null;
			return PrepareWPrz06(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWPrz07(decimal val)
		{
			return val;
		}
		public virtual object PrepareWPrz07(object val)
		{
			if(val == null)
				return null;
			return PrepareWPrz07(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWPrz08(decimal val)
		{
			return val;
		}
		public virtual object PrepareWPrz08(object val)
		{
			if(val == null)
				return null;
			return PrepareWPrz08(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWPrz09(decimal val)
		{
			return val;
		}
		public virtual object PrepareWPrz09(object val)
		{
			if(val == null)
				return null;
			return PrepareWPrz09(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWPrz10(decimal val)
		{
			return val;
		}
		public virtual object PrepareWPrz10(object val)
		{
			if(val == null)
				return null;
			return PrepareWPrz10(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWPrz11(decimal val)
		{
			return val;
		}
		public virtual object PrepareWPrz11(object val)
		{
			if(val == null)
				return null;
			return PrepareWPrz11(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWPrz12(decimal val)
		{
			return val;
		}
		public virtual object PrepareWPrz12(object val)
		{
			if(val == null)
				return null;
			return PrepareWPrz12(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// The WRoz Prepare pairs are identical in form to the WPrz pairs; only the column each
		/// name stands for differs.
		/// </summary>
		public virtual object PrepareWRoz01(decimal val)
		{
			return val;
		}
		public virtual object PrepareWRoz01(object val)
		{
			if(val == null)
				return null;
			return PrepareWRoz01(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWRoz02(decimal val)
		{
			return val;
		}
		public virtual object PrepareWRoz02(object val)
		{
			if(val == null)
				return null;
			return PrepareWRoz02(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWRoz03(decimal val)
		{
			return val;
		}
		public virtual object PrepareWRoz03(object val)
		{
			if(val == null)
				return null;
			return PrepareWRoz03(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWRoz04(decimal val)
		{
			return val;
		}
		public virtual object PrepareWRoz04(object val)
		{
			if(val == null)
				return null;
			return PrepareWRoz04(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWRoz05(decimal val)
		{
			return val;
		}
		public virtual object PrepareWRoz05(object val)
		{
			if(val == null)
				return null;
			return PrepareWRoz05(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWRoz06(decimal val)
		{
			return val;
		}
		public virtual object PrepareWRoz06(object val)
		{
			if(val == null)
				return null;
			return PrepareWRoz06(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWRoz07(decimal val)
		{
			return val;
		}
		public virtual object PrepareWRoz07(object val)
		{
			if(val == null)
				return null;
			return PrepareWRoz07(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWRoz08(decimal val)
		{
			return val;
		}
		public virtual object PrepareWRoz08(object val)
		{
			if(val == null)
				return null;
			return PrepareWRoz08(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWRoz09(decimal val)
		{
			return val;
		}
		public virtual object PrepareWRoz09(object val)
		{
			if(val == null)
				return null;
			return PrepareWRoz09(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWRoz10(decimal val)
		{
			return val;
		}
		public virtual object PrepareWRoz10(object val)
		{
			if(val == null)
				return null;
			return PrepareWRoz10(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWRoz11(decimal val)
		{
			return val;
		}
		public virtual object PrepareWRoz11(object val)
		{
			if(val == null)
				return null;
			return PrepareWRoz11(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWRoz12(decimal val)
		{
			return val;
		}
		public virtual object PrepareWRoz12(object val)
		{
			if(val == null)
				return null;
			return PrepareWRoz12(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZak01(decimal val)
		{
			return val;
		}
		public virtual object PrepareWZak01(object val)
		{
			if(val == null)
				return null;
			return PrepareWZak01(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZak02(decimal val)
		{
			return val;
		}
		public virtual object PrepareWZak02(object val)
		{
			if(val == null)
				return null;
			return PrepareWZak02(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZak03(decimal val)
		{
			return val;
		}
		public virtual object PrepareWZak03(object val)
		{
			if(val == null)
				return null;
			return PrepareWZak03(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZak04(decimal val)
		{
			return val;
		}
		public virtual object PrepareWZak04(object val)
		{
			if(val == null)
				return null;
			return PrepareWZak04(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZak05(decimal val)
		{
			return val;
		}
		public virtual object PrepareWZak05(object val)
		{
			if(val == null)
				return null;
			return PrepareWZak05(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZak06(decimal val)
		{
			return val;
		}
		public virtual object PrepareWZak06(object val)
		{
			if(val == null)
				return null;
			return PrepareWZak06(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZak07(decimal val)
		{
			return val;
		}
		public virtual object PrepareWZak07(object val)
		{
			if(val == null)
				return null;
			return PrepareWZak07(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZak08(decimal val)
		{
			return val;
		}
		public virtual object PrepareWZak08(object val)
		{
			if(val == null)
				return null;
			return PrepareWZak08(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZak09(decimal val)
		{
			return val;
		}
		public virtual object PrepareWZak09(object val)
		{
			if(val == null)
				return null;
			return PrepareWZak09(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZak10(decimal val)
		{
			return val;
		}
		public virtual object PrepareWZak10(object val)
		{
			if(val == null)
				return null;
			return PrepareWZak10(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZak11(decimal val)
		{
			return val;
		}
		public virtual object PrepareWZak11(object val)
		{
			if(val == null)
				return null;
			return PrepareWZak11(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZak12(decimal val)
		{
			return val;
		}
		public virtual object PrepareWZak12(object val)
		{
			if(val == null)
				return null;
			return PrepareWZak12(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprz01(decimal val)
		{
			return val;
		}
		public virtual object PrepareWSprz01(object val)
		{
			if(val == null)
				return null;
			return PrepareWSprz01(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprz02(decimal val)
		{
			return val;
		}
		public virtual object PrepareWSprz02(object val)
		{
			if(val == null)
				return null;
			return PrepareWSprz02(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprz03(decimal val)
		{
			return val;
		}
		public virtual object PrepareWSprz03(object val)
		{
			if(val == null)
				return null;
			return PrepareWSprz03(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprz04(decimal val)
		{
			return val;
		}
		public virtual object PrepareWSprz04(object val)
		{
			if(val == null)
				return null;
			return PrepareWSprz04(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprz05(decimal val)
		{
			return val;
		}
		public virtual object PrepareWSprz05(object val)
		{
			if(val == null)
				return null;
			return PrepareWSprz05(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprz06(decimal val)
		{
			return val;
		}
		public virtual object PrepareWSprz06(object val)
		{
			if(val == null)
				return null;
			return PrepareWSprz06(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprz07(decimal val)
		{
			return val;
		}
		public virtual object PrepareWSprz07(object val)
		{
			if(val == null)
				return null;
			return PrepareWSprz07(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprz08(decimal val)
		{
			return val;
		}
		public virtual object PrepareWSprz08(object val)
		{
			if(val == null)
				return null;
			return PrepareWSprz08(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprz09(decimal val)
		{
			return val;
		}
		public virtual object PrepareWSprz09(object val)
		{
			if(val == null)
				return null;
			return PrepareWSprz09(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprz10(decimal val)
		{
			return val;
		}
		public virtual object PrepareWSprz10(object val)
		{
			if(val == null)
				return null;
			return PrepareWSprz10(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprz11(decimal val)
		{
			return val;
		}
		public virtual object PrepareWSprz11(object val)
		{
			if(val == null)
				return null;
			return PrepareWSprz11(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprz12(decimal val)
		{
			return val;
		}
		public virtual object PrepareWSprz12(object val)
		{
			if(val == null)
				return null;
			return PrepareWSprz12(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZuz01(decimal val)
		{
			return val;
		}
		public virtual object PrepareWZuz01(object val)
		{
			if(val == null)
				return null;
			return PrepareWZuz01(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZuz02(decimal val)
		{
			return val;
		}
		public virtual object PrepareWZuz02(object val)
		{
			if(val == null)
				return null;
			return PrepareWZuz02(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZuz03(decimal val)
		{
			return val;
		}
		public virtual object PrepareWZuz03(object val)
		{
			if(val == null)
				return null;
			return PrepareWZuz03(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZuz04(decimal val)
		{
			return val;
		}
		public virtual object PrepareWZuz04(object val)
		{
			if(val == null)
				return null;
			return PrepareWZuz04(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZuz05(decimal val)
		{
			return val;
		}
		public virtual object PrepareWZuz05(object val)
		{
			if(val == null)
				return null;
			return PrepareWZuz05(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZuz06(decimal val)
		{
			return val;
		}
		public virtual object PrepareWZuz06(object val)
		{
			if(val == null)
				return null;
			return PrepareWZuz06(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZuz07(decimal val)
		{
			return val;
		}
		public virtual object PrepareWZuz07(object val)
		{
			if(val == null)
				return null;
			return PrepareWZuz07(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZuz08(decimal val)
		{
			return val;
		}
		public virtual object PrepareWZuz08(object val)
		{
			if(val == null)
				return null;
			return PrepareWZuz08(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZuz09(decimal val)
		{
			return val;
		}
		public virtual object PrepareWZuz09(object val)
		{
			if(val == null)
				return null;
			return PrepareWZuz09(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZuz10(decimal val)
		{
			return val;
		}
		public virtual object PrepareWZuz10(object val)
		{
			if(val == null)
				return null;
			return PrepareWZuz10(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZuz11(decimal val)
		{
			return val;
		}
		public virtual object PrepareWZuz11(object val)
		{
			if(val == null)
				return null;
			return PrepareWZuz11(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWZuz12(decimal val)
		{
			return val;
		}
		public virtual object PrepareWZuz12(object val)
		{
			if(val == null)
				return null;
			return PrepareWZuz12(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// The three unnumbered amounts are prepared the same way as the numbered ones: null passes
		/// through, and everything else becomes an unchanged decimal.
		/// </summary>
		public virtual object PrepareWBORRUB(decimal val)
		{
			return val;
		}
		public virtual object PrepareWBORRUB(object val)
		{
			if(val == null)
				return null;
			return PrepareWBORRUB(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWBORR(decimal val)
		{
			return val;
		}
		public virtual object PrepareWBORR(object val)
		{
			if(val == null)
				return null;
			return PrepareWBORR(Storage.NumberToDecimal(val));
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
		public virtual object PrepareWSprS01(decimal val)
		{
			return val;
		}
		public virtual object PrepareWSprS01(object val)
		{
			if(val == null)
				return null;
			return PrepareWSprS01(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprS02(decimal val)
		{
			return val;
		}
		public virtual object PrepareWSprS02(object val)
		{
			if(val == null)
				return null;
			return PrepareWSprS02(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprS03(decimal val)
		{
			return val;
		}
		public virtual object PrepareWSprS03(object val)
		{
			if(val == null)
				return null;
			return PrepareWSprS03(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprS04(decimal val)
		{
			return val;
		}
		public virtual object PrepareWSprS04(object val)
		{
			if(val == null)
				return null;
			return PrepareWSprS04(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprS05(decimal val)
		{
			return val;
		}
		public virtual object PrepareWSprS05(object val)
		{
			if(val == null)
				return null;
			return PrepareWSprS05(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprS06(decimal val)
		{
			return val;
		}
		public virtual object PrepareWSprS06(object val)
		{
			if(val == null)
				return null;
			return PrepareWSprS06(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprS07(decimal val)
		{
			return val;
		}
		public virtual object PrepareWSprS07(object val)
		{
			if(val == null)
				return null;
			return PrepareWSprS07(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprS08(decimal val)
		{
			return val;
		}
		public virtual object PrepareWSprS08(object val)
		{
			if(val == null)
				return null;
			return PrepareWSprS08(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprS09(decimal val)
		{
			return val;
		}
		public virtual object PrepareWSprS09(object val)
		{
			if(val == null)
				return null;
			return PrepareWSprS09(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprS10(decimal val)
		{
			return val;
		}
		public virtual object PrepareWSprS10(object val)
		{
			if(val == null)
				return null;
			return PrepareWSprS10(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprS11(decimal val)
		{
			return val;
		}
		public virtual object PrepareWSprS11(object val)
		{
			if(val == null)
				return null;
			return PrepareWSprS11(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWSprS12(decimal val)
		{
			return val;
		}
		public virtual object PrepareWSprS12(object val)
		{
			if(val == null)
				return null;
			return PrepareWSprS12(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Gives a FieldStack what it needs to handle SyZak generically, under the name "SyZak" and
		/// the label "SMag": the CLR type, a getter, a setter through the wrapper property, a
		/// second setter that writes the raw field_ member, and a dirty-flag check. The lambdas
		/// capture this instance, so the registration keeps working on this object's wrappers. Both
		/// setters cast with (int), so the boxed value must be an int.
		/// </summary>
		public virtual void RegisterSyZak(FieldStack reflect)
		{
			reflect.Register("SyZak", "SMag", typeof(int),
				() => { return SyZak.SY_zakladu_Z; },
				(object val) => { SyZak.SY_zakladu_Z = (int)val; },
				(object val) => { SyZak.field_SY_zakladu_Z = (int)val; },
				() => { return SyZak.isDirty_SY_zakladu_Z; }
			);
		}
		/// <summary>
		/// Same five parts for SyMag, against the SY_magazynu_Z value of its wrapper.
		/// </summary>
		public virtual void RegisterSyMag(FieldStack reflect)
		{
			reflect.Register("SyMag", "SMag", typeof(int),
				() => { return SyMag.SY_magazynu_Z; },
				(object val) => { SyMag.SY_magazynu_Z = (int)val; },
				(object val) => { SyMag.field_SY_magazynu_Z = (int)val; },
				() => { return SyMag.isDirty_SY_magazynu_Z; }
			);
		}
		/// <summary>
		/// Text columns register as string. Their setters use a reference cast, so null is accepted
		/// and any non-string raises InvalidCastException.
		/// </summary>
		public virtual void RegisterNaMag(FieldStack reflect)
		{
			reflect.Register("NaMag", "SMag", typeof(string),
				() => { return NaMag.nazwa; },
				(object val) => { NaMag.nazwa = (string)val; },
				(object val) => { NaMag.field_nazwa = (string)val; },
				() => { return NaMag.isDirty_nazwa; }
			);
		}
		public virtual void RegisterAdMag(FieldStack reflect)
		{
			reflect.Register("AdMag", "SMag", typeof(string),
				() => { return AdMag.Ulica; },
				(object val) => { AdMag.Ulica = (string)val; },
				(object val) => { AdMag.field_Ulica = (string)val; },
				() => { return AdMag.isDirty_Ulica; }
			);
		}
		/// <summary>
		/// For DzInwR the two setters differ in a way that can be seen: the first goes through the
		/// property, so a changed date is marked dirty and raises eventUpdate_DzInwR; the second
		/// assigns field_DzInwR directly and leaves the flag and the event untouched.
		/// </summary>
		public virtual void RegisterDzInwR(FieldStack reflect)
		{
			reflect.Register("DzInwR", "SMag", typeof(DateTime),
				() => { return DzInwR; },
				(object val) => { DzInwR = (DateTime)val; },
				(object val) => { field_DzInwR = (DateTime)val; },
				() => { return isDirty_DzInwR; }
			);
		}
		/// <summary>
		/// DzInwZ registers the same pair of setters, with the same split between the property path
		/// and the raw field path.
		/// </summary>
		public virtual void RegisterDzInwZ(FieldStack reflect)
		{
			reflect.Register("DzInwZ", "SMag", typeof(DateTime),
				() => { return DzInwZ; },
				(object val) => { DzInwZ = (DateTime)val; },
				(object val) => { field_DzInwZ = (DateTime)val; },
				() => { return isDirty_DzInwZ; }
			);
		}
		/// <summary>
		/// Registered as int and cast with (int) to match the wrapper, even though the column is
		/// bigint. A boxed long passed to either setter raises InvalidCastException, because
		/// unboxing needs the exact type.
		/// </summary>
		public virtual void RegisterLpDz(FieldStack reflect)
		{
			reflect.Register("LpDz", "SMag", typeof(int),
				() => { return LpDz.Lp_dziennika; },
				(object val) => { LpDz.Lp_dziennika = (int)val; },
				(object val) => { LpDz.field_Lp_dziennika = (int)val; },
				() => { return LpDz.isDirty_Lp_dziennika; }
			);
		}
		/// <summary>
		/// Registered as bool. The setters unbox with (bool), so only a boxed boolean is accepted.
		/// </summary>
		public virtual void RegisterEtapy(FieldStack reflect)
		{
			reflect.Register("Etapy", "SMag", typeof(bool),
				() => { return Etapy.Tak_Nie_P; },
				(object val) => { Etapy.Tak_Nie_P = (bool)val; },
				(object val) => { Etapy.field_Tak_Nie_P = (bool)val; },
				() => { return Etapy.isDirty_Tak_Nie_P; }
			);
		}
		/// <summary>
		/// Amounts register as decimal. A boxed double or int passed to these setters fails the
		/// (decimal) unbox, so callers must pass a boxed decimal.
		/// </summary>
		public virtual void RegisterWPrz01(FieldStack reflect)
		{
			reflect.Register("WPrz01", "SMag", typeof(decimal),
				() => { return WPrz01.wartosc; },
				(object val) => { WPrz01.wartosc = (decimal)val; },
				(object val) => { WPrz01.field_wartosc = (decimal)val; },
				() => { return WPrz01.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWPrz02(FieldStack reflect)
		{
			reflect.Register("WPrz02", "SMag", typeof(decimal),
				() => { return WPrz02.wartosc; },
				(object val) => { WPrz02.wartosc = (decimal)val; },
				(object val) => { WPrz02.field_wartosc = (decimal)val; },
				() => { return WPrz02.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWPrz03(FieldStack reflect)
		{
			reflect.Register("WPrz03", "SMag", typeof(decimal),
				() => { return WPrz03.wartosc; },
				(object val) => { WPrz03.wartosc = (decimal)val; },
				(object val) => { WPrz03.field_wartosc = (decimal)val; },
				() => { return WPrz03.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWPrz04(FieldStack reflect)
		{
			reflect.Register("WPrz04", "SMag", typeof(decimal),
				() => { return WPrz04.wartosc; },
				(object val) => { WPrz04.wartosc = (decimal)val; },
				(object val) => { WPrz04.field_wartosc = (decimal)val; },
				() => { return WPrz04.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWPrz05(FieldStack reflect)
		{
			reflect.Register("WPrz05", "SMag", typeof(decimal),
				() => { return WPrz05.wartosc; },
				(object val) => { WPrz05.wartosc = (decimal)val; },
				(object val) => { WPrz05.field_wartosc = (decimal)val; },
				() => { return WPrz05.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWPrz06(FieldStack reflect)
		{
			reflect.Register("WPrz06", "SMag", typeof(decimal),
				() => { return WPrz06.wartosc; },
				(object val) => { WPrz06.wartosc = (decimal)val; },
				(object val) => { WPrz06.field_wartosc = (decimal)val; },
				() => { return WPrz06.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWPrz07(FieldStack reflect)
		{
			reflect.Register("WPrz07", "SMag", typeof(decimal),
				() => { return WPrz07.wartosc; },
				(object val) => { WPrz07.wartosc = (decimal)val; },
				(object val) => { WPrz07.field_wartosc = (decimal)val; },
				() => { return WPrz07.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWPrz08(FieldStack reflect)
		{
			reflect.Register("WPrz08", "SMag", typeof(decimal),
				() => { return WPrz08.wartosc; },
				(object val) => { WPrz08.wartosc = (decimal)val; },
				(object val) => { WPrz08.field_wartosc = (decimal)val; },
				() => { return WPrz08.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWPrz09(FieldStack reflect)
		{
			reflect.Register("WPrz09", "SMag", typeof(decimal),
				() => { return WPrz09.wartosc; },
				(object val) => { WPrz09.wartosc = (decimal)val; },
				(object val) => { WPrz09.field_wartosc = (decimal)val; },
				() => { return WPrz09.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWPrz10(FieldStack reflect)
		{
			reflect.Register("WPrz10", "SMag", typeof(decimal),
				() => { return WPrz10.wartosc; },
				(object val) => { WPrz10.wartosc = (decimal)val; },
				(object val) => { WPrz10.field_wartosc = (decimal)val; },
				() => { return WPrz10.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWPrz11(FieldStack reflect)
		{
			reflect.Register("WPrz11", "SMag", typeof(decimal),
				() => { return WPrz11.wartosc; },
				(object val) => { WPrz11.wartosc = (decimal)val; },
				(object val) => { WPrz11.field_wartosc = (decimal)val; },
				() => { return WPrz11.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWPrz12(FieldStack reflect)
		{
			reflect.Register("WPrz12", "SMag", typeof(decimal),
				() => { return WPrz12.wartosc; },
				(object val) => { WPrz12.wartosc = (decimal)val; },
				(object val) => { WPrz12.field_wartosc = (decimal)val; },
				() => { return WPrz12.isDirty_wartosc; }
			);
		}
		/// <summary>
		/// The WRoz registrations repeat the amount pattern. The first argument is the name the
		/// FieldStack knows the column by, and it matches the column name.
		/// </summary>
		public virtual void RegisterWRoz01(FieldStack reflect)
		{
			reflect.Register("WRoz01", "SMag", typeof(decimal),
				() => { return WRoz01.wartosc; },
				(object val) => { WRoz01.wartosc = (decimal)val; },
				(object val) => { WRoz01.field_wartosc = (decimal)val; },
				() => { return WRoz01.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWRoz02(FieldStack reflect)
		{
			reflect.Register("WRoz02", "SMag", typeof(decimal),
				() => { return WRoz02.wartosc; },
				(object val) => { WRoz02.wartosc = (decimal)val; },
				(object val) => { WRoz02.field_wartosc = (decimal)val; },
				() => { return WRoz02.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWRoz03(FieldStack reflect)
		{
			reflect.Register("WRoz03", "SMag", typeof(decimal),
				() => { return WRoz03.wartosc; },
				(object val) => { WRoz03.wartosc = (decimal)val; },
				(object val) => { WRoz03.field_wartosc = (decimal)val; },
				() => { return WRoz03.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWRoz04(FieldStack reflect)
		{
			reflect.Register("WRoz04", "SMag", typeof(decimal),
				() => { return WRoz04.wartosc; },
				(object val) => { WRoz04.wartosc = (decimal)val; },
				(object val) => { WRoz04.field_wartosc = (decimal)val; },
				() => { return WRoz04.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWRoz05(FieldStack reflect)
		{
			reflect.Register("WRoz05", "SMag", typeof(decimal),
				() => { return WRoz05.wartosc; },
				(object val) => { WRoz05.wartosc = (decimal)val; },
				(object val) => { WRoz05.field_wartosc = (decimal)val; },
				() => { return WRoz05.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWRoz06(FieldStack reflect)
		{
			reflect.Register("WRoz06", "SMag", typeof(decimal),
				() => { return WRoz06.wartosc; },
				(object val) => { WRoz06.wartosc = (decimal)val; },
				(object val) => { WRoz06.field_wartosc = (decimal)val; },
				() => { return WRoz06.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWRoz07(FieldStack reflect)
		{
			reflect.Register("WRoz07", "SMag", typeof(decimal),
				() => { return WRoz07.wartosc; },
				(object val) => { WRoz07.wartosc = (decimal)val; },
				(object val) => { WRoz07.field_wartosc = (decimal)val; },
				() => { return WRoz07.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWRoz08(FieldStack reflect)
		{
			reflect.Register("WRoz08", "SMag", typeof(decimal),
				() => { return WRoz08.wartosc; },
				(object val) => { WRoz08.wartosc = (decimal)val; },
				(object val) => { WRoz08.field_wartosc = (decimal)val; },
				() => { return WRoz08.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWRoz09(FieldStack reflect)
		{
			reflect.Register("WRoz09", "SMag", typeof(decimal),
				() => { return WRoz09.wartosc; },
				(object val) => { WRoz09.wartosc = (decimal)val; },
				(object val) => { WRoz09.field_wartosc = (decimal)val; },
				() => { return WRoz09.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWRoz10(FieldStack reflect)
		{
			reflect.Register("WRoz10", "SMag", typeof(decimal),
				() => { return WRoz10.wartosc; },
				(object val) => { WRoz10.wartosc = (decimal)val; },
				(object val) => { WRoz10.field_wartosc = (decimal)val; },
				() => { return WRoz10.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWRoz11(FieldStack reflect)
		{
			reflect.Register("WRoz11", "SMag", typeof(decimal),
				() => { return WRoz11.wartosc; },
				(object val) => { WRoz11.wartosc = (decimal)val; },
				(object val) => { WRoz11.field_wartosc = (decimal)val; },
				() => { return WRoz11.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWRoz12(FieldStack reflect)
		{
			reflect.Register("WRoz12", "SMag", typeof(decimal),
				() => { return WRoz12.wartosc; },
				(object val) => { WRoz12.wartosc = (decimal)val; },
				(object val) => { WRoz12.field_wartosc = (decimal)val; },
				() => { return WRoz12.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWZak01(FieldStack reflect)
		{
			reflect.Register("WZak01", "SMag", typeof(decimal),
				() => { return WZak01.wartosc; },
				(object val) => { WZak01.wartosc = (decimal)val; },
				(object val) => { WZak01.field_wartosc = (decimal)val; },
				() => { return WZak01.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWZak02(FieldStack reflect)
		{
			reflect.Register("WZak02", "SMag", typeof(decimal),
				() => { return WZak02.wartosc; },
				(object val) => { WZak02.wartosc = (decimal)val; },
				(object val) => { WZak02.field_wartosc = (decimal)val; },
				() => { return WZak02.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWZak03(FieldStack reflect)
		{
			reflect.Register("WZak03", "SMag", typeof(decimal),
				() => { return WZak03.wartosc; },
				(object val) => { WZak03.wartosc = (decimal)val; },
				(object val) => { WZak03.field_wartosc = (decimal)val; },
				() => { return WZak03.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWZak04(FieldStack reflect)
		{
			reflect.Register("WZak04", "SMag", typeof(decimal),
				() => { return WZak04.wartosc; },
				(object val) => { WZak04.wartosc = (decimal)val; },
				(object val) => { WZak04.field_wartosc = (decimal)val; },
				() => { return WZak04.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWZak05(FieldStack reflect)
		{
			reflect.Register("WZak05", "SMag", typeof(decimal),
				() => { return WZak05.wartosc; },
				(object val) => { WZak05.wartosc = (decimal)val; },
				(object val) => { WZak05.field_wartosc = (decimal)val; },
				() => { return WZak05.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWZak06(FieldStack reflect)
		{
			reflect.Register("WZak06", "SMag", typeof(decimal),
				() => { return WZak06.wartosc; },
				(object val) => { WZak06.wartosc = (decimal)val; },
				(object val) => { WZak06.field_wartosc = (decimal)val; },
				() => { return WZak06.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWZak07(FieldStack reflect)
		{
			reflect.Register("WZak07", "SMag", typeof(decimal),
				() => { return WZak07.wartosc; },
				(object val) => { WZak07.wartosc = (decimal)val; },
				(object val) => { WZak07.field_wartosc = (decimal)val; },
				() => { return WZak07.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWZak08(FieldStack reflect)
		{
			reflect.Register("WZak08", "SMag", typeof(decimal),
				() => { return WZak08.wartosc; },
				(object val) => { WZak08.wartosc = (decimal)val; },
				(object val) => { WZak08.field_wartosc = (decimal)val; },
				() => { return WZak08.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWZak09(FieldStack reflect)
		{
			reflect.Register("WZak09", "SMag", typeof(decimal),
				() => { return WZak09.wartosc; },
				(object val) => { WZak09.wartosc = (decimal)val; },
				(object val) => { WZak09.field_wartosc = (decimal)val; },
				() => { return WZak09.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWZak10(FieldStack reflect)
		{
			reflect.Register("WZak10", "SMag", typeof(decimal),
				() => { return WZak10.wartosc; },
				(object val) => { WZak10.wartosc = (decimal)val; },
				(object val) => { WZak10.field_wartosc = (decimal)val; },
				() => { return WZak10.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWZak11(FieldStack reflect)
		{
			reflect.Register("WZak11", "SMag", typeof(decimal),
				() => { return WZak11.wartosc; },
				(object val) => { WZak11.wartosc = (decimal)val; },
				(object val) => { WZak11.field_wartosc = (decimal)val; },
				() => { return WZak11.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWZak12(FieldStack reflect)
		{
			reflect.Register("WZak12", "SMag", typeof(decimal),
				() => { return WZak12.wartosc; },
				(object val) => { WZak12.wartosc = (decimal)val; },
				(object val) => { WZak12.field_wartosc = (decimal)val; },
				() => { return WZak12.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWSprz01(FieldStack reflect)
		{
			reflect.Register("WSprz01", "SMag", typeof(decimal),
				() => { return WSprz01.wartosc; },
				(object val) => { WSprz01.wartosc = (decimal)val; },
				(object val) => { WSprz01.field_wartosc = (decimal)val; },
				() => { return WSprz01.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWSprz02(FieldStack reflect)
		{
			reflect.Register("WSprz02", "SMag", typeof(decimal),
				() => { return WSprz02.wartosc; },
				(object val) => { WSprz02.wartosc = (decimal)val; },
				(object val) => { WSprz02.field_wartosc = (decimal)val; },
				() => { return WSprz02.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWSprz03(FieldStack reflect)
		{
			reflect.Register("WSprz03", "SMag", typeof(decimal),
				() => { return WSprz03.wartosc; },
				(object val) => { WSprz03.wartosc = (decimal)val; },
				(object val) => { WSprz03.field_wartosc = (decimal)val; },
				() => { return WSprz03.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWSprz04(FieldStack reflect)
		{
			reflect.Register("WSprz04", "SMag", typeof(decimal),
				() => { return WSprz04.wartosc; },
				(object val) => { WSprz04.wartosc = (decimal)val; },
				(object val) => { WSprz04.field_wartosc = (decimal)val; },
				() => { return WSprz04.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWSprz05(FieldStack reflect)
		{
			reflect.Register("WSprz05", "SMag", typeof(decimal),
				() => { return WSprz05.wartosc; },
				(object val) => { WSprz05.wartosc = (decimal)val; },
				(object val) => { WSprz05.field_wartosc = (decimal)val; },
				() => { return WSprz05.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWSprz06(FieldStack reflect)
		{
			reflect.Register("WSprz06", "SMag", typeof(decimal),
				() => { return WSprz06.wartosc; },
				(object val) => { WSprz06.wartosc = (decimal)val; },
				(object val) => { WSprz06.field_wartosc = (decimal)val; },
				() => { return WSprz06.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWSprz07(FieldStack reflect)
		{
			reflect.Register("WSprz07", "SMag", typeof(decimal),
				() => { return WSprz07.wartosc; },
				(object val) => { WSprz07.wartosc = (decimal)val; },
				(object val) => { WSprz07.field_wartosc = (decimal)val; },
				() => { return WSprz07.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWSprz08(FieldStack reflect)
		{
			reflect.Register("WSprz08", "SMag", typeof(decimal),
				() => { return WSprz08.wartosc; },
				(object val) => { WSprz08.wartosc = (decimal)val; },
				(object val) => { WSprz08.field_wartosc = (decimal)val; },
				() => { return WSprz08.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWSprz09(FieldStack reflect)
		{
			reflect.Register("WSprz09", "SMag", typeof(decimal),
				() => { return WSprz09.wartosc; },
				(object val) => { WSprz09.wartosc = (decimal)val; },
				(object val) => { WSprz09.field_wartosc = (decimal)val; },
				() => { return WSprz09.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWSprz10(FieldStack reflect)
		{
			reflect.Register("WSprz10", "SMag", typeof(decimal),
				() => { return WSprz10.wartosc; },
				(object val) => { WSprz10.wartosc = (decimal)val; },
				(object val) => { WSprz10.field_wartosc = (decimal)val; },
				() => { return WSprz10.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWSprz11(FieldStack reflect)
		{
			reflect.Register("WSprz11", "SMag", typeof(decimal),
				() => { return WSprz11.wartosc; },
				(object val) => { WSprz11.wartosc = (decimal)val; },
				(object val) => { WSprz11.field_wartosc = (decimal)val; },
				() => { return WSprz11.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWSprz12(FieldStack reflect)
		{
			reflect.Register("WSprz12", "SMag", typeof(decimal),
				() => { return WSprz12.wartosc; },
				(object val) => { WSprz12.wartosc = (decimal)val; },
				(object val) => { WSprz12.field_wartosc = (decimal)val; },
				() => { return WSprz12.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWZuz01(FieldStack reflect)
		{
			reflect.Register("WZuz01", "SMag", typeof(decimal),
				() => { return WZuz01.wartosc; },
				(object val) => { WZuz01.wartosc = (decimal)val; },
				(object val) => { WZuz01.field_wartosc = (decimal)val; },
				() => { return WZuz01.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWZuz02(FieldStack reflect)
		{
			reflect.Register("WZuz02", "SMag", typeof(decimal),
				() => { return WZuz02.wartosc; },
				(object val) => { WZuz02.wartosc = (decimal)val; },
				(object val) => { WZuz02.field_wartosc = (decimal)val; },
				() => { return WZuz02.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWZuz03(FieldStack reflect)
		{
			reflect.Register("WZuz03", "SMag", typeof(decimal),
				() => { return WZuz03.wartosc; },
				(object val) => { WZuz03.wartosc = (decimal)val; },
				(object val) => { WZuz03.field_wartosc = (decimal)val; },
				() => { return WZuz03.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWZuz04(FieldStack reflect)
		{
			reflect.Register("WZuz04", "SMag", typeof(decimal),
				() => { return WZuz04.wartosc; },
				(object val) => { WZuz04.wartosc = (decimal)val; },
				(object val) => { WZuz04.field_wartosc = (decimal)val; },
				() => { return WZuz04.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWZuz05(FieldStack reflect)
		{
			reflect.Register("WZuz05", "SMag", typeof(decimal),
				() => { return WZuz05.wartosc; },
				(object val) => { WZuz05.wartosc = (decimal)val; },
				(object val) => { WZuz05.field_wartosc = (decimal)val; },
				() => { return WZuz05.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWZuz06(FieldStack reflect)
		{
			reflect.Register("WZuz06", "SMag", typeof(decimal),
				() => { return WZuz06.wartosc; },
				(object val) => { WZuz06.wartosc = (decimal)val; },
				(object val) => { WZuz06.field_wartosc = (decimal)val; },
				() => { return WZuz06.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWZuz07(FieldStack reflect)
		{
			reflect.Register("WZuz07", "SMag", typeof(decimal),
				() => { return WZuz07.wartosc; },
				(object val) => { WZuz07.wartosc = (decimal)val; },
				(object val) => { WZuz07.field_wartosc = (decimal)val; },
				() => { return WZuz07.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWZuz08(FieldStack reflect)
		{
			reflect.Register("WZuz08", "SMag", typeof(decimal),
				() => { return WZuz08.wartosc; },
				(object val) => { WZuz08.wartosc = (decimal)val; },
				(object val) => { WZuz08.field_wartosc = (decimal)val; },
				() => { return WZuz08.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWZuz09(FieldStack reflect)
		{
			reflect.Register("WZuz09", "SMag", typeof(decimal),
				() => { return WZuz09.wartosc; },
				(object val) => { WZuz09.wartosc = (decimal)val; },
				(object val) => { WZuz09.field_wartosc = (decimal)val; },
				() => { return WZuz09.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWZuz10(FieldStack reflect)
		{
			reflect.Register("WZuz10", "SMag", typeof(decimal),
				() => { return WZuz10.wartosc; },
				(object val) => { WZuz10.wartosc = (decimal)val; },
				(object val) => { WZuz10.field_wartosc = (decimal)val; },
				() => { return WZuz10.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWZuz11(FieldStack reflect)
		{
			reflect.Register("WZuz11", "SMag", typeof(decimal),
				() => { return WZuz11.wartosc; },
				(object val) => { WZuz11.wartosc = (decimal)val; },
				(object val) => { WZuz11.field_wartosc = (decimal)val; },
				() => { return WZuz11.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWZuz12(FieldStack reflect)
		{
			reflect.Register("WZuz12", "SMag", typeof(decimal),
				() => { return WZuz12.wartosc; },
				(object val) => { WZuz12.wartosc = (decimal)val; },
				(object val) => { WZuz12.field_wartosc = (decimal)val; },
				() => { return WZuz12.isDirty_wartosc; }
			);
		}
		/// <summary>
		/// The three unnumbered amounts register under their own names with the same "SMag" label
		/// and decimal type.
		/// </summary>
		public virtual void RegisterWBORRUB(FieldStack reflect)
		{
			reflect.Register("WBORRUB", "SMag", typeof(decimal),
				() => { return WBORRUB.wartosc; },
				(object val) => { WBORRUB.wartosc = (decimal)val; },
				(object val) => { WBORRUB.field_wartosc = (decimal)val; },
				() => { return WBORRUB.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWBORR(FieldStack reflect)
		{
			reflect.Register("WBORR", "SMag", typeof(decimal),
				() => { return WBORR.wartosc; },
				(object val) => { WBORR.wartosc = (decimal)val; },
				(object val) => { WBORR.field_wartosc = (decimal)val; },
				() => { return WBORR.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWBZOO(FieldStack reflect)
		{
			reflect.Register("WBZOO", "SMag", typeof(decimal),
				() => { return WBZOO.wartosc; },
				(object val) => { WBZOO.wartosc = (decimal)val; },
				(object val) => { WBZOO.field_wartosc = (decimal)val; },
				() => { return WBZOO.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWSprS01(FieldStack reflect)
		{
			reflect.Register("WSprS01", "SMag", typeof(decimal),
				() => { return WSprS01.wartosc; },
				(object val) => { WSprS01.wartosc = (decimal)val; },
				(object val) => { WSprS01.field_wartosc = (decimal)val; },
				() => { return WSprS01.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWSprS02(FieldStack reflect)
		{
			reflect.Register("WSprS02", "SMag", typeof(decimal),
				() => { return WSprS02.wartosc; },
				(object val) => { WSprS02.wartosc = (decimal)val; },
				(object val) => { WSprS02.field_wartosc = (decimal)val; },
				() => { return WSprS02.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWSprS03(FieldStack reflect)
		{
			reflect.Register("WSprS03", "SMag", typeof(decimal),
				() => { return WSprS03.wartosc; },
				(object val) => { WSprS03.wartosc = (decimal)val; },
				(object val) => { WSprS03.field_wartosc = (decimal)val; },
				() => { return WSprS03.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWSprS04(FieldStack reflect)
		{
			reflect.Register("WSprS04", "SMag", typeof(decimal),
				() => { return WSprS04.wartosc; },
				(object val) => { WSprS04.wartosc = (decimal)val; },
				(object val) => { WSprS04.field_wartosc = (decimal)val; },
				() => { return WSprS04.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWSprS05(FieldStack reflect)
		{
			reflect.Register("WSprS05", "SMag", typeof(decimal),
				() => { return WSprS05.wartosc; },
				(object val) => { WSprS05.wartosc = (decimal)val; },
				(object val) => { WSprS05.field_wartosc = (decimal)val; },
				() => { return WSprS05.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWSprS06(FieldStack reflect)
		{
			reflect.Register("WSprS06", "SMag", typeof(decimal),
				() => { return WSprS06.wartosc; },
				(object val) => { WSprS06.wartosc = (decimal)val; },
				(object val) => { WSprS06.field_wartosc = (decimal)val; },
				() => { return WSprS06.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWSprS07(FieldStack reflect)
		{
			reflect.Register("WSprS07", "SMag", typeof(decimal),
				() => { return WSprS07.wartosc; },
				(object val) => { WSprS07.wartosc = (decimal)val; },
				(object val) => { WSprS07.field_wartosc = (decimal)val; },
				() => { return WSprS07.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWSprS08(FieldStack reflect)
		{
			reflect.Register("WSprS08", "SMag", typeof(decimal),
				() => { return WSprS08.wartosc; },
				(object val) => { WSprS08.wartosc = (decimal)val; },
				(object val) => { WSprS08.field_wartosc = (decimal)val; },
				() => { return WSprS08.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWSprS09(FieldStack reflect)
		{
			reflect.Register("WSprS09", "SMag", typeof(decimal),
				() => { return WSprS09.wartosc; },
				(object val) => { WSprS09.wartosc = (decimal)val; },
				(object val) => { WSprS09.field_wartosc = (decimal)val; },
				() => { return WSprS09.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWSprS10(FieldStack reflect)
		{
			reflect.Register("WSprS10", "SMag", typeof(decimal),
				() => { return WSprS10.wartosc; },
				(object val) => { WSprS10.wartosc = (decimal)val; },
				(object val) => { WSprS10.field_wartosc = (decimal)val; },
				() => { return WSprS10.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWSprS11(FieldStack reflect)
		{
			reflect.Register("WSprS11", "SMag", typeof(decimal),
				() => { return WSprS11.wartosc; },
				(object val) => { WSprS11.wartosc = (decimal)val; },
				(object val) => { WSprS11.field_wartosc = (decimal)val; },
				() => { return WSprS11.isDirty_wartosc; }
			);
		}
		public virtual void RegisterWSprS12(FieldStack reflect)
		{
			reflect.Register("WSprS12", "SMag", typeof(decimal),
				() => { return WSprS12.wartosc; },
				(object val) => { WSprS12.wartosc = (decimal)val; },
				(object val) => { WSprS12.field_wartosc = (decimal)val; },
				() => { return WSprS12.isDirty_wartosc; }
			);
		}
		
		/// <summary>
		/// Returns the default name, not SourceName, so it stays "smag" while a temporary name is
		/// pushed.
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}
		
		/// <summary>
		/// Returns the database name shared by all instances, the same one every DataEngine in this
		/// class is opened against.
		/// </summary>
		public virtual string GetDatabase()
		{
			return databaseName;
		}

		/// <summary>
		/// Builds a new list on each call, with one SqlColumn per column, 83 in all. The order and
		/// SQL types are the same as in the CREATE TABLE text in CreateTable. The two are kept
		/// separately, so a type change has to be made in both. The third argument repeats the
		/// column name.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> columns = new List<SqlColumn>();
			columns.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
			columns.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
			columns.Add(new SqlColumn("NaMag", "varchar(30) not null", "NaMag"));
			columns.Add(new SqlColumn("AdMag", "varchar(30) not null", "AdMag"));
			// Both dates are fixed-width char(8) text, not SQL date types; the values in them come
			// from Storage.DateToDbString.
			columns.Add(new SqlColumn("DzInwR", "char(8) not null", "DzInwR"));
			columns.Add(new SqlColumn("DzInwZ", "char(8) not null", "DzInwZ"));
			// bigint here is why LpDz is widened to long on every write path.
			columns.Add(new SqlColumn("LpDz", "bigint not null", "LpDz"));
			columns.Add(new SqlColumn("Etapy", "bit not null", "Etapy"));
			columns.Add(new SqlColumn("WPrz01", "decimal(14,2) not null", "WPrz01"));
			columns.Add(new SqlColumn("WPrz02", "decimal(14,2) not null", "WPrz02"));
			columns.Add(new SqlColumn("WPrz03", "decimal(14,2) not null", "WPrz03"));
			columns.Add(new SqlColumn("WPrz04", "decimal(14,2) not null", "WPrz04"));
			columns.Add(new SqlColumn("WPrz05", "decimal(14,2) not null", "WPrz05"));
			columns.Add(new SqlColumn("WPrz06", "decimal(14,2) not null", "WPrz06"));
			columns.Add(new SqlColumn("WPrz07", "decimal(14,2) not null", "WPrz07"));
			columns.Add(new SqlColumn("WPrz08", "decimal(14,2) not null", "WPrz08"));
			columns.Add(new SqlColumn("WPrz09", "decimal(14,2) not null", "WPrz09"));
			columns.Add(new SqlColumn("WPrz10", "decimal(14,2) not null", "WPrz10"));
			columns.Add(new SqlColumn("WPrz11", "decimal(14,2) not null", "WPrz11"));
			columns.Add(new SqlColumn("WPrz12", "decimal(14,2) not null", "WPrz12"));
			columns.Add(new SqlColumn("WRoz01", "decimal(14,2) not null", "WRoz01"));
			columns.Add(new SqlColumn("WRoz02", "decimal(14,2) not null", "WRoz02"));
			columns.Add(new SqlColumn("WRoz03", "decimal(14,2) not null", "WRoz03"));
			columns.Add(new SqlColumn("WRoz04", "decimal(14,2) not null", "WRoz04"));
			columns.Add(new SqlColumn("WRoz05", "decimal(14,2) not null", "WRoz05"));
			columns.Add(new SqlColumn("WRoz06", "decimal(14,2) not null", "WRoz06"));
			columns.Add(new SqlColumn("WRoz07", "decimal(14,2) not null", "WRoz07"));
			columns.Add(new SqlColumn("WRoz08", "decimal(14,2) not null", "WRoz08"));
			columns.Add(new SqlColumn("WRoz09", "decimal(14,2) not null", "WRoz09"));
			columns.Add(new SqlColumn("WRoz10", "decimal(14,2) not null", "WRoz10"));
			columns.Add(new SqlColumn("WRoz11", "decimal(14,2) not null", "WRoz11"));
			columns.Add(new SqlColumn("WRoz12", "decimal(14,2) not null", "WRoz12"));
			columns.Add(new SqlColumn("WZak01", "decimal(14,2) not null", "WZak01"));
			columns.Add(new SqlColumn("WZak02", "decimal(14,2) not null", "WZak02"));
			columns.Add(new SqlColumn("WZak03", "decimal(14,2) not null", "WZak03"));
			columns.Add(new SqlColumn("WZak04", "decimal(14,2) not null", "WZak04"));
			columns.Add(new SqlColumn("WZak05", "decimal(14,2) not null", "WZak05"));
			columns.Add(new SqlColumn("WZak06", "decimal(14,2) not null", "WZak06"));
			columns.Add(new SqlColumn("WZak07", "decimal(14,2) not null", "WZak07"));
			columns.Add(new SqlColumn("WZak08", "decimal(14,2) not null", "WZak08"));
			columns.Add(new SqlColumn("WZak09", "decimal(14,2) not null", "WZak09"));
			columns.Add(new SqlColumn("WZak10", "decimal(14,2) not null", "WZak10"));
			columns.Add(new SqlColumn("WZak11", "decimal(14,2) not null", "WZak11"));
			columns.Add(new SqlColumn("WZak12", "decimal(14,2) not null", "WZak12"));
			columns.Add(new SqlColumn("WSprz01", "decimal(14,2) not null", "WSprz01"));
			columns.Add(new SqlColumn("WSprz02", "decimal(14,2) not null", "WSprz02"));
			columns.Add(new SqlColumn("WSprz03", "decimal(14,2) not null", "WSprz03"));
			columns.Add(new SqlColumn("WSprz04", "decimal(14,2) not null", "WSprz04"));
			columns.Add(new SqlColumn("WSprz05", "decimal(14,2) not null", "WSprz05"));
			columns.Add(new SqlColumn("WSprz06", "decimal(14,2) not null", "WSprz06"));
			columns.Add(new SqlColumn("WSprz07", "decimal(14,2) not null", "WSprz07"));
			columns.Add(new SqlColumn("WSprz08", "decimal(14,2) not null", "WSprz08"));
			columns.Add(new SqlColumn("WSprz09", "decimal(14,2) not null", "WSprz09"));
			columns.Add(new SqlColumn("WSprz10", "decimal(14,2) not null", "WSprz10"));
			columns.Add(new SqlColumn("WSprz11", "decimal(14,2) not null", "WSprz11"));
			columns.Add(new SqlColumn("WSprz12", "decimal(14,2) not null", "WSprz12"));
			columns.Add(new SqlColumn("WZuz01", "decimal(14,2) not null", "WZuz01"));
			columns.Add(new SqlColumn("WZuz02", "decimal(14,2) not null", "WZuz02"));
			columns.Add(new SqlColumn("WZuz03", "decimal(14,2) not null", "WZuz03"));
			columns.Add(new SqlColumn("WZuz04", "decimal(14,2) not null", "WZuz04"));
			columns.Add(new SqlColumn("WZuz05", "decimal(14,2) not null", "WZuz05"));
			columns.Add(new SqlColumn("WZuz06", "decimal(14,2) not null", "WZuz06"));
			columns.Add(new SqlColumn("WZuz07", "decimal(14,2) not null", "WZuz07"));
			columns.Add(new SqlColumn("WZuz08", "decimal(14,2) not null", "WZuz08"));
			columns.Add(new SqlColumn("WZuz09", "decimal(14,2) not null", "WZuz09"));
			columns.Add(new SqlColumn("WZuz10", "decimal(14,2) not null", "WZuz10"));
			columns.Add(new SqlColumn("WZuz11", "decimal(14,2) not null", "WZuz11"));
			columns.Add(new SqlColumn("WZuz12", "decimal(14,2) not null", "WZuz12"));
			columns.Add(new SqlColumn("WBORRUB", "decimal(14,2) not null", "WBORRUB"));
			columns.Add(new SqlColumn("WBORR", "decimal(14,2) not null", "WBORR"));
			columns.Add(new SqlColumn("WBZOO", "decimal(14,2) not null", "WBZOO"));
			columns.Add(new SqlColumn("WSprS01", "decimal(14,2) not null", "WSprS01"));
			columns.Add(new SqlColumn("WSprS02", "decimal(14,2) not null", "WSprS02"));
			columns.Add(new SqlColumn("WSprS03", "decimal(14,2) not null", "WSprS03"));
			columns.Add(new SqlColumn("WSprS04", "decimal(14,2) not null", "WSprS04"));
			columns.Add(new SqlColumn("WSprS05", "decimal(14,2) not null", "WSprS05"));
			columns.Add(new SqlColumn("WSprS06", "decimal(14,2) not null", "WSprS06"));
			columns.Add(new SqlColumn("WSprS07", "decimal(14,2) not null", "WSprS07"));
			columns.Add(new SqlColumn("WSprS08", "decimal(14,2) not null", "WSprS08"));
			columns.Add(new SqlColumn("WSprS09", "decimal(14,2) not null", "WSprS09"));
			columns.Add(new SqlColumn("WSprS10", "decimal(14,2) not null", "WSprS10"));
			columns.Add(new SqlColumn("WSprS11", "decimal(14,2) not null", "WSprS11"));
			columns.Add(new SqlColumn("WSprS12", "decimal(14,2) not null", "WSprS12"));
			return columns;
		}
		
		/// <summary>
		/// ORs the dirty flags of all 83 columns. Once result is true, || skips the remaining
		/// flags, so the answer is true if any single column has changed. Insert and Update leave
		/// the flags set, so the result stays true after a save until ResetDirty runs.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool result = false;
			result = result || SyZak.isDirty_SY_zakladu_Z;
			result = result || SyMag.isDirty_SY_magazynu_Z;
			result = result || NaMag.isDirty_nazwa;
			result = result || AdMag.isDirty_Ulica;
			result = result || isDirty_DzInwR;
			result = result || isDirty_DzInwZ;
			result = result || LpDz.isDirty_Lp_dziennika;
			result = result || Etapy.isDirty_Tak_Nie_P;
			result = result || WPrz01.isDirty_wartosc;
			result = result || WPrz02.isDirty_wartosc;
			result = result || WPrz03.isDirty_wartosc;
			result = result || WPrz04.isDirty_wartosc;
			result = result || WPrz05.isDirty_wartosc;
			result = result || WPrz06.isDirty_wartosc;
			result = result || WPrz07.isDirty_wartosc;
			result = result || WPrz08.isDirty_wartosc;
			result = result || WPrz09.isDirty_wartosc;
			result = result || WPrz10.isDirty_wartosc;
			result = result || WPrz11.isDirty_wartosc;
			result = result || WPrz12.isDirty_wartosc;
			result = result || WRoz01.isDirty_wartosc;
			result = result || WRoz02.isDirty_wartosc;
			result = result || WRoz03.isDirty_wartosc;
			result = result || WRoz04.isDirty_wartosc;
			result = result || WRoz05.isDirty_wartosc;
			result = result || WRoz06.isDirty_wartosc;
			result = result || WRoz07.isDirty_wartosc;
			result = result || WRoz08.isDirty_wartosc;
			result = result || WRoz09.isDirty_wartosc;
			result = result || WRoz10.isDirty_wartosc;
			result = result || WRoz11.isDirty_wartosc;
			result = result || WRoz12.isDirty_wartosc;
			result = result || WZak01.isDirty_wartosc;
			result = result || WZak02.isDirty_wartosc;
			result = result || WZak03.isDirty_wartosc;
			result = result || WZak04.isDirty_wartosc;
			result = result || WZak05.isDirty_wartosc;
			result = result || WZak06.isDirty_wartosc;
			result = result || WZak07.isDirty_wartosc;
			result = result || WZak08.isDirty_wartosc;
			result = result || WZak09.isDirty_wartosc;
			result = result || WZak10.isDirty_wartosc;
			result = result || WZak11.isDirty_wartosc;
			result = result || WZak12.isDirty_wartosc;
			result = result || WSprz01.isDirty_wartosc;
			result = result || WSprz02.isDirty_wartosc;
			result = result || WSprz03.isDirty_wartosc;
			result = result || WSprz04.isDirty_wartosc;
			result = result || WSprz05.isDirty_wartosc;
			result = result || WSprz06.isDirty_wartosc;
			result = result || WSprz07.isDirty_wartosc;
			result = result || WSprz08.isDirty_wartosc;
			result = result || WSprz09.isDirty_wartosc;
			result = result || WSprz10.isDirty_wartosc;
			result = result || WSprz11.isDirty_wartosc;
			result = result || WSprz12.isDirty_wartosc;
			result = result || WZuz01.isDirty_wartosc;
			result = result || WZuz02.isDirty_wartosc;
			result = result || WZuz03.isDirty_wartosc;
			result = result || WZuz04.isDirty_wartosc;
			result = result || WZuz05.isDirty_wartosc;
			result = result || WZuz06.isDirty_wartosc;
			result = result || WZuz07.isDirty_wartosc;
			result = result || WZuz08.isDirty_wartosc;
			result = result || WZuz09.isDirty_wartosc;
			result = result || WZuz10.isDirty_wartosc;
			result = result || WZuz11.isDirty_wartosc;
			result = result || WZuz12.isDirty_wartosc;
			result = result || WBORRUB.isDirty_wartosc;
			result = result || WBORR.isDirty_wartosc;
			result = result || WBZOO.isDirty_wartosc;
			result = result || WSprS01.isDirty_wartosc;
			result = result || WSprS02.isDirty_wartosc;
			result = result || WSprS03.isDirty_wartosc;
			result = result || WSprS04.isDirty_wartosc;
			result = result || WSprS05.isDirty_wartosc;
			result = result || WSprS06.isDirty_wartosc;
			result = result || WSprS07.isDirty_wartosc;
			result = result || WSprS08.isDirty_wartosc;
			result = result || WSprS09.isDirty_wartosc;
			result = result || WSprS10.isDirty_wartosc;
			result = result || WSprS11.isDirty_wartosc;
			result = result || WSprS12.isDirty_wartosc;
			return result;
		}
		
		/// <summary>
		/// Clears each column's dirty flag without touching values or identity. Called after a load
		/// or a save, it makes the next Update send only later edits. Nothing else in this class
		/// clears the flags.
		/// </summary>
		public virtual void ResetDirty()
		{
			SyZak.isDirty_SY_zakladu_Z = false;
			SyMag.isDirty_SY_magazynu_Z = false;
			NaMag.isDirty_nazwa = false;
			AdMag.isDirty_Ulica = false;
			isDirty_DzInwR = false;
			isDirty_DzInwZ = false;
			LpDz.isDirty_Lp_dziennika = false;
			Etapy.isDirty_Tak_Nie_P = false;
			WPrz01.isDirty_wartosc = false;
			WPrz02.isDirty_wartosc = false;
			WPrz03.isDirty_wartosc = false;
			WPrz04.isDirty_wartosc = false;
			WPrz05.isDirty_wartosc = false;
			WPrz06.isDirty_wartosc = false;
			WPrz07.isDirty_wartosc = false;
			WPrz08.isDirty_wartosc = false;
			WPrz09.isDirty_wartosc = false;
			WPrz10.isDirty_wartosc = false;
			WPrz11.isDirty_wartosc = false;
			WPrz12.isDirty_wartosc = false;
			WRoz01.isDirty_wartosc = false;
			WRoz02.isDirty_wartosc = false;
			WRoz03.isDirty_wartosc = false;
			WRoz04.isDirty_wartosc = false;
			WRoz05.isDirty_wartosc = false;
			WRoz06.isDirty_wartosc = false;
			WRoz07.isDirty_wartosc = false;
			WRoz08.isDirty_wartosc = false;
			WRoz09.isDirty_wartosc = false;
			WRoz10.isDirty_wartosc = false;
			WRoz11.isDirty_wartosc = false;
			WRoz12.isDirty_wartosc = false;
			WZak01.isDirty_wartosc = false;
			WZak02.isDirty_wartosc = false;
			WZak03.isDirty_wartosc = false;
			WZak04.isDirty_wartosc = false;
			WZak05.isDirty_wartosc = false;
			WZak06.isDirty_wartosc = false;
			WZak07.isDirty_wartosc = false;
			WZak08.isDirty_wartosc = false;
			WZak09.isDirty_wartosc = false;
			WZak10.isDirty_wartosc = false;
			WZak11.isDirty_wartosc = false;
			WZak12.isDirty_wartosc = false;
			WSprz01.isDirty_wartosc = false;
			WSprz02.isDirty_wartosc = false;
			WSprz03.isDirty_wartosc = false;
			WSprz04.isDirty_wartosc = false;
			WSprz05.isDirty_wartosc = false;
			WSprz06.isDirty_wartosc = false;
			WSprz07.isDirty_wartosc = false;
			WSprz08.isDirty_wartosc = false;
			WSprz09.isDirty_wartosc = false;
			WSprz10.isDirty_wartosc = false;
			WSprz11.isDirty_wartosc = false;
			WSprz12.isDirty_wartosc = false;
			WZuz01.isDirty_wartosc = false;
			WZuz02.isDirty_wartosc = false;
			WZuz03.isDirty_wartosc = false;
			WZuz04.isDirty_wartosc = false;
			WZuz05.isDirty_wartosc = false;
			WZuz06.isDirty_wartosc = false;
			WZuz07.isDirty_wartosc = false;
			WZuz08.isDirty_wartosc = false;
			WZuz09.isDirty_wartosc = false;
			WZuz10.isDirty_wartosc = false;
			WZuz11.isDirty_wartosc = false;
			WZuz12.isDirty_wartosc = false;
			WBORRUB.isDirty_wartosc = false;
			WBORR.isDirty_wartosc = false;
			WBZOO.isDirty_wartosc = false;
			WSprS01.isDirty_wartosc = false;
			WSprS02.isDirty_wartosc = false;
			WSprS03.isDirty_wartosc = false;
			WSprS04.isDirty_wartosc = false;
			WSprS05.isDirty_wartosc = false;
			WSprS06.isDirty_wartosc = false;
			WSprS07.isDirty_wartosc = false;
			WSprS08.isDirty_wartosc = false;
			WSprS09.isDirty_wartosc = false;
			WSprS10.isDirty_wartosc = false;
			WSprS11.isDirty_wartosc = false;
			WSprS12.isDirty_wartosc = false;
		}
		
		/// <summary>
		/// Push temporary source name onto stack to use a different physical source.
		/// The source name is not normalized (at this moment).
		/// </summary>
		/// <param name="source">The temporary source name.</param>
		public static void SetSource(string source)
		{
			// Duplicate names are allowed, and each push needs its own ResetSource. The list is
			// static, so a push made anywhere affects every instance until it is popped.
			tempSourceName.Add(source);
		}
		
		/// <summary>
		/// Unputs the last temporary source name. This method must be called after
		/// SetSource procedure is executed.
		/// </summary>
		public static void ResetSource()
		{
			// Removes the most recently pushed name. On an empty stack, Count - 1 is -1 and
			// RemoveAt throws ArgumentOutOfRangeException, so an unmatched call throws instead of
			// quietly staying on the default.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		/// <summary>
		/// Stores the column list text used by the next GetSource, exactly as given.
		/// </summary>
		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}
		
		/// <summary>
		/// Stores the sort text used by the next GetSource. GetKey's output is one string that
		/// could be passed here.
		/// </summary>
		public virtual void SetOrder(string order)
		{
			this.order = order;
		}
		
		/// <summary>
		/// Stores the filter text used by the next GetSource. It is passed to DataEngine as given;
		/// this class does not check it.
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}
		
		/// <summary>
		/// Creates a new DataEngine from the database name, the stored field list, the current
		/// table name after MakeSafeName, the where filter and the order. The engine receives the
		/// values current at this call, so it reads from a temporary table only if that name is
		/// pushed before the call.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine engine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return engine;
		}
		
		/// <summary>
		/// Reports a single key. CreateTable requires a count above zero before it adds the primary
		/// key.
		/// </summary>
		public virtual int KeyCount()
		{
			return 1;
		}

		/// <summary>
		/// Returns the key's column list as SQL text: SyZak then SyMag. Any keyNumber, not only 1,
		/// gives the same text, and normalOrder false adds DESC to both columns. CreateTable uses
		/// the ascending form as the primary key's column list.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			List<SqlColumnView> columns = new List<SqlColumnView>();
			if(keyNumber == 1)
			{
				// The key: SyZak+SyMag
				if(normalOrder)
				{
					return "SyZak, SyMag";
				}
				else
				{
					return "SyZak DESC, SyMag DESC";
				}
			}
			else
			{
				if(normalOrder)
				{
					return "SyZak, SyMag";
				}
				else
				{
					return "SyZak DESC, SyMag DESC";
				}
			}
		}

		/// <summary>
		/// Creates the table under the current SourceName only when INFORMATION_SCHEMA.TABLES lists
		/// no table of that name, so running it against an existing table changes nothing there,
		/// even if that table's columns differ. In the lookup, the name has its single quotes
		/// doubled so it can sit inside the '...' literal; the CREATE and ALTER statements use
		/// SQLSafeSourceName instead.
		/// </summary>
		public virtual void CreateTable()
		{
			string db = databaseName;
			// The TABLE_NAME test matches the name in any schema of the database, so a same-named
			// table under another schema also prevents the CREATE. The column list here must be
			// kept in step with GetStructure by hand.
			DataEngine engine = new DataEngine(db, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName.Replace("'", "''") + "') CREATE TABLE " + SQLSafeSourceName + " (SyZak int not null, SyMag int not null, NaMag varchar(30) not null, AdMag varchar(30) not null, DzInwR char(8) not null, DzInwZ char(8) not null, LpDz bigint not null, Etapy bit not null, WPrz01 decimal(14,2) not null, WPrz02 decimal(14,2) not null, WPrz03 decimal(14,2) not null, WPrz04 decimal(14,2) not null, WPrz05 decimal(14,2) not null, WPrz06 decimal(14,2) not null, WPrz07 decimal(14,2) not null, WPrz08 decimal(14,2) not null, WPrz09 decimal(14,2) not null, WPrz10 decimal(14,2) not null, WPrz11 decimal(14,2) not null, WPrz12 decimal(14,2) not null, WRoz01 decimal(14,2) not null, WRoz02 decimal(14,2) not null, WRoz03 decimal(14,2) not null, WRoz04 decimal(14,2) not null, WRoz05 decimal(14,2) not null, WRoz06 decimal(14,2) not null, WRoz07 decimal(14,2) not null, WRoz08 decimal(14,2) not null, WRoz09 decimal(14,2) not null, WRoz10 decimal(14,2) not null, WRoz11 decimal(14,2) not null, WRoz12 decimal(14,2) not null, WZak01 decimal(14,2) not null, WZak02 decimal(14,2) not null, WZak03 decimal(14,2) not null, WZak04 decimal(14,2) not null, WZak05 decimal(14,2) not null, WZak06 decimal(14,2) not null, WZak07 decimal(14,2) not null, WZak08 decimal(14,2) not null, WZak09 decimal(14,2) not null, WZak10 decimal(14,2) not null, WZak11 decimal(14,2) not null, WZak12 decimal(14,2) not null, WSprz01 decimal(14,2) not null, WSprz02 decimal(14,2) not null, WSprz03 decimal(14,2) not null, WSprz04 decimal(14,2) not null, WSprz05 decimal(14,2) not null, WSprz06 decimal(14,2) not null, WSprz07 decimal(14,2) not null, WSprz08 decimal(14,2) not null, WSprz09 decimal(14,2) not null, WSprz10 decimal(14,2) not null, WSprz11 decimal(14,2) not null, WSprz12 decimal(14,2) not null, WZuz01 decimal(14,2) not null, WZuz02 decimal(14,2) not null, WZuz03 decimal(14,2) not null, WZuz04 decimal(14,2) not null, WZuz05 decimal(14,2) not null, WZuz06 decimal(14,2) not null, WZuz07 decimal(14,2) not null, WZuz08 decimal(14,2) not null, WZuz09 decimal(14,2) not null, WZuz10 decimal(14,2) not null, WZuz11 decimal(14,2) not null, WZuz12 decimal(14,2) not null, WBORRUB decimal(14,2) not null, WBORR decimal(14,2) not null, WBZOO decimal(14,2) not null, WSprS01 decimal(14,2) not null, WSprS02 decimal(14,2) not null, WSprS03 decimal(14,2) not null, WSprS04 decimal(14,2) not null, WSprS05 decimal(14,2) not null, WSprS06 decimal(14,2) not null, WSprS07 decimal(14,2) not null, WSprS08 decimal(14,2) not null, WSprS09 decimal(14,2) not null, WSprS10 decimal(14,2) not null, WSprS11 decimal(14,2) not null, WSprS12 decimal(14,2) not null)");
			// Runs the conditional create batch. The same engine object is reused below with new
			// SQL text through SetSQL.
			engine.Execute();
			bool hasIdentity = true;
			// Looks up, by reflection on the runtime type, an instance field named identity,
			// public or not. This class declares no such field (its key fields are identitySyZak
			// and identitySyMag), so for TableSMag itself the result is null; a subclass that
			// declares one makes hasIdentity true and skips the primary key.
			MemberInfo mi_identity = GetType().GetField("identity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
			hasIdentity = mi_identity != null;
			// With the database name fixed at EMATSQL and KeyCount returning 1, this condition
			// depends only on the reflection result.
			if(!hasIdentity && databaseName != "INFRA_ROB" && KeyCount() > 0)
			{
				// Adds a clustered primary key on SyZak, SyMag, but only if the table has no
				// primary key yet. The constraint is named PK_ followed by the raw SourceName, so
				// with the default source it is PK_smag.
				engine.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName.Replace("'", "''") + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
				engine.Execute();
			}
		}
		
		/// <summary>
		/// Returns true while either key part is null, meaning the object is not tied to a stored
		/// row, which is the case Write sends to Insert. It returns false once both parts hold
		/// values, after ReadIdentity or Insert.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return identitySyZak == null || identitySyMag == null;
		}
		
		/// <summary>
		/// Chooses the statement from the identity alone, not from the dirty flags: an unloaded
		/// object is inserted in full, and a loaded one is updated with only its dirty columns.
		/// Example: after ReadIdentity and an edit to NaMag alone, Write sends an UPDATE that sets
		/// only NaMag.
		/// </summary>
		public virtual void Write()
		{
			if(HasIdentity())
				Insert();
			else
				Update();
		}
		
		/// <summary>
		/// Sends every column, dirty or not, so values never set are written as their wrappers'
		/// initial values and the two dates as Dates.InitialDate in stored form. Parameters are
		/// bound by name with AddKnown, using the same conversions as the Prepare methods. The
		/// batch ends with SELECT SCOPE_IDENTITY().
		/// </summary>
		public virtual void Insert()
		{
			DataEngine engine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyMag, NaMag, AdMag, DzInwR, DzInwZ, LpDz, Etapy, WPrz01, WPrz02, WPrz03, WPrz04, WPrz05, WPrz06, WPrz07, WPrz08, WPrz09, WPrz10, WPrz11, WPrz12, WRoz01, WRoz02, WRoz03, WRoz04, WRoz05, WRoz06, WRoz07, WRoz08, WRoz09, WRoz10, WRoz11, WRoz12, WZak01, WZak02, WZak03, WZak04, WZak05, WZak06, WZak07, WZak08, WZak09, WZak10, WZak11, WZak12, WSprz01, WSprz02, WSprz03, WSprz04, WSprz05, WSprz06, WSprz07, WSprz08, WSprz09, WSprz10, WSprz11, WSprz12, WZuz01, WZuz02, WZuz03, WZuz04, WZuz05, WZuz06, WZuz07, WZuz08, WZuz09, WZuz10, WZuz11, WZuz12, WBORRUB, WBORR, WBZOO, WSprS01, WSprS02, WSprS03, WSprS04, WSprS05, WSprS06, WSprS07, WSprS08, WSprS09, WSprS10, WSprS11, WSprS12) VALUES (@SyZak, @SyMag, @NaMag, @AdMag, @DzInwR, @DzInwZ, @LpDz, @Etapy, @WPrz01, @WPrz02, @WPrz03, @WPrz04, @WPrz05, @WPrz06, @WPrz07, @WPrz08, @WPrz09, @WPrz10, @WPrz11, @WPrz12, @WRoz01, @WRoz02, @WRoz03, @WRoz04, @WRoz05, @WRoz06, @WRoz07, @WRoz08, @WRoz09, @WRoz10, @WRoz11, @WRoz12, @WZak01, @WZak02, @WZak03, @WZak04, @WZak05, @WZak06, @WZak07, @WZak08, @WZak09, @WZak10, @WZak11, @WZak12, @WSprz01, @WSprz02, @WSprz03, @WSprz04, @WSprz05, @WSprz06, @WSprz07, @WSprz08, @WSprz09, @WSprz10, @WSprz11, @WSprz12, @WZuz01, @WZuz02, @WZuz03, @WZuz04, @WZuz05, @WZuz06, @WZuz07, @WZuz08, @WZuz09, @WZuz10, @WZuz11, @WZuz12, @WBORRUB, @WBORR, @WBZOO, @WSprS01, @WSprS02, @WSprS03, @WSprS04, @WSprS05, @WSprS06, @WSprS07, @WSprS08, @WSprS09, @WSprS10, @WSprS11, @WSprS12); SELECT SCOPE_IDENTITY();");
			// The key values read from the wrappers here are the ones UpdateIdentity records after
			// the batch runs.
			engine.AddKnown("SyZak", SyZak.SY_zakladu_Z);
			engine.AddKnown("SyMag", SyMag.SY_magazynu_Z);
			// Text and dates go through the same Storage helpers as Update and the Prepare
			// methods, so a row written either way has the same stored form.
			engine.AddKnown("NaMag", Storage.StringToDbString(NaMag.nazwa));
			engine.AddKnown("AdMag", Storage.StringToDbString(AdMag.Ulica));
			engine.AddKnown("DzInwR", Storage.DateToDbString(DzInwR, format_DzInwR));
			engine.AddKnown("DzInwZ", Storage.DateToDbString(DzInwZ, format_DzInwZ));
			// Widened to long for the bigint column, as in PrepareLpDz.
			engine.AddKnown("LpDz", (long) LpDz.Lp_dziennika);
			engine.AddKnown("Etapy", Storage.BooleanToDbBit(Etapy.Tak_Nie_P));
			// Amounts are bound as raw decimals with no conversion.
			engine.AddKnown("WPrz01", WPrz01.wartosc);
			engine.AddKnown("WPrz02", WPrz02.wartosc);
			engine.AddKnown("WPrz03", WPrz03.wartosc);
			engine.AddKnown("WPrz04", WPrz04.wartosc);
			engine.AddKnown("WPrz05", WPrz05.wartosc);
			engine.AddKnown("WPrz06", WPrz06.wartosc);
			engine.AddKnown("WPrz07", WPrz07.wartosc);
			engine.AddKnown("WPrz08", WPrz08.wartosc);
			engine.AddKnown("WPrz09", WPrz09.wartosc);
			engine.AddKnown("WPrz10", WPrz10.wartosc);
			engine.AddKnown("WPrz11", WPrz11.wartosc);
			engine.AddKnown("WPrz12", WPrz12.wartosc);
			engine.AddKnown("WRoz01", WRoz01.wartosc);
			engine.AddKnown("WRoz02", WRoz02.wartosc);
			engine.AddKnown("WRoz03", WRoz03.wartosc);
			engine.AddKnown("WRoz04", WRoz04.wartosc);
			engine.AddKnown("WRoz05", WRoz05.wartosc);
			engine.AddKnown("WRoz06", WRoz06.wartosc);
			engine.AddKnown("WRoz07", WRoz07.wartosc);
			engine.AddKnown("WRoz08", WRoz08.wartosc);
			engine.AddKnown("WRoz09", WRoz09.wartosc);
			engine.AddKnown("WRoz10", WRoz10.wartosc);
			engine.AddKnown("WRoz11", WRoz11.wartosc);
			engine.AddKnown("WRoz12", WRoz12.wartosc);
			engine.AddKnown("WZak01", WZak01.wartosc);
			engine.AddKnown("WZak02", WZak02.wartosc);
			engine.AddKnown("WZak03", WZak03.wartosc);
			engine.AddKnown("WZak04", WZak04.wartosc);
			engine.AddKnown("WZak05", WZak05.wartosc);
			engine.AddKnown("WZak06", WZak06.wartosc);
			engine.AddKnown("WZak07", WZak07.wartosc);
			engine.AddKnown("WZak08", WZak08.wartosc);
			engine.AddKnown("WZak09", WZak09.wartosc);
			engine.AddKnown("WZak10", WZak10.wartosc);
			engine.AddKnown("WZak11", WZak11.wartosc);
			engine.AddKnown("WZak12", WZak12.wartosc);
			engine.AddKnown("WSprz01", WSprz01.wartosc);
			engine.AddKnown("WSprz02", WSprz02.wartosc);
			engine.AddKnown("WSprz03", WSprz03.wartosc);
			engine.AddKnown("WSprz04", WSprz04.wartosc);
			engine.AddKnown("WSprz05", WSprz05.wartosc);
			engine.AddKnown("WSprz06", WSprz06.wartosc);
			engine.AddKnown("WSprz07", WSprz07.wartosc);
			engine.AddKnown("WSprz08", WSprz08.wartosc);
			engine.AddKnown("WSprz09", WSprz09.wartosc);
			engine.AddKnown("WSprz10", WSprz10.wartosc);
			engine.AddKnown("WSprz11", WSprz11.wartosc);
			engine.AddKnown("WSprz12", WSprz12.wartosc);
			engine.AddKnown("WZuz01", WZuz01.wartosc);
			engine.AddKnown("WZuz02", WZuz02.wartosc);
			engine.AddKnown("WZuz03", WZuz03.wartosc);
			engine.AddKnown("WZuz04", WZuz04.wartosc);
			engine.AddKnown("WZuz05", WZuz05.wartosc);
			engine.AddKnown("WZuz06", WZuz06.wartosc);
			engine.AddKnown("WZuz07", WZuz07.wartosc);
			engine.AddKnown("WZuz08", WZuz08.wartosc);
			engine.AddKnown("WZuz09", WZuz09.wartosc);
			engine.AddKnown("WZuz10", WZuz10.wartosc);
			engine.AddKnown("WZuz11", WZuz11.wartosc);
			engine.AddKnown("WZuz12", WZuz12.wartosc);
			engine.AddKnown("WBORRUB", WBORRUB.wartosc);
			engine.AddKnown("WBORR", WBORR.wartosc);
			engine.AddKnown("WBZOO", WBZOO.wartosc);
			engine.AddKnown("WSprS01", WSprS01.wartosc);
			engine.AddKnown("WSprS02", WSprS02.wartosc);
			engine.AddKnown("WSprS03", WSprS03.wartosc);
			engine.AddKnown("WSprS04", WSprS04.wartosc);
			engine.AddKnown("WSprS05", WSprS05.wartosc);
			engine.AddKnown("WSprS06", WSprS06.wartosc);
			engine.AddKnown("WSprS07", WSprS07.wartosc);
			engine.AddKnown("WSprS08", WSprS08.wartosc);
			engine.AddKnown("WSprS09", WSprS09.wartosc);
			engine.AddKnown("WSprS10", WSprS10.wartosc);
			engine.AddKnown("WSprS11", WSprS11.wartosc);
			engine.AddKnown("WSprS12", WSprS12.wartosc);
			// InitSource is called once all parameters are bound, and UpdateIdentity runs after
			// it. If InitSource throws, the identity stays null and a later Write takes the Insert
			// path again.
			engine.InitSource();
			// The dirty flags stay set after the insert. Unless ResetDirty is called, the next
			// Update resends every column that is still flagged.
			UpdateIdentity();
		}
		
		public virtual void Update()
		{
			DataEngine engine = new DataEngine(databaseName);
			// Returns without a statement when the object is not tied to a row. Write never
			// reaches this case, but a direct call on a new object does nothing.
			if(identitySyZak == null || identitySyMag == null)
				return;
			StringBuilder sb = new StringBuilder();
			// Key columns can be updated too. The new SyZak goes into SET, while the WHERE still
			// uses identitySyZak, the key captured at read or insert time, so the row is found
			// under its old key and given the new one. Update does not refresh the identity
			// afterwards.
			if(SyZak.isDirty_SY_zakladu_Z)
			{
				object val = SyZak.SY_zakladu_Z;
				engine.AddKnown("SyZak", val);
				// The separator is added only when the builder already holds text, so the list has
				// no leading comma. With NaMag and WPrz03 dirty, the text becomes "NaMag=@NaMag,
				// WPrz03=@WPrz03".
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("SyZak=@SyZak");
				// The row view receives the same converted object as the parameter, here an int.
				// For the text, date, LpDz and Etapy columns that is the stored form, not the
				// value the wrapper holds.
				if(dataRowView != null)
					dataRowView["SyZak"] = val;
			}
			if(SyMag.isDirty_SY_magazynu_Z)
			{
				object val = SyMag.SY_magazynu_Z;
				engine.AddKnown("SyMag", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("SyMag=@SyMag");
				if(dataRowView != null)
					dataRowView["SyMag"] = val;
			}
			if(NaMag.isDirty_nazwa)
			{
				// Text is converted once, and that one object serves both as the parameter and as
				// the value written into the row view.
				object val = Storage.StringToDbString(NaMag.nazwa);
				engine.AddKnown("NaMag", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("NaMag=@NaMag");
				if(dataRowView != null)
					dataRowView["NaMag"] = val;
			}
			if(AdMag.isDirty_Ulica)
			{
				object val = Storage.StringToDbString(AdMag.Ulica);
				engine.AddKnown("AdMag", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("AdMag=@AdMag");
				if(dataRowView != null)
					dataRowView["AdMag"] = val;
			}
			if(isDirty_DzInwR)
			{
				// The row view gets the date as stored text in format_DzInwR, which is the form
				// ReadDzInwR casts back to string on the next load.
				object val = Storage.DateToDbString(DzInwR, format_DzInwR);
				engine.AddKnown("DzInwR", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("DzInwR=@DzInwR");
				if(dataRowView != null)
					dataRowView["DzInwR"] = val;
			}
			if(isDirty_DzInwZ)
			{
				object val = Storage.DateToDbString(DzInwZ, format_DzInwZ);
				engine.AddKnown("DzInwZ", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("DzInwZ=@DzInwZ");
				if(dataRowView != null)
					dataRowView["DzInwZ"] = val;
			}
			if(LpDz.isDirty_Lp_dziennika)
			{
				// The int value is widened to long for the bigint column, so the row view also
				// receives a long.
				object val = (long) LpDz.Lp_dziennika;
				engine.AddKnown("LpDz", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("LpDz=@LpDz");
				if(dataRowView != null)
					dataRowView["LpDz"] = val;
			}
			if(Etapy.isDirty_Tak_Nie_P)
			{
				// The row view receives whatever BooleanToDbBit returns, not the bool itself.
				object val = Storage.BooleanToDbBit(Etapy.Tak_Nie_P);
				engine.AddKnown("Etapy", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("Etapy=@Etapy");
				if(dataRowView != null)
					dataRowView["Etapy"] = val;
			}
			if(WPrz01.isDirty_wartosc)
			{
				// Amounts go into both the parameter and the row view unchanged.
				object val = WPrz01.wartosc;
				engine.AddKnown("WPrz01", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WPrz01=@WPrz01");
				if(dataRowView != null)
					dataRowView["WPrz01"] = val;
			}
			if(WPrz02.isDirty_wartosc)
			{
				object val = WPrz02.wartosc;
				engine.AddKnown("WPrz02", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WPrz02=@WPrz02");
				if(dataRowView != null)
					dataRowView["WPrz02"] = val;
			}
			if(WPrz03.isDirty_wartosc)
			{
				object val = WPrz03.wartosc;
				engine.AddKnown("WPrz03", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WPrz03=@WPrz03");
				if(dataRowView != null)
					dataRowView["WPrz03"] = val;
			}
			if(WPrz04.isDirty_wartosc)
			{
				object val = WPrz04.wartosc;
				engine.AddKnown("WPrz04", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WPrz04=@WPrz04");
				if(dataRowView != null)
					dataRowView["WPrz04"] = val;
			}
			if(WPrz05.isDirty_wartosc)
			{
				object val = WPrz05.wartosc;
				engine.AddKnown("WPrz05", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WPrz05=@WPrz05");
				if(dataRowView != null)
					dataRowView["WPrz05"] = val;
			}
			if(WPrz06.isDirty_wartosc)
			{
				object val = WPrz06.wartosc;
				engine.AddKnown("WPrz06", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WPrz06=@WPrz06");
				if(dataRowView != null)
					dataRowView["WPrz06"] = val;
			}
			if(WPrz07.isDirty_wartosc)
			{
				object val = WPrz07.wartosc;
				engine.AddKnown("WPrz07", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WPrz07=@WPrz07");
				if(dataRowView != null)
					dataRowView["WPrz07"] = val;
			}
			if(WPrz08.isDirty_wartosc)
			{
				object val = WPrz08.wartosc;
				engine.AddKnown("WPrz08", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WPrz08=@WPrz08");
				if(dataRowView != null)
					dataRowView["WPrz08"] = val;
			}
			if(WPrz09.isDirty_wartosc)
			{
				object val = WPrz09.wartosc;
				engine.AddKnown("WPrz09", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WPrz09=@WPrz09");
				if(dataRowView != null)
					dataRowView["WPrz09"] = val;
			}
			if(WPrz10.isDirty_wartosc)
			{
				object val = WPrz10.wartosc;
				engine.AddKnown("WPrz10", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WPrz10=@WPrz10");
				if(dataRowView != null)
					dataRowView["WPrz10"] = val;
			}
			if(WPrz11.isDirty_wartosc)
			{
				object val = WPrz11.wartosc;
				engine.AddKnown("WPrz11", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WPrz11=@WPrz11");
				if(dataRowView != null)
					dataRowView["WPrz11"] = val;
			}
			if(WPrz12.isDirty_wartosc)
			{
				object val = WPrz12.wartosc;
				engine.AddKnown("WPrz12", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WPrz12=@WPrz12");
				if(dataRowView != null)
					dataRowView["WPrz12"] = val;
			}
			// The WRoz blocks repeat the pattern. The order of the blocks only fixes the order of
			// assignments in the SET list, which does not change the result for the row.
			if(WRoz01.isDirty_wartosc)
			{
				object val = WRoz01.wartosc;
				engine.AddKnown("WRoz01", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WRoz01=@WRoz01");
				if(dataRowView != null)
					dataRowView["WRoz01"] = val;
			}
			if(WRoz02.isDirty_wartosc)
			{
				object val = WRoz02.wartosc;
				engine.AddKnown("WRoz02", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WRoz02=@WRoz02");
				if(dataRowView != null)
					dataRowView["WRoz02"] = val;
			}
			if(WRoz03.isDirty_wartosc)
			{
				object val = WRoz03.wartosc;
				engine.AddKnown("WRoz03", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WRoz03=@WRoz03");
				if(dataRowView != null)
					dataRowView["WRoz03"] = val;
			}
			if(WRoz04.isDirty_wartosc)
			{
				object val = WRoz04.wartosc;
				engine.AddKnown("WRoz04", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WRoz04=@WRoz04");
				if(dataRowView != null)
					dataRowView["WRoz04"] = val;
			}
			if(WRoz05.isDirty_wartosc)
			{
				object val = WRoz05.wartosc;
				engine.AddKnown("WRoz05", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WRoz05=@WRoz05");
				if(dataRowView != null)
					dataRowView["WRoz05"] = val;
			}
			if(WRoz06.isDirty_wartosc)
			{
				object val = WRoz06.wartosc;
				engine.AddKnown("WRoz06", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WRoz06=@WRoz06");
				if(dataRowView != null)
					dataRowView["WRoz06"] = val;
			}
			if(WRoz07.isDirty_wartosc)
			{
				object val = WRoz07.wartosc;
				engine.AddKnown("WRoz07", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WRoz07=@WRoz07");
				if(dataRowView != null)
					dataRowView["WRoz07"] = val;
			}
			if(WRoz08.isDirty_wartosc)
			{
				object val = WRoz08.wartosc;
				engine.AddKnown("WRoz08", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WRoz08=@WRoz08");
				if(dataRowView != null)
					dataRowView["WRoz08"] = val;
			}
			if(WRoz09.isDirty_wartosc)
			{
				object val = WRoz09.wartosc;
				engine.AddKnown("WRoz09", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WRoz09=@WRoz09");
				if(dataRowView != null)
					dataRowView["WRoz09"] = val;
			}
			if(WRoz10.isDirty_wartosc)
			{
				object val = WRoz10.wartosc;
				engine.AddKnown("WRoz10", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WRoz10=@WRoz10");
				if(dataRowView != null)
					dataRowView["WRoz10"] = val;
			}
			if(WRoz11.isDirty_wartosc)
			{
				object val = WRoz11.wartosc;
				engine.AddKnown("WRoz11", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WRoz11=@WRoz11");
				if(dataRowView != null)
					dataRowView["WRoz11"] = val;
			}
			if(WRoz12.isDirty_wartosc)
			{
				object val = WRoz12.wartosc;
				engine.AddKnown("WRoz12", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WRoz12=@WRoz12");
				if(dataRowView != null)
					dataRowView["WRoz12"] = val;
			}
			// The WZak blocks repeat the pattern. Each block reads its own dirty flag and adds its
			// own parameter, so blocks do not depend on each other.
			if(WZak01.isDirty_wartosc)
			{
				object val = WZak01.wartosc;
				engine.AddKnown("WZak01", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZak01=@WZak01");
				if(dataRowView != null)
					dataRowView["WZak01"] = val;
			}
			if(WZak02.isDirty_wartosc)
			{
				object val = WZak02.wartosc;
				engine.AddKnown("WZak02", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZak02=@WZak02");
				if(dataRowView != null)
					dataRowView["WZak02"] = val;
			}
			if(WZak03.isDirty_wartosc)
			{
				object val = WZak03.wartosc;
				engine.AddKnown("WZak03", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZak03=@WZak03");
				if(dataRowView != null)
					dataRowView["WZak03"] = val;
			}
			if(WZak04.isDirty_wartosc)
			{
				object val = WZak04.wartosc;
				engine.AddKnown("WZak04", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZak04=@WZak04");
				if(dataRowView != null)
					dataRowView["WZak04"] = val;
			}
			if(WZak05.isDirty_wartosc)
			{
				object val = WZak05.wartosc;
				engine.AddKnown("WZak05", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZak05=@WZak05");
				if(dataRowView != null)
					dataRowView["WZak05"] = val;
			}
			if(WZak06.isDirty_wartosc)
			{
				object val = WZak06.wartosc;
				engine.AddKnown("WZak06", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZak06=@WZak06");
				if(dataRowView != null)
					dataRowView["WZak06"] = val;
			}
			if(WZak07.isDirty_wartosc)
			{
				object val = WZak07.wartosc;
				engine.AddKnown("WZak07", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZak07=@WZak07");
				if(dataRowView != null)
					dataRowView["WZak07"] = val;
			}
			if(WZak08.isDirty_wartosc)
			{
				object val = WZak08.wartosc;
				engine.AddKnown("WZak08", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZak08=@WZak08");
				if(dataRowView != null)
					dataRowView["WZak08"] = val;
			}
			if(WZak09.isDirty_wartosc)
			{
				object val = WZak09.wartosc;
				engine.AddKnown("WZak09", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZak09=@WZak09");
				if(dataRowView != null)
					dataRowView["WZak09"] = val;
			}
			if(WZak10.isDirty_wartosc)
			{
				object val = WZak10.wartosc;
				engine.AddKnown("WZak10", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZak10=@WZak10");
				if(dataRowView != null)
					dataRowView["WZak10"] = val;
			}
			if(WZak11.isDirty_wartosc)
			{
				object val = WZak11.wartosc;
				engine.AddKnown("WZak11", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZak11=@WZak11");
				if(dataRowView != null)
					dataRowView["WZak11"] = val;
			}
			if(WZak12.isDirty_wartosc)
			{
				object val = WZak12.wartosc;
				engine.AddKnown("WZak12", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZak12=@WZak12");
				if(dataRowView != null)
					dataRowView["WZak12"] = val;
			}
			// The WSprz blocks repeat the pattern; note the lowercase z, which separates them from
			// the WSprS blocks further down.
			if(WSprz01.isDirty_wartosc)
			{
				object val = WSprz01.wartosc;
				engine.AddKnown("WSprz01", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprz01=@WSprz01");
				if(dataRowView != null)
					dataRowView["WSprz01"] = val;
			}
			if(WSprz02.isDirty_wartosc)
			{
				object val = WSprz02.wartosc;
				engine.AddKnown("WSprz02", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprz02=@WSprz02");
				if(dataRowView != null)
					dataRowView["WSprz02"] = val;
			}
			if(WSprz03.isDirty_wartosc)
			{
				object val = WSprz03.wartosc;
				engine.AddKnown("WSprz03", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprz03=@WSprz03");
				if(dataRowView != null)
					dataRowView["WSprz03"] = val;
			}
			if(WSprz04.isDirty_wartosc)
			{
				object val = WSprz04.wartosc;
				engine.AddKnown("WSprz04", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprz04=@WSprz04");
				if(dataRowView != null)
					dataRowView["WSprz04"] = val;
			}
			if(WSprz05.isDirty_wartosc)
			{
				object val = WSprz05.wartosc;
				engine.AddKnown("WSprz05", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprz05=@WSprz05");
				if(dataRowView != null)
					dataRowView["WSprz05"] = val;
			}
			if(WSprz06.isDirty_wartosc)
			{
				object val = WSprz06.wartosc;
				engine.AddKnown("WSprz06", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprz06=@WSprz06");
				if(dataRowView != null)
					dataRowView["WSprz06"] = val;
			}
			if(WSprz07.isDirty_wartosc)
			{
				object val = WSprz07.wartosc;
				engine.AddKnown("WSprz07", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprz07=@WSprz07");
				if(dataRowView != null)
					dataRowView["WSprz07"] = val;
			}
			if(WSprz08.isDirty_wartosc)
			{
				object val = WSprz08.wartosc;
				engine.AddKnown("WSprz08", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprz08=@WSprz08");
				if(dataRowView != null)
					dataRowView["WSprz08"] = val;
			}
			if(WSprz09.isDirty_wartosc)
			{
				object val = WSprz09.wartosc;
				engine.AddKnown("WSprz09", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprz09=@WSprz09");
				if(dataRowView != null)
					dataRowView["WSprz09"] = val;
			}
			if(WSprz10.isDirty_wartosc)
			{
				object val = WSprz10.wartosc;
				engine.AddKnown("WSprz10", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprz10=@WSprz10");
				if(dataRowView != null)
					dataRowView["WSprz10"] = val;
			}
			if(WSprz11.isDirty_wartosc)
			{
				object val = WSprz11.wartosc;
				engine.AddKnown("WSprz11", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprz11=@WSprz11");
				if(dataRowView != null)
					dataRowView["WSprz11"] = val;
			}
			if(WSprz12.isDirty_wartosc)
			{
				object val = WSprz12.wartosc;
				engine.AddKnown("WSprz12", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprz12=@WSprz12");
				if(dataRowView != null)
					dataRowView["WSprz12"] = val;
			}
			// The WZuz blocks repeat the pattern, with parameter names equal to the column names.
			if(WZuz01.isDirty_wartosc)
			{
				object val = WZuz01.wartosc;
				engine.AddKnown("WZuz01", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZuz01=@WZuz01");
				if(dataRowView != null)
					dataRowView["WZuz01"] = val;
			}
			if(WZuz02.isDirty_wartosc)
			{
				object val = WZuz02.wartosc;
				engine.AddKnown("WZuz02", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZuz02=@WZuz02");
				if(dataRowView != null)
					dataRowView["WZuz02"] = val;
			}
			if(WZuz03.isDirty_wartosc)
			{
				object val = WZuz03.wartosc;
				engine.AddKnown("WZuz03", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZuz03=@WZuz03");
				if(dataRowView != null)
					dataRowView["WZuz03"] = val;
			}
			if(WZuz04.isDirty_wartosc)
			{
				object val = WZuz04.wartosc;
				engine.AddKnown("WZuz04", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZuz04=@WZuz04");
				if(dataRowView != null)
					dataRowView["WZuz04"] = val;
			}
			if(WZuz05.isDirty_wartosc)
			{
				object val = WZuz05.wartosc;
				engine.AddKnown("WZuz05", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZuz05=@WZuz05");
				if(dataRowView != null)
					dataRowView["WZuz05"] = val;
			}
			if(WZuz06.isDirty_wartosc)
			{
				object val = WZuz06.wartosc;
				engine.AddKnown("WZuz06", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZuz06=@WZuz06");
				if(dataRowView != null)
					dataRowView["WZuz06"] = val;
			}
			if(WZuz07.isDirty_wartosc)
			{
				object val = WZuz07.wartosc;
				engine.AddKnown("WZuz07", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZuz07=@WZuz07");
				if(dataRowView != null)
					dataRowView["WZuz07"] = val;
			}
			if(WZuz08.isDirty_wartosc)
			{
				object val = WZuz08.wartosc;
				engine.AddKnown("WZuz08", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZuz08=@WZuz08");
				if(dataRowView != null)
					dataRowView["WZuz08"] = val;
			}
			if(WZuz09.isDirty_wartosc)
			{
				object val = WZuz09.wartosc;
				engine.AddKnown("WZuz09", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZuz09=@WZuz09");
				if(dataRowView != null)
					dataRowView["WZuz09"] = val;
			}
			if(WZuz10.isDirty_wartosc)
			{
				object val = WZuz10.wartosc;
				engine.AddKnown("WZuz10", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZuz10=@WZuz10");
				if(dataRowView != null)
					dataRowView["WZuz10"] = val;
			}
			if(WZuz11.isDirty_wartosc)
			{
				object val = WZuz11.wartosc;
				engine.AddKnown("WZuz11", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZuz11=@WZuz11");
				if(dataRowView != null)
					dataRowView["WZuz11"] = val;
			}
			if(WZuz12.isDirty_wartosc)
			{
				object val = WZuz12.wartosc;
				engine.AddKnown("WZuz12", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WZuz12=@WZuz12");
				if(dataRowView != null)
					dataRowView["WZuz12"] = val;
			}
			// The three unnumbered amounts are handled like the numbered ones.
			if(WBORRUB.isDirty_wartosc)
			{
				object val = WBORRUB.wartosc;
				engine.AddKnown("WBORRUB", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WBORRUB=@WBORRUB");
				if(dataRowView != null)
					dataRowView["WBORRUB"] = val;
			}
			if(WBORR.isDirty_wartosc)
			{
				object val = WBORR.wartosc;
				engine.AddKnown("WBORR", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WBORR=@WBORR");
				if(dataRowView != null)
					dataRowView["WBORR"] = val;
			}
			if(WBZOO.isDirty_wartosc)
			{
				object val = WBZOO.wartosc;
				engine.AddKnown("WBZOO", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WBZOO=@WBZOO");
				if(dataRowView != null)
					dataRowView["WBZOO"] = val;
			}
			// The WSprS blocks close the list. Their parameters keep the capital S, so @WSprS01
			// and @WSprz01 are different parameters.
			if(WSprS01.isDirty_wartosc)
			{
				object val = WSprS01.wartosc;
				engine.AddKnown("WSprS01", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprS01=@WSprS01");
				if(dataRowView != null)
					dataRowView["WSprS01"] = val;
			}
			if(WSprS02.isDirty_wartosc)
			{
				object val = WSprS02.wartosc;
				engine.AddKnown("WSprS02", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprS02=@WSprS02");
				if(dataRowView != null)
					dataRowView["WSprS02"] = val;
			}
			if(WSprS03.isDirty_wartosc)
			{
				object val = WSprS03.wartosc;
				engine.AddKnown("WSprS03", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprS03=@WSprS03");
				if(dataRowView != null)
					dataRowView["WSprS03"] = val;
			}
			if(WSprS04.isDirty_wartosc)
			{
				object val = WSprS04.wartosc;
				engine.AddKnown("WSprS04", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprS04=@WSprS04");
				if(dataRowView != null)
					dataRowView["WSprS04"] = val;
			}
			if(WSprS05.isDirty_wartosc)
			{
				object val = WSprS05.wartosc;
				engine.AddKnown("WSprS05", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprS05=@WSprS05");
				if(dataRowView != null)
					dataRowView["WSprS05"] = val;
			}
			if(WSprS06.isDirty_wartosc)
			{
				object val = WSprS06.wartosc;
				engine.AddKnown("WSprS06", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprS06=@WSprS06");
				if(dataRowView != null)
					dataRowView["WSprS06"] = val;
			}
			if(WSprS07.isDirty_wartosc)
			{
				object val = WSprS07.wartosc;
				engine.AddKnown("WSprS07", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprS07=@WSprS07");
				if(dataRowView != null)
					dataRowView["WSprS07"] = val;
			}
			if(WSprS08.isDirty_wartosc)
			{
				object val = WSprS08.wartosc;
				engine.AddKnown("WSprS08", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprS08=@WSprS08");
				if(dataRowView != null)
					dataRowView["WSprS08"] = val;
			}
			if(WSprS09.isDirty_wartosc)
			{
				object val = WSprS09.wartosc;
				engine.AddKnown("WSprS09", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprS09=@WSprS09");
				if(dataRowView != null)
					dataRowView["WSprS09"] = val;
			}
			if(WSprS10.isDirty_wartosc)
			{
				object val = WSprS10.wartosc;
				engine.AddKnown("WSprS10", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprS10=@WSprS10");
				if(dataRowView != null)
					dataRowView["WSprS10"] = val;
			}
			if(WSprS11.isDirty_wartosc)
			{
				object val = WSprS11.wartosc;
				engine.AddKnown("WSprS11", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprS11=@WSprS11");
				if(dataRowView != null)
					dataRowView["WSprS11"] = val;
			}
			if(WSprS12.isDirty_wartosc)
			{
				object val = WSprS12.wartosc;
				engine.AddKnown("WSprS12", val);
				if(sb.Length > 0)
					sb.Append(", ");
				sb.Append("WSprS12=@WSprS12");
				if(dataRowView != null)
					dataRowView["WSprS12"] = val;
			}
			// SQL is sent only when at least one column was dirty; with nothing dirty, no
			// statement is set and no round trip happens. The key parameters are named KeySyZak
			// and KeySyMag so that they never collide with @SyZak and @SyMag when the key columns
			// are in the SET list.
			if(sb.Length > 0)
			{
				engine.AddKnown("KeySyZak", identitySyZak.Value);
				engine.AddKnown("KeySyMag", identitySyMag.Value);
				// Example: with identity (3, 7), SyMag edited to 9 and WBZOO to 12.50, the text is
				// UPDATE <table> SET SyMag=@SyMag, WBZOO=@WBZOO WHERE SyZak=@KeySyZak AND
				// SyMag=@KeySyMag, with @SyMag 9, @WBZOO 12.50, @KeySyZak 3 and @KeySyMag 7.
				engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sb + " WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag");
				// The dirty flags are not cleared here either, so a second Update without
				// ResetDirty resends the same columns against the unchanged stored key.
				engine.Execute();
			}
		}
		
		/// <summary>
		/// Deletes by the stored key, not by the current SyZak and SyMag values, so edits to the
		/// key after loading do not change which row is removed. Reading .Value on a null key part
		/// throws InvalidOperationException before any SQL is built, so an object that was never
		/// loaded or inserted cannot issue a DELETE. Values, identity and dirty flags are left
		/// untouched afterwards.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine engine = new DataEngine(databaseName);
			StringBuilder sb = new StringBuilder();
			engine.AddKnown("KeySyZak", identitySyZak.Value);
			engine.AddKnown("KeySyMag", identitySyMag.Value);
			// The WHERE requires both key parts to match. With the primary key that CreateTable
			// adds, that is at most one row, and under a temporary source the row is removed from
			// the pushed table.
			engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag");
			engine.Execute();
		}
	}
}
