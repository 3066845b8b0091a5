/*
 * Holds one row of a SQL table as in-memory values and moves it to and from the database through
 * DataEngine. A row comes in through ReadIdentity and the per-column Read methods and is edited
 * through the properties, which set per-field dirty flags. It goes out through Write, which
 * inserts when no identity is held and otherwise updates only the dirty columns. GetStructure,
 * CreateTable, Insert and Update each spell out the same column names and SQL types, so a column
 * change has to be repeated there and in the matching Read, Prepare and Register methods. The
 * table name comes from a static stack shared by every instance, pushed by SetSource and popped by
 * ResetSource.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex
{
    /// <summary>
    /// Each instance carries one row: the columns are held partly in the Data* holder objects and
    /// partly, for _Vat and Czy_przekazane_, in fields of this class with their own dirty flags and
    /// change events.
    /// </summary>
    public class TableDekVat_Tabela : ISqlTable
    {
        /// <summary>
        /// Filter, field list and order are kept per instance and are used only when GetSource
        /// builds its DataEngine; set them through SetWhereFilter, SetFields and SetOrder before
        /// calling GetSource.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;
        /// <summary>
        /// Row that the current values were read from; Update writes changed values back into it so
        /// a view bound to it shows them, and it is null after ResetIdentity.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// Server-assigned id_num of the current row. The value 0 means no stored row is held:
        /// Write then inserts, and Insert replaces it with the new id.
        /// </summary>
        private int identity;
        /// <summary>
        /// Database name passed to every DataEngine this class creates.
        /// </summary>
        private static string databaseName = @"INFRA";
        /// <summary>
        /// Normalized once to lower case without surrounding spaces; GetName returns this form even
        /// while SetSource has redirected the table.
        /// </summary>
        private static string origSourceName = @"dvtabela".ToLower().Trim();
        /// <summary>
        /// Stack of redirected table names; it is static, so a push or pop here is seen by all
        /// instances at once.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
        /// <summary>
        /// Format string handed to Language.Str and Language.ValInt when _Vat is shown or parsed as
        /// text.
        /// </summary>
        private const string format__Vat = @"N##";
        /// <summary>
        /// Public, so code can write the value directly without setting isDirty__Vat or raising
        /// eventUpdate__Vat, which is what the raw-write delegate in Register_Vat does.
        /// </summary>
        public int field__Vat;
        public bool isDirty__Vat;
        /// <summary>
        /// Format string handed to Language.Str and Language.ValBool for the text form of
        /// Czy_przekazane_.
        /// </summary>
        private const string format_Czy_przekazane_ = @"X";
        public bool field_Czy_przekazane_;
        public bool isDirty_Czy_przekazane_;
        /// <summary>
        /// The most recent SetSource takes effect, because the last name pushed wins. The list is
        /// static, so the redirection applies to every instance in the process until ResetSource
        /// removes it.
        /// </summary>
        private string SourceName { get { return (tempSourceName.Count > 0 ? tempSourceName[tempSourceName.Count - 1] : origSourceName); } }
        /// <summary>
        /// Escaped form of the current table name, used wherever the name is concatenated into SQL
        /// text.
        /// </summary>
        private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
        /// <summary>
        /// One holder object per column; the wrapper properties below return these same instances,
        /// so a caller edits the row through them and their isDirty_* flags feed IsDirty,
        /// ResetDirty and Update.
        /// </summary>
        private DataDowod data_Nr_dowodu = new DataDowod();
        private DataMiesiac data_Miesiac = new DataMiesiac();
        private DataRok data_Rok = new DataRok();
        private DataRejestr data_Rejestr = new DataRejestr();
        private DataOperator data_Operator = new DataOperator();
        private DataObroty data_Netto = new DataObroty();
        /// <summary>
        /// Vat is stored in column Vat_1, while the percentage in _Vat is stored in column Vat;
        /// keep the two apart when editing SQL or Read methods.
        /// </summary>
        private DataObroty data_Vat = new DataObroty();
        private DataObroty data_Z_Netto = new DataObroty();
        private DataObroty data_Z_Vat = new DataObroty();
        private DataPOLE_Dodat_DekVat data_POLE_Dodatkowe = new DataPOLE_Dodat_DekVat();
        public virtual DataDowod Nr_dowodu { get { return data_Nr_dowodu; } }
        public virtual DataMiesiac Miesiac { get { return data_Miesiac; } }
        public virtual DataRok Rok { get { return data_Rok; } }
        public virtual DataRejestr Rejestr { get { return data_Rejestr; } }
        public virtual DataOperator Operator { get { return data_Operator; } }
        public virtual string Format_Vat { get { return format__Vat; } }
        public virtual int _Vat
        {
            get { return field__Vat; }
            set
            {
                // Assigning the value the field already holds changes nothing: the flag stays as
                // it was and no event is raised.
                if (field__Vat != value)
                {
                    field__Vat = value;
                    isDirty__Vat = true;
                    // The event fires after the field and flag are updated, so a handler reading
                    // _Vat sees the new value; the event arguments are null.
                    if (eventUpdate__Vat != null) { eventUpdate__Vat(this, null); }
                }
            }
        }
        public virtual string _Vat_String
        {
            get
            {
                return Language.Str(_Vat, format__Vat);
            }

            set
            {
                // Parsing goes through the _Vat setter, so text that parses to a new number marks
                // the field dirty and raises eventUpdate__Vat.
                _Vat = Language.ValInt(value, format__Vat);
            }
        }
        public virtual DataObroty Netto { get { return data_Netto; } }
        public virtual DataObroty Vat { get { return data_Vat; } }
        public virtual DataObroty Z_Netto { get { return data_Z_Netto; } }
        public virtual DataObroty Z_Vat { get { return data_Z_Vat; } }
        public virtual DataPOLE_Dodat_DekVat POLE_Dodatkowe { get { return data_POLE_Dodatkowe; } }
        public virtual string FormatCzy_przekazane_ { get { return format_Czy_przekazane_; } }
        public virtual bool Czy_przekazane_
        {
            get { return field_Czy_przekazane_; }
            set
            {
                // Same rule as _Vat: only a real change sets isDirty_Czy_przekazane_ and raises
                // eventUpdate_Czy_przekazane_.
                if (field_Czy_przekazane_ != value)
                {
                    field_Czy_przekazane_ = value;
                    isDirty_Czy_przekazane_ = true;
                    if (eventUpdate_Czy_przekazane_ != null) { eventUpdate_Czy_przekazane_(this, null); }
                }
            }
        }
        public virtual string Czy_przekazane__String
        {
            get
            {
                return Language.Str(Czy_przekazane_, format_Czy_przekazane_);
            }

            set
            {
                Czy_przekazane_ = Language.ValBool(value, format_Czy_przekazane_);
            }
        }
        /// <summary>
        /// Clears the link to any read row, so the next Write goes to Insert; the field values and
        /// dirty flags are left as they are.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identity = 0;
        }
        /// <summary>
        /// Column 0 of the row is taken as the identity, so the selected field list must put id_num
        /// first, as GetStructure does; the unboxing cast needs a boxed int there and throws on
        /// DBNull or any other type.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            identity = (int)dataRowView[0];
        }
        public virtual void ReadNr_dowodu(DataRowView dataRowView)
        {
            Nr_dowodu.Dowod = Storage.DbStringToString(dataRowView["Nrdowodu"]);
        }
        public virtual void ReadMiesiac(DataRowView dataRowView)
        {
            Miesiac.Miesiac = Storage.DbIntegerToInt(dataRowView["Miesiac"]);
        }
        public virtual void ReadRok(DataRowView dataRowView)
        {
            Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
        }
        public virtual void ReadRejestr(DataRowView dataRowView)
        {
            Rejestr.Rejestr = Storage.DbStringToString(dataRowView["Rejestr"]);
        }
        public virtual void ReadOperator(DataRowView dataRowView)
        {
            Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]);
        }
        /// <summary>
        /// Goes through the _Vat setter, so a value differing from the current one sets
        /// isDirty__Vat and raises eventUpdate__Vat; call ResetDirty after reading a full row if
        /// loading should not count as an edit.
        /// </summary>
        public virtual void Read_Vat(DataRowView dataRowView)
        {
            _Vat = Storage.DbIntegerToInt(dataRowView["Vat"]);
        }
        /// <summary>
        /// A direct unboxing cast, so the column must come back as a boxed decimal; the not-null
        /// decimal(18,2) column definition keeps DBNull out of it.
        /// </summary>
        public virtual void ReadNetto(DataRowView dataRowView)
        {
            Netto.Obroty = (decimal)dataRowView["Netto"];
        }
        public virtual void ReadVat(DataRowView dataRowView)
        {
            // The Vat amount is read from column Vat_1, not from column Vat, which holds the
            // percentage.
            Vat.Obroty = (decimal)dataRowView["Vat_1"];
        }
        public virtual void ReadZ_Netto(DataRowView dataRowView)
        {
            Z_Netto.Obroty = (decimal)dataRowView["ZNetto"];
        }
        public virtual void ReadZ_Vat(DataRowView dataRowView)
        {
            Z_Vat.Obroty = (decimal)dataRowView["ZVat"];
        }
        public virtual void ReadPOLE_Dodatkowe(DataRowView dataRowView)
        {
            POLE_Dodatkowe.POLE_Dodat_DekVat = Storage.DbIntegerToInt(dataRowView["POLEDodatkowe"]);
        }
        public virtual void ReadCzy_przekazane_(DataRowView dataRowView)
        {
            // Goes through the Czy_przekazane_ setter, so a changed value marks the field dirty
            // and raises its event, as with Read_Vat.
            Czy_przekazane_ = Storage.DbBoolToBoolean(dataRowView["Czyprzekazane"]);
        }
        /// <summary>
        /// Prepare methods turn a value into the form stored in its column; each object overload
        /// returns null for null and otherwise converts and calls the typed overload.
        /// </summary>
        public virtual object PrepareNr_dowodu(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareNr_dowodu(object val)
        {
            if (val == null) { return null; }
            // The cast throws InvalidCastException if val is not a string.
            return PrepareNr_dowodu((string)val);
        }
        /// <summary>
        /// The explicit decimal-to-int conversion drops the fraction toward zero, e.g. 3.9 gives 3
        /// and -3.9 gives -3, and throws OverflowException outside the int range.
        /// </summary>
        public virtual object PrepareMiesiac(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareMiesiac(object val)
        {
            if (val == null) { return null; }
            // Storage.NumberToDecimal lets any numeric object reach the decimal overload, which
            // then truncates it to an int.
            return PrepareMiesiac(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareRok(decimal val)
        {
            return (int)val;
        }
        public virtual object PrepareRok(object val)
        {
            if (val == null) { return null; }
            return PrepareRok(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareRejestr(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareRejestr(object val)
        {
            if (val == null) { return null; }
            return PrepareRejestr((string)val);
        }
        public virtual object PrepareOperator(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOperator(object val)
        {
            if (val == null) { return null; }
            return PrepareOperator((string)val);
        }
        public virtual object Prepare_Vat(decimal val)
        {
            return (int)val;
        }
        public virtual object Prepare_Vat(object val)
        {
            if (val == null) { return null; }
            return Prepare_Vat(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Money columns keep the decimal as it is; rounding to two places is left to the
        /// decimal(18,2) column.
        /// </summary>
        public virtual object PrepareNetto(decimal val)
        {
            return val;
        }
        public virtual object PrepareNetto(object val)
        {
            if (val == null) { return null; }
            return PrepareNetto(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareVat(decimal val)
        {
            return val;
        }
        public virtual object PrepareVat(object val)
        {
            if (val == null) { return null; }
            return PrepareVat(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareZ_Netto(decimal val)
        {
            return val;
        }
        public virtual object PrepareZ_Netto(object val)
        {
            if (val == null) { return null; }
            return PrepareZ_Netto(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareZ_Vat(decimal val)
        {
            return val;
        }
        public virtual object PrepareZ_Vat(object val)
        {
            if (val == null) { return null; }
            return PrepareZ_Vat(Storage.NumberToDecimal(val));
        }
        public virtual object PreparePOLE_Dodatkowe(decimal val)
        {
            return (int)val;
        }
        public virtual object PreparePOLE_Dodatkowe(object val)
        {
            if (val == null) { return null; }
            return PreparePOLE_Dodatkowe(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareCzy_przekazane_(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareCzy_przekazane_(object val)
        {
            if (val == null) { return null; }
            // The cast throws InvalidCastException if val is not a bool.
            return PrepareCzy_przekazane_((bool)val);
        }
        /// <summary>
        /// Each Register method hands four delegates to the FieldStack under a display label and
        /// the group label "DekVat Tabela": a getter, a setter through the property (which tracks
        /// dirtiness), a raw setter that writes the backing field and skips the dirty flag and any
        /// event, and a query of the dirty flag.
        /// </summary>
        public virtual void RegisterNr_dowodu(FieldStack reflect)
        {
            // The label matches the third argument of this column's SqlColumn in GetStructure.
            reflect.Register("Nr dowodu", "DekVat Tabela", typeof(string),
                delegate { return Nr_dowodu.Dowod; },
                delegate(object val) { Nr_dowodu.Dowod = (string)val; },
                delegate(object val) { Nr_dowodu.field_Dowod = (string)val; },
                delegate { return Nr_dowodu.isDirty_Dowod; }
                );
        }
        public virtual void RegisterMiesiac(FieldStack reflect)
        {
            reflect.Register("Miesiąc", "DekVat Tabela", typeof(int),
                delegate { return Miesiac.Miesiac; },
                delegate(object val) { Miesiac.Miesiac = (int)val; },
                delegate(object val) { Miesiac.field_Miesiac = (int)val; },
                delegate { return Miesiac.isDirty_Miesiac; }
                );
        }
        public virtual void RegisterRok(FieldStack reflect)
        {
            reflect.Register("Rok", "DekVat Tabela", typeof(int),
                delegate { return Rok.Rok; },
                delegate(object val) { Rok.Rok = (int)val; },
                delegate(object val) { Rok.field_Rok = (int)val; },
                delegate { return Rok.isDirty_Rok; }
                );
        }
        public virtual void RegisterRejestr(FieldStack reflect)
        {
            reflect.Register("Rejestr", "DekVat Tabela", typeof(string),
                delegate { return Rejestr.Rejestr; },
                delegate(object val) { Rejestr.Rejestr = (string)val; },
                delegate(object val) { Rejestr.field_Rejestr = (string)val; },
                delegate { return Rejestr.isDirty_Rejestr; }
                );
        }
        public virtual void RegisterOperator(FieldStack reflect)
        {
            reflect.Register("Operator", "DekVat Tabela", typeof(string),
                delegate { return Operator.Operator; },
                delegate(object val) { Operator.Operator = (string)val; },
                delegate(object val) { Operator.field_Operator = (string)val; },
                delegate { return Operator.isDirty_Operator; }
                );
        }
        public virtual void Register_Vat(FieldStack reflect)
        {
            // The raw-write delegate assigns field__Vat directly, so eventUpdate__Vat is not
            // raised and isDirty__Vat is left as it was.
            reflect.Register("% Vat", "DekVat Tabela", typeof(int),
                delegate { return _Vat; },
                delegate(object val) { _Vat = (int)val; },
                delegate(object val) { field__Vat = (int)val; },
                delegate { return isDirty__Vat; }
                );
        }
        public virtual void RegisterNetto(FieldStack reflect)
        {
            reflect.Register("Netto", "DekVat Tabela", typeof(decimal),
                delegate { return Netto.Obroty; },
                delegate(object val) { Netto.Obroty = (decimal)val; },
                delegate(object val) { Netto.field_Obroty = (decimal)val; },
                delegate { return Netto.isDirty_Obroty; }
                );
        }
        public virtual void RegisterVat(FieldStack reflect)
        {
            reflect.Register("Vat", "DekVat Tabela", typeof(decimal),
                delegate { return Vat.Obroty; },
                delegate(object val) { Vat.Obroty = (decimal)val; },
                delegate(object val) { Vat.field_Obroty = (decimal)val; },
                delegate { return Vat.isDirty_Obroty; }
                );
        }
        public virtual void RegisterZ_Netto(FieldStack reflect)
        {
            reflect.Register("Z-Netto", "DekVat Tabela", typeof(decimal),
                delegate { return Z_Netto.Obroty; },
                delegate(object val) { Z_Netto.Obroty = (decimal)val; },
                delegate(object val) { Z_Netto.field_Obroty = (decimal)val; },
                delegate { return Z_Netto.isDirty_Obroty; }
                );
        }
        public virtual void RegisterZ_Vat(FieldStack reflect)
        {
            reflect.Register("Z-Vat", "DekVat Tabela", typeof(decimal),
                delegate { return Z_Vat.Obroty; },
                delegate(object val) { Z_Vat.Obroty = (decimal)val; },
                delegate(object val) { Z_Vat.field_Obroty = (decimal)val; },
                delegate { return Z_Vat.isDirty_Obroty; }
                );
        }
        public virtual void RegisterPOLE_Dodatkowe(FieldStack reflect)
        {
            reflect.Register("POLE Dodatkowe", "DekVat Tabela", typeof(int),
                delegate { return POLE_Dodatkowe.POLE_Dodat_DekVat; },
                delegate(object val) { POLE_Dodatkowe.POLE_Dodat_DekVat = (int)val; },
                delegate(object val) { POLE_Dodatkowe.field_POLE_Dodat_DekVat = (int)val; },
                delegate { return POLE_Dodatkowe.isDirty_POLE_Dodat_DekVat; }
                );
        }
        public virtual void RegisterCzy_przekazane_(FieldStack reflect)
        {
            reflect.Register("Czy przekazane ?", "DekVat Tabela", typeof(bool),
                delegate { return Czy_przekazane_; },
                delegate(object val) { Czy_przekazane_ = (bool)val; },
                delegate(object val) { field_Czy_przekazane_ = (bool)val; },
                delegate { return isDirty_Czy_przekazane_; }
                );
        }
        /// <summary>
        /// Returns the unredirected table name even while SetSource is in effect; the SQL
        /// statements in this class use the current SourceName instead.
        /// </summary>
        public virtual string GetName()
        {
            return origSourceName;
        }
        public virtual string GetDatabase()
        {
            return databaseName;
        }
        /// <summary>
        /// Column list in table order, with id_num first; ReadIdentity relies on that position, and
        /// each column after id_num also carries its display label.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> structure = new List<SqlColumn>();
            structure.Add(new SqlColumn("id_num", "int not null"));
            structure.Add(new SqlColumn("Nrdowodu", "varchar(10) not null", "Nr dowodu"));
            structure.Add(new SqlColumn("Miesiac", "int not null", "Miesiąc"));
            structure.Add(new SqlColumn("Rok", "int not null", "Rok"));
            structure.Add(new SqlColumn("Rejestr", "varchar(4) not null", "Rejestr"));
            structure.Add(new SqlColumn("Operator", "varchar(10) not null", "Operator"));
            structure.Add(new SqlColumn("Vat", "int not null", "% Vat"));
            structure.Add(new SqlColumn("Netto", "decimal(18,2) not null", "Netto"));
            structure.Add(new SqlColumn("Vat_1", "decimal(18,2) not null", "Vat"));
            structure.Add(new SqlColumn("ZNetto", "decimal(18,2) not null", "Z-Netto"));
            structure.Add(new SqlColumn("ZVat", "decimal(18,2) not null", "Z-Vat"));
            structure.Add(new SqlColumn("POLEDodatkowe", "int not null", "POLE Dodatkowe"));
            structure.Add(new SqlColumn("Czyprzekazane", "bit not null", "Czy przekazane ?"));
            return structure;
        }
        /// <summary>
        /// True when at least one column of the row has been changed through its property since the
        /// last ResetDirty; Write does not consult this, but Update checks the same flags one by
        /// one.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool isDirty = false;
            isDirty = isDirty || Nr_dowodu.isDirty_Dowod;
            isDirty = isDirty || Miesiac.isDirty_Miesiac;
            isDirty = isDirty || Rok.isDirty_Rok;
            isDirty = isDirty || Rejestr.isDirty_Rejestr;
            isDirty = isDirty || Operator.isDirty_Operator;
            isDirty = isDirty || isDirty__Vat;
            isDirty = isDirty || Netto.isDirty_Obroty;
            isDirty = isDirty || Vat.isDirty_Obroty;
            isDirty = isDirty || Z_Netto.isDirty_Obroty;
            isDirty = isDirty || Z_Vat.isDirty_Obroty;
            isDirty = isDirty || POLE_Dodatkowe.isDirty_POLE_Dodat_DekVat;
            isDirty = isDirty || isDirty_Czy_przekazane_;
            return isDirty;
        }
        /// <summary>
        /// Neither Insert nor Update clears these flags, so call this after a successful write, or
        /// after reading a row, to start tracking from a clean state.
        /// </summary>
        public virtual void ResetDirty()
        {
            Nr_dowodu.isDirty_Dowod = false;
            Miesiac.isDirty_Miesiac = false;
            Rok.isDirty_Rok = false;
            Rejestr.isDirty_Rejestr = false;
            Operator.isDirty_Operator = false;
            isDirty__Vat = false;
            Netto.isDirty_Obroty = false;
            Vat.isDirty_Obroty = false;
            Z_Netto.isDirty_Obroty = false;
            Z_Vat.isDirty_Obroty = false;
            POLE_Dodatkowe.isDirty_POLE_Dodat_DekVat = false;
            isDirty_Czy_przekazane_ = false;
        }
        /// <summary>
        /// Every SetSource must be paired with a ResetSource, otherwise the redirection stays in
        /// force for all instances in the process.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }
        public static void ResetSource()
        {
            // Removes the most recent push; with an empty stack the index is -1 and List.RemoveAt
            // throws ArgumentOutOfRangeException.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }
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
        /// <summary>
        /// A new DataEngine is built on each call from whatever filter, field list and order were
        /// last set on this instance and from the current table name.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return source;
        }
        /// <summary>
        /// Matches the three explicit cases in GetKey.
        /// </summary>
        public virtual int KeyCount()
        {
            int count = 3;
            return count;
        }
        /// <summary>
        /// Returns an ORDER BY column list for the key; normalOrder false gives the same columns
        /// each with DESC. Any keyNumber other than 1 to 3, including 0, falls to the default case,
        /// which repeats key 1.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            switch (keyNumber)
            {
                case 1:
                    if (normalOrder)
                    {
                        return "Miesiac, Operator, Nrdowodu, POLEDodatkowe";
                    }
                    else
                    {
                        return "Miesiac DESC, Operator DESC, Nrdowodu DESC, POLEDodatkowe DESC";
                    }

                case 2:
                    if (normalOrder)
                    {
                        return "Rok, Miesiac, Nrdowodu, POLEDodatkowe, Czyprzekazane";
                    }
                    else
                    {
                        return "Rok DESC, Miesiac DESC, Nrdowodu DESC, POLEDodatkowe DESC, Czyprzekazane DESC";
                    }

                case 3:
                    if (normalOrder)
                    {
                        return "Czyprzekazane, Rok, Miesiac, Rejestr, Vat";
                    }
                    else
                    {
                        return "Czyprzekazane DESC, Rok DESC, Miesiac DESC, Rejestr DESC, Vat DESC";
                    }

                default:
                    if (normalOrder)
                    {
                        return "Miesiac, Operator, Nrdowodu, POLEDodatkowe";
                    }
                    else
                    {
                        return "Miesiac DESC, Operator DESC, Nrdowodu DESC, POLEDodatkowe DESC";
                    }

            }
        }
        /// <summary>
        /// The INFORMATION_SCHEMA check makes this idempotent: if a table with that name exists the
        /// CREATE is skipped, even if its columns differ from those listed here.
        /// </summary>
        public virtual void CreateTable()
        {
            string db = databaseName;
            // id_num is IDENTITY(1,1), so the server assigns ids starting at 1; that keeps 0 free
            // to mean no stored row in identity.
            DataEngine prepare = new DataEngine(db, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + @" (id_num int IDENTITY(1,1), Nrdowodu varchar(10) not null, Miesiac int not null, Rok int not null, Rejestr varchar(4) not null, Operator varchar(10) not null, Vat int not null, Netto decimal(18,2) not null, Vat_1 decimal(18,2) not null, ZNetto decimal(18,2) not null, ZVat decimal(18,2) not null, POLEDodatkowe int not null, Czyprzekazane bit not null)");
            // The existence check compares the plain name as a parameter value against TABLE_NAME,
            // while the CREATE statement uses the escaped name in the SQL text.
            prepare.Add("TableName", SourceName);
            prepare.Execute();
        }
        /// <summary>
        /// Returns true when identity is 0, i.e. when no row has been read or inserted yet; Write
        /// uses it to choose Insert.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return identity == 0;
        }
        /// <summary>
        /// Example: after ReadIdentity loads a row with id_num 42, Write runs Update; on a fresh
        /// instance identity is 0 and Write runs Insert.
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
        /// Sends every column regardless of dirty flags, with SELECT SCOPE_IDENTITY() in the same
        /// batch so the id returned is the one generated by this insert.
        /// </summary>
        public virtual void Insert()
        {
            DataEngine insert = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + @" (Nrdowodu, Miesiac, Rok, Rejestr, Operator, Vat, Netto, Vat_1, ZNetto, ZVat, POLEDodatkowe, Czyprzekazane) VALUES (@Nrdowodu, @Miesiac, @Rok, @Rejestr, @Operator, @Vat, @Netto, @Vat_1, @ZNetto, @ZVat, @POLEDodatkowe, @Czyprzekazane); SELECT SCOPE_IDENTITY();");
            insert.AddKnown("Nrdowodu", Storage.StringToDbString(Nr_dowodu.Dowod));
            insert.AddKnown("Miesiac", Miesiac.Miesiac);
            insert.AddKnown("Rok", Rok.Rok);
            insert.AddKnown("Rejestr", Storage.StringToDbString(Rejestr.Rejestr));
            insert.AddKnown("Operator", Storage.StringToDbString(Operator.Operator));
            insert.AddKnown("Vat", _Vat);
            insert.AddKnown("Netto", Netto.Obroty);
            insert.AddKnown("Vat_1", Vat.Obroty);
            insert.AddKnown("ZNetto", Z_Netto.Obroty);
            insert.AddKnown("ZVat", Z_Vat.Obroty);
            insert.AddKnown("POLEDodatkowe", POLE_Dodatkowe.POLE_Dodat_DekVat);
            // The flag is converted by Storage.BooleanToDbBit for the bit column, as in
            // PrepareCzy_przekazane_.
            insert.AddKnown("Czyprzekazane", Storage.BooleanToDbBit(Czy_przekazane_));
            insert.InitSource();
            // Storing the new id makes the next Write go to Update; dataRowView is not touched and
            // the dirty flags stay set.
            identity = insert.ReadIdentity();
        }
        public virtual void Update()
        {
            DataEngine update = new DataEngine(databaseName);
            StringBuilder changes = new StringBuilder();
            if (Nr_dowodu.isDirty_Dowod)
            { // field_Dowod
                object value = Storage.StringToDbString(Nr_dowodu.Dowod);
                update.AddKnown("Nrdowodu", value);
                // A separator is added only before the second and later assignments, so the clause
                // never starts or ends with a comma.
                if (changes.Length > 0) { changes.Append(", "); }
                changes.Append("Nrdowodu=@Nrdowodu");
                // Mirrors the sent value into the row that was read, so the in-memory view matches
                // the database without a reload.
                if (dataRowView != null) { dataRowView["Nrdowodu"] = value; }
            }
            if (Miesiac.isDirty_Miesiac)
            { // field_Miesiac
                object value = Miesiac.Miesiac;
                update.AddKnown("Miesiac", value);
                if (changes.Length > 0) { changes.Append(", "); }
                changes.Append("Miesiac=@Miesiac");
                if (dataRowView != null) { dataRowView["Miesiac"] = value; }
            }
            if (Rok.isDirty_Rok)
            { // field_Rok
                object value = Rok.Rok;
                update.AddKnown("Rok", value);
                if (changes.Length > 0) { changes.Append(", "); }
                changes.Append("Rok=@Rok");
                if (dataRowView != null) { dataRowView["Rok"] = value; }
            }
            if (Rejestr.isDirty_Rejestr)
            { // field_Rejestr
                object value = Storage.StringToDbString(Rejestr.Rejestr);
                update.AddKnown("Rejestr", value);
                if (changes.Length > 0) { changes.Append(", "); }
                changes.Append("Rejestr=@Rejestr");
                if (dataRowView != null) { dataRowView["Rejestr"] = value; }
            }
            if (Operator.isDirty_Operator)
            { // field_Operator
                object value = Storage.StringToDbString(Operator.Operator);
                update.AddKnown("Operator", value);
                if (changes.Length > 0) { changes.Append(", "); }
                changes.Append("Operator=@Operator");
                if (dataRowView != null) { dataRowView["Operator"] = value; }
            }
            // The percentage in _Vat goes to column Vat; the Vat amount further down goes to
            // Vat_1.
            if (isDirty__Vat)
            { // field__Vat
                object value = _Vat;
                update.AddKnown("Vat", value);
                if (changes.Length > 0) { changes.Append(", "); }
                changes.Append("Vat=@Vat");
                if (dataRowView != null) { dataRowView["Vat"] = value; }
            }
            if (Netto.isDirty_Obroty)
            { // field_Obroty
                object value = Netto.Obroty;
                update.AddKnown("Netto", value);
                if (changes.Length > 0) { changes.Append(", "); }
                changes.Append("Netto=@Netto");
                if (dataRowView != null) { dataRowView["Netto"] = value; }
            }
            if (Vat.isDirty_Obroty)
            { // field_Obroty
                object value = Vat.Obroty;
                update.AddKnown("Vat_1", value);
                if (changes.Length > 0) { changes.Append(", "); }
                changes.Append("Vat_1=@Vat_1");
                if (dataRowView != null) { dataRowView["Vat_1"] = value; }
            }
            if (Z_Netto.isDirty_Obroty)
            { // field_Obroty
                object value = Z_Netto.Obroty;
                update.AddKnown("ZNetto", value);
                if (changes.Length > 0) { changes.Append(", "); }
                changes.Append("ZNetto=@ZNetto");
                if (dataRowView != null) { dataRowView["ZNetto"] = value; }
            }
            if (Z_Vat.isDirty_Obroty)
            { // field_Obroty
                object value = Z_Vat.Obroty;
                update.AddKnown("ZVat", value);
                if (changes.Length > 0) { changes.Append(", "); }
                changes.Append("ZVat=@ZVat");
                if (dataRowView != null) { dataRowView["ZVat"] = value; }
            }
            if (POLE_Dodatkowe.isDirty_POLE_Dodat_DekVat)
            { // field_POLE_Dodat_DekVat
                object value = POLE_Dodatkowe.POLE_Dodat_DekVat;
                update.AddKnown("POLEDodatkowe", value);
                if (changes.Length > 0) { changes.Append(", "); }
                changes.Append("POLEDodatkowe=@POLEDodatkowe");
                if (dataRowView != null) { dataRowView["POLEDodatkowe"] = value; }
            }
            if (isDirty_Czy_przekazane_)
            { // field_Czy_przekazane_
                object value = Storage.BooleanToDbBit(Czy_przekazane_);
                update.AddKnown("Czyprzekazane", value);
                if (changes.Length > 0) { changes.Append(", "); }
                changes.Append("Czyprzekazane=@Czyprzekazane");
                if (dataRowView != null) { dataRowView["Czyprzekazane"] = value; }
            }
            // When no column is dirty no statement is sent at all, and no dirty flags are cleared
            // either way.
            if (changes.Length > 0)
            {
                // The key parameter is added only here, after the changed columns, so the WHERE
                // clause targets the row whose id_num was read or inserted.
                update.Add("KeyIdentity", identity);
                update.SetSQL(@"UPDATE " + SQLSafeSourceName + @" SET " + changes + @" WHERE id_num=@KeyIdentity");
                update.Execute();
            }
        }
        /// <summary>
        /// Removes the row by identity alone; identity and the field values are left as they were,
        /// so a following Write would try Update on the deleted id.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine delete = new DataEngine(databaseName);
            delete.Add("KeyIdentity", identity);
            delete.SetSQL(@"DELETE FROM " + SQLSafeSourceName + @" WHERE id_num=@KeyIdentity");
            delete.Execute();
        }
        /// <summary>
        /// Raised only by the _Vat setter when the value changes, with this instance as sender and
        /// null arguments.
        /// </summary>
        public event EventHandler eventUpdate__Vat;
        /// <summary>
        /// Raised only by the Czy_przekazane_ setter on a real change, in the same way as
        /// eventUpdate__Vat.
        /// </summary>
        public event EventHandler eventUpdate_Czy_przekazane_;
    }
}
