/*
 * Maps one row of a three-part-key parameter table onto typed properties and reads and writes it
 * through DataEngine. Each setter normalizes the incoming value (string masks through
 * Language.ZeroStr, the decimal by rounding), sets a dirty flag and raises a per-column event only
 * when the stored value changes. ReadIdentity remembers the row's key and its DataRowView. Write
 * then inserts when no complete key is held, or updates only the dirty columns and copies them
 * back into that row. The table name comes from a static stack shared by every instance, so
 * SetSource and ResetSource calls must be paired.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex {
/// <summary>
/// The table's key is the composite of Program, Rok_S and Parametr, which is what GetKey returns
/// and what Update and Delete match in their WHERE clauses.
/// </summary>
public class TableParametry:ISqlTable {
/// <summary>
/// The ten-character masks for Program and Parametr match the varchar(10) columns, and Typ's
/// single-character mask matches char(1).
/// </summary>
private const string format_Program="XXXXXXXXXX";
private const string format_Parametr="XXXXXXXXXX";
private const string format_Typ="U";
/// <summary>
/// The mask has nine integer and two decimal positions, the same eleven digits and scale as the
/// decimal(11,2) column.
/// </summary>
private const string format_Numeryczny="N#########.##C";
private const string format_Alfa="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
private const string format_Opis="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
private const string format_PICTURE="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

/// <summary>
/// These three are static, so every instance in the process reads and changes the same values.
/// </summary>
private static string databaseName="EMATSQL";
private static string origSourceName="paremdod";
/// <summary>
/// Works as a stack: SetSource pushes a name and ResetSource pops it, and SourceName reads the top.
/// </summary>
private static List<string> tempSourceName=new List<string>();

private string whereFilter;
private string fields;
private string order;
private string SourceName {
	get {
		// The most recent name pushed by SetSource wins over origSourceName. ResetSource removes it,
		// so the name pushed before it is used again.
		if((tempSourceName.Count>0)) {
			return tempSourceName[tempSourceName.Count - 1];
		};
		return origSourceName;
	}
}
private string SQLSafeSourceName {
	get {
		return DataEngine.MakeSafeName(SourceName);
	}
}
/// <summary>
/// Starting from ZeroStr of an empty string means a later assignment of "" normalizes to the same
/// value, so it neither marks the column dirty nor raises the event.
/// </summary>
public string field_Program=Language.ZeroStr("", format_Program);
public virtual string FormatProgram {
	get {
		return format_Program;
	}
}
public virtual string Program {
	get {
		return field_Program;
	}
	set {
		// The comparison is made against the normalized value, so an assignment that differs only
		// in what ZeroStr normalizes away changes nothing. The event fires after the field and
		// flag are set, so handlers see the new value.
		if((field_Program!=Language.ZeroStr(value, format_Program))) {
			field_Program=Language.ZeroStr(value, format_Program);
			isDirty_Program=true;
			if((eventUpdate_Program!=null)) {
				eventUpdate_Program(this, null);
			};
		};
	}
}
public bool isDirty_Program;
/// <summary>
/// Rok_S is a nested object with its own field_Rok and isDirty_Rok. The property has no setter, so
/// the year changes only through Rok_S.Rok, and IsDirty, ResetDirty and Update look at the nested
/// flag.
/// </summary>
private DataRok data_Rok_S=new DataRok();
public event EventHandler eventUpdate_Program;
public virtual DataRok Rok_S {
	get {
		return data_Rok_S;
	}
}
public string field_Parametr=Language.ZeroStr("", format_Parametr);
public virtual string FormatParametr {
	get {
		return format_Parametr;
	}
}
public virtual string Parametr {
	get {
		return field_Parametr;
	}
	set {
		if((field_Parametr!=Language.ZeroStr(value, format_Parametr))) {
			field_Parametr=Language.ZeroStr(value, format_Parametr);
			isDirty_Parametr=true;
			if((eventUpdate_Parametr!=null)) {
				eventUpdate_Parametr(this, null);
			};
		};
	}
}
public bool isDirty_Parametr;
public event EventHandler eventUpdate_Parametr;
public string field_Typ=Language.ZeroStr("", format_Typ);
public virtual string FormatTyp {
	get {
		return format_Typ;
	}
}
public virtual string Typ {
	get {
		return field_Typ;
	}
	set {
		if((field_Typ!=Language.ZeroStr(value, format_Typ))) {
			field_Typ=Language.ZeroStr(value, format_Typ);
			isDirty_Typ=true;
			if((eventUpdate_Typ!=null)) {
				eventUpdate_Typ(this, null);
			};
		};
	}
}
public bool isDirty_Typ;
/// <summary>
/// Lists three type names while Typ itself holds a single normalized character.
/// </summary>
public string[] range_Typ=new string[] {
				"Logiczny", 
				"Alfanumeryczny", 
				"Numeryczny"};
private DataTak_Nie_P data_Logiczny=new DataTak_Nie_P();
public event EventHandler eventUpdate_Typ;
public virtual DataTak_Nie_P Logiczny {
	get {
		return data_Logiczny;
	}
}
public virtual string FormatNumeryczny {
	get {
		return format_Numeryczny;
	}
}
/// <summary>
/// Public like the other field_ members, so code that writes it directly skips rounding, the dirty
/// flag and the event.
/// </summary>
public decimal field_Numeryczny;
public virtual decimal Numeryczny {
	get {
		return field_Numeryczny;
	}
	set {
		// Rounding happens before the comparison, so after storing 1.00, assigning 1.004 rounds
		// back to 1.00 and leaves the flag and event untouched.
		if((field_Numeryczny!=Numbers.Round(value, 2))) {
			field_Numeryczny=Numbers.Round(value, 2);
			isDirty_Numeryczny=true;
			if((eventUpdate_Numeryczny!=null)) {
				eventUpdate_Numeryczny(this, null);
			};
		};
	}
}
public bool isDirty_Numeryczny;
public event EventHandler eventUpdate_Numeryczny;
/// <summary>
/// The setter parses with the same mask and passes through Numeryczny, so text input gets the same
/// rounding, dirty marking and event as a decimal.
/// </summary>
public virtual string Numeryczny_String {
	get {
		return Language.Str(Numeryczny, format_Numeryczny);
	}
	set {
		Numeryczny=Language.ValDec(value, format_Numeryczny, 0);
	}
}
public string field_Alfa=Language.ZeroStr("", format_Alfa);
public virtual string FormatAlfa {
	get {
		return format_Alfa;
	}
}
public virtual string Alfa {
	get {
		return field_Alfa;
	}
	set {
		if((field_Alfa!=Language.ZeroStr(value, format_Alfa))) {
			field_Alfa=Language.ZeroStr(value, format_Alfa);
			isDirty_Alfa=true;
			if((eventUpdate_Alfa!=null)) {
				eventUpdate_Alfa(this, null);
			};
		};
	}
}
public bool isDirty_Alfa;
public event EventHandler eventUpdate_Alfa;
public string field_Opis=Language.ZeroStr("", format_Opis);
public virtual string FormatOpis {
	get {
		return format_Opis;
	}
}
public virtual string Opis {
	get {
		return field_Opis;
	}
	set {
		if((field_Opis!=Language.ZeroStr(value, format_Opis))) {
			field_Opis=Language.ZeroStr(value, format_Opis);
			isDirty_Opis=true;
			if((eventUpdate_Opis!=null)) {
				eventUpdate_Opis(this, null);
			};
		};
	}
}
public bool isDirty_Opis;
public event EventHandler eventUpdate_Opis;
public string field_PICTURE=Language.ZeroStr("", format_PICTURE);
public virtual string FormatPICTURE {
	get {
		return format_PICTURE;
	}
}
public virtual string PICTURE {
	get {
		return field_PICTURE;
	}
	set {
		if((field_PICTURE!=Language.ZeroStr(value, format_PICTURE))) {
			field_PICTURE=Language.ZeroStr(value, format_PICTURE);
			isDirty_PICTURE=true;
			if((eventUpdate_PICTURE!=null)) {
				eventUpdate_PICTURE(this, null);
			};
		};
	}
}
public bool isDirty_PICTURE;
public event EventHandler eventUpdate_PICTURE;
/// <summary>
/// Set only by ReadIdentity and cleared by ResetIdentity. When present, Update writes each changed
/// value back into this row so a bound view matches the database.
/// </summary>
private DataRowView dataRowView=null;

//Identity
private string identityProgram=null;
private int? identityRok_S=null;
private string identityParametr=null;

/// <summary>
/// After this call HasIdentity reports true, so the next Write inserts a new row.
/// </summary>
public virtual void ResetIdentity() {
	dataRowView=null;
	identityProgram=null;
	identityRok_S=null;
	identityParametr=null;
}
/// <summary>
/// Captures only the key and the row. The column values are loaded separately by the Read methods
/// below.
/// </summary>
public virtual void ReadIdentity(DataRowView dataRowView) {
	this.dataRowView=dataRowView;
	identityProgram=Storage.DbStringToString(dataRowView["Program"]);
	identityRok_S=Storage.DbIntegerToInt(dataRowView["Rok_S"]);
	identityParametr=Storage.DbStringToString(dataRowView["Parametr"]);
}

/// <summary>
/// Called after an insert so a later Update or Delete targets the row just written. It copies the
/// raw fields, not the normalized properties.
/// </summary>
private void UpdateIdentity() {
	identityProgram=field_Program;
	identityRok_S=Rok_S.field_Rok;
	identityParametr=field_Parametr;
}

/// <summary>
/// These Read methods assign through the property setters, so a loaded value that differs from the
/// current one marks the column dirty and raises its event. Call ResetDirty after loading if those
/// columns should not be resent.
/// </summary>
public virtual void ReadProgram(DataRowView dataRowView) {
	this.Program=Storage.DbStringToString(dataRowView["Program"]);
}
public virtual void ReadRok_S(DataRowView dataRowView) {
	this.Rok_S.Rok=Storage.DbIntegerToInt(dataRowView["Rok_S"]);
}
public virtual void ReadParametr(DataRowView dataRowView) {
	this.Parametr=Storage.DbStringToString(dataRowView["Parametr"]);
}
public virtual void ReadTyp(DataRowView dataRowView) {
	this.Typ=Storage.DbStringToString(dataRowView["Typ"]);
}
public virtual void ReadLogiczny(DataRowView dataRowView) {
	this.Logiczny.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["Logiczny"]);
}
public virtual void ReadNumeryczny(DataRowView dataRowView) {
	this.Numeryczny=Storage.DbNumberToDecimal(dataRowView["Numeryczny"]);
}
public virtual void ReadAlfa(DataRowView dataRowView) {
	this.Alfa=Storage.DbStringToString(dataRowView["Alfa"]);
}
public virtual void ReadOpis(DataRowView dataRowView) {
	this.Opis=Storage.DbStringToString(dataRowView["Opis"]);
}
/// <summary>
/// The database column is named Picture while the property is PICTURE.
/// </summary>
public virtual void ReadPICTURE(DataRowView dataRowView) {
	this.PICTURE=Storage.DbStringToString(dataRowView["Picture"]);
}
public virtual object PrepareProgram(string val) {
	return Storage.StringToDbString(val);
}
/// <summary>
/// The object overloads map null to null and otherwise cast, so a non-string argument throws
/// InvalidCastException.
/// </summary>
public virtual object PrepareProgram(object val) {
	if((val==null)) {
		return null;
	};
	return PrepareProgram((string)val);
}
/// <summary>
/// The cast truncates toward zero, so 2023.7 becomes 2023.
/// </summary>
public virtual object PrepareRok_S(decimal val) {
	return (int)val;
}
public virtual object PrepareRok_S(object val) {
	if((val==null)) {
		return null;
	};
	return PrepareRok_S(Storage.NumberToDecimal(val));
}
public virtual object PrepareParametr(string val) {
	return Storage.StringToDbString(val);
}
public virtual object PrepareParametr(object val) {
	if((val==null)) {
		return null;
	};
	return PrepareParametr((string)val);
}
public virtual object PrepareTyp(string val) {
	return Storage.StringToDbString(val);
}
public virtual object PrepareTyp(object val) {
	if((val==null)) {
		return null;
	};
	return PrepareTyp((string)val);
}
public virtual object PrepareLogiczny(bool val) {
	return Storage.BooleanToDbBit(val);
}
public virtual object PrepareLogiczny(object val) {
	if((val==null)) {
		return null;
	};
	return PrepareLogiczny((bool)val);
}
public virtual object PrepareNumeryczny(decimal val) {
	return val;
}
public virtual object PrepareNumeryczny(object val) {
	if((val==null)) {
		return null;
	};
	return PrepareNumeryczny(Storage.NumberToDecimal(val));
}
public virtual object PrepareAlfa(string val) {
	return Storage.StringToDbString(val);
}
public virtual object PrepareAlfa(object val) {
	if((val==null)) {
		return null;
	};
	return PrepareAlfa((string)val);
}
public virtual object PrepareOpis(string val) {
	return Storage.StringToDbString(val);
}
public virtual object PrepareOpis(object val) {
	if((val==null)) {
		return null;
	};
	return PrepareOpis((string)val);
}
public virtual object PreparePICTURE(string val) {
	return Storage.StringToDbString(val);
}
public virtual object PreparePICTURE(object val) {
	if((val==null)) {
		return null;
	};
	return PreparePICTURE((string)val);
}
/// <summary>
/// The four delegates register a getter, a setter through the property (normalization, dirty flag,
/// event), a raw setter that writes the field and bypasses all three, and a dirty-flag query. The
/// casts throw if a value of another type is passed.
/// </summary>
public virtual void RegisterProgram(FieldStack reflect) {
	reflect.Register("Program", "Parametry", typeof(String), delegate() {
			return this.Program;
		}, 
		delegate(object val) {
			this.Program=(string)val;
		}, 
		delegate(object val) {
			this.field_Program=(string)val;
		}, 
		delegate() {
			return this.isDirty_Program;
		});
}
/// <summary>
/// Registered as int, but reads, writes and the dirty query go through the nested Rok_S object.
/// </summary>
public virtual void RegisterRok_S(FieldStack reflect) {
	reflect.Register("Rok_S", "Parametry", typeof(int), delegate() {
			return this.Rok_S.Rok;
		}, 
		delegate(object val) {
			this.Rok_S.Rok=(int)val;
		}, 
		delegate(object val) {
			this.Rok_S.field_Rok=(int)val;
		}, 
		delegate() {
			return this.Rok_S.isDirty_Rok;
		});
}
public virtual void RegisterParametr(FieldStack reflect) {
	reflect.Register("Parametr", "Parametry", typeof(String), delegate() {
			return this.Parametr;
		}, 
		delegate(object val) {
			this.Parametr=(string)val;
		}, 
		delegate(object val) {
			this.field_Parametr=(string)val;
		}, 
		delegate() {
			return this.isDirty_Parametr;
		});
}
public virtual void RegisterTyp(FieldStack reflect) {
	reflect.Register("Typ", "Parametry", typeof(String), delegate() {
			return this.Typ;
		}, 
		delegate(object val) {
			this.Typ=(string)val;
		}, 
		delegate(object val) {
			this.field_Typ=(string)val;
		}, 
		delegate() {
			return this.isDirty_Typ;
		});
}
/// <summary>
/// As with Rok_S, the value and its dirty flag live on the nested Logiczny object.
/// </summary>
public virtual void RegisterLogiczny(FieldStack reflect) {
	reflect.Register("Logiczny", "Parametry", typeof(bool), delegate() {
			return this.Logiczny.Tak_Nie_P;
		}, 
		delegate(object val) {
			this.Logiczny.Tak_Nie_P=(bool)val;
		}, 
		delegate(object val) {
			this.Logiczny.field_Tak_Nie_P=(bool)val;
		}, 
		delegate() {
			return this.Logiczny.isDirty_Tak_Nie_P;
		});
}
public virtual void RegisterNumeryczny(FieldStack reflect) {
	reflect.Register("Numeryczny", "Parametry", typeof(decimal), delegate() {
			return this.Numeryczny;
		}, 
		delegate(object val) {
			this.Numeryczny=(decimal)val;
		}, 
		delegate(object val) {
			this.field_Numeryczny=(decimal)val;
		}, 
		delegate() {
			return this.isDirty_Numeryczny;
		});
}
public virtual void RegisterAlfa(FieldStack reflect) {
	reflect.Register("Alfa", "Parametry", typeof(String), delegate() {
			return this.Alfa;
		}, 
		delegate(object val) {
			this.Alfa=(string)val;
		}, 
		delegate(object val) {
			this.field_Alfa=(string)val;
		}, 
		delegate() {
			return this.isDirty_Alfa;
		});
}
public virtual void RegisterOpis(FieldStack reflect) {
	reflect.Register("Opis", "Parametry", typeof(String), delegate() {
			return this.Opis;
		}, 
		delegate(object val) {
			this.Opis=(string)val;
		}, 
		delegate(object val) {
			this.field_Opis=(string)val;
		}, 
		delegate() {
			return this.isDirty_Opis;
		});
}
public virtual void RegisterPICTURE(FieldStack reflect) {
	reflect.Register("PICTURE", "Parametry", typeof(String), delegate() {
			return this.PICTURE;
		}, 
		delegate(object val) {
			this.PICTURE=(string)val;
		}, 
		delegate(object val) {
			this.field_PICTURE=(string)val;
		}, 
		delegate() {
			return this.isDirty_PICTURE;
		});
}
/// <summary>
/// Returns the base name even while SetSource has pushed another one. The SQL methods use
/// SourceName instead.
/// </summary>
public virtual string GetName() {
	return origSourceName;
}
public virtual string GetDatabase() {
	return databaseName;
}
/// <summary>
/// The third argument is the property name, which differs from the column only for Picture and
/// PICTURE.
/// </summary>
public virtual List<SqlColumn> GetStructure() {
	List<SqlColumn> columns=new List<SqlColumn>();
	columns.Add(new SqlColumn("Program", "varchar(10) not null", "Program"));
	columns.Add(new SqlColumn("Rok_S", "int not null", "Rok_S"));
	columns.Add(new SqlColumn("Parametr", "varchar(10) not null", "Parametr"));
	columns.Add(new SqlColumn("Typ", "char(1) not null", "Typ"));
	columns.Add(new SqlColumn("Logiczny", "bit not null", "Logiczny"));
	columns.Add(new SqlColumn("Numeryczny", "decimal(11,2) not null", "Numeryczny"));
	columns.Add(new SqlColumn("Alfa", "varchar(60) not null", "Alfa"));
	columns.Add(new SqlColumn("Opis", "varchar(60) not null", "Opis"));
	columns.Add(new SqlColumn("Picture", "varchar(60) not null", "PICTURE"));
	return columns;
}
/// <summary>
/// True when any of the nine column flags is set, including the flags held inside Rok_S and
/// Logiczny.
/// </summary>
public virtual bool IsDirty() {
	bool isDirty=false;
	isDirty=(isDirty||isDirty_Program);
	isDirty=(isDirty||Rok_S.isDirty_Rok);
	isDirty=(isDirty||isDirty_Parametr);
	isDirty=(isDirty||isDirty_Typ);
	isDirty=(isDirty||Logiczny.isDirty_Tak_Nie_P);
	isDirty=(isDirty||isDirty_Numeryczny);
	isDirty=(isDirty||isDirty_Alfa);
	isDirty=(isDirty||isDirty_Opis);
	isDirty=(isDirty||isDirty_PICTURE);
	return isDirty;
}
/// <summary>
/// Clears the nine flags, nested ones included, and leaves the stored key and row untouched.
/// </summary>
public virtual void ResetDirty() {
	isDirty_Program=false;
	Rok_S.isDirty_Rok=false;
	isDirty_Parametr=false;
	isDirty_Typ=false;
	Logiczny.isDirty_Tak_Nie_P=false;
	isDirty_Numeryczny=false;
	isDirty_Alfa=false;
	isDirty_Opis=false;
	isDirty_PICTURE=false;
}
/// <summary>
/// Affects every instance until the matching ResetSource, because the list is static.
/// </summary>
public static void SetSource(string source) {
	tempSourceName.Add(source);
}
/// <summary>
/// Calling this with nothing pushed calls RemoveAt(-1), which throws ArgumentOutOfRangeException.
/// </summary>
public static void ResetSource() {
	tempSourceName.RemoveAt((tempSourceName.Count - 1));
}
public virtual void SetFields(string fields) {
	this.fields=fields;
}
public virtual void SetOrder(string order) {
	this.order=order;
}
public virtual void SetWhereFilter(string whereFilter) {
	this.whereFilter=whereFilter;
}
/// <summary>
/// Uses whatever SetFields, SetWhereFilter and SetOrder last stored on this instance, and whichever
/// source name is on top of the stack at call time.
/// </summary>
public virtual DataEngine GetSource() {
	DataEngine ds=new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
	return ds;
}
public virtual int KeyCount() {
	return 1;
}
/// <summary>
/// There is only one key, so any keyNumber returns it. Passing false for normalOrder makes every
/// column descending.
/// </summary>
public virtual string GetKey(int keyNumber, bool normalOrder) {
	if((keyNumber==1)) {
		if(normalOrder) {
			return "Program, Rok_S, Parametr";
		};
		return "Program DESC, Rok_S DESC, Parametr DESC";
	};
	if(normalOrder) {
		return "Program, Rok_S, Parametr";
	};
	return "Program DESC, Rok_S DESC, Parametr DESC";
}
/// <summary>
/// The table is created only when INFORMATION_SCHEMA has no table with the raw source name.
/// </summary>
public virtual void CreateTable() {
	string db=databaseName;
	DataEngine ds;
	ds=new DataEngine(db, (("IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + (SQLSafeSourceName + " (Program varchar(10) not null, Rok_S int not null, Parametr varchar(10) not null, Typ char(1) not null, Logiczny bit not null, Numeryczny decimal(11,2) not null, Alfa varchar(60) not null, Opis varchar(60) not null, Picture varchar(60) not null)"))));
	ds.AddKnown("TableName", SourceName);
	ds.Execute();
	bool isIdentity=true;
	// Reflection looks for an instance field named exactly "identity" on the runtime type. This
	// class declares none, so for it isIdentity ends up false.
	FieldInfo info=this.GetType().GetField("identity", BindingFlags.Public|(BindingFlags.NonPublic|BindingFlags.Instance));
	isIdentity=(info!=null);
	// The primary key is added only when no such field exists, the database is not INFRA_ROB and a
	// key is defined. It is skipped if any primary key already exists, and it is named PK_ plus
	// the raw source name and clustered on GetKey(1, true).
	if(((!isIdentity&&(databaseName!="INFRA_ROB"))&&(KeyCount()>0))) {
		ds.SetSQL((("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE=\'PRIMARY KEY\') alter table " + (SQLSafeSourceName + (" add constraint PK_" + (SourceName + (" primary key clustered (" + (GetKey(1, true) + ")"))))))));
		ds.Execute();
	};
}
/// <summary>
/// Returns true when any of the three stored key parts is missing, which is the case where Write
/// inserts. It returns false only when all three are present.
/// </summary>
public virtual bool HasIdentity() {
	if((identityProgram==null)) {
		return true;
	};
	if((!identityRok_S.HasValue)) {
		return true;
	};
	if((identityParametr==null)) {
		return true;
	};
	return false;
}
public virtual void Write() {
	if(HasIdentity()) {
		Insert();
		return;
	};
	Update();
}
/// <summary>
/// Sends all nine columns whatever their dirty flags. It does not clear those flags, so a later
/// Write, which now updates, resends every column that was dirty before the insert.
/// </summary>
public virtual void Insert() {
	DataEngine ds=new DataEngine(databaseName, "INSERT INTO " + (SQLSafeSourceName + " (Program, Rok_S, Parametr, Typ, Logiczny, Numeryczny, Alfa, Opis, Picture) VALUES (@Program, @Rok_S, @Parametr, @Typ, @Logiczny, @Numeryczny, @Alfa, @Opis, @Picture); SELECT SCOPE_IDENTITY();"));
	ds.AddKnown("Program", Storage.StringToDbString(Program));
	ds.AddKnown("Rok_S", Rok_S.Rok);
	ds.AddKnown("Parametr", Storage.StringToDbString(Parametr));
	ds.AddKnown("Typ", Storage.StringToDbString(Typ));
	ds.AddKnown("Logiczny", Storage.BooleanToDbBit(Logiczny.Tak_Nie_P));
	ds.AddKnown("Numeryczny", Numeryczny);
	ds.AddKnown("Alfa", Storage.StringToDbString(Alfa));
	ds.AddKnown("Opis", Storage.StringToDbString(Opis));
	ds.AddKnown("Picture", Storage.StringToDbString(PICTURE));
	// The statement runs through InitSource. Afterwards the key is taken from the current fields
	// rather than from the SCOPE_IDENTITY result.
	ds.InitSource();
	UpdateIdentity();
}
/// <summary>
/// Returns without doing anything unless all three key parts are stored. It leaves the dirty flags
/// and the stored key as they were.
/// </summary>
public virtual void Update() {
	DataEngine ds=new DataEngine(databaseName);
	if(((identityProgram==null)||(!identityRok_S.HasValue)||(identityParametr==null))) {
		return ;
	};
	// This local shadows the instance field of the same name. Each dirty column adds its parameter
	// and an assignment, with a comma before every assignment but the first. For example, with
	// only Typ and Alfa dirty the SET clause is "Typ=@Typ, Alfa=@Alfa".
	StringBuilder fields=new StringBuilder();
	if(isDirty_Program) {
		object value=Storage.StringToDbString(Program);
		ds.AddKnown("Program", value);
		if((fields.Length>0)) {
			fields.Append(", ");
		};
		fields.Append("Program=@Program");
		if((dataRowView!=null)) {
			dataRowView["Program"]=value;
		};
	};
	if(Rok_S.isDirty_Rok) {
		object value=Rok_S.Rok;
		ds.AddKnown("Rok_S", value);
		if((fields.Length>0)) {
			fields.Append(", ");
		};
		fields.Append("Rok_S=@Rok_S");
		if((dataRowView!=null)) {
			dataRowView["Rok_S"]=value;
		};
	};
	if(isDirty_Parametr) {
		object value=Storage.StringToDbString(Parametr);
		ds.AddKnown("Parametr", value);
		if((fields.Length>0)) {
			fields.Append(", ");
		};
		fields.Append("Parametr=@Parametr");
		if((dataRowView!=null)) {
			dataRowView["Parametr"]=value;
		};
	};
	if(isDirty_Typ) {
		object value=Storage.StringToDbString(Typ);
		ds.AddKnown("Typ", value);
		if((fields.Length>0)) {
			fields.Append(", ");
		};
		fields.Append("Typ=@Typ");
		if((dataRowView!=null)) {
			dataRowView["Typ"]=value;
		};
	};
	if(Logiczny.isDirty_Tak_Nie_P) {
		object value=Storage.BooleanToDbBit(Logiczny.Tak_Nie_P);
		ds.AddKnown("Logiczny", value);
		if((fields.Length>0)) {
			fields.Append(", ");
		};
		fields.Append("Logiczny=@Logiczny");
		if((dataRowView!=null)) {
			dataRowView["Logiczny"]=value;
		};
	};
	if(isDirty_Numeryczny) {
		object value=Numeryczny;
		ds.AddKnown("Numeryczny", value);
		if((fields.Length>0)) {
			fields.Append(", ");
		};
		fields.Append("Numeryczny=@Numeryczny");
		if((dataRowView!=null)) {
			dataRowView["Numeryczny"]=value;
		};
	};
	if(isDirty_Alfa) {
		object value=Storage.StringToDbString(Alfa);
		ds.AddKnown("Alfa", value);
		if((fields.Length>0)) {
			fields.Append(", ");
		};
		fields.Append("Alfa=@Alfa");
		if((dataRowView!=null)) {
			dataRowView["Alfa"]=value;
		};
	};
	if(isDirty_Opis) {
		object value=Storage.StringToDbString(Opis);
		ds.AddKnown("Opis", value);
		if((fields.Length>0)) {
			fields.Append(", ");
		};
		fields.Append("Opis=@Opis");
		if((dataRowView!=null)) {
			dataRowView["Opis"]=value;
		};
	};
	if(isDirty_PICTURE) {
		object value=Storage.StringToDbString(PICTURE);
		ds.AddKnown("Picture", value);
		if((fields.Length>0)) {
			fields.Append(", ");
		};
		fields.Append("Picture=@Picture");
		if((dataRowView!=null)) {
			dataRowView["Picture"]=value;
		};
	};
	// With no dirty columns, no SQL is sent. The WHERE clause uses the stored key, not the current
	// values, so a changed key column is written to the row it was loaded from.
	if((fields.Length>0)) {
		ds.AddKnown("KeyProgram", Storage.StringToDbString(identityProgram));
		ds.AddKnown("KeyRok_S", identityRok_S.Value);
		ds.AddKnown("KeyParametr", Storage.StringToDbString(identityParametr));
		ds.SetSQL((("UPDATE " + (SQLSafeSourceName + (" SET " + (fields + " WHERE Program=@KeyProgram AND Rok_S=@KeyRok_S AND Parametr=@KeyParametr"))))));
		ds.Execute();
	};
}
/// <summary>
/// There is no guard here: without a stored year, identityRok_S.Value throws
/// InvalidOperationException. ReadIdentity or Insert must run first.
/// </summary>
public virtual void Delete() {
	DataEngine ds=new DataEngine(databaseName);
	ds.AddKnown("KeyProgram", Storage.StringToDbString(identityProgram));
	ds.AddKnown("KeyRok_S", identityRok_S.Value);
	ds.AddKnown("KeyParametr", Storage.StringToDbString(identityParametr));
	ds.SetSQL((("DELETE FROM " + (SQLSafeSourceName + " WHERE Program=@KeyProgram AND Rok_S=@KeyRok_S AND Parametr=@KeyParametr"))));
	ds.Execute();
}
}
}
