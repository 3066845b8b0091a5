/*
 * Maps rows of a bank-account table, with a bit flag, an account string and a bank string, onto
 * three holder objects and writes them back through DataEngine. Reading a row keeps its row view
 * and its Konto value as the key; Write inserts while no key is held and updates once one is.
 * Update sends only the columns whose holder dirty flag is set, and ResetDirty clears those flags.
 * The table name can be replaced through a static stack that SetSource and ResetSource push and
 * pop, and every instance shares it.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Serialization;

using KMPRuntime.Database;
using KMPRuntime.Lang;

using System.Data;

namespace LannoDex {
public class TableSL_kont_bankowych : ISqlTable {
string whereFilter;
string fields;
string order;
DataRowView dataRowView;
/// <summary>
/// Konto value the row was loaded with, used in the WHERE clause of Update and Delete so the
/// original row is still matched after Konto is edited.
/// </summary>
string identityKonto;
DataTak_Nie_P data_Wsk_glownego_konta = new DataTak_Nie_P(); 
DataKonto data_Konto = new DataKonto(); 
DataBank data_Bank = new DataBank(); 
static string databaseName = "INFRA";
static string origSourceName = "slkont";
/// <summary>
/// Static and shared by all instances, so each SetSource call needs a matching ResetSource call.
/// </summary>
static List<string> tempSourceName = new List<string>();
/// <summary>
/// Returns the most recently pushed name, otherwise "slkont". For example, after SetSource("a") and
/// SetSource("b") it is "b", and after one ResetSource it is "a".
/// </summary>
string SourceName { get { return tempSourceName.Count > 0 ? tempSourceName[tempSourceName.Count - 1] : origSourceName; } }
string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
public virtual DataTak_Nie_P Wsk_glownego_konta { get { return data_Wsk_glownego_konta; } }
public virtual DataKonto Konto { get { return data_Konto; } }
public virtual DataBank Bank { get { return data_Bank; } }


virtual public void ResetIdentity() {
dataRowView = null;
identityKonto = null;
}
/// <summary>
/// Needed before Update or Delete on an existing row; the saved row view also lets Update copy
/// changed values back into it.
/// </summary>
virtual public void ReadIdentity(DataRowView dataRowView) {
this.dataRowView = dataRowView;
identityKonto = Storage.DbStringToString(dataRowView["Konto"]);
}
/// <summary>
/// After an insert the key becomes the current backing field of Konto.
/// </summary>
void UpdateIdentity() {
identityKonto = Konto.field_Konto;
}
virtual public void ReadWsk_glownego_konta(DataRowView dataRowView) {
Wsk_glownego_konta.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Wskglownegokonta"]);
}
virtual public void ReadKonto(DataRowView dataRowView) {
Konto.Konto = Storage.DbStringToString(dataRowView["Konto"]);
}
virtual public void ReadBank(DataRowView dataRowView) {
Bank.Bank = Storage.DbStringToString(dataRowView["Bank"]);
}

virtual public object PrepareWsk_glownego_konta(bool val) { return Storage.BooleanToDbBit(val); }
/// <summary>
/// A null value passes through as null; any other value is cast to bool, so a value of another type
/// throws InvalidCastException.
/// </summary>
virtual public object PrepareWsk_glownego_konta(object val) {
if (val == null) return null;
return PrepareWsk_glownego_konta((bool) val);
}
virtual public object PrepareKonto(string val) { return Storage.StringToDbString(val); }
virtual public object PrepareKonto(object val) {
if (val == null) return null;
return PrepareKonto((string) val);
}
virtual public object PrepareBank(string val) { return Storage.StringToDbString(val); }
virtual public object PrepareBank(object val) {
if (val == null) return null;
return PrepareBank((string) val);
}
/// <summary>
/// Registers a getter, a setter through the property, a setter that writes the backing field
/// directly, and a dirty check, under the group label "SL kont bankowych".
/// </summary>
virtual public void RegisterWsk_glownego_konta(FieldStack reflect) {
reflect.Register("Wsk glownego konta", "SL kont bankowych", typeof(bool), ()=>Wsk_glownego_konta.Tak_Nie_P, (object val) => { Wsk_glownego_konta.Tak_Nie_P = (bool)val; }, (object val) => { Wsk_glownego_konta.field_Tak_Nie_P = (bool)val; }, ()=>Wsk_glownego_konta.isDirty_Tak_Nie_P);
}
virtual public void RegisterKonto(FieldStack reflect) {
reflect.Register("Konto", "SL kont bankowych", typeof(string), ()=>Konto.Konto, (object val) => { Konto.Konto = (string)val; }, (object val) => { Konto.field_Konto = (string)val; }, ()=>Konto.isDirty_Konto);
}
virtual public void RegisterBank(FieldStack reflect) {
reflect.Register("Bank", "SL kont bankowych", typeof(string), ()=>Bank.Bank, (object val) => { Bank.Bank = (string)val; }, (object val) => { Bank.field_Bank = (string)val; }, ()=>Bank.isDirty_Bank);
}

/// <summary>
/// Returns the original name even while a temporary source is pushed.
/// </summary>
virtual public string GetName() {
return origSourceName;
}
virtual public string GetDatabase() {
return databaseName;
}
virtual public List<SqlColumn> GetStructure() {
List<SqlColumn> structure = new List<SqlColumn>();
structure.Add(new SqlColumn("Wskglownegokonta", "bit not null", "Wsk glownego konta"));
structure.Add(new SqlColumn("Konto", "varchar(30) not null", "Konto"));
structure.Add(new SqlColumn("Bank", "varchar(30) not null", "Bank"));
return structure;
}
/// <summary>
/// True if any one of the three columns is flagged dirty.
/// </summary>
virtual public bool IsDirty() {
bool _isDirty = false;
_isDirty = _isDirty || Wsk_glownego_konta.isDirty_Tak_Nie_P;
_isDirty = _isDirty || Konto.isDirty_Konto;
_isDirty = _isDirty || Bank.isDirty_Bank;
return _isDirty;
}
virtual public void ResetDirty() {
Wsk_glownego_konta.isDirty_Tak_Nie_P = false;
Konto.isDirty_Konto = false;
Bank.isDirty_Bank = false;
}


static public void SetSource(string source) {
tempSourceName.Add(source);
}
/// <summary>
/// On an empty stack, RemoveAt(-1) throws ArgumentOutOfRangeException.
/// </summary>
static public void ResetSource() {
tempSourceName.RemoveAt(tempSourceName.Count - 1);
}
virtual public void SetFields(string fields) {
this.fields = fields;
}
virtual public void SetOrder(string order) {
this.order = order;
}
virtual public void SetWhereFilter(string whereFilter) {
this.whereFilter = whereFilter;
}
virtual public DataEngine GetSource() {
DataEngine tempSource = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
return tempSource;
}
virtual public int KeyCount() {
return 1;
}
/// <summary>
/// Every key number gives the same Konto column; a false normalOrder appends DESC.
/// </summary>
virtual public string GetKey(int keyNumber, bool normalOrder) {
if (keyNumber == 1) {
if (normalOrder)
return "Konto";
return "Konto DESC";
}
if (normalOrder)
return "Konto";
return "Konto DESC";
}
virtual public void CreateTable() {
string table_db = databaseName;

// The existence check compares TABLE_NAME with the raw name passed as a parameter, while CREATE
// TABLE uses the escaped name.
DataEngine data = new DataEngine(table_db, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (Wskglownegokonta bit not null, Konto varchar(30) not null, Bank varchar(30) not null)");
data.AddKnown("TableName", SourceName);
data.Execute();
}
/// <summary>
/// True when no key is stored, which sends Write to Insert.
/// </summary>
virtual public bool HasIdentity() {
return identityKonto == null;
}
virtual public void Write() {
if (HasIdentity())
Insert();
else
Update();
}
virtual public void Insert() {
// Writes all three columns whatever their dirty flags. Afterwards the stored key is taken from
// Konto and not from the query's result.
DataEngine data = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Wskglownegokonta, Konto, Bank) VALUES (@Wskglownegokonta, @Konto, @Bank); SELECT SCOPE_IDENTITY();");
data.AddKnown("Wskglownegokonta", Storage.BooleanToDbBit(Wsk_glownego_konta.Tak_Nie_P));
data.AddKnown("Konto", Storage.StringToDbString(Konto.Konto));
data.AddKnown("Bank", Storage.StringToDbString(Bank.Bank));
data.InitSource();
UpdateIdentity();
}
virtual public void Update() {
DataEngine data = new DataEngine(databaseName);
// With no stored key the method returns without running any query.
if (identityKonto == null)
return;
// Builds the SET list only from dirty columns. For example, if only Bank is dirty the list is
// "Bank=@Bank"; if Konto and Bank are dirty it is "Konto=@Konto, Bank=@Bank".
StringBuilder updatePair = new StringBuilder();
if (Wsk_glownego_konta.isDirty_Tak_Nie_P) {
object cutval = Storage.BooleanToDbBit(Wsk_glownego_konta.Tak_Nie_P);
data.AddKnown("Wskglownegokonta", cutval);
if (updatePair.Length > 0)
updatePair.Append(", ");
updatePair.Append("Wskglownegokonta=@Wskglownegokonta");
if (dataRowView != null) {
dataRowView["Wskglownegokonta"] = cutval;
}
}
if (Konto.isDirty_Konto) {
object cutval = Storage.StringToDbString(Konto.Konto);
data.AddKnown("Konto", cutval);
if (updatePair.Length > 0)
updatePair.Append(", ");
updatePair.Append("Konto=@Konto");
if (dataRowView != null) {
dataRowView["Konto"] = cutval;
}
}
if (Bank.isDirty_Bank) {
object cutval = Storage.StringToDbString(Bank.Bank);
data.AddKnown("Bank", cutval);
if (updatePair.Length > 0)
updatePair.Append(", ");
updatePair.Append("Bank=@Bank");
if (dataRowView != null) {
dataRowView["Bank"] = cutval;
}
}
// If nothing is dirty, no statement runs. Dirty flags are not cleared here.
if (updatePair.Length > 0) {
data.AddKnown("KeyKonto", Storage.StringToDbString(identityKonto));
data.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updatePair + " WHERE " + "Konto=@KeyKonto");
data.Execute();
}
}
/// <summary>
/// Deletes by the stored key; with no key loaded, the parameter comes from a null identityKonto.
/// </summary>
virtual public void Delete() {
DataEngine data = new DataEngine(databaseName);
data.AddKnown("KeyKonto", Storage.StringToDbString(identityKonto));
data.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE " + "Konto=@KeyKonto");
data.Execute();
}
}
}
