/*
 * Maps one SQL table in the INFRA_ROB database onto an object with eleven typed fields, each held
 * in its own Data* wrapper that also carries a dirty flag. A row comes in through ReadIdentity and
 * the Read* methods, which fill the wrappers from a DataRowView. Write then either inserts the
 * row, when no identity is held, or updates only the dirty columns, matched on id_num. The table
 * name can be redirected for a while through a static stack of source names shared by all
 * instances, and every SQL statement built here uses the top of that stack. Prepare* methods
 * convert incoming values to the column types, and Register* methods expose each field to a
 * FieldStack through getter, setter and dirty-flag delegates.
 */
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Text;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex {
public class TableROB_Zest_zlec_prod_ : ISqlTable {

    /// <summary>
    /// Each column has its own wrapper instance. Partner and MPK3 share the type DataKonto_anal_
    /// but are separate objects, so writing one never changes the other.
    /// </summary>
    private DataRok data_Rok = new DataRok();

    private DataMiesiac data_Miesiac = new DataMiesiac();

    private DataKonto_anal_ data_Partner = new DataKonto_anal_();

    private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();

    private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();

    private DataSY_dokumentu_Z data_SyDok = new DataSY_dokumentu_Z();

    private DataNR_dokumentu data_NrDok = new DataNR_dokumentu();

    private DataZlecenie_Z data_SyZlec = new DataZlecenie_Z();

    private DataKonto_synt_ data_MKP1 = new DataKonto_synt_();

    private DataKonto_subs_ data_MPK2 = new DataKonto_subs_();

    private DataKonto_anal_ data_MPK3 = new DataKonto_anal_();

    /// <summary>
    /// whereFilter, fields and order are kept as given and only passed on to the DataEngine built
    /// by GetSource. They have no effect on Insert, Update or Delete.
    /// </summary>
    private string whereFilter;

    private string fields;

    private string order;

    /// <summary>
    /// The row last handed to ReadIdentity. Update writes changed values back into it so the bound
    /// view matches the database without a reload.
    /// </summary>
    private DataRowView dataRowView;

    /// <summary>
    /// The id_num of the stored row. Zero means the object holds no stored row, because the
    /// IDENTITY(1,1) column in CreateTable starts numbering at 1.
    /// </summary>
    private int identity;

    private static string databaseName = "INFRA_ROB";

    private static string origSourceName = "e_rob28";

    /// <summary>
    /// The list is static, so a pushed source redirects every instance of this class until it is
    /// popped. It works as a stack: the last entry wins.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();

    /// <summary>
    /// Pushes a temporary table name. Each call should be paired with one ResetSource so the stack
    /// unwinds in order.
    /// </summary>
    public static void SetSource(string source) => tempSourceName.Add(source);

    /// <summary>
    /// Pops the most recently pushed name. With nothing pushed, List.RemoveAt(-1) throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    public static void ResetSource() => tempSourceName.RemoveAt(tempSourceName.Count - 1);

    /// <summary>
    /// While any temporary source is pushed, the most recently pushed one is used; the
    /// table name from GetName and GetDatabase is unaffected.
    /// </summary>
    private string SourceName { get {
        if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1];
        return origSourceName;
    } }

    private string SQLSafeSourceName { get => DataEngine.MakeSafeName(SourceName); }

    public virtual DataRok Rok { get => data_Rok; }

    public virtual DataMiesiac Miesiac { get => data_Miesiac; }

    public virtual DataKonto_anal_ Partner { get => data_Partner; }

    public virtual DataSY_zakladu_Z SyZak { get => data_SyZak; }

    public virtual DataSY_magazynu_Z SyMag { get => data_SyMag; }

    public virtual DataSY_dokumentu_Z SyDok { get => data_SyDok; }

    public virtual DataNR_dokumentu NrDok { get => data_NrDok; }

    public virtual DataZlecenie_Z SyZlec { get => data_SyZlec; }

    public virtual DataKonto_synt_ MKP1 { get => data_MKP1; }

    public virtual DataKonto_subs_ MPK2 { get => data_MPK2; }

    public virtual DataKonto_anal_ MPK3 { get => data_MPK3; }

    /// <summary>
    /// Drops the bound row and sets identity back to 0, so the next Write takes the insert path.
    /// </summary>
    public virtual void ResetIdentity() {
        dataRowView = null;
        identity = 0;
    }

    /// <summary>
    /// Expects the first column of the row to hold id_num as a boxed int; another type makes the
    /// cast throw. The row is kept so Update can mirror changes into it.
    /// </summary>
    public virtual void ReadIdentity(
                              DataRowView dataRowView) {
        this.dataRowView = dataRowView;
        identity = (int) dataRowView[0];
    }

    /// <summary>
    /// Each Read* method copies one named column through the wrapper's property setter. Integer
    /// columns go through DbIntegerToInt and the two varchar columns through DbStringToString.
    /// </summary>
    public virtual void ReadRok(
                        DataRowView dataRowView) => 
        Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);

    public virtual void ReadMiesiac(
                        DataRowView dataRowView) => 
        Miesiac.Miesiac = Storage.DbIntegerToInt(dataRowView["Miesiac"]);

    public virtual void ReadPartner(
                        DataRowView dataRowView) => 
        Partner.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Partner"]);

    public virtual void ReadSyZak(
                        DataRowView dataRowView) => 
        SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);

    public virtual void ReadSyMag(
                        DataRowView dataRowView) => 
        SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);

    public virtual void ReadSyDok(
                        DataRowView dataRowView) => 
        SyDok.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDok"]);

    public virtual void ReadNrDok(
                        DataRowView dataRowView) => 
        NrDok.NR_dokumentu = Storage.DbIntegerToInt(dataRowView["NrDok"]);

    public virtual void ReadSyZlec(
                        DataRowView dataRowView) => 
        SyZlec.Zlecenie_Z = Storage.DbStringToString(dataRowView["SyZlec"]);

    public virtual void ReadMKP1(
                        DataRowView dataRowView) => 
        MKP1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["MKP1"]);

    public virtual void ReadMPK2(
                        DataRowView dataRowView) => 
        MPK2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["MPK2"]);

    public virtual void ReadMPK3(
                        DataRowView dataRowView) => 
        MPK3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["MPK3"]);

    /// <summary>
    /// Explicit decimal-to-int conversion truncates toward zero, so 2024.9m becomes 2024 and -3.7m
    /// becomes -3. A value outside the int range throws OverflowException. The other numeric
    /// Prepare overloads follow the same rule.
    /// </summary>
    public virtual object PrepareRok(
                          decimal val) => 
        (int) val;

    /// <summary>
    /// A null value stays null. Anything else is turned into a decimal by Storage.NumberToDecimal
    /// and passed to the decimal overload above.
    /// </summary>
    public virtual object PrepareRok(object val) {
        if (val == null) return null;
        return PrepareRok(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareMiesiac(
                          decimal val) => 
        (int) val;

    public virtual object PrepareMiesiac(object val) {
        if (val == null) return null;
        return PrepareMiesiac(Storage.NumberToDecimal(val));
    }

    public virtual object PreparePartner(
                          decimal val) => 
        (int) val;

    public virtual object PreparePartner(object val) {
        if (val == null) return null;
        return PreparePartner(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareSyZak(
                          decimal val) => 
        (int) val;

    public virtual object PrepareSyZak(object val) {
        if (val == null) return null;
        return PrepareSyZak(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareSyMag(
                          decimal val) => 
        (int) val;

    public virtual object PrepareSyMag(object val) {
        if (val == null) return null;
        return PrepareSyMag(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// SyDok and SyZlec are the two string columns. Their values are prepared with
    /// StringToDbString, the same conversion Insert and Update apply before sending them.
    /// </summary>
    public virtual object PrepareSyDok(
                          string val) => 
        Storage.StringToDbString(val);

    /// <summary>
    /// A non-null argument must already be a string; any other type makes the cast throw
    /// InvalidCastException.
    /// </summary>
    public virtual object PrepareSyDok(object val) {
        if (val == null) return null;
        return PrepareSyDok((string) val);
    }

    public virtual object PrepareNrDok(
                          decimal val) => 
        (int) val;

    public virtual object PrepareNrDok(object val) {
        if (val == null) return null;
        return PrepareNrDok(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareSyZlec(
                          string val) => 
        Storage.StringToDbString(val);

    public virtual object PrepareSyZlec(object val) {
        if (val == null) return null;
        return PrepareSyZlec((string) val);
    }

    public virtual object PrepareMKP1(
                          decimal val) => 
        (int) val;

    public virtual object PrepareMKP1(object val) {
        if (val == null) return null;
        return PrepareMKP1(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareMPK2(
                          decimal val) => 
        (int) val;

    public virtual object PrepareMPK2(object val) {
        if (val == null) return null;
        return PrepareMPK2(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareMPK3(
                          decimal val) => 
        (int) val;

    public virtual object PrepareMPK3(object val) {
        if (val == null) return null;
        return PrepareMPK3(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Registers the field with four delegates in this order: a getter, a setter through the
    /// wrapper property, a setter that writes the wrapper's field_ member directly, and a reader of
    /// the dirty flag. The other Register methods repeat this pattern. The display name here may
    /// differ from the SQL column name, as with "Miesiąc" for column Miesiac.
    /// </summary>
    public virtual void RegisterRok(
                        FieldStack reflect) => 
        reflect.Register("Rok", "ROB Zest.zlec. prod.", typeof(int), () => (object)Rok.Rok, val => Rok.Rok = (int) val, val => Rok.field_Rok = (int) val, () => Rok.isDirty_Rok);

    public virtual void RegisterMiesiac(
                        FieldStack reflect) => 
        reflect.Register("Miesiąc", "ROB Zest.zlec. prod.", typeof(int), () => (object)Miesiac.Miesiac, val => Miesiac.Miesiac = (int) val, val => Miesiac.field_Miesiac = (int) val, () => Miesiac.isDirty_Miesiac);

    public virtual void RegisterPartner(
                        FieldStack reflect) => 
        reflect.Register("Partner", "ROB Zest.zlec. prod.", typeof(int), () => (object)Partner.Konto_anal_, val => Partner.Konto_anal_ = (int) val, val => Partner.field_Konto_anal_ = (int) val, () => Partner.isDirty_Konto_anal_);

    public virtual void RegisterSyZak(
                        FieldStack reflect) => 
        reflect.Register("SyZak", "ROB Zest.zlec. prod.", typeof(int), () => (object)SyZak.SY_zakladu_Z, val => SyZak.SY_zakladu_Z = (int) val, val => SyZak.field_SY_zakladu_Z = (int) val, () => SyZak.isDirty_SY_zakladu_Z);

    public virtual void RegisterSyMag(
                        FieldStack reflect) => 
        reflect.Register("SyMag", "ROB Zest.zlec. prod.", typeof(int), () => (object)SyMag.SY_magazynu_Z, val => SyMag.SY_magazynu_Z = (int) val, val => SyMag.field_SY_magazynu_Z = (int) val, () => SyMag.isDirty_SY_magazynu_Z);

    public virtual void RegisterSyDok(
                        FieldStack reflect) => 
        reflect.Register("SyDok", "ROB Zest.zlec. prod.", typeof(string), () => SyDok.SY_dokumentu_Z, val => SyDok.SY_dokumentu_Z = (string) val, val => SyDok.field_SY_dokumentu_Z = (string) val, () => SyDok.isDirty_SY_dokumentu_Z);

    public virtual void RegisterNrDok(
                        FieldStack reflect) => 
        reflect.Register("NrDok", "ROB Zest.zlec. prod.", typeof(int), () => (object)NrDok.NR_dokumentu, val => NrDok.NR_dokumentu = (int) val, val => NrDok.field_NR_dokumentu = (int) val, () => NrDok.isDirty_NR_dokumentu);

    public virtual void RegisterSyZlec(
                        FieldStack reflect) => 
        reflect.Register("SyZlec", "ROB Zest.zlec. prod.", typeof(string), () => SyZlec.Zlecenie_Z, val => SyZlec.Zlecenie_Z = (string) val, val => SyZlec.field_Zlecenie_Z = (string) val, () => SyZlec.isDirty_Zlecenie_Z);

    public virtual void RegisterMKP1(
                        FieldStack reflect) => 
        reflect.Register("MKP1", "ROB Zest.zlec. prod.", typeof(int), () => (object)MKP1.Konto_synt_, val => MKP1.Konto_synt_ = (int) val, val => MKP1.field_Konto_synt_ = (int) val, () => MKP1.isDirty_Konto_synt_);

    public virtual void RegisterMPK2(
                        FieldStack reflect) => 
        reflect.Register("MPK2", "ROB Zest.zlec. prod.", typeof(int), () => (object)MPK2.Konto_subs_, val => MPK2.Konto_subs_ = (int) val, val => MPK2.field_Konto_subs_ = (int) val, () => MPK2.isDirty_Konto_subs_);

    public virtual void RegisterMPK3(
                        FieldStack reflect) => 
        reflect.Register("MPK3", "ROB Zest.zlec. prod.", typeof(int), () => (object)MPK3.Konto_anal_, val => MPK3.Konto_anal_ = (int) val, val => MPK3.field_Konto_anal_ = (int) val, () => MPK3.isDirty_Konto_anal_);

    /// <summary>
    /// Always returns the original table name, even while a temporary source is pushed.
    /// </summary>
    public virtual string GetName() => origSourceName;

    public virtual string GetDatabase() => TableROB_Zest_zlec_prod_.databaseName;

    /// <summary>
    /// Lists id_num first and then the eleven data columns, with SQL types matching CreateTable.
    /// The third argument repeats the name under which the field is registered, so it reads
    /// "Miesiąc" where the column is Miesiac.
    /// </summary>
    public virtual List<SqlColumn> GetStructure() {
        var structure = new List<SqlColumn>();
        structure.Add(new SqlColumn("id_num",   "int not null"));
        structure.Add(new SqlColumn("Rok",      "int not null",         "Rok"));
        structure.Add(new SqlColumn("Miesiac",  "int not null",         "Miesiąc"));
        structure.Add(new SqlColumn("Partner",  "int not null",         "Partner"));
        structure.Add(new SqlColumn("SyZak",    "int not null",         "SyZak"));
        structure.Add(new SqlColumn("SyMag",    "int not null",         "SyMag"));
        structure.Add(new SqlColumn("SyDok",    "varchar(3) not null",  "SyDok"));
        structure.Add(new SqlColumn("NrDok",    "int not null",         "NrDok"));
        structure.Add(new SqlColumn("SyZlec",   "varchar(15) not null", "SyZlec"));
        structure.Add(new SqlColumn("MKP1",     "int not null",         "MKP1"));
        structure.Add(new SqlColumn("MPK2",     "int not null",         "MPK2"));
        structure.Add(new SqlColumn("MPK3",     "int not null",         "MPK3"));
        return structure;
    }

    /// <summary>
    /// Returns true as soon as any of the eleven dirty flags is set. Insert and Update never clear
    /// the flags; only ResetDirty does.
    /// </summary>
    public virtual bool IsDirty() {
        var result = false;
        result = result || Rok.isDirty_Rok;
        result = result || Miesiac.isDirty_Miesiac;
        result = result || Partner.isDirty_Konto_anal_;
        result = result || SyZak.isDirty_SY_zakladu_Z;
        result = result || SyMag.isDirty_SY_magazynu_Z;
        result = result || SyDok.isDirty_SY_dokumentu_Z;
        result = result || NrDok.isDirty_NR_dokumentu;
        result = result || SyZlec.isDirty_Zlecenie_Z;
        result = result || MKP1.isDirty_Konto_synt_;
        result = result || MPK2.isDirty_Konto_subs_;
        result = result || MPK3.isDirty_Konto_anal_;
        return result;
    }

    public virtual void ResetDirty() {
        Rok.isDirty_Rok = false;
        Miesiac.isDirty_Miesiac = false;
        Partner.isDirty_Konto_anal_ = false;
        SyZak.isDirty_SY_zakladu_Z = false;
        SyMag.isDirty_SY_magazynu_Z = false;
        SyDok.isDirty_SY_dokumentu_Z = false;
        NrDok.isDirty_NR_dokumentu = false;
        SyZlec.isDirty_Zlecenie_Z = false;
        MKP1.isDirty_Konto_synt_ = false;
        MPK2.isDirty_Konto_subs_ = false;
        MPK3.isDirty_Konto_anal_ = false;
    }

    /// <summary>
    /// Stores a column list for GetSource only. Insert, Update and Delete always name their columns
    /// explicitly.
    /// </summary>
    public virtual void SetFields(
                               string fields) => 
        this.fields = fields;

    public virtual void SetOrder(
                               string order) => 
        this.order = order;

    public virtual void SetWhereFilter(
                               string whereFilter) => 
        this.whereFilter = whereFilter;

    /// <summary>
    /// Builds a query engine from the current field list, escaped source name, filter and order. A
    /// source pushed after this call does not change an engine that was already built.
    /// </summary>
    public virtual DataEngine GetSource() {
        var source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
        return source;
    }

    /// <summary>
    /// The table exposes exactly one sort key.
    /// </summary>
    public virtual int KeyCount() => 1;

    /// <summary>
    /// Any keyNumber gets the same five-column list: ascending when normalOrder is true, and with
    /// DESC on every column when it is false.
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder) {
        if (keyNumber == 1) 
            return normalOrder ? "Partner, SyZlec, MKP1, MPK2, MPK3" : "Partner DESC, SyZlec DESC, MKP1 DESC, MPK2 DESC, MPK3 DESC";
        return normalOrder ? "Partner, SyZlec, MKP1, MPK2, MPK3" : "Partner DESC, SyZlec DESC, MKP1 DESC, MPK2 DESC, MPK3 DESC";
    }

    public virtual void CreateTable() {
        var engine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Rok int not null, Miesiac int not null, Partner int not null, SyZak int not null, SyMag int not null, SyDok varchar(3) not null, NrDok int not null, SyZlec varchar(15) not null, MKP1 int not null, MPK2 int not null, MPK3 int not null)");
        engine.Add("TableName", (object) SourceName);
        engine.Execute();
    }

    /// <summary>
    /// True when identity is 0, meaning no stored row is held.
    /// </summary>
    public virtual bool HasIdentity() => 
        identity == 0;

    /// <summary>
    /// With identity 0 the row is inserted and the new id is kept, so a second Write on the same
    /// object runs an update.
    /// </summary>
    public virtual void Write() {
        if (HasIdentity()) 
            Insert();
        else Update();
    }

    /// <summary>
    /// Sends all eleven columns whatever their dirty flags say. The trailing SELECT
    /// SCOPE_IDENTITY() returns the id_num of the new row.
    /// </summary>
    public virtual void Insert() {
        var engine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Rok, Miesiac, Partner, SyZak, SyMag, SyDok, NrDok, SyZlec, MKP1, MPK2, MPK3) VALUES (@Rok, @Miesiac, @Partner, @SyZak, @SyMag, @SyDok, @NrDok, @SyZlec, @MKP1, @MPK2, @MPK3); SELECT SCOPE_IDENTITY();");
        engine.AddKnown("Rok",     (object) Rok.Rok);
        engine.AddKnown("Miesiac", (object) Miesiac.Miesiac);
        engine.AddKnown("Partner", (object) Partner.Konto_anal_);
        engine.AddKnown("SyZak",   (object) SyZak.SY_zakladu_Z);
        engine.AddKnown("SyMag",   (object) SyMag.SY_magazynu_Z);
        engine.AddKnown("SyDok",   (object) Storage.StringToDbString(SyDok.SY_dokumentu_Z));
        engine.AddKnown("NrDok",   (object) NrDok.NR_dokumentu);
        engine.AddKnown("SyZlec",  (object) Storage.StringToDbString(SyZlec.Zlecenie_Z));
        engine.AddKnown("MKP1",    (object) MKP1.Konto_synt_);
        engine.AddKnown("MPK2",    (object) MPK2.Konto_subs_);
        engine.AddKnown("MPK3",    (object) MPK3.Konto_anal_);
        // InitSource must run before ReadIdentity, because the identity comes from running the
        // batch. The value is cast to int and stored, so HasIdentity returns false afterwards.
        engine.InitSource();
        identity = (int) engine.ReadIdentity();
    }

    /// <summary>
    /// Builds a SET clause from dirty columns only and matches the row on the stored identity.
    /// Dirty flags are left set, and ResetDirty is what clears them.
    /// </summary>
    public virtual void Update() {
        var engine = new DataEngine(databaseName);
        var dirtyCols = new StringBuilder();
        // Each dirty block adds a parameter, adds "col=@col" to the clause, and mirrors the value
        // into the bound row if there is one. The ", " separator is appended only when the builder
        // already has text, so the first column gets no leading comma.
        if (Rok.isDirty_Rok) {
            var value = (object) Rok.Rok;
            engine.AddKnown("Rok", value);
            if (dirtyCols.Length > 0) dirtyCols.Append(", ");
            dirtyCols.Append("Rok=@Rok");
            if (dataRowView != null) dataRowView["Rok"] = value;
        }
        if (Miesiac.isDirty_Miesiac) {
            var value = (object) Miesiac.Miesiac;
            engine.AddKnown("Miesiac", value);
            if (dirtyCols.Length > 0) dirtyCols.Append(", ");
            dirtyCols.Append("Miesiac=@Miesiac");
            if (dataRowView != null) dataRowView["Miesiac"] = value;
        }
        if (Partner.isDirty_Konto_anal_) {
            var value = (object) Partner.Konto_anal_;
            engine.AddKnown("Partner", value);
            if (dirtyCols.Length > 0) dirtyCols.Append(", ");
            dirtyCols.Append("Partner=@Partner");
            if (dataRowView != null) dataRowView["Partner"] = value;
        }
        if (SyZak.isDirty_SY_zakladu_Z) {
            var value = (object) SyZak.SY_zakladu_Z;
            engine.AddKnown("SyZak", value);
            if (dirtyCols.Length > 0) dirtyCols.Append(", ");
            dirtyCols.Append("SyZak=@SyZak");
            if (dataRowView != null) dataRowView["SyZak"] = value;
        }
        if (SyMag.isDirty_SY_magazynu_Z) {
            var value = (object) SyMag.SY_magazynu_Z;
            engine.AddKnown("SyMag", value);
            if (dirtyCols.Length > 0) dirtyCols.Append(", ");
            dirtyCols.Append("SyMag=@SyMag");
            if (dataRowView != null) dataRowView["SyMag"] = value;
        }
        // The value sent to the database is the one written into the bound row, so the row holds
        // the prepared string rather than the raw wrapper value.
        if (SyDok.isDirty_SY_dokumentu_Z) {
            var value = (object) Storage.StringToDbString(SyDok.SY_dokumentu_Z);
            engine.AddKnown("SyDok", value);
            if (dirtyCols.Length > 0) dirtyCols.Append(", ");
            dirtyCols.Append("SyDok=@SyDok");
            if (dataRowView != null) dataRowView["SyDok"] = value;
        }
        if (NrDok.isDirty_NR_dokumentu) {
            var value = (object) NrDok.NR_dokumentu;
            engine.AddKnown("NrDok", value);
            if (dirtyCols.Length > 0) dirtyCols.Append(", ");
            dirtyCols.Append("NrDok=@NrDok");
            if (dataRowView != null) dataRowView["NrDok"] = value;
        }
        if (SyZlec.isDirty_Zlecenie_Z) {
            var value = (object) Storage.StringToDbString(SyZlec.Zlecenie_Z);
            engine.AddKnown("SyZlec", value);
            if (dirtyCols.Length > 0) dirtyCols.Append(", ");
            dirtyCols.Append("SyZlec=@SyZlec");
            if (dataRowView != null) dataRowView["SyZlec"] = value;
        }
        if (MKP1.isDirty_Konto_synt_) {
            var value = (object) MKP1.Konto_synt_;
            engine.AddKnown("MKP1", value);
            if (dirtyCols.Length > 0) dirtyCols.Append(", ");
            dirtyCols.Append("MKP1=@MKP1");
            if (dataRowView != null) dataRowView["MKP1"] = value;
        }
        if (MPK2.isDirty_Konto_subs_) {
            var value = (object) MPK2.Konto_subs_;
            engine.AddKnown("MPK2", value);
            if (dirtyCols.Length > 0) dirtyCols.Append(", ");
            dirtyCols.Append("MPK2=@MPK2");
            if (dataRowView != null) dataRowView["MPK2"] = value;
        }
        if (MPK3.isDirty_Konto_anal_) {
            var value = (object) MPK3.Konto_anal_;
            engine.AddKnown("MPK3", value);
            if (dirtyCols.Length > 0) dirtyCols.Append(", ");
            dirtyCols.Append("MPK3=@MPK3");
            if (dataRowView != null) dataRowView["MPK3"] = value;
        }
        // When no flag is set, no SQL runs at all. Example: with only Rok and MPK3 dirty, the
        // statement becomes "UPDATE <name> SET Rok=@Rok, MPK3=@MPK3 WHERE id_num=@KeyIdentity".
        if (dirtyCols.Length > 0) {
            engine.Add("KeyIdentity", (object) identity);
            engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + dirtyCols + " WHERE id_num=@KeyIdentity");
            engine.Execute();
        }
    }

    /// <summary>
    /// Deletes the row whose id_num equals the stored identity. The identity and the bound row stay
    /// as they were after the delete.
    /// </summary>
    public virtual void Delete() {
        var engine = new DataEngine(databaseName);
        engine.Add("KeyIdentity", (object) identity);
        engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
        engine.Execute();
    }

}

}
