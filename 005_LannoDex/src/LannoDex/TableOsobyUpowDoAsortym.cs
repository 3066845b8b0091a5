/*
 * Maps one row of the table osupodas in the EMATSQL database to an object and writes changes back
 * to it. Values come in from a DataRowView through the Read methods. They are held either in plain
 * string and DateTime fields with dirty flags and change events, or in small data objects. They go
 * out again through Insert, Update or Delete as parameterised statements. The four key columns are
 * kept twice: as current values in their data objects, and as the stored key in the identity
 * fields, which Write uses to pick insert or update and which Update and Delete put in their WHERE
 * clauses. A static stack of source names can redirect every instance to another table name, while
 * CreateTable, GetStructure, GetKey and the Register methods describe the same 35 columns for
 * schema and reflection code.
 */
using System;
using System.Collections.Generic;
using System.Text;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Data;
using System.Reflection;

namespace LannoDex
{
    /// <summary>
    /// One object stands for one row of the table. Related codes are held in the data objects
    /// SyZak, SyMag, FenviVo and OsobaUpowazniona, and together those four make up the row key.
    /// </summary>
    public class TableOsobyUpowDoAsortym : ISqlTable
    {
        /// <summary>
        /// Resolves the table name for every statement: the most recently pushed temporary name
        /// wins, otherwise origSourceName. Because tempSourceName is static, a push through
        /// SetSource redirects all instances at once, not only this one. Example: after
        /// SetSource("a") and SetSource("b") the name is "b"; one ResetSource gives "a"; a second
        /// one gives "osupodas" again.
        /// </summary>
        private string SourceName { get { return tempSourceName.Count > 0? tempSourceName[tempSourceName.Count - 1] : origSourceName; } }
        /// <summary>
        /// Identifier form of SourceName, passed through DataEngine.MakeSafeName; it is used
        /// wherever the name is spliced into SQL as a table identifier, while CreateTable puts the
        /// raw SourceName, with single quotes doubled, inside string literals.
        /// </summary>
        private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
        /// <summary>
        /// The key parts live in data objects rather than plain fields; their value, raw field and
        /// dirty flag are reached through members such as SY_zakladu_Z, field_SY_zakladu_Z and
        /// isDirty_SY_zakladu_Z. These getters return the instances created with this object, so a
        /// reference taken once stays valid.
        /// </summary>
        public virtual DataSY_zakladu_Z SyZak { get { return data_SyZak; } }
        public virtual DataSY_magazynu_Z SyMag { get { return data_SyMag; } }
        public virtual DataSY_asortymentu_Z FenviVo { get { return data_FenviVo; } }
        public virtual DataKonto_anal_ OsobaUpowazniona { get { return data_OsobaUpowazniona; } }

        /// <summary>
        /// Each Format property reports the mask its setter passes to Language.ZeroStr; it returns
        /// the same text as the matching private format constant, so the two must be changed
        /// together.
        /// </summary>
        public virtual string FormatA1 { get { return "X"; } }
        /// <summary>
        /// The setter first normalises the incoming text with Language.ZeroStr and the mask, then
        /// compares the normalised value with the stored one. Only a real change sets isDirty_A1,
        /// which makes Update include the column, and raises eventUpdate_A1 with this as sender and
        /// null arguments. Assigning a value that normalises to the current one leaves both the
        /// flag and the event untouched.
        /// </summary>
        public virtual string A1 { get { return field_A1; } set { string val = Language.ZeroStr(value, "X"); if (field_A1 != val) { field_A1 = val; isDirty_A1 = true; if (eventUpdate_A1 != null) { eventUpdate_A1(this, null); } } } }

        public virtual string FormatA2 { get { return "X"; } }
        /// <summary>
        /// Same pattern as A1: normalise, compare, then flag and notify only when the stored text
        /// actually changes.
        /// </summary>
        public virtual string A2 { get { return field_A2; } set { string val = Language.ZeroStr(value, "X"); if (field_A2 != val) { field_A2 = val; isDirty_A2 = true; if (eventUpdate_A2 != null) { eventUpdate_A2(this, null); } } } }

        public virtual string FormatA3 { get { return "X"; } }
        /// <summary>
        /// Same change-tracking setter; the one-character mask matches the char(1) column declared
        /// for A3.
        /// </summary>
        public virtual string A3 { get { return field_A3; } set { string val = Language.ZeroStr(value, "X"); if (field_A3 != val) { field_A3 = val; isDirty_A3 = true; if (eventUpdate_A3 != null) { eventUpdate_A3(this, null); } } } }

        public virtual string FormatA4 { get { return "X"; } }
        /// <summary>
        /// Same change-tracking setter as A1 to A3, backed by field_A4 and isDirty_A4.
        /// </summary>
        public virtual string A4 { get { return field_A4; } set { string val = Language.ZeroStr(value, "X"); if (field_A4 != val) { field_A4 = val; isDirty_A4 = true; if (eventUpdate_A4 != null) { eventUpdate_A4(this, null); } } } }

        public virtual string FormatA5 { get { return "X"; } }
        /// <summary>
        /// Last of the one-character columns; it follows the same normalise, compare and notify
        /// steps.
        /// </summary>
        public virtual string A5 { get { return field_A5; } set { string val = Language.ZeroStr(value, "X"); if (field_A5 != val) { field_A5 = val; isDirty_A5 = true; if (eventUpdate_A5 != null) { eventUpdate_A5(this, null); } } } }

        /// <summary>
        /// The five A5_n columns use a five-character mask, matching their varchar(5) columns in
        /// GetStructure and CreateTable.
        /// </summary>
        public virtual string FormatA5_1 { get { return "XXXXX"; } }
        public virtual string A5_1 { get { return field_A5_1; } set { string val = Language.ZeroStr(value, "XXXXX"); if (field_A5_1 != val) { field_A5_1 = val; isDirty_A5_1 = true; if (eventUpdate_A5_1 != null) { eventUpdate_A5_1(this, null); } } } }

        public virtual string FormatA5_2 { get { return "XXXXX"; } }
        /// <summary>
        /// Same setter shape as A5_1; subscribers to eventUpdate_A5_2 only hear about values that
        /// differ after normalisation.
        /// </summary>
        public virtual string A5_2 { get { return field_A5_2; } set { string val = Language.ZeroStr(value, "XXXXX"); if (field_A5_2 != val) { field_A5_2 = val; isDirty_A5_2 = true; if (eventUpdate_A5_2 != null) { eventUpdate_A5_2(this, null); } } } }

        public virtual string FormatA5_3 { get { return "XXXXX"; } }
        /// <summary>
        /// Same setter shape; the dirty flag set here is what lets Update put A5_3 into its SET
        /// list.
        /// </summary>
        public virtual string A5_3 { get { return field_A5_3; } set { string val = Language.ZeroStr(value, "XXXXX"); if (field_A5_3 != val) { field_A5_3 = val; isDirty_A5_3 = true; if (eventUpdate_A5_3 != null) { eventUpdate_A5_3(this, null); } } } }

        public virtual string FormatA5_4 { get { return "XXXXX"; } }
        /// <summary>
        /// Same setter shape, backed by field_A5_4.
        /// </summary>
        public virtual string A5_4 { get { return field_A5_4; } set { string val = Language.ZeroStr(value, "XXXXX"); if (field_A5_4 != val) { field_A5_4 = val; isDirty_A5_4 = true; if (eventUpdate_A5_4 != null) { eventUpdate_A5_4(this, null); } } } }

        public virtual string FormatA5_5 { get { return "XXXXX"; } }
        /// <summary>
        /// Same setter shape, backed by field_A5_5.
        /// </summary>
        public virtual string A5_5 { get { return field_A5_5; } set { string val = Language.ZeroStr(value, "XXXXX"); if (field_A5_5 != val) { field_A5_5 = val; isDirty_A5_5 = true; if (eventUpdate_A5_5 != null) { eventUpdate_A5_5(this, null); } } } }

        /// <summary>
        /// K1 to K3 hold decimals inside DataObroty objects; Insert and Update send Obroty
        /// unconverted to the decimal(18,2) columns, and Update tests isDirty_Obroty on each
        /// object.
        /// </summary>
        public virtual DataObroty K1 { get { return data_K1; } }
        public virtual DataObroty K2 { get { return data_K2; } }
        public virtual DataObroty K3 { get { return data_K3; } }

        /// <summary>
        /// L1 to L5 wrap booleans in DataTak_Nie_P objects; on the way out they pass through
        /// Storage.BooleanToDbBit for the bit columns, and on the way in through
        /// Storage.DbBoolToBoolean.
        /// </summary>
        public virtual DataTak_Nie_P L1 { get { return data_L1; } }
        public virtual DataTak_Nie_P L2 { get { return data_L2; } }
        public virtual DataTak_Nie_P L3 { get { return data_L3; } }
        public virtual DataTak_Nie_P L4 { get { return data_L4; } }
        public virtual DataTak_Nie_P L5 { get { return data_L5; } }

        /// <summary>
        /// Date mask shared by the property, its text view, the Read method and the Prepare method
        /// for D1.
        /// </summary>
        public virtual string FormatD1 { get { return "YYYY/MM/DDZ"; } }
        /// <summary>
        /// Dates are compared directly with no normalisation, so any difference in the DateTime
        /// value, including the time of day, marks D1 dirty and raises eventUpdate_D1.
        /// </summary>
        public virtual DateTime D1 { get { return field_D1; } set { if (field_D1 != value) { field_D1 = value; isDirty_D1 = true; if (eventUpdate_D1 != null) { eventUpdate_D1(this, null); } } } }
        /// <summary>
        /// Text view of D1: the getter formats with Language.Str and the mask, the setter parses
        /// with Language.DVal and assigns through D1, so dirty tracking and the change event also
        /// apply to text input.
        /// </summary>
        public virtual string D1_String { get { return Language.Str(D1, "YYYY/MM/DDZ"); } set { D1 = Language.DVal(value, "YYYY/MM/DDZ"); } }

        public virtual string FormatD2 { get { return "YYYY/MM/DDZ"; } }
        /// <summary>
        /// Same direct-compare setter as D1.
        /// </summary>
        public virtual DateTime D2 { get { return field_D2; } set { if (field_D2 != value) { field_D2 = value; isDirty_D2 = true; if (eventUpdate_D2 != null) { eventUpdate_D2(this, null); } } } }
        /// <summary>
        /// Text view of D2, routed through the D2 setter.
        /// </summary>
        public virtual string D2_String { get { return Language.Str(D2, "YYYY/MM/DDZ"); } set { D2 = Language.DVal(value, "YYYY/MM/DDZ"); } }

        public virtual string FormatD3 { get { return "YYYY/MM/DDZ"; } }
        /// <summary>
        /// Same direct-compare setter as D1.
        /// </summary>
        public virtual DateTime D3 { get { return field_D3; } set { if (field_D3 != value) { field_D3 = value; isDirty_D3 = true; if (eventUpdate_D3 != null) { eventUpdate_D3(this, null); } } } }
        public virtual string D3_String { get { return Language.Str(D3, "YYYY/MM/DDZ"); } set { D3 = Language.DVal(value, "YYYY/MM/DDZ"); } }

        public virtual string FormatD4 { get { return "YYYY/MM/DDZ"; } }
        /// <summary>
        /// Same direct-compare setter as D1.
        /// </summary>
        public virtual DateTime D4 { get { return field_D4; } set { if (field_D4 != value) { field_D4 = value; isDirty_D4 = true; if (eventUpdate_D4 != null) { eventUpdate_D4(this, null); } } } }
        public virtual string D4_String { get { return Language.Str(D4, "YYYY/MM/DDZ"); } set { D4 = Language.DVal(value, "YYYY/MM/DDZ"); } }

        public virtual string FormatD5 { get { return "YYYY/MM/DDZ"; } }
        /// <summary>
        /// Same direct-compare setter as D1, the last of the five dates.
        /// </summary>
        public virtual DateTime D5 { get { return field_D5; } set { if (field_D5 != value) { field_D5 = value; isDirty_D5 = true; if (eventUpdate_D5 != null) { eventUpdate_D5(this, null); } } } }
        public virtual string D5_String { get { return Language.Str(D5, "YYYY/MM/DDZ"); } set { D5 = Language.DVal(value, "YYYY/MM/DDZ"); } }

        /// <summary>
        /// N1 to N5 wrap decimals in Datawartosc objects and map to decimal(14,2) columns; values
        /// pass to the database unconverted through wartosc.
        /// </summary>
        public virtual Datawartosc N1 { get { return data_N1; } }
        public virtual Datawartosc N2 { get { return data_N2; } }
        public virtual Datawartosc N3 { get { return data_N3; } }
        public virtual Datawartosc N4 { get { return data_N4; } }
        public virtual Datawartosc N5 { get { return data_N5; } }

        /// <summary>
        /// The two A30 columns use a thirty-character mask, matching their varchar(30) columns.
        /// </summary>
        public virtual string FormatA30_1 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
        public virtual string A30_1 { get { return field_A30_1; } set { string val = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); if (field_A30_1 != val) { field_A30_1 = val; isDirty_A30_1 = true; if (eventUpdate_A30_1 != null) { eventUpdate_A30_1(this, null); } } } }

        public virtual string FormatA30_2 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
        public virtual string A30_2 { get { return field_A30_2; } set { string val = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); if (field_A30_2 != val) { field_A30_2 = val; isDirty_A30_2 = true; if (eventUpdate_A30_2 != null) { eventUpdate_A30_2(this, null); } } } }

        public virtual string FormatA50 { get { return format_A50; } }
        /// <summary>
        /// A50 reads its mask from the format_A50 constant, which FormatA50 also returns, and maps
        /// to the varchar(50) column.
        /// </summary>
        public virtual string A50 { get { return field_A50; } set { string val = Language.ZeroStr(value, format_A50); if (field_A50 != val) { field_A50 = val; isDirty_A50 = true; if (eventUpdate_A50 != null) { eventUpdate_A50(this, null); } } } }

        /// <summary>
        /// Each group below holds one column: the mask, the raw value, its dirty flag and its
        /// change event. The raw field is public and is written directly by the raw-setter delegate
        /// in the Register methods, which bypasses normalisation, the dirty flag and the event.
        /// </summary>
        private const string format_A1 = "X";
        /// <summary>
        /// Initialised through the same ZeroStr call and mask the setter uses, so an untouched
        /// object already holds its value in normalised form.
        /// </summary>
        public string field_A1 = Language.ZeroStr("", format_A1);
        public bool isDirty_A1 = false;
        /// <summary>
        /// Raised only from the A1 setter, after the field and dirty flag have been updated, so
        /// handlers read the new value.
        /// </summary>
        public event EventHandler eventUpdate_A1;

        private const string format_A2 = "X";
        public string field_A2 = Language.ZeroStr("", format_A2);
        public bool isDirty_A2 = false;
        public event EventHandler eventUpdate_A2;

        private const string format_A3 = "X";
        public string field_A3 = Language.ZeroStr("", format_A3);
        public bool isDirty_A3 = false;
        public event EventHandler eventUpdate_A3;

        private const string format_A4 = "X";
        public string field_A4 = Language.ZeroStr("", format_A4);
        public bool isDirty_A4 = false;
        public event EventHandler eventUpdate_A4;

        private const string format_A5 = "X";
        public string field_A5 = Language.ZeroStr("", format_A5);
        public bool isDirty_A5 = false;
        public event EventHandler eventUpdate_A5;

        private const string format_A5_1 = "XXXXX";
        public string field_A5_1 = Language.ZeroStr("", format_A5_1);
        public bool isDirty_A5_1 = false;
        public event EventHandler eventUpdate_A5_1;

        private const string format_A5_2 = "XXXXX";
        public string field_A5_2 = Language.ZeroStr("", format_A5_2);
        public bool isDirty_A5_2 = false;
        public event EventHandler eventUpdate_A5_2;

        private const string format_A5_3 = "XXXXX";
        public string field_A5_3 = Language.ZeroStr("", format_A5_3);
        public bool isDirty_A5_3 = false;
        public event EventHandler eventUpdate_A5_3;

        private const string format_A5_4 = "XXXXX";
        public string field_A5_4 = Language.ZeroStr("", format_A5_4);
        public bool isDirty_A5_4 = false;
        public event EventHandler eventUpdate_A5_4;

        private const string format_A5_5 = "XXXXX";
        public string field_A5_5 = Language.ZeroStr("", format_A5_5);
        public bool isDirty_A5_5 = false;
        public event EventHandler eventUpdate_A5_5;

        private const string format_D1 = "YYYY/MM/DDZ";
        /// <summary>
        /// Dates start at Dates.InitialDate; a date never assigned is written from that value
        /// through Storage.DateToDbString on Insert.
        /// </summary>
        public DateTime field_D1 = Dates.InitialDate;
        public bool isDirty_D1 = false;
        public event EventHandler eventUpdate_D1;

        private const string format_D2 = "YYYY/MM/DDZ";
        public DateTime field_D2 = Dates.InitialDate;
        public bool isDirty_D2 = false;
        public event EventHandler eventUpdate_D2;

        private const string format_D3 = "YYYY/MM/DDZ";
        public DateTime field_D3 = Dates.InitialDate;
        public bool isDirty_D3 = false;
        public event EventHandler eventUpdate_D3;

        private const string format_D4 = "YYYY/MM/DDZ";
        public DateTime field_D4 = Dates.InitialDate;
        public bool isDirty_D4 = false;
        public event EventHandler eventUpdate_D4;

        private const string format_D5 = "YYYY/MM/DDZ";
        public DateTime field_D5 = Dates.InitialDate;
        public bool isDirty_D5 = false;
        public event EventHandler eventUpdate_D5;

        private const string format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_A30_1 = Language.ZeroStr("", format_A30_1);
        public bool isDirty_A30_1 = false;
        public event EventHandler eventUpdate_A30_1;

        private const string format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_A30_2 = Language.ZeroStr("", format_A30_2);
        public bool isDirty_A30_2 = false;
        public event EventHandler eventUpdate_A30_2;

        private const string format_A50 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_A50 = Language.ZeroStr("", format_A50);
        public bool isDirty_A50 = false;
        public event EventHandler eventUpdate_A50;

        /// <summary>
        /// Query options for GetSource, set through SetWhereFilter, SetFields and SetOrder; each
        /// stays null until its setter is called and is reused by every later GetSource call on
        /// this instance.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;
        /// <summary>
        /// Row this object was last read from; Update writes each changed column into it too, so
        /// the bound view shows new values without reloading. ResetIdentity clears it.
        /// </summary>
        private DataRowView dataRowView;

        /// <summary>
        /// Stored key, filled by ReadIdentity or by UpdateIdentity after Insert. A null in any of
        /// the four parts makes Write insert and Update return early, while Delete throws on the
        /// null part.
        /// </summary>
        private int? identitySyZak = null;

        private int? identitySyMag = null;

        /// <summary>
        /// The FenviVo key part is text, unlike the three integer parts, and is passed through
        /// Storage.StringToDbString before it goes into a WHERE clause.
        /// </summary>
        private string identityFenviVo = null;

        private int? identityOsobaUpowazniona = null;

        /// <summary>
        /// Each data object is created once with the instance and never reassigned in this class,
        /// so the public getters always hand out the same objects.
        /// </summary>
        private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
        private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
        private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
        private DataKonto_anal_ data_OsobaUpowazniona = new DataKonto_anal_();
        private DataObroty data_K1 = new DataObroty();
        private DataObroty data_K2 = new DataObroty();
        private DataObroty data_K3 = new DataObroty();
        private DataTak_Nie_P data_L1 = new DataTak_Nie_P();
        private DataTak_Nie_P data_L2 = new DataTak_Nie_P();
        private DataTak_Nie_P data_L3 = new DataTak_Nie_P();
        private DataTak_Nie_P data_L4 = new DataTak_Nie_P();
        private DataTak_Nie_P data_L5 = new DataTak_Nie_P();
        private Datawartosc data_N1 = new Datawartosc();
        private Datawartosc data_N2 = new Datawartosc();
        private Datawartosc data_N3 = new Datawartosc();
        private Datawartosc data_N4 = new Datawartosc();
        private Datawartosc data_N5 = new Datawartosc();

        /// <summary>
        /// Forgets the bound row and the stored key without touching column values or dirty flags,
        /// so the next Write inserts the current values as a new row instead of updating the old
        /// one.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identitySyZak = null;
            identitySyMag = null;
            identityFenviVo = null;
            identityOsobaUpowazniona = null;
        }

        /// <summary>
        /// Takes the key of an existing row: stores the row for later mirroring and converts the
        /// four key columns with the Storage helpers. It does not fill the data objects, which the
        /// ReadSyZak-style methods do, so a full load needs both. Example: a row with SyZak 1,
        /// SyMag 2, FenviVo "A" and OsobaUpowazniona 7 gives stored key 1, 2, "A", 7, and Write
        /// then chooses Update.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
            identitySyMag = Storage.DbIntegerToInt(dataRowView["SyMag"]);
            identityFenviVo = Storage.DbStringToString(dataRowView["FenviVo"]);
            identityOsobaUpowazniona = Storage.DbIntegerToInt(dataRowView["OsobaUpowazniona"]);
        }

        /// <summary>
        /// Called only at the end of Insert: copies the raw fields of the four key data objects
        /// into the stored key, so the next Write on this object takes the Update branch and
        /// addresses the row just inserted.
        /// </summary>
        private void UpdateIdentity()
        {
            identitySyZak = SyZak.field_SY_zakladu_Z;
            identitySyMag = SyMag.field_SY_magazynu_Z;
            identityFenviVo = FenviVo.field_SY_asortymentu_Z;
            identityOsobaUpowazniona = OsobaUpowazniona.field_Konto_anal_;
        }

        /// <summary>
        /// Each Read method pulls one column from the row by name and assigns it through a setter.
        /// For the string and date columns defined in this class that means a loaded value can set
        /// the dirty flag and raise the change event just like user input; ResetDirty after loading
        /// clears those flags.
        /// </summary>
        public virtual void ReadSyZak(DataRowView dataRowView) { SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]); }
        public virtual void ReadSyMag(DataRowView dataRowView) { SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]); }
        /// <summary>
        /// FenviVo is read as text with Storage.DbStringToString, matching its varchar(20) column.
        /// </summary>
        public virtual void ReadFenviVo(DataRowView dataRowView) { FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]); }
        /// <summary>
        /// OsobaUpowazniona comes from a bigint column but is read with Storage.DbIntegerToInt, as
        /// the other integer key parts are.
        /// </summary>
        public virtual void ReadOsobaUpowazniona(DataRowView dataRowView) { OsobaUpowazniona.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["OsobaUpowazniona"]); }
        /// <summary>
        /// A1 goes through its setter, so a loaded value that differs from the current one sets
        /// isDirty_A1 and raises eventUpdate_A1.
        /// </summary>
        public virtual void ReadA1(DataRowView dataRowView) { A1 = Storage.DbStringToString(dataRowView["A1"]); }
        public virtual void ReadA2(DataRowView dataRowView) { A2 = Storage.DbStringToString(dataRowView["A2"]); }
        public virtual void ReadA3(DataRowView dataRowView) { A3 = Storage.DbStringToString(dataRowView["A3"]); }
        public virtual void ReadA4(DataRowView dataRowView) { A4 = Storage.DbStringToString(dataRowView["A4"]); }
        public virtual void ReadA5(DataRowView dataRowView) { A5 = Storage.DbStringToString(dataRowView["A5"]); }
        public virtual void ReadA5_1(DataRowView dataRowView) { A5_1 = Storage.DbStringToString(dataRowView["A5_1"]); }
        public virtual void ReadA5_2(DataRowView dataRowView) { A5_2 = Storage.DbStringToString(dataRowView["A5_2"]); }
        public virtual void ReadA5_3(DataRowView dataRowView) { A5_3 = Storage.DbStringToString(dataRowView["A5_3"]); }
        public virtual void ReadA5_4(DataRowView dataRowView) { A5_4 = Storage.DbStringToString(dataRowView["A5_4"]); }
        public virtual void ReadA5_5(DataRowView dataRowView) { A5_5 = Storage.DbStringToString(dataRowView["A5_5"]); }
        /// <summary>
        /// Unlike the other Read methods, K1 to K3 use a direct cast, so the column must hold a
        /// boxed decimal; a DBNull or another numeric type throws InvalidCastException.
        /// </summary>
        public virtual void ReadK1(DataRowView dataRowView) { K1.Obroty = (decimal)dataRowView["K1"]; }
        public virtual void ReadK2(DataRowView dataRowView) { K2.Obroty = (decimal)dataRowView["K2"]; }
        public virtual void ReadK3(DataRowView dataRowView) { K3.Obroty = (decimal)dataRowView["K3"]; }
        /// <summary>
        /// Booleans are converted by Storage.DbBoolToBoolean before reaching the data object.
        /// </summary>
        public virtual void ReadL1(DataRowView dataRowView) { L1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L1"]); }
        public virtual void ReadL2(DataRowView dataRowView) { L2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L2"]); }
        public virtual void ReadL3(DataRowView dataRowView) { L3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L3"]); }
        public virtual void ReadL4(DataRowView dataRowView) { L4.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L4"]); }
        public virtual void ReadL5(DataRowView dataRowView) { L5.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L5"]); }
        /// <summary>
        /// The D columns are cast to string before Storage.DbStringToDate parses them with the
        /// mask, so the column must hold text, which the char(8) columns in CreateTable provide; a
        /// DBNull throws InvalidCastException.
        /// </summary>
        public virtual void ReadD1(DataRowView dataRowView) { D1 = Storage.DbStringToDate((string)dataRowView["D1"], format_D1); }
        public virtual void ReadD2(DataRowView dataRowView) { D2 = Storage.DbStringToDate((string)dataRowView["D2"], format_D2); }
        public virtual void ReadD3(DataRowView dataRowView) { D3 = Storage.DbStringToDate((string)dataRowView["D3"], format_D3); }
        public virtual void ReadD4(DataRowView dataRowView) { D4 = Storage.DbStringToDate((string)dataRowView["D4"], format_D4); }
        public virtual void ReadD5(DataRowView dataRowView) { D5 = Storage.DbStringToDate((string)dataRowView["D5"], format_D5); }
        /// <summary>
        /// Numbers pass through Storage.DbNumberToDecimal before reaching the data object.
        /// </summary>
        public virtual void ReadN1(DataRowView dataRowView) { N1.wartosc = Storage.DbNumberToDecimal(dataRowView["N1"]); }
        public virtual void ReadN2(DataRowView dataRowView) { N2.wartosc = Storage.DbNumberToDecimal(dataRowView["N2"]); }
        public virtual void ReadN3(DataRowView dataRowView) { N3.wartosc = Storage.DbNumberToDecimal(dataRowView["N3"]); }
        public virtual void ReadN4(DataRowView dataRowView) { N4.wartosc = Storage.DbNumberToDecimal(dataRowView["N4"]); }
        public virtual void ReadN5(DataRowView dataRowView) { N5.wartosc = Storage.DbNumberToDecimal(dataRowView["N5"]); }
        /// <summary>
        /// The longer text columns load through their setters in the same way as A1.
        /// </summary>
        public virtual void ReadA30_1(DataRowView dataRowView) { A30_1 = Storage.DbStringToString(dataRowView["A30_1"]); }
        public virtual void ReadA30_2(DataRowView dataRowView) { A30_2 = Storage.DbStringToString(dataRowView["A30_2"]); }
        public virtual void ReadA50(DataRowView dataRowView) { A50 = Storage.DbStringToString(dataRowView["A50"]); }
        /// <summary>
        /// Prepare methods turn a value into the form used for its column. For SyZak the decimal
        /// overload casts to int, which truncates toward zero: 12.9m becomes 12 and -3.7m becomes
        /// -3, and a value outside the int range throws OverflowException.
        /// </summary>
        public virtual object PrepareSyZak(decimal val) { return (int)val; }
        /// <summary>
        /// The object overload maps null to null and otherwise goes through Storage.NumberToDecimal
        /// first, so other numeric input reaches the same int cast.
        /// </summary>
        public virtual object PrepareSyZak(object val) { return val == null ? null : PrepareSyZak(Storage.NumberToDecimal(val)); }
        /// <summary>
        /// Same truncating int conversion as SyZak.
        /// </summary>
        public virtual object PrepareSyMag(decimal val) { return (int)val; }
        public virtual object PrepareSyMag(object val) { return val == null ? null : PrepareSyMag(Storage.NumberToDecimal(val)); }
        /// <summary>
        /// FenviVo uses the same StringToDbString conversion as Insert and Update; the object
        /// overload casts to string, so non-string input throws InvalidCastException.
        /// </summary>
        public virtual object PrepareFenviVo(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareFenviVo(object val) { return val == null ? null : PrepareFenviVo((string)val); }
        /// <summary>
        /// OsobaUpowazniona widens to long, matching the bigint column and the long that Insert,
        /// Update and Delete bind; 7.6m becomes 7.
        /// </summary>
        public virtual object PrepareOsobaUpowazniona(decimal val) { return (long)val; }
        public virtual object PrepareOsobaUpowazniona(object val) { return val == null ? null : PrepareOsobaUpowazniona(Storage.NumberToDecimal(val)); }
        /// <summary>
        /// The text columns all prepare through Storage.StringToDbString, the same call Insert and
        /// Update make.
        /// </summary>
        public virtual object PrepareA1(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA1(object val) { return val == null ? null : PrepareA1((string)val); }
        public virtual object PrepareA2(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA2(object val) { return val == null ? null : PrepareA2((string)val); }
        public virtual object PrepareA3(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA3(object val) { return val == null ? null : PrepareA3((string)val); }
        public virtual object PrepareA4(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA4(object val) { return val == null ? null : PrepareA4((string)val); }
        public virtual object PrepareA5(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA5(object val) { return val == null ? null : PrepareA5((string)val); }
        public virtual object PrepareA5_1(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA5_1(object val) { return val == null ? null : PrepareA5_1((string)val); }
        public virtual object PrepareA5_2(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA5_2(object val) { return val == null ? null : PrepareA5_2((string)val); }
        public virtual object PrepareA5_3(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA5_3(object val) { return val == null ? null : PrepareA5_3((string)val); }
        public virtual object PrepareA5_4(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA5_4(object val) { return val == null ? null : PrepareA5_4((string)val); }
        public virtual object PrepareA5_5(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA5_5(object val) { return val == null ? null : PrepareA5_5((string)val); }
        /// <summary>
        /// K1 to K3 and N1 to N5 need no conversion: the decimal is returned unchanged, and the
        /// object overload only normalises the input type through Storage.NumberToDecimal.
        /// </summary>
        public virtual object PrepareK1(decimal val) { return val; }
        public virtual object PrepareK1(object val) { return val == null ? null : PrepareK1(Storage.NumberToDecimal(val)); }
        public virtual object PrepareK2(decimal val) { return val; }
        public virtual object PrepareK2(object val) { return val == null ? null : PrepareK2(Storage.NumberToDecimal(val)); }
        public virtual object PrepareK3(decimal val) { return val; }
        public virtual object PrepareK3(object val) { return val == null ? null : PrepareK3(Storage.NumberToDecimal(val)); }
        /// <summary>
        /// Booleans become bit values through Storage.BooleanToDbBit; the object overload unboxes
        /// with (bool), so only a boxed bool is accepted.
        /// </summary>
        public virtual object PrepareL1(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareL1(object val) { return val == null ? null : PrepareL1((bool)val); }
        public virtual object PrepareL2(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareL2(object val) { return val == null ? null : PrepareL2((bool)val); }
        public virtual object PrepareL3(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareL3(object val) { return val == null ? null : PrepareL3((bool)val); }
        public virtual object PrepareL4(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareL4(object val) { return val == null ? null : PrepareL4((bool)val); }
        public virtual object PrepareL5(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareL5(object val) { return val == null ? null : PrepareL5((bool)val); }
        /// <summary>
        /// Dates become text through Storage.DateToDbString with the column's mask, the same form
        /// Insert and Update write.
        /// </summary>
        public virtual object PrepareD1(DateTime val) { return Storage.DateToDbString(val, format_D1); }
        public virtual object PrepareD1(object val) { return val == null ? null : PrepareD1((DateTime)val); }
        public virtual object PrepareD2(DateTime val) { return Storage.DateToDbString(val, format_D2); }
        public virtual object PrepareD2(object val) { return val == null ? null : PrepareD2((DateTime)val); }
        public virtual object PrepareD3(DateTime val) { return Storage.DateToDbString(val, format_D3); }
        public virtual object PrepareD3(object val) { return val == null ? null : PrepareD3((DateTime)val); }
        public virtual object PrepareD4(DateTime val) { return Storage.DateToDbString(val, format_D4); }
        public virtual object PrepareD4(object val) { return val == null ? null : PrepareD4((DateTime)val); }
        public virtual object PrepareD5(DateTime val) { return Storage.DateToDbString(val, format_D5); }
        public virtual object PrepareD5(object val) { return val == null ? null : PrepareD5((DateTime)val); }
        /// <summary>
        /// Same pass-through for the N columns as for K1 to K3.
        /// </summary>
        public virtual object PrepareN1(decimal val) { return val; }
        public virtual object PrepareN1(object val) { return val == null ? null : PrepareN1(Storage.NumberToDecimal(val)); }
        public virtual object PrepareN2(decimal val) { return val; }
        public virtual object PrepareN2(object val) { return val == null ? null : PrepareN2(Storage.NumberToDecimal(val)); }
        public virtual object PrepareN3(decimal val) { return val; }
        public virtual object PrepareN3(object val) { return val == null ? null : PrepareN3(Storage.NumberToDecimal(val)); }
        public virtual object PrepareN4(decimal val) { return val; }
        public virtual object PrepareN4(object val) { return val == null ? null : PrepareN4(Storage.NumberToDecimal(val)); }
        public virtual object PrepareN5(decimal val) { return val; }
        public virtual object PrepareN5(object val) { return val == null ? null : PrepareN5(Storage.NumberToDecimal(val)); }
        /// <summary>
        /// The A30 and A50 columns prepare like the other text columns.
        /// </summary>
        public virtual object PrepareA30_1(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA30_1(object val) { return val == null ? null : PrepareA30_1((string)val); }
        public virtual object PrepareA30_2(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA30_2(object val) { return val == null ? null : PrepareA30_2((string)val); }
        public virtual object PrepareA50(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareA50(object val) { return val == null ? null : PrepareA50((string)val); }
        /// <summary>
        /// Each Register method hands a FieldStack one column: its name, the label
        /// "OsobyUpowDoAsortym", its CLR type, a getter, a setter through the property or
        /// data-object setter, a raw setter that writes the underlying field directly, and a dirty
        /// check. The raw setter skips normalisation, dirty marking and events, so a value can be
        /// restored without making the row look changed.
        /// </summary>
        public virtual void RegisterSyZak(FieldStack reflect) { reflect.Register("SyZak", "OsobyUpowDoAsortym", typeof(int), () => { return SyZak.SY_zakladu_Z; }, val => { SyZak.SY_zakladu_Z = (int)val; }, val => { SyZak.field_SY_zakladu_Z = (int)val; }, () => { return SyZak.isDirty_SY_zakladu_Z; }); }
        public virtual void RegisterSyMag(FieldStack reflect) { reflect.Register("SyMag", "OsobyUpowDoAsortym", typeof(int), () => { return SyMag.SY_magazynu_Z; }, val => { SyMag.SY_magazynu_Z = (int)val; }, val => { SyMag.field_SY_magazynu_Z = (int)val; }, () => { return SyMag.isDirty_SY_magazynu_Z; }); }
        /// <summary>
        /// FenviVo registers as string; both setters cast with (string), so a value of another type
        /// throws InvalidCastException.
        /// </summary>
        public virtual void RegisterFenviVo(FieldStack reflect) { reflect.Register("FenviVo", "OsobyUpowDoAsortym", typeof(string), () => { return FenviVo.SY_asortymentu_Z; }, val => { FenviVo.SY_asortymentu_Z = (string)val; }, val => { FenviVo.field_SY_asortymentu_Z = (string)val; }, () => { return FenviVo.isDirty_SY_asortymentu_Z; }); }
        /// <summary>
        /// Registered with type int, and both setters unbox with (int), so the value passed in must
        /// be a boxed int; only Insert, Update and Delete widen it to long.
        /// </summary>
        public virtual void RegisterOsobaUpowazniona(FieldStack reflect) { reflect.Register("OsobaUpowazniona", "OsobyUpowDoAsortym", typeof(int), () => { return OsobaUpowazniona.Konto_anal_; }, val => { OsobaUpowazniona.Konto_anal_ = (int)val; }, val => { OsobaUpowazniona.field_Konto_anal_ = (int)val; }, () => { return OsobaUpowazniona.isDirty_Konto_anal_; }); }
        /// <summary>
        /// For the text columns the getter and setter go through the A1-style property, while the
        /// raw setter writes field_A1 directly.
        /// </summary>
        public virtual void RegisterA1(FieldStack reflect) { reflect.Register("A1", "OsobyUpowDoAsortym", typeof(string), () => { return A1; }, val => { A1 = (string)val; }, val => { field_A1 = (string)val; }, () => { return isDirty_A1; }); }
        public virtual void RegisterA2(FieldStack reflect) { reflect.Register("A2", "OsobyUpowDoAsortym", typeof(string), () => { return A2; }, val => { A2 = (string)val; }, val => { field_A2 = (string)val; }, () => { return isDirty_A2; }); }
        public virtual void RegisterA3(FieldStack reflect) { reflect.Register("A3", "OsobyUpowDoAsortym", typeof(string), () => { return A3; }, val => { A3 = (string)val; }, val => { field_A3 = (string)val; }, () => { return isDirty_A3; }); }
        public virtual void RegisterA4(FieldStack reflect) { reflect.Register("A4", "OsobyUpowDoAsortym", typeof(string), () => { return A4; }, val => { A4 = (string)val; }, val => { field_A4 = (string)val; }, () => { return isDirty_A4; }); }
        public virtual void RegisterA5(FieldStack reflect) { reflect.Register("A5", "OsobyUpowDoAsortym", typeof(string), () => { return A5; }, val => { A5 = (string)val; }, val => { field_A5 = (string)val; }, () => { return isDirty_A5; }); }
        public virtual void RegisterA5_1(FieldStack reflect) { reflect.Register("A5_1", "OsobyUpowDoAsortym", typeof(string), () => { return A5_1; }, val => { A5_1 = (string)val; }, val => { field_A5_1 = (string)val; }, () => { return isDirty_A5_1; }); }
        public virtual void RegisterA5_2(FieldStack reflect) { reflect.Register("A5_2", "OsobyUpowDoAsortym", typeof(string), () => { return A5_2; }, val => { A5_2 = (string)val; }, val => { field_A5_2 = (string)val; }, () => { return isDirty_A5_2; }); }
        public virtual void RegisterA5_3(FieldStack reflect) { reflect.Register("A5_3", "OsobyUpowDoAsortym", typeof(string), () => { return A5_3; }, val => { A5_3 = (string)val; }, val => { field_A5_3 = (string)val; }, () => { return isDirty_A5_3; }); }
        public virtual void RegisterA5_4(FieldStack reflect) { reflect.Register("A5_4", "OsobyUpowDoAsortym", typeof(string), () => { return A5_4; }, val => { A5_4 = (string)val; }, val => { field_A5_4 = (string)val; }, () => { return isDirty_A5_4; }); }
        public virtual void RegisterA5_5(FieldStack reflect) { reflect.Register("A5_5", "OsobyUpowDoAsortym", typeof(string), () => { return A5_5; }, val => { A5_5 = (string)val; }, val => { field_A5_5 = (string)val; }, () => { return isDirty_A5_5; }); }
        /// <summary>
        /// K columns register as decimal and unbox with (decimal), so a boxed int or double passed
        /// in throws InvalidCastException.
        /// </summary>
        public virtual void RegisterK1(FieldStack reflect) { reflect.Register("K1", "OsobyUpowDoAsortym", typeof(decimal), () => { return K1.Obroty; }, val => { K1.Obroty = (decimal)val; }, val => { K1.field_Obroty = (decimal)val; }, () => { return K1.isDirty_Obroty; }); }
        public virtual void RegisterK2(FieldStack reflect) { reflect.Register("K2", "OsobyUpowDoAsortym", typeof(decimal), () => { return K2.Obroty; }, val => { K2.Obroty = (decimal)val; }, val => { K2.field_Obroty = (decimal)val; }, () => { return K2.isDirty_Obroty; }); }
        public virtual void RegisterK3(FieldStack reflect) { reflect.Register("K3", "OsobyUpowDoAsortym", typeof(decimal), () => { return K3.Obroty; }, val => { K3.Obroty = (decimal)val; }, val => { K3.field_Obroty = (decimal)val; }, () => { return K3.isDirty_Obroty; }); }
        /// <summary>
        /// L columns register as bool against the Tak_Nie_P members of their data objects.
        /// </summary>
        public virtual void RegisterL1(FieldStack reflect) { reflect.Register("L1", "OsobyUpowDoAsortym", typeof(bool), () => { return L1.Tak_Nie_P; }, val => { L1.Tak_Nie_P = (bool)val; }, val => { L1.field_Tak_Nie_P = (bool)val; }, () => { return L1.isDirty_Tak_Nie_P; }); }
        public virtual void RegisterL2(FieldStack reflect) { reflect.Register("L2", "OsobyUpowDoAsortym", typeof(bool), () => { return L2.Tak_Nie_P; }, val => { L2.Tak_Nie_P = (bool)val; }, val => { L2.field_Tak_Nie_P = (bool)val; }, () => { return L2.isDirty_Tak_Nie_P; }); }
        public virtual void RegisterL3(FieldStack reflect) { reflect.Register("L3", "OsobyUpowDoAsortym", typeof(bool), () => { return L3.Tak_Nie_P; }, val => { L3.Tak_Nie_P = (bool)val; }, val => { L3.field_Tak_Nie_P = (bool)val; }, () => { return L3.isDirty_Tak_Nie_P; }); }
        public virtual void RegisterL4(FieldStack reflect) { reflect.Register("L4", "OsobyUpowDoAsortym", typeof(bool), () => { return L4.Tak_Nie_P; }, val => { L4.Tak_Nie_P = (bool)val; }, val => { L4.field_Tak_Nie_P = (bool)val; }, () => { return L4.isDirty_Tak_Nie_P; }); }
        public virtual void RegisterL5(FieldStack reflect) { reflect.Register("L5", "OsobyUpowDoAsortym", typeof(bool), () => { return L5.Tak_Nie_P; }, val => { L5.Tak_Nie_P = (bool)val; }, val => { L5.field_Tak_Nie_P = (bool)val; }, () => { return L5.isDirty_Tak_Nie_P; }); }
        /// <summary>
        /// D columns register as DateTime; the normal setter goes through D1 and compares by value,
        /// the raw setter writes field_D1.
        /// </summary>
        public virtual void RegisterD1(FieldStack reflect) { reflect.Register("D1", "OsobyUpowDoAsortym", typeof(DateTime), () => { return D1; }, val => { D1 = (DateTime)val; }, val => { field_D1 = (DateTime)val; }, () => { return isDirty_D1; }); }
        public virtual void RegisterD2(FieldStack reflect) { reflect.Register("D2", "OsobyUpowDoAsortym", typeof(DateTime), () => { return D2; }, val => { D2 = (DateTime)val; }, val => { field_D2 = (DateTime)val; }, () => { return isDirty_D2; }); }
        public virtual void RegisterD3(FieldStack reflect) { reflect.Register("D3", "OsobyUpowDoAsortym", typeof(DateTime), () => { return D3; }, val => { D3 = (DateTime)val; }, val => { field_D3 = (DateTime)val; }, () => { return isDirty_D3; }); }
        public virtual void RegisterD4(FieldStack reflect) { reflect.Register("D4", "OsobyUpowDoAsortym", typeof(DateTime), () => { return D4; }, val => { D4 = (DateTime)val; }, val => { field_D4 = (DateTime)val; }, () => { return isDirty_D4; }); }
        public virtual void RegisterD5(FieldStack reflect) { reflect.Register("D5", "OsobyUpowDoAsortym", typeof(DateTime), () => { return D5; }, val => { D5 = (DateTime)val; }, val => { field_D5 = (DateTime)val; }, () => { return isDirty_D5; }); }
        /// <summary>
        /// N columns register as decimal against the wartosc members of their data objects.
        /// </summary>
        public virtual void RegisterN1(FieldStack reflect) { reflect.Register("N1", "OsobyUpowDoAsortym", typeof(decimal), () => { return N1.wartosc; }, val => { N1.wartosc = (decimal)val; }, val => { N1.field_wartosc = (decimal)val; }, () => { return N1.isDirty_wartosc; }); }
        public virtual void RegisterN2(FieldStack reflect) { reflect.Register("N2", "OsobyUpowDoAsortym", typeof(decimal), () => { return N2.wartosc; }, val => { N2.wartosc = (decimal)val; }, val => { N2.field_wartosc = (decimal)val; }, () => { return N2.isDirty_wartosc; }); }
        public virtual void RegisterN3(FieldStack reflect) { reflect.Register("N3", "OsobyUpowDoAsortym", typeof(decimal), () => { return N3.wartosc; }, val => { N3.wartosc = (decimal)val; }, val => { N3.field_wartosc = (decimal)val; }, () => { return N3.isDirty_wartosc; }); }
        public virtual void RegisterN4(FieldStack reflect) { reflect.Register("N4", "OsobyUpowDoAsortym", typeof(decimal), () => { return N4.wartosc; }, val => { N4.wartosc = (decimal)val; }, val => { N4.field_wartosc = (decimal)val; }, () => { return N4.isDirty_wartosc; }); }
        public virtual void RegisterN5(FieldStack reflect) { reflect.Register("N5", "OsobyUpowDoAsortym", typeof(decimal), () => { return N5.wartosc; }, val => { N5.wartosc = (decimal)val; }, val => { N5.field_wartosc = (decimal)val; }, () => { return N5.isDirty_wartosc; }); }
        /// <summary>
        /// The A30 and A50 columns register like the other text columns.
        /// </summary>
        public virtual void RegisterA30_1(FieldStack reflect) { reflect.Register("A30_1", "OsobyUpowDoAsortym", typeof(string), () => { return A30_1; }, val => { A30_1 = (string)val; }, val => { field_A30_1 = (string)val; }, () => { return isDirty_A30_1; }); }
        public virtual void RegisterA30_2(FieldStack reflect) { reflect.Register("A30_2", "OsobyUpowDoAsortym", typeof(string), () => { return A30_2; }, val => { A30_2 = (string)val; }, val => { field_A30_2 = (string)val; }, () => { return isDirty_A30_2; }); }
        public virtual void RegisterA50(FieldStack reflect) { reflect.Register("A50", "OsobyUpowDoAsortym", typeof(string), () => { return A50; }, val => { A50 = (string)val; }, val => { field_A50 = (string)val; }, () => { return isDirty_A50; }); }

        /// <summary>
        /// Static table settings shared by all instances: the database name every DataEngine
        /// receives, the default table name, and the stack of temporary names that SourceName
        /// reads.
        /// </summary>
        private static string databaseName = "EMATSQL";
        private static string origSourceName = "osupodas";
        private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// Returns the default name even while a temporary name is pushed; statements themselves go
        /// through SourceName instead.
        /// </summary>
        public virtual string GetName() { return origSourceName; }
        public virtual string GetDatabase() { return databaseName; }

        /// <summary>
        /// Describes the 35 columns in table order with their SQL types. The list mirrors the
        /// column lists in CreateTable and Insert, so a column added or changed in one place has to
        /// be changed in all three. A new list is built on each call, so callers may change it
        /// freely.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            var list = new List<SqlColumn>();
            // The four key columns come first and, like every other column here, are declared not
            // null.
            list.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
            list.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
            list.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
            list.Add(new SqlColumn("OsobaUpowazniona", "bigint not null", "OsobaUpowazniona"));
            list.Add(new SqlColumn("A1", "char(1) not null", "A1"));
            list.Add(new SqlColumn("A2", "char(1) not null", "A2"));
            list.Add(new SqlColumn("A3", "char(1) not null", "A3"));
            list.Add(new SqlColumn("A4", "char(1) not null", "A4"));
            list.Add(new SqlColumn("A5", "char(1) not null", "A5"));
            list.Add(new SqlColumn("A5_1", "varchar(5) not null", "A5_1"));
            list.Add(new SqlColumn("A5_2", "varchar(5) not null", "A5_2"));
            list.Add(new SqlColumn("A5_3", "varchar(5) not null", "A5_3"));
            list.Add(new SqlColumn("A5_4", "varchar(5) not null", "A5_4"));
            list.Add(new SqlColumn("A5_5", "varchar(5) not null", "A5_5"));
            list.Add(new SqlColumn("K1", "decimal(18,2) not null", "K1"));
            list.Add(new SqlColumn("K2", "decimal(18,2) not null", "K2"));
            list.Add(new SqlColumn("K3", "decimal(18,2) not null", "K3"));
            list.Add(new SqlColumn("L1", "bit not null", "L1"));
            list.Add(new SqlColumn("L2", "bit not null", "L2"));
            list.Add(new SqlColumn("L3", "bit not null", "L3"));
            list.Add(new SqlColumn("L4", "bit not null", "L4"));
            list.Add(new SqlColumn("L5", "bit not null", "L5"));
            // Dates are stored as char(8) text, which is why Read, Prepare, Insert and Update
            // convert them with a mask.
            list.Add(new SqlColumn("D1", "char(8) not null", "D1"));
            list.Add(new SqlColumn("D2", "char(8) not null", "D2"));
            list.Add(new SqlColumn("D3", "char(8) not null", "D3"));
            list.Add(new SqlColumn("D4", "char(8) not null", "D4"));
            list.Add(new SqlColumn("D5", "char(8) not null", "D5"));
            // N columns use decimal(14,2), narrower than the decimal(18,2) of K1 to K3.
            list.Add(new SqlColumn("N1", "decimal(14,2) not null", "N1"));
            list.Add(new SqlColumn("N2", "decimal(14,2) not null", "N2"));
            list.Add(new SqlColumn("N3", "decimal(14,2) not null", "N3"));
            list.Add(new SqlColumn("N4", "decimal(14,2) not null", "N4"));
            list.Add(new SqlColumn("N5", "decimal(14,2) not null", "N5"));
            list.Add(new SqlColumn("A30_1", "varchar(30) not null", "A30_1"));
            list.Add(new SqlColumn("A30_2", "varchar(30) not null", "A30_2"));
            list.Add(new SqlColumn("A50", "varchar(50) not null", "A50"));
            return list;
        }

        /// <summary>
        /// Combines every dirty flag, four from the key data objects and 31 for the other columns,
        /// with a short-circuit OR that stops at the first one set. It covers exactly the columns
        /// Update can write, so false means Update would send nothing.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool dirty = false;
            dirty = dirty
                || SyZak.isDirty_SY_zakladu_Z
                || SyMag.isDirty_SY_magazynu_Z
                || FenviVo.isDirty_SY_asortymentu_Z
                || OsobaUpowazniona.isDirty_Konto_anal_
                || isDirty_A1
                || isDirty_A2
                || isDirty_A3
                || isDirty_A4
                || isDirty_A5
                || isDirty_A5_1
                || isDirty_A5_2
                || isDirty_A5_3
                || isDirty_A5_4
                || isDirty_A5_5
                || K1.isDirty_Obroty
                || K2.isDirty_Obroty
                || K3.isDirty_Obroty
                || L1.isDirty_Tak_Nie_P
                || L2.isDirty_Tak_Nie_P
                || L3.isDirty_Tak_Nie_P
                || L4.isDirty_Tak_Nie_P
                || L5.isDirty_Tak_Nie_P
                || isDirty_D1
                || isDirty_D2
                || isDirty_D3
                || isDirty_D4
                || isDirty_D5
                || N1.isDirty_wartosc
                || N2.isDirty_wartosc
                || N3.isDirty_wartosc
                || N4.isDirty_wartosc
                || N5.isDirty_wartosc
                || isDirty_A30_1
                || isDirty_A30_2
                || isDirty_A50
                ;
            return dirty;
        }

        /// <summary>
        /// Clears all 35 flags. Neither Insert nor Update calls it, so after a write the caller has
        /// to clear the flags itself, or the next Update sends the same columns again.
        /// </summary>
        public virtual void ResetDirty()
        {
            SyZak.isDirty_SY_zakladu_Z = false;
            SyMag.isDirty_SY_magazynu_Z = false;
            FenviVo.isDirty_SY_asortymentu_Z = false;
            OsobaUpowazniona.isDirty_Konto_anal_ = false;
            isDirty_A1 = false;
            isDirty_A2 = false;
            isDirty_A3 = false;
            isDirty_A4 = false;
            isDirty_A5 = false;
            isDirty_A5_1 = false;
            isDirty_A5_2 = false;
            isDirty_A5_3 = false;
            isDirty_A5_4 = false;
            isDirty_A5_5 = false;
            K1.isDirty_Obroty = false;
            K2.isDirty_Obroty = false;
            K3.isDirty_Obroty = false;
            L1.isDirty_Tak_Nie_P = false;
            L2.isDirty_Tak_Nie_P = false;
            L3.isDirty_Tak_Nie_P = false;
            L4.isDirty_Tak_Nie_P = false;
            L5.isDirty_Tak_Nie_P = false;
            isDirty_D1 = false;
            isDirty_D2 = false;
            isDirty_D3 = false;
            isDirty_D4 = false;
            isDirty_D5 = false;
            N1.isDirty_wartosc = false;
            N2.isDirty_wartosc = false;
            N3.isDirty_wartosc = false;
            N4.isDirty_wartosc = false;
            N5.isDirty_wartosc = false;
            isDirty_A30_1 = false;
            isDirty_A30_2 = false;
            isDirty_A50 = false;
        }

        /// <summary>
        /// Push and pop on the static name stack. Calls must be paired: ResetSource with nothing
        /// pushed calls RemoveAt(-1), which throws ArgumentOutOfRangeException, and a push made by
        /// one caller affects every instance until it is popped.
        /// </summary>
        public static void SetSource(string source) { tempSourceName.Add(source); }
        public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count - 1); }
        /// <summary>
        /// These setters only store the option; nothing is checked until GetSource passes it to
        /// DataEngine.
        /// </summary>
        public virtual void SetFields(string fields) { this.fields = fields; }
        public virtual void SetOrder(string order) { this.order = order; }
        public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }

        /// <summary>
        /// Builds a fresh DataEngine on each call from the current options and SQLSafeSourceName,
        /// so a name pushed after an earlier call is picked up by the next one.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine query = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return query;
        }

        /// <summary>
        /// Number of orderings GetKey distinguishes; CreateTable requires it to be above zero
        /// before it adds a primary key.
        /// </summary>
        public virtual int KeyCount()
        {
            return 3;
        }

        /// <summary>
        /// Returns the column list for one of three orderings of the four key columns. normalOrder
        /// false adds DESC to each column: GetKey(3, false) gives "OsobaUpowazniona DESC, SyZak
        /// DESC, SyMag DESC, FenviVo DESC". Any keyNumber other than 2 or 3, such as 0 or 4, falls
        /// back to key 1, which CreateTable also uses for the primary key.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            if (keyNumber == 1) return normalOrder ? "SyZak, SyMag, FenviVo, OsobaUpowazniona" : "SyZak DESC, SyMag DESC, FenviVo DESC, OsobaUpowazniona DESC";
            if (keyNumber == 2) return normalOrder ? "SyZak, SyMag, OsobaUpowazniona, FenviVo" : "SyZak DESC, SyMag DESC, OsobaUpowazniona DESC, FenviVo DESC";
            if (keyNumber == 3) return normalOrder ? "OsobaUpowazniona, SyZak, SyMag, FenviVo" : "OsobaUpowazniona DESC, SyZak DESC, SyMag DESC, FenviVo DESC";
            return normalOrder ? "SyZak, SyMag, FenviVo, OsobaUpowazniona" : "SyZak DESC, SyMag DESC, FenviVo DESC, OsobaUpowazniona DESC";
        }

        public virtual void CreateTable()
        {
            // Local copy of databaseName, used both for the DataEngine and for the INFRA_ROB check
            // below.
            string db = databaseName;
            // Creates the table only if INFORMATION_SCHEMA.TABLES has no table of that name, so
            // repeated calls leave an existing table as it is. The name goes into the lookup as a
            // string literal with single quotes doubled and into CREATE TABLE in its MakeSafeName
            // form; the column definitions repeat GetStructure.
            DataEngine query = new DataEngine(db, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName.Replace("'", "''") + "') CREATE TABLE " + SQLSafeSourceName + " (SyZak int not null, SyMag int not null, FenviVo varchar(20) not null, OsobaUpowazniona bigint not null, A1 char(1) not null, A2 char(1) not null, A3 char(1) not null, A4 char(1) not null, A5 char(1) not null, A5_1 varchar(5) not null, A5_2 varchar(5) not null, A5_3 varchar(5) not null, A5_4 varchar(5) not null, A5_5 varchar(5) not null, K1 decimal(18,2) not null, K2 decimal(18,2) not null, K3 decimal(18,2) not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, D1 char(8) not null, D2 char(8) not null, D3 char(8) not null, D4 char(8) not null, D5 char(8) not null, N1 decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, A30_1 varchar(30) not null, A30_2 varchar(30) not null, A50 varchar(50) not null)");
            query.Execute();
            bool generatePK = true;
            // Looks up an instance field named identity, public or not, on the runtime type; when
            // one is found, no primary key is added.
            FieldInfo idEntity = GetType().GetField("identity", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public);
            generatePK = idEntity == null;
            // The key is added only when there is no identity field, the database is not INFRA_ROB
            // and KeyCount is positive; with KeyCount returning 3 here the last test passes unless
            // a subclass overrides it.
            if (generatePK && db != "INFRA_ROB" && KeyCount() > 0)
            {
                // Reuses the same DataEngine with new SQL. The constraint is skipped when the
                // table already has a primary key of any name, and otherwise is built as clustered
                // on GetKey(1, true), that is SyZak, SyMag, FenviVo, OsobaUpowazniona.
                query.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName.Replace("'", "''") + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
                query.Execute();
            }
        }

        /// <summary>
        /// Returns true when any of the four stored key parts is null, which holds for a new object
        /// or after ResetIdentity; Write treats true as the insert case. After ReadIdentity on a
        /// loaded row all four are set, so the result is false.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return identitySyZak == null || identitySyMag == null || identityFenviVo == null || identityOsobaUpowazniona == null;
        }

        /// <summary>
        /// Chooses the statement from the stored key alone: dirty flags do not affect the choice,
        /// and Insert writes every column regardless of them.
        /// </summary>
        public virtual void Write()
        {
            if (HasIdentity())
                Insert();
            else
                Update();
        }

        /// <summary>
        /// Writes every column, dirty or not, with one named parameter per column, and takes the
        /// key columns from the data objects' current values rather than from the stored key.
        /// Values go through the same converters as the Prepare methods, and the dirty flags are
        /// left set.
        /// </summary>
        public virtual void Insert()
        {
            DataEngine query = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyMag, FenviVo, OsobaUpowazniona, A1, A2, A3, A4, A5, A5_1, A5_2, A5_3, A5_4, A5_5, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, A30_1, A30_2, A50) VALUES (@SyZak, @SyMag, @FenviVo, @OsobaUpowazniona, @A1, @A2, @A3, @A4, @A5, @A5_1, @A5_2, @A5_3, @A5_4, @A5_5, @K1, @K2, @K3, @L1, @L2, @L3, @L4, @L5, @D1, @D2, @D3, @D4, @D5, @N1, @N2, @N3, @N4, @N5, @A30_1, @A30_2, @A50); SELECT SCOPE_IDENTITY();");
            // Each AddKnown name matches an @ placeholder in the INSERT text; a renamed column has
            // to change in both places.
            query.AddKnown("SyZak", SyZak.SY_zakladu_Z);
            query.AddKnown("SyMag", SyMag.SY_magazynu_Z);
            query.AddKnown("FenviVo", Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
            // Widened to long for the bigint column, as in Update and Delete.
            query.AddKnown("OsobaUpowazniona", (long)OsobaUpowazniona.Konto_anal_);
            query.AddKnown("A1", Storage.StringToDbString(A1));
            query.AddKnown("A2", Storage.StringToDbString(A2));
            query.AddKnown("A3", Storage.StringToDbString(A3));
            query.AddKnown("A4", Storage.StringToDbString(A4));
            query.AddKnown("A5", Storage.StringToDbString(A5));
            query.AddKnown("A5_1", Storage.StringToDbString(A5_1));
            query.AddKnown("A5_2", Storage.StringToDbString(A5_2));
            query.AddKnown("A5_3", Storage.StringToDbString(A5_3));
            query.AddKnown("A5_4", Storage.StringToDbString(A5_4));
            query.AddKnown("A5_5", Storage.StringToDbString(A5_5));
            query.AddKnown("K1", K1.Obroty);
            query.AddKnown("K2", K2.Obroty);
            query.AddKnown("K3", K3.Obroty);
            query.AddKnown("L1", Storage.BooleanToDbBit(L1.Tak_Nie_P));
            query.AddKnown("L2", Storage.BooleanToDbBit(L2.Tak_Nie_P));
            query.AddKnown("L3", Storage.BooleanToDbBit(L3.Tak_Nie_P));
            query.AddKnown("L4", Storage.BooleanToDbBit(L4.Tak_Nie_P));
            query.AddKnown("L5", Storage.BooleanToDbBit(L5.Tak_Nie_P));
            // Dates are bound as masked text, matching the char(8) columns.
            query.AddKnown("D1", Storage.DateToDbString(D1, format_D1));
            query.AddKnown("D2", Storage.DateToDbString(D2, format_D2));
            query.AddKnown("D3", Storage.DateToDbString(D3, format_D3));
            query.AddKnown("D4", Storage.DateToDbString(D4, format_D4));
            query.AddKnown("D5", Storage.DateToDbString(D5, format_D5));
            query.AddKnown("N1", N1.wartosc);
            query.AddKnown("N2", N2.wartosc);
            query.AddKnown("N3", N3.wartosc);
            query.AddKnown("N4", N4.wartosc);
            query.AddKnown("N5", N5.wartosc);
            query.AddKnown("A30_1", Storage.StringToDbString(A30_1));
            query.AddKnown("A30_2", Storage.StringToDbString(A30_2));
            query.AddKnown("A50", Storage.StringToDbString(A50));

            // InitSource receives the finished statement; the stored key is copied only after it
            // returns, so an exception from it leaves the object still in the insert state.
            query.InitSource();
            UpdateIdentity();
        }

        public virtual void Update()
        {
            // The DataEngine is created before the guard below, so an early return simply discards
            // it.
            DataEngine query = new DataEngine(databaseName);
            // Without a full stored key there is no row to address, so nothing is sent; Write
            // never reaches this case because HasIdentity sends it to Insert.
            if (identitySyZak == null || identitySyMag == null || identityFenviVo == null || identityOsobaUpowazniona == null) return;
            StringBuilder sb = new StringBuilder();
            // Key columns can be in the SET list too; the WHERE clause still uses the stored key.
            if (SyZak.isDirty_SY_zakladu_Z)
            {
                object val = SyZak.SY_zakladu_Z;
                query.AddKnown("SyZak", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("SyZak=@SyZak");
                // The bound row receives the same object as the parameter, so the view and the
                // table hold the same value.
                if (dataRowView != null) dataRowView["SyZak"] = val;
            }

            if (SyMag.isDirty_SY_magazynu_Z)
            {
                object val = SyMag.SY_magazynu_Z;
                query.AddKnown("SyMag", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("SyMag=@SyMag");
                if (dataRowView != null) dataRowView["SyMag"] = val;
            }

            if (FenviVo.isDirty_SY_asortymentu_Z)
            {
                // The same conversion as in Insert is used, so the table and the bound row get the
                // same text for FenviVo.
                object val = Storage.StringToDbString(FenviVo.SY_asortymentu_Z);
                query.AddKnown("FenviVo", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("FenviVo=@FenviVo");
                if (dataRowView != null) dataRowView["FenviVo"] = val;
            }

            if (OsobaUpowazniona.isDirty_Konto_anal_)
            {
                // Widened to long as in Insert, for the bigint column and for the bound row.
                object val = (long)OsobaUpowazniona.Konto_anal_;
                query.AddKnown("OsobaUpowazniona", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("OsobaUpowazniona=@OsobaUpowazniona");
                if (dataRowView != null) dataRowView["OsobaUpowazniona"] = val;
            }

            if (isDirty_A1)
            {
                // The text columns are converted with StringToDbString exactly as in Insert.
                object val = Storage.StringToDbString(A1);
                query.AddKnown("A1", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("A1=@A1");
                if (dataRowView != null) dataRowView["A1"] = val;
            }

            if (isDirty_A2)
            {
                object val = Storage.StringToDbString(A2);
                query.AddKnown("A2", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("A2=@A2");
                if (dataRowView != null) dataRowView["A2"] = val;
            }

            if (isDirty_A3)
            {
                object val = Storage.StringToDbString(A3);
                query.AddKnown("A3", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("A3=@A3");
                if (dataRowView != null) dataRowView["A3"] = val;
            }

            if (isDirty_A4)
            {
                object val = Storage.StringToDbString(A4);
                query.AddKnown("A4", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("A4=@A4");
                if (dataRowView != null) dataRowView["A4"] = val;
            }

            if (isDirty_A5)
            {
                object val = Storage.StringToDbString(A5);
                query.AddKnown("A5", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("A5=@A5");
                if (dataRowView != null) dataRowView["A5"] = val;
            }

            if (isDirty_A5_1)
            {
                object val = Storage.StringToDbString(A5_1);
                query.AddKnown("A5_1", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("A5_1=@A5_1");
                if (dataRowView != null) dataRowView["A5_1"] = val;
            }

            if (isDirty_A5_2)
            {
                object val = Storage.StringToDbString(A5_2);
                query.AddKnown("A5_2", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("A5_2=@A5_2");
                if (dataRowView != null) dataRowView["A5_2"] = val;
            }

            if (isDirty_A5_3)
            {
                object val = Storage.StringToDbString(A5_3);
                query.AddKnown("A5_3", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("A5_3=@A5_3");
                if (dataRowView != null) dataRowView["A5_3"] = val;
            }

            if (isDirty_A5_4)
            {
                object val = Storage.StringToDbString(A5_4);
                query.AddKnown("A5_4", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("A5_4=@A5_4");
                if (dataRowView != null) dataRowView["A5_4"] = val;
            }

            if (isDirty_A5_5)
            {
                object val = Storage.StringToDbString(A5_5);
                query.AddKnown("A5_5", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("A5_5=@A5_5");
                if (dataRowView != null) dataRowView["A5_5"] = val;
            }

            if (K1.isDirty_Obroty)
            {
                // Decimal columns are bound unconverted, and the bound row gets the same decimal.
                object val = K1.Obroty;
                query.AddKnown("K1", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("K1=@K1");
                if (dataRowView != null) dataRowView["K1"] = val;
            }

            if (K2.isDirty_Obroty)
            {
                object val = K2.Obroty;
                query.AddKnown("K2", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("K2=@K2");
                if (dataRowView != null) dataRowView["K2"] = val;
            }

            if (K3.isDirty_Obroty)
            {
                object val = K3.Obroty;
                query.AddKnown("K3", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("K3=@K3");
                if (dataRowView != null) dataRowView["K3"] = val;
            }

            if (L1.isDirty_Tak_Nie_P)
            {
                // Booleans are bound and mirrored as the bit value from Storage.BooleanToDbBit.
                object val = Storage.BooleanToDbBit(L1.Tak_Nie_P);
                query.AddKnown("L1", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("L1=@L1");
                if (dataRowView != null) dataRowView["L1"] = val;
            }

            if (L2.isDirty_Tak_Nie_P)
            {
                object val = Storage.BooleanToDbBit(L2.Tak_Nie_P);
                query.AddKnown("L2", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("L2=@L2");
                if (dataRowView != null) dataRowView["L2"] = val;
            }

            if (L3.isDirty_Tak_Nie_P)
            {
                object val = Storage.BooleanToDbBit(L3.Tak_Nie_P);
                query.AddKnown("L3", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("L3=@L3");
                if (dataRowView != null) dataRowView["L3"] = val;
            }

            if (L4.isDirty_Tak_Nie_P)
            {
                object val = Storage.BooleanToDbBit(L4.Tak_Nie_P);
                query.AddKnown("L4", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("L4=@L4");
                if (dataRowView != null) dataRowView["L4"] = val;
            }

            if (L5.isDirty_Tak_Nie_P)
            {
                object val = Storage.BooleanToDbBit(L5.Tak_Nie_P);
                query.AddKnown("L5", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("L5=@L5");
                if (dataRowView != null) dataRowView["L5"] = val;
            }

            if (isDirty_D1)
            {
                // Dates are bound and mirrored as masked text, so the bound row holds the same
                // text a fresh read would return.
                object val = Storage.DateToDbString(D1, format_D1);
                query.AddKnown("D1", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("D1=@D1");
                if (dataRowView != null) dataRowView["D1"] = val;
            }

            if (isDirty_D2)
            {
                object val = Storage.DateToDbString(D2, format_D2);
                query.AddKnown("D2", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("D2=@D2");
                if (dataRowView != null) dataRowView["D2"] = val;
            }

            if (isDirty_D3)
            {
                object val = Storage.DateToDbString(D3, format_D3);
                query.AddKnown("D3", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("D3=@D3");
                if (dataRowView != null) dataRowView["D3"] = val;
            }

            if (isDirty_D4)
            {
                object val = Storage.DateToDbString(D4, format_D4);
                query.AddKnown("D4", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("D4=@D4");
                if (dataRowView != null) dataRowView["D4"] = val;
            }

            if (isDirty_D5)
            {
                object val = Storage.DateToDbString(D5, format_D5);
                query.AddKnown("D5", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("D5=@D5");
                if (dataRowView != null) dataRowView["D5"] = val;
            }

            if (N1.isDirty_wartosc)
            {
                // N columns are bound unconverted, like the K columns.
                object val = N1.wartosc;
                query.AddKnown("N1", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("N1=@N1");
                if (dataRowView != null) dataRowView["N1"] = val;
            }

            if (N2.isDirty_wartosc)
            {
                object val = N2.wartosc;
                query.AddKnown("N2", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("N2=@N2");
                if (dataRowView != null) dataRowView["N2"] = val;
            }

            if (N3.isDirty_wartosc)
            {
                object val = N3.wartosc;
                query.AddKnown("N3", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("N3=@N3");
                if (dataRowView != null) dataRowView["N3"] = val;
            }

            if (N4.isDirty_wartosc)
            {
                object val = N4.wartosc;
                query.AddKnown("N4", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("N4=@N4");
                if (dataRowView != null) dataRowView["N4"] = val;
            }

            if (N5.isDirty_wartosc)
            {
                object val = N5.wartosc;
                query.AddKnown("N5", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("N5=@N5");
                if (dataRowView != null) dataRowView["N5"] = val;
            }

            if (isDirty_A30_1)
            {
                // The A30 and A50 columns follow the same pattern as A1.
                object val = Storage.StringToDbString(A30_1);
                query.AddKnown("A30_1", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("A30_1=@A30_1");
                if (dataRowView != null) dataRowView["A30_1"] = val;
            }

            if (isDirty_A30_2)
            {
                object val = Storage.StringToDbString(A30_2);
                query.AddKnown("A30_2", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("A30_2=@A30_2");
                if (dataRowView != null) dataRowView["A30_2"] = val;
            }

            if (isDirty_A50)
            {
                object val = Storage.StringToDbString(A50);
                query.AddKnown("A50", val);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("A50=@A50");
                if (dataRowView != null) dataRowView["A50"] = val;
            }

            // With nothing dirty the SET list is empty and no statement is sent, so Update on an
            // unchanged object never reaches the database.
            if (sb.Length > 0)
            {
                // The null checks at the top guarantee every stored key part has a value here.
                query.AddKnown("KeySyZak", identitySyZak.Value);
                query.AddKnown("KeySyMag", identitySyMag.Value);
                query.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
                query.AddKnown("KeyOsobaUpowazniona", (long)identityOsobaUpowazniona.Value);
                // The WHERE clause uses the stored key, not the current property values, so a
                // changed SyZak, SyMag, FenviVo or OsobaUpowazniona moves the existing row to the
                // new key. The Key prefix keeps these parameters apart from the SET parameters of
                // the same columns.
                query.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sb + " WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND FenviVo=@KeyFenviVo AND OsobaUpowazniona=@KeyOsobaUpowazniona");
                query.Execute();
            }
        }

        /// <summary>
        /// Removes the row addressed by the stored key, whatever the current property values are.
        /// All four key parts must be set; a null part makes .Value throw InvalidOperationException
        /// before any SQL runs. The stored key, bound row and column values stay as they are
        /// afterwards, so a following Write takes the Update branch.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine query = new DataEngine(databaseName);
            query.AddKnown("KeySyZak", identitySyZak.Value);
            query.AddKnown("KeySyMag", identitySyMag.Value);
            query.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
            query.AddKnown("KeyOsobaUpowazniona", (long)identityOsobaUpowazniona.Value);
            // Uses the same WHERE clause and Key-prefixed parameters as Update.
            query.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND FenviVo=@KeyFenviVo AND OsobaUpowazniona=@KeyOsobaUpowazniona");
            query.Execute();
        }
    }
}
