/*
 * Maps one row of a SQL table in the EMATSQL database to an object with sixteen typed columns, and
 * builds the SQL that creates, reads, inserts, updates and deletes that row. Rows come in through
 * the Read* methods, which copy DataRowView columns into wrapper objects or plain fields, and
 * through ReadIdentity, which records the row's FenviVo as the key. Setters and wrapper objects
 * keep a dirty flag per column. Write inserts when no key is recorded and otherwise calls Update,
 * which sends only the dirty columns and filters by the recorded key. The table name comes from a
 * static stack shared by all instances, so SetSource and ResetSource must be called in pairs
 * around work that targets another table.
 */
using System;
using System.Data;
using System.Text;
using System.Linq;
using System.Windows;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
	/// <summary>
	/// One instance holds one row at a time; its key, row binding and dirty flags describe that row
	/// until ResetIdentity or the next ReadIdentity replaces them.
	/// </summary>
	public class TableFENTERENMiMa : ISqlTable
	{
		/// <summary>
		/// Every DataEngine this class builds uses this database, and CreateTable skips the primary
		/// key step when it equals "INFRA_ROB".
		/// </summary>
		static string databaseName = "EMATSQL";
		/// <summary>
		/// The default table name; GetName returns it even while an override pushed by SetSource is
		/// in effect.
		/// </summary>
		static string origSourceName="kaimmima";
		/// <summary>
		/// Static, so an override pushed by SetSource applies to every instance: GetSource,
		/// CreateTable, Insert, Update and Delete all target the pushed name until it is popped.
		/// </summary>
		static List<string> tempSourceName=new List<string>();
		private string SourceName
		{
			get{
				// Returns the most recently pushed name. Example: SetSource("a") then
				// SetSource("b") gives "b", one ResetSource gives "a", and a second gives
				// origSourceName again.
				if(tempSourceName.Count>0) return tempSourceName[tempSourceName.Count-1];
				else return origSourceName;
			}
		}
		private string SQLSafeSourceName
		{
			get{
				// Used wherever the name is spliced into SQL text, while CreateTable passes the
				// raw SourceName as the @TableName parameter for its INFORMATION_SCHEMA lookups.
				return DataEngine.MakeSafeName(SourceName);
			}

		}
	
	
	
		// Fields
		private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
		/// <summary>
		/// Most columns live in wrapper objects that carry their own value, backing field and dirty
		/// flag. Only DzOtw, DzMod and O1 are stored directly in this class, with the flags
		/// declared below.
		/// </summary>
		private DataNZ_asortymentu data_NaMat = new DataNZ_asortymentu();
		/// <summary>
		/// Min, Max and N1 to N3 share the Datailosc type but are separate instances, so each
		/// column keeps its own value and dirty flag.
		/// </summary>
		private Datailosc data_Min = new Datailosc();
		private Datailosc data_Max = new Datailosc();
		private DataOperator data_Oper = new DataOperator();
		/// <summary>
		/// Both dates start at Dates.InitialDate, so an object that is never filled writes that
		/// date on Insert.
		/// </summary>
		public DateTime field_DzOtw = Dates.InitialDate;
		public DateTime field_DzMod = Dates.InitialDate;
		private DataSY_RD_asortymentu_Z data_RoAs = new DataSY_RD_asortymentu_Z();
		private DataSY_GR_asortymentu_Z data_SyGr = new DataSY_GR_asortymentu_Z();
		private DataTak_Nie_P data_L1 = new DataTak_Nie_P();
		private DataTak_Nie_P data_L2 = new DataTak_Nie_P();
		private DataTak_Nie_P data_L3 = new DataTak_Nie_P();
		private Datailosc data_N1 = new Datailosc();
		private Datailosc data_N2 = new Datailosc();
		private Datailosc data_N3 = new Datailosc();
		/// <summary>
		/// Starts as an empty string run through Language.ZeroStr with the same pattern as
		/// format_O1, so the initial value has the form that the O1 setter would store.
		/// </summary>
		public string field_O1 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Set by the matching setter only when the value really changes. ResetDirty clears them,
		/// and IsDirty and Update read them.
		/// </summary>
		public bool isDirty_DzOtw;
		public bool isDirty_DzMod;
		public bool isDirty_O1;
		/// <summary>
		/// The pattern converts both ways: Language.Str and DVal use it for the string properties,
		/// and Storage uses it for the char(8) column, so reads and writes must keep using the same
		/// pattern.
		/// </summary>
		const string format_DzOtw = "YYYY/MM/DDZ";
		const string format_DzMod = "YYYY/MM/DDZ";
		const string format_O1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		// Properties
		public virtual DataSY_asortymentu_Z FenviVo   //FenviVo
		{
			// Each wrapper property returns the same object on every call. Callers change its
			// value in place, which lets the wrapper's own dirty flag record the change without a
			// setter here.
			get { return data_FenviVo; }
		}
		public virtual DataNZ_asortymentu NaMat   //NaMat
		{
			get { return data_NaMat; }
		}
		public virtual Datailosc Min   //Min
		{
			get { return data_Min; }
		}
		public virtual Datailosc Max   //Max
		{
			get { return data_Max; }
		}
		public virtual DataOperator Oper   //Oper
		{
			get { return data_Oper; }
		}
		public virtual string FormatDzOtw   //DzOtw
		{
			get { return format_DzOtw; }
		}
		public virtual DateTime DzOtw   //DzOtw
		{
			get { return field_DzOtw; }
			set
			{ 
				// Assigning an equal date does nothing. A different one is stored first and then
				// flagged, so an eventUpdate_DzOtw handler already reads the new value.
				if(field_DzOtw!=value){
					field_DzOtw = value;
					isDirty_DzOtw=true;
					if(eventUpdate_DzOtw!=null) eventUpdate_DzOtw(this,null);
				}
			}
		}
		public virtual string DzOtw_String   //DzOtw
		{
			// Formats the current date with format_DzOtw. The setter parses with the same pattern
			// and goes through DzOtw, so parsed input is dirty-tracked and raises the event like a
			// direct assignment.
			get { return Language.Str(DzOtw,format_DzOtw); }
			set { DzOtw = Language.DVal(value, format_DzOtw); }
		}
		public virtual string FormatDzMod   //DzMod
		{
			get { return format_DzMod; }
		}
		public virtual DateTime DzMod   //DzMod
		{
			get { return field_DzMod; }
			set
			{ 
				// Same rule as DzOtw: only a real change sets isDirty_DzMod and raises
				// eventUpdate_DzMod.
				if(field_DzMod!=value){
					field_DzMod = value;
					isDirty_DzMod=true;
					if(eventUpdate_DzMod!=null) eventUpdate_DzMod(this,null);
				}
			}
		}
		public virtual string DzMod_String   //DzMod
		{
			get { return Language.Str(DzMod,format_DzMod); }
			// Parsing goes through the DzMod setter, so an unchanged parsed date leaves the flag
			// as it was.
			set { DzMod = Language.DVal(value, format_DzMod); }
		}
		public virtual DataSY_RD_asortymentu_Z RoAs   //RoAs
		{
			get { return data_RoAs; }
		}
		public virtual DataSY_GR_asortymentu_Z SyGr   //SyGr
		{
			get { return data_SyGr; }
		}
		public virtual DataTak_Nie_P L1   //L1
		{
			get { return data_L1; }
		}
		public virtual DataTak_Nie_P L2   //L2
		{
			get { return data_L2; }
		}
		public virtual DataTak_Nie_P L3   //L3
		{
			get { return data_L3; }
		}
		public virtual Datailosc N1   //N1
		{
			get { return data_N1; }
		}
		public virtual Datailosc N2   //N2
		{
			get { return data_N2; }
		}
		public virtual Datailosc N3   //N3
		{
			get { return data_N3; }
		}
		public virtual string FormatO1   //O1
		{
			get { return format_O1; }
		}
		public virtual string O1   //O1
		{
			get { return field_O1; }
			set
			{ 
				// The comparison uses the normalised value, so any input that ZeroStr maps to the
				// current string counts as no change. For example, assigning O1 its own value
				// leaves isDirty_O1 false.
				if(field_O1!=Language.ZeroStr(value,format_O1)){
					field_O1 = Language.ZeroStr(value,format_O1);
					isDirty_O1=true;
					if(eventUpdate_O1!=null) eventUpdate_O1(this,null);
				}
			}
		}
		// Events
		public event EventHandler eventUpdate_DzOtw=null;
		/// <summary>
		/// These events are raised with null EventArgs, and only for the three columns held
		/// directly in this class. Changes to wrapper columns do not raise them.
		/// </summary>
		public event EventHandler eventUpdate_DzMod=null;
		public event EventHandler eventUpdate_O1=null;
		public virtual void ResetIdentity()
		{
			// Dropping the key makes the next Write insert, and dropping the view stops Update
			// from copying values into a grid row.
			dataRowView = null;
			identityFenviVo = null;
		}

		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			// Update later copies each changed value back into this view, so the bound row shows
			// the saved data.
			this.dataRowView = dataRowView;
			// Remembers the key as read from the row, so Update and Delete still target the
			// original row after FenviVo itself is edited in memory.
			identityFenviVo = Storage.DbStringToString(dataRowView["FenviVo"]);
		}
		/// <summary>
		/// Called only at the end of Insert, once the row exists under its current FenviVo.
		/// </summary>
		void UpdateIdentity()
		{
			// After an insert the current FenviVo becomes the key for later updates and deletes.
			identityFenviVo = FenviVo.field_SY_asortymentu_Z;
		}		
		public virtual void ReadFenviVo(DataRowView dataRowView)   //FenviVo
		{
			// Each Read* method copies one column through Storage into the matching wrapper,
			// converting the database form into the wrapper's type.
			FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]);
		}
		public virtual void ReadNaMat(DataRowView dataRowView)   //NaMat
		{
			NaMat.NZ_asortymentu = Storage.DbStringToString(dataRowView["NaMat"]);
		}
		public virtual void ReadMin(DataRowView dataRowView)   //Min
		{
			// Goes through DbNumberToDecimal, the reverse of the plain decimal that Insert and
			// Update send for this column.
			Min.ilosc = Storage.DbNumberToDecimal(dataRowView["Min"]);
		}
		public virtual void ReadMax(DataRowView dataRowView)   //Max
		{
			Max.ilosc = Storage.DbNumberToDecimal(dataRowView["Max"]);
		}
		public virtual void ReadOper(DataRowView dataRowView)   //Oper
		{
			Oper.Operator = Storage.DbStringToString(dataRowView["Oper"]);
		}
		public virtual void ReadDzOtw(DataRowView dataRowView)   //DzOtw
		{
			// Assigns through the DzOtw setter, so loading a date that differs from the current
			// one sets isDirty_DzOtw and raises the event. Call ResetDirty after a full read so
			// that Update does not resend loaded values.
			DzOtw = Storage.DbStringToDate((string)dataRowView["DzOtw"],format_DzOtw);
		}
		public virtual void ReadDzMod(DataRowView dataRowView)   //DzMod
		{
			// Same as ReadDzOtw: this read can mark DzMod dirty.
			DzMod = Storage.DbStringToDate((string)dataRowView["DzMod"],format_DzMod);
		}
		public virtual void ReadRoAs(DataRowView dataRowView)   //RoAs
		{
			RoAs.SY_RD_asortymentu_Z = Storage.DbStringToString(dataRowView["RoAs"]);
		}
		public virtual void ReadSyGr(DataRowView dataRowView)   //SyGr
		{
			SyGr.SY_GR_asortymentu_Z = Storage.DbStringToString(dataRowView["SyGr"]);
		}
		public virtual void ReadL1(DataRowView dataRowView)   //L1
		{
			// Converts the stored bit with DbBoolToBoolean; BooleanToDbBit is the reverse used
			// when writing.
			L1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L1"]);
		}
		public virtual void ReadL2(DataRowView dataRowView)   //L2
		{
			L2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L2"]);
		}
		public virtual void ReadL3(DataRowView dataRowView)   //L3
		{
			L3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L3"]);
		}
		public virtual void ReadN1(DataRowView dataRowView)   //N1
		{
			N1.ilosc = Storage.DbNumberToDecimal(dataRowView["N1"]);
		}
		public virtual void ReadN2(DataRowView dataRowView)   //N2
		{
			N2.ilosc = Storage.DbNumberToDecimal(dataRowView["N2"]);
		}
		public virtual void ReadN3(DataRowView dataRowView)   //N3
		{
			N3.ilosc = Storage.DbNumberToDecimal(dataRowView["N3"]);
		}
		public virtual void ReadO1(DataRowView dataRowView)   //O1
		{
			// Goes through the O1 setter, so the loaded text is normalised by ZeroStr and can set
			// isDirty_O1 and raise eventUpdate_O1.
			O1 = Storage.DbStringToString(dataRowView["O1"]);
		}
		public virtual object PrepareFenviVo(string val)   //FenviVo
		{
			// Applies the same StringToDbString conversion that Insert and Update use for this
			// column.
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareFenviVo(object val)   //FenviVo
		{
			// Each object overload passes null through as null and otherwise hands the value to
			// the typed overload. A non-string value makes the (string) cast throw
			// InvalidCastException.
			if(val==null) {
				return null;
			} else {
				return PrepareFenviVo((string)val);
			}
		}
		public virtual object PrepareNaMat(string val)   //NaMat
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNaMat(object val)   //NaMat
		{
			if(val==null) {
				return null;
			} else {
				return PrepareNaMat((string)val);
			}
		}
		public virtual object PrepareMin(decimal val)   //Min
		{
			// Decimal columns need no conversion, so the value is returned boxed as it is.
			return val;
		}
		public virtual object PrepareMin(object val)   //Min
		{
			if(val==null) {
				return null;
			} else {
				// Unlike the string overloads, the numeric ones go through Storage.NumberToDecimal
				// instead of a cast, so other numeric types are accepted here.
				return PrepareMin(Storage.NumberToDecimal(val));
			}
		}
		public virtual object PrepareMax(decimal val)   //Max
		{
			return val;
		}
		public virtual object PrepareMax(object val)   //Max
		{
			if(val==null) {
				return null;
			} else {
				return PrepareMax(Storage.NumberToDecimal(val));
			}
		}
		public virtual object PrepareOper(string val)   //Oper
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOper(object val)   //Oper
		{
			if(val==null) {
				return null;
			} else {
				return PrepareOper((string)val);
			}
		}
		public virtual object PrepareDzOtw(DateTime val)   //DzOtw
		{
			// Turns the date into its stored string with format_DzOtw, the same call that Insert
			// uses.
			return Storage.DateToDbString(val,format_DzOtw);
		}
		public virtual object PrepareDzOtw(object val)   //DzOtw
		{
			if(val==null) {
				return null;
			} else {
				// Unboxes with (DateTime), so only a boxed DateTime is accepted; a date string
				// throws InvalidCastException.
				return PrepareDzOtw((DateTime)val);
			}
		}
		public virtual object PrepareDzMod(DateTime val)   //DzMod
		{
			return Storage.DateToDbString(val,format_DzMod);
		}
		public virtual object PrepareDzMod(object val)   //DzMod
		{
			if(val==null) {
				return null;
			} else {
				return PrepareDzMod((DateTime)val);
			}
		}
		public virtual object PrepareRoAs(string val)   //RoAs
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareRoAs(object val)   //RoAs
		{
			if(val==null) {
				return null;
			} else {
				return PrepareRoAs((string)val);
			}
		}
		public virtual object PrepareSyGr(string val)   //SyGr
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSyGr(object val)   //SyGr
		{
			if(val==null) {
				return null;
			} else {
				return PrepareSyGr((string)val);
			}
		}
		public virtual object PrepareL1(bool val)   //L1
		{
			// Uses BooleanToDbBit, the same conversion as Insert and Update for the bit columns.
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareL1(object val)   //L1
		{
			if(val==null) {
				return null;
			} else {
				// Unboxes with (bool); any other boxed type, including an integer 0 or 1, throws
				// InvalidCastException.
				return PrepareL1((bool)val);
			}
		}
		public virtual object PrepareL2(bool val)   //L2
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareL2(object val)   //L2
		{
			if(val==null) {
				return null;
			} else {
				return PrepareL2((bool)val);
			}
		}
		public virtual object PrepareL3(bool val)   //L3
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareL3(object val)   //L3
		{
			if(val==null) {
				return null;
			} else {
				return PrepareL3((bool)val);
			}
		}
		public virtual object PrepareN1(decimal val)   //N1
		{
			return val;
		}
		public virtual object PrepareN1(object val)   //N1
		{
			if(val==null) {
				return null;
			} else {
				return PrepareN1(Storage.NumberToDecimal(val));
			}
		}
		public virtual object PrepareN2(decimal val)   //N2
		{
			return val;
		}
		public virtual object PrepareN2(object val)   //N2
		{
			if(val==null) {
				return null;
			} else {
				return PrepareN2(Storage.NumberToDecimal(val));
			}
		}
		public virtual object PrepareN3(decimal val)   //N3
		{
			return val;
		}
		public virtual object PrepareN3(object val)   //N3
		{
			if(val==null) {
				return null;
			} else {
				return PrepareN3(Storage.NumberToDecimal(val));
			}
		}
		public virtual object PrepareO1(string val)   //O1
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareO1(object val)   //O1
		{
			if(val==null) {
				return null;
			} else {
				return PrepareO1((string)val);
			}
		}
		public virtual void RegisterFenviVo(KMPRuntime.Lang.FieldStack reflect)
		{
			// Each Register call passes, in order: the column name, the label "FENTERENMiMa", the
			// value type, a getter, a setter that goes through the property, a setter that writes
			// the backing field directly, and a reader for the dirty flag.
			reflect.Register("FenviVo", "FENTERENMiMa", typeof(string), delegate(){return FenviVo.SY_asortymentu_Z;}, delegate(object val){FenviVo.SY_asortymentu_Z =(string)val;}, delegate(object val){FenviVo.field_SY_asortymentu_Z =(string)val;}, delegate(){return FenviVo.isDirty_SY_asortymentu_Z;});
		}
		public virtual void RegisterNaMat(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("NaMat", "FENTERENMiMa", typeof(string), delegate(){return NaMat.NZ_asortymentu;}, delegate(object val){NaMat.NZ_asortymentu =(string)val;}, delegate(object val){NaMat.field_NZ_asortymentu =(string)val;}, delegate(){return NaMat.isDirty_NZ_asortymentu;});
		}
		public virtual void RegisterMin(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Min", "FENTERENMiMa", typeof(decimal), delegate(){return Min.ilosc;}, delegate(object val){Min.ilosc =(decimal)val;}, delegate(object val){Min.field_ilosc =(decimal)val;}, delegate(){return Min.isDirty_ilosc;});
		}
		public virtual void RegisterMax(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Max", "FENTERENMiMa", typeof(decimal), delegate(){return Max.ilosc;}, delegate(object val){Max.ilosc =(decimal)val;}, delegate(object val){Max.field_ilosc =(decimal)val;}, delegate(){return Max.isDirty_ilosc;});
		}
		public virtual void RegisterOper(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Oper", "FENTERENMiMa", typeof(string), delegate(){return Oper.Operator;}, delegate(object val){Oper.Operator =(string)val;}, delegate(object val){Oper.field_Operator =(string)val;}, delegate(){return Oper.isDirty_Operator;});
		}
		public virtual void RegisterDzOtw(KMPRuntime.Lang.FieldStack reflect)
		{
			// The third delegate writes field_DzOtw directly, so a value set that way leaves
			// isDirty_DzOtw and eventUpdate_DzOtw untouched and Update does not send it.
			reflect.Register("DzOtw", "FENTERENMiMa", typeof(DateTime), delegate(){return DzOtw;}, delegate(object val){DzOtw =(DateTime)val;}, delegate(object val){field_DzOtw =(DateTime)val;}, delegate(){return isDirty_DzOtw;});
		}
		public virtual void RegisterDzMod(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("DzMod", "FENTERENMiMa", typeof(DateTime), delegate(){return DzMod;}, delegate(object val){DzMod =(DateTime)val;}, delegate(object val){field_DzMod =(DateTime)val;}, delegate(){return isDirty_DzMod;});
		}
		public virtual void RegisterRoAs(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("RoAs", "FENTERENMiMa", typeof(string), delegate(){return RoAs.SY_RD_asortymentu_Z;}, delegate(object val){RoAs.SY_RD_asortymentu_Z =(string)val;}, delegate(object val){RoAs.field_SY_RD_asortymentu_Z =(string)val;}, delegate(){return RoAs.isDirty_SY_RD_asortymentu_Z;});
		}
		public virtual void RegisterSyGr(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("SyGr", "FENTERENMiMa", typeof(string), delegate(){return SyGr.SY_GR_asortymentu_Z;}, delegate(object val){SyGr.SY_GR_asortymentu_Z =(string)val;}, delegate(object val){SyGr.field_SY_GR_asortymentu_Z =(string)val;}, delegate(){return SyGr.isDirty_SY_GR_asortymentu_Z;});
		}
		public virtual void RegisterL1(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("L1", "FENTERENMiMa", typeof(bool), delegate(){return L1.Tak_Nie_P;}, delegate(object val){L1.Tak_Nie_P =(bool)val;}, delegate(object val){L1.field_Tak_Nie_P =(bool)val;}, delegate(){return L1.isDirty_Tak_Nie_P;});
		}
		public virtual void RegisterL2(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("L2", "FENTERENMiMa", typeof(bool), delegate(){return L2.Tak_Nie_P;}, delegate(object val){L2.Tak_Nie_P =(bool)val;}, delegate(object val){L2.field_Tak_Nie_P =(bool)val;}, delegate(){return L2.isDirty_Tak_Nie_P;});
		}
		public virtual void RegisterL3(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("L3", "FENTERENMiMa", typeof(bool), delegate(){return L3.Tak_Nie_P;}, delegate(object val){L3.Tak_Nie_P =(bool)val;}, delegate(object val){L3.field_Tak_Nie_P =(bool)val;}, delegate(){return L3.isDirty_Tak_Nie_P;});
		}
		public virtual void RegisterN1(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("N1", "FENTERENMiMa", typeof(decimal), delegate(){return N1.ilosc;}, delegate(object val){N1.ilosc =(decimal)val;}, delegate(object val){N1.field_ilosc =(decimal)val;}, delegate(){return N1.isDirty_ilosc;});
		}
		public virtual void RegisterN2(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("N2", "FENTERENMiMa", typeof(decimal), delegate(){return N2.ilosc;}, delegate(object val){N2.ilosc =(decimal)val;}, delegate(object val){N2.field_ilosc =(decimal)val;}, delegate(){return N2.isDirty_ilosc;});
		}
		public virtual void RegisterN3(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("N3", "FENTERENMiMa", typeof(decimal), delegate(){return N3.ilosc;}, delegate(object val){N3.ilosc =(decimal)val;}, delegate(object val){N3.field_ilosc =(decimal)val;}, delegate(){return N3.isDirty_ilosc;});
		}
		public virtual void RegisterO1(KMPRuntime.Lang.FieldStack reflect)
		{
			// The raw setter stores the text without ZeroStr normalisation, unlike the O1 property
			// setter.
			reflect.Register("O1", "FENTERENMiMa", typeof(string), delegate(){return O1;}, delegate(object val){O1=(string)val;}, delegate(object val){field_O1=(string)val;}, delegate(){return isDirty_O1;});
		}


		public virtual string GetName()
		{
			// Ignores any name pushed by SetSource. Code that needs the table currently in use
			// must go through SourceName, which is private.
			return origSourceName;
		}
		public virtual string GetDatabase()
		{
			return databaseName;
		}	
		public virtual List<SqlColumn> GetStructure()
		{
			// Lists the same sixteen columns, with the same types and order, as the CREATE TABLE
			// text in CreateTable and the INSERT column list. A column added or changed in one
			// place must be changed in the other two.
			List<SqlColumn> result = new List<SqlColumn>();
			result.Add(new SqlColumn("FenviVo","varchar(20) not null","FenviVo"));
			result.Add(new SqlColumn("NaMat","varchar(40) not null","NaMat"));
			// decimal(13,3) keeps 10 digits before the point and 3 after, so the largest value is
			// 9999999999.999. Min, Max and N1 to N3 all share this range.
			result.Add(new SqlColumn("Min","decimal(13,3) not null","Min"));
			result.Add(new SqlColumn("Max","decimal(13,3) not null","Max"));
			result.Add(new SqlColumn("Oper","varchar(10) not null","Oper"));
			// The dates are stored as char(8) strings produced by Storage.DateToDbString with the
			// class's date pattern.
			result.Add(new SqlColumn("DzOtw","char(8) not null","DzOtw"));
			result.Add(new SqlColumn("DzMod","char(8) not null","DzMod"));
			result.Add(new SqlColumn("RoAs","varchar(3) not null","RoAs"));
			result.Add(new SqlColumn("SyGr","varchar(6) not null","SyGr"));
			result.Add(new SqlColumn("L1","bit not null","L1"));
			result.Add(new SqlColumn("L2","bit not null","L2"));
			result.Add(new SqlColumn("L3","bit not null","L3"));
			result.Add(new SqlColumn("N1","decimal(13,3) not null","N1"));
			result.Add(new SqlColumn("N2","decimal(13,3) not null","N2"));
			result.Add(new SqlColumn("N3","decimal(13,3) not null","N3"));
			result.Add(new SqlColumn("O1","varchar(30) not null","O1"));
			return result;
		}
		public virtual bool IsDirty()
		{
			bool dirty = false;
			// ORs all sixteen flags, so the result is true if any column changed since the last
			// ResetDirty.
			dirty = dirty || FenviVo.isDirty_SY_asortymentu_Z; 
			dirty = dirty || NaMat.isDirty_NZ_asortymentu; 
			dirty = dirty || Min.isDirty_ilosc; 
			dirty = dirty || Max.isDirty_ilosc; 
			dirty = dirty || Oper.isDirty_Operator; 
			dirty = dirty || isDirty_DzOtw; 
			dirty = dirty || isDirty_DzMod; 
			dirty = dirty || RoAs.isDirty_SY_RD_asortymentu_Z; 
			dirty = dirty || SyGr.isDirty_SY_GR_asortymentu_Z; 
			dirty = dirty || L1.isDirty_Tak_Nie_P; 
			dirty = dirty || L2.isDirty_Tak_Nie_P; 
			dirty = dirty || L3.isDirty_Tak_Nie_P; 
			dirty = dirty || N1.isDirty_ilosc; 
			dirty = dirty || N2.isDirty_ilosc; 
			dirty = dirty || N3.isDirty_ilosc; 
			dirty = dirty || isDirty_O1;
			return dirty;
		}
		public virtual void ResetDirty()
		{
			// Clears all sixteen flags. Insert, Update and the Read* methods never call this, so
			// the caller decides when the current values count as saved.
			FenviVo.isDirty_SY_asortymentu_Z=false; 
			NaMat.isDirty_NZ_asortymentu=false; 
			Min.isDirty_ilosc=false; 
			Max.isDirty_ilosc=false; 
			Oper.isDirty_Operator=false; 
			isDirty_DzOtw = false; 
			isDirty_DzMod = false; 
			RoAs.isDirty_SY_RD_asortymentu_Z=false; 
			SyGr.isDirty_SY_GR_asortymentu_Z=false; 
			L1.isDirty_Tak_Nie_P=false; 
			L2.isDirty_Tak_Nie_P=false; 
			L3.isDirty_Tak_Nie_P=false; 
			N1.isDirty_ilosc=false; 
			N2.isDirty_ilosc=false; 
			N3.isDirty_ilosc=false; 
			isDirty_O1 = false;
		}

		public static void SetSource(string source)
		{
			// Pushes an override table name; nested pushes stack, and the last one pushed wins.
			tempSourceName.Add(source);
		}
		public static void ResetSource()
		{
			// Pops the latest override. With nothing pushed, RemoveAt(-1) throws
			// ArgumentOutOfRangeException, so each call must match an earlier SetSource.
			tempSourceName.RemoveAt(tempSourceName.Count-1);
		}

		/// <summary>
		/// Set by ReadIdentity and cleared by ResetIdentity. When not null, Update writes each
		/// changed value into it.
		/// </summary>
		DataRowView dataRowView;
		/// <summary>
		/// The column list, ORDER BY and WHERE texts are kept per instance and used only by
		/// GetSource. ResetIdentity does not clear them.
		/// </summary>
		string fields;
		string order;
		string whereFilter;
		/// <summary>
		/// Holds the key as read or as inserted, and is null when there is none yet. Write, Update
		/// and Delete all depend on it.
		/// </summary>
		string identityFenviVo;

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
			// Builds a new engine on each call, using the settings and table name current at that
			// moment.
			DataEngine result = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return result;
		}


		public virtual int KeyCount()
		{
			// Matches the six branches of GetKey. CreateTable adds the primary key only when this
			// is above zero.
			return 6;
		}

		public virtual string GetKey(int keyNumber,bool normalOrder)
		{
			// Six sort keys; every one ends in FenviVo or NaMat, so rows with equal group or kind
			// codes still come back in a stable order. Any other number falls back to key 1.
			if(keyNumber==1) {
				if(normalOrder){
					return ("FenviVo");
				}else{
					return ("FenviVo DESC");
				}
			}
			if(keyNumber==2) {
				if(normalOrder){
					return ("NaMat");
				}else{
					return ("NaMat DESC");
				}
			}
			if(keyNumber==3) {
				if(normalOrder){
					return ("RoAs, FenviVo");
				}else{
					return ("RoAs DESC, FenviVo DESC");
				}
			}
			// Example: GetKey(4, false) returns "SyGr DESC, FenviVo DESC", and GetKey(0, true)
			// falls through to "FenviVo".
			if(keyNumber==4) {
				if(normalOrder){
					return ("SyGr, FenviVo");
				}else{
					return ("SyGr DESC, FenviVo DESC");
				}
			}
			if(keyNumber==5) {
				if(normalOrder){
					return ("RoAs, NaMat");
				}else{
					return ("RoAs DESC, NaMat DESC");
				}
			}
			if(keyNumber==6) {
				if(normalOrder){
					return ("SyGr, NaMat");
				}else{
					return ("SyGr DESC, NaMat DESC");
				}
			} else{
				if(normalOrder){
					return ("FenviVo");
				}else{
					return ("FenviVo DESC");
				}
			}
		}

		public virtual void CreateTable()
		{
			DataEngine db;
			string db2 = databaseName;
			// The table is created only when INFORMATION_SCHEMA has no table with that name. An
			// existing table is left as it is, even if its columns differ from this text.
			db = new DataEngine(db2,"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+SQLSafeSourceName+" (FenviVo varchar(20) not null, NaMat varchar(40) not null, Min decimal(13,3) not null, Max decimal(13,3) not null, Oper varchar(10) not null, DzOtw char(8) not null, DzMod char(8) not null, RoAs varchar(3) not null, SyGr varchar(6) not null, L1 bit not null, L2 bit not null, L3 bit not null, N1 decimal(13,3) not null, N2 decimal(13,3) not null, N3 decimal(13,3) not null, O1 varchar(30) not null)");
			db.AddKnown("TableName",SourceName);
			// The parameter carries SourceName unescaped because it is compared as a value, while
			// the CREATE statement uses the escaped SQLSafeSourceName.
			db.Execute();
			

			bool identityExists = false;
			// The primary key is only added when the class has no field named "identity"; this
			// class has none, so FenviVo becomes the clustered key.
			var idField = GetType().GetField("identity",System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.Instance);
			// GetType() reflects on the runtime type, so a subclass that declares a field named
			// "identity" also skips the primary key.
			identityExists = idField!=null;

			// databaseName is "EMATSQL" and KeyCount() is 6, so in this class the condition
			// depends only on identityExists.
			if(!identityExists && databaseName!="INFRA_ROB" && KeyCount()>0) {
				// The key columns come from GetKey(1, true), which makes FenviVo alone the clustered
				// primary key, so two rows with the same FenviVo cannot both be inserted.
				db.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table "+SQLSafeSourceName+" add constraint "+DataEngine.MakeSafeName("PK_"+SourceName)+" primary key clustered ("+GetKey(1,true)+")");
				// The constraint is added only when the table has no primary key yet, so running
				// CreateTable again on a keyed table leaves it unchanged.
				db.Execute();
			}
		}

		public virtual bool HasIdentity()
		{
			// Returns true when no key is recorded, and Write treats that case as an insert.
			return identityFenviVo==null;
		}
		public virtual void Write()
		{
			// A fresh or reset object is inserted, while one loaded by ReadIdentity or already
			// inserted is updated.
			if(HasIdentity()){
				Insert();
			} else {
				Update();
			}
		}

		public virtual void Insert()
		{
			// SCOPE_IDENTITY returns null here because the table has no identity column; the row
			// key is FenviVo, which UpdateIdentity records afterwards.
			DataEngine db = new DataEngine(databaseName,"INSERT INTO "+SQLSafeSourceName+" (FenviVo, NaMat, Min, Max, Oper, DzOtw, DzMod, RoAs, SyGr, L1, L2, L3, N1, N2, N3, O1) VALUES (@FenviVo, @NaMat, @Min, @Max, @Oper, @DzOtw, @DzMod, @RoAs, @SyGr, @L1, @L2, @L3, @N1, @N2, @N3, @O1); SELECT SCOPE_IDENTITY();");
			// Insert sends all sixteen current values whatever their dirty flags, using the same
			// Storage conversions as Update, so a column has the same stored form on either path.
			db.AddKnown("FenviVo",Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
			db.AddKnown("NaMat",Storage.StringToDbString(NaMat.NZ_asortymentu));
			db.AddKnown("Min",Min.ilosc);
			db.AddKnown("Max",Max.ilosc);
			db.AddKnown("Oper",Storage.StringToDbString(Oper.Operator));
			db.AddKnown("DzOtw",Storage.DateToDbString(DzOtw,format_DzOtw));
			db.AddKnown("DzMod",Storage.DateToDbString(DzMod,format_DzMod));
			db.AddKnown("RoAs",Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z));
			db.AddKnown("SyGr",Storage.StringToDbString(SyGr.SY_GR_asortymentu_Z));
			db.AddKnown("L1",Storage.BooleanToDbBit(L1.Tak_Nie_P));
			db.AddKnown("L2",Storage.BooleanToDbBit(L2.Tak_Nie_P));
			db.AddKnown("L3",Storage.BooleanToDbBit(L3.Tak_Nie_P));
			db.AddKnown("N1",N1.ilosc);
			db.AddKnown("N2",N2.ilosc);
			db.AddKnown("N3",N3.ilosc);
			db.AddKnown("O1",Storage.StringToDbString(O1));
			// The key is recorded only after InitSource returns. If the insert throws,
			// identityFenviVo stays null and the next Write tries another insert. Neither the
			// dirty flags nor dataRowView are touched here.
			db.InitSource();
			UpdateIdentity();
		}

		public virtual void Update()
		{
			DataEngine db = new DataEngine(databaseName);
			// Without a stored key there is no row to target, so the call does nothing rather than
			// updating by an unknown FenviVo.
			if(identityFenviVo == null) return;
			
			// Collects one "Column=@Column" entry for each dirty column. Example: with only Min
			// and O1 dirty, the statement is UPDATE name SET Min=@Min, O1=@O1 WHERE
			// FenviVo=@KeyFenviVo.
			StringBuilder partialSql = new StringBuilder();
			if(FenviVo.isDirty_SY_asortymentu_Z) {
				object dbVal = Storage.StringToDbString(FenviVo.SY_asortymentu_Z);
				db.AddKnown("FenviVo",dbVal);
				if(partialSql.Length>0) partialSql.Append(", ");
				partialSql.Append("FenviVo=@FenviVo");
				// Each dirty value is also copied into the bound row view, so a grid shows the new
				// value without reloading. This happens before the UPDATE runs.
				if(dataRowView!=null) dataRowView["FenviVo"]=dbVal;
			}
			if(NaMat.isDirty_NZ_asortymentu) {
				object dbVal = Storage.StringToDbString(NaMat.NZ_asortymentu);
				db.AddKnown("NaMat",dbVal);
				if(partialSql.Length>0) partialSql.Append(", ");
				partialSql.Append("NaMat=@NaMat");
				if(dataRowView!=null) dataRowView["NaMat"]=dbVal;
			}
			if(Min.isDirty_ilosc) {
				object dbVal = Min.ilosc;
				db.AddKnown("Min",dbVal);
				if(partialSql.Length>0) partialSql.Append(", ");
				partialSql.Append("Min=@Min");
				if(dataRowView!=null) dataRowView["Min"]=dbVal;
			}
			if(Max.isDirty_ilosc) {
				object dbVal = Max.ilosc;
				db.AddKnown("Max",dbVal);
				if(partialSql.Length>0) partialSql.Append(", ");
				partialSql.Append("Max=@Max");
				if(dataRowView!=null) dataRowView["Max"]=dbVal;
			}
			if(Oper.isDirty_Operator) {
				object dbVal = Storage.StringToDbString(Oper.Operator);
				db.AddKnown("Oper",dbVal);
				if(partialSql.Length>0) partialSql.Append(", ");
				partialSql.Append("Oper=@Oper");
				if(dataRowView!=null) dataRowView["Oper"]=dbVal;
			}
			if(isDirty_DzOtw) {
				object dbVal = Storage.DateToDbString(DzOtw,format_DzOtw);
				db.AddKnown("DzOtw",dbVal);
				if(partialSql.Length>0) partialSql.Append(", ");
				partialSql.Append("DzOtw=@DzOtw");
				if(dataRowView!=null) dataRowView["DzOtw"]=dbVal;
			}
			if(isDirty_DzMod) {
				object dbVal = Storage.DateToDbString(DzMod,format_DzMod);
				db.AddKnown("DzMod",dbVal);
				if(partialSql.Length>0) partialSql.Append(", ");
				partialSql.Append("DzMod=@DzMod");
				if(dataRowView!=null) dataRowView["DzMod"]=dbVal;
			}
			if(RoAs.isDirty_SY_RD_asortymentu_Z) {
				object dbVal = Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z);
				db.AddKnown("RoAs",dbVal);
				if(partialSql.Length>0) partialSql.Append(", ");
				partialSql.Append("RoAs=@RoAs");
				if(dataRowView!=null) dataRowView["RoAs"]=dbVal;
			}
			if(SyGr.isDirty_SY_GR_asortymentu_Z) {
				object dbVal = Storage.StringToDbString(SyGr.SY_GR_asortymentu_Z);
				db.AddKnown("SyGr",dbVal);
				if(partialSql.Length>0) partialSql.Append(", ");
				partialSql.Append("SyGr=@SyGr");
				if(dataRowView!=null) dataRowView["SyGr"]=dbVal;
			}
			if(L1.isDirty_Tak_Nie_P) {
				object dbVal = Storage.BooleanToDbBit(L1.Tak_Nie_P);
				db.AddKnown("L1",dbVal);
				if(partialSql.Length>0) partialSql.Append(", ");
				partialSql.Append("L1=@L1");
				if(dataRowView!=null) dataRowView["L1"]=dbVal;
			}
			if(L2.isDirty_Tak_Nie_P) {
				object dbVal = Storage.BooleanToDbBit(L2.Tak_Nie_P);
				db.AddKnown("L2",dbVal);
				if(partialSql.Length>0) partialSql.Append(", ");
				partialSql.Append("L2=@L2");
				if(dataRowView!=null) dataRowView["L2"]=dbVal;
			}
			if(L3.isDirty_Tak_Nie_P) {
				object dbVal = Storage.BooleanToDbBit(L3.Tak_Nie_P);
				db.AddKnown("L3",dbVal);
				if(partialSql.Length>0) partialSql.Append(", ");
				partialSql.Append("L3=@L3");
				if(dataRowView!=null) dataRowView["L3"]=dbVal;
			}
			if(N1.isDirty_ilosc) {
				object dbVal = N1.ilosc;
				db.AddKnown("N1",dbVal);
				if(partialSql.Length>0) partialSql.Append(", ");
				partialSql.Append("N1=@N1");
				if(dataRowView!=null) dataRowView["N1"]=dbVal;
			}
			if(N2.isDirty_ilosc) {
				object dbVal = N2.ilosc;
				db.AddKnown("N2",dbVal);
				if(partialSql.Length>0) partialSql.Append(", ");
				partialSql.Append("N2=@N2");
				if(dataRowView!=null) dataRowView["N2"]=dbVal;
			}
			if(N3.isDirty_ilosc) {
				object dbVal = N3.ilosc;
				db.AddKnown("N3",dbVal);
				if(partialSql.Length>0) partialSql.Append(", ");
				partialSql.Append("N3=@N3");
				if(dataRowView!=null) dataRowView["N3"]=dbVal;
			}
			if(isDirty_O1) {
				object dbVal = Storage.StringToDbString(O1);
				db.AddKnown("O1",dbVal);
				if(partialSql.Length>0) partialSql.Append(", ");
				partialSql.Append("O1=@O1");
				if(dataRowView!=null) dataRowView["O1"]=dbVal;
			}
			
			// When nothing is dirty, no statement is sent. The dirty flags stay set after a
			// successful update until ResetDirty is called.
			if(partialSql.Length>0) {	
				// The WHERE clause uses the key as it was read, not the current FenviVo, so changing
				// FenviVo renames the row instead of touching another. The stored key is not
				// refreshed here, so a second rename after this one still filters on the old
				// value.
				db.AddKnown("KeyFenviVo",Storage.StringToDbString(identityFenviVo));
				db.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+partialSql+" WHERE FenviVo=@KeyFenviVo");
				db.Execute();
			}
		}
			
		public virtual void Delete()
		{
			// Deletes by the recorded key, not the current FenviVo. The key and row view are kept
			// afterwards, so a later Write still takes the Update path.
			DataEngine db = new DataEngine(databaseName);
			db.AddKnown("KeyFenviVo",Storage.StringToDbString(identityFenviVo));
			db.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE FenviVo=@KeyFenviVo");
			db.Execute();
		}
	}
}
