/*
 * Maps one row of the lt_ilo_po table in the INFRA database to an object and writes it back
 * through DataEngine statements with named parameters. Column values live in public field_ members
 * behind properties that normalise each assigned value and, only when the stored value actually
 * changes, set that column's dirty flag and raise that column's event. A row is bound by
 * ReadIdentity, which keeps the DataRowView and the three key columns NrInw, StanKosz and
 * NrProtWewn, and its values are loaded by the Read methods. Write then inserts every column when
 * any key part is missing, and otherwise updates only the dirty columns, matched on the remembered
 * keys. The table name can be overridden for all instances at once through a static stack driven
 * by SetSource and ResetSource, and the Register methods expose each column to a FieldStack by
 * name.
 */
using System;
using System.Collections.Generic;
using System.Data;

using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
    /// <summary>
    /// Klasa encji związanej z Tabelą Comfort LTIloPo
    /// 
    /// Struktura tabeli Comfort LTIloPo :
    ///     Wydzial = varchar(4), not null , ''
    ///     StanKosz = varchar(4), not null , ''
    ///     NrInw = varchar(15), not null , ''
    ///     NazwaSrodNiskoCen = varchar(50), not null , ''
    ///     Wartosc = decimal(9,2), not null , ''
    ///     NrProtWewn = int(4), not null , ''
    ///     NrProt = varchar(15), not null , ''
    ///     ZnacznikAkcDoLikw = varchar(1), not null , ''
    ///     ZalikwidowanoZnaczLT = varchar(1), not null , ''
    ///     IloscZlikwidowana = decimal(7,2), not null , ''
    ///     MaterialnieOdp = int(4), not null , ''
    /// </summary>
    public class TableComfort_LTIloPo : ISqlTable
    {
        /// <summary>
        /// Per-column format strings, passed to the Language helpers whenever a value of that
        /// column is normalised, formatted or parsed; their meaning lives in those helpers.
        /// </summary>
        private const string format_Wydzial = "UUUU";
        private const string format_StanKosz = "UUUU";
        private const string format_NrInw = "XXXXXXXXXXXXXXX";
        private const string format_NazwaSrodNiskoCen = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Wartosc = "#######.##";
        private const string format_NrProtWewn = "#######";
        private const string format_NrProt = "XXXXXXXXXXXXXXX";
        private const string format_ZnacznikAkcDoLikw = "U";
        private const string format_ZalikwidowanoZnaczLT = "U";
        private const string format_IloscZlikwidowana = "N#####.##C";
        private const string format_MaterialnieOdp = "#######P0Z0";
        // Filters
        private string whereFilter;
        /// <summary>
        /// Query parts set by SetFields, SetOrder and SetWhereFilter and read only by GetSource;
        /// each stays null until its setter is called.
        /// </summary>
        private string fields;
        private string order;

        // Static database info
        private static string databaseName = "INFRA";
        /// <summary>
        /// Default table name. GetName returns it even while a temporary name is pushed; SourceName
        /// falls back to it when the stack is empty.
        /// </summary>
        private static string origSourceName = "lt_ilo_po";
        /// <summary>
        /// Stack of temporary table names shared by all instances; the last entry is the one
        /// SourceName returns.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// String fields start with the same ZeroStr-normalised empty value that the setters would
        /// store, so assigning "" to a fresh instance counts as no change and leaves the dirty flag
        /// clear.
        /// </summary>
        public string field_Wydzial = Language.ZeroStr("", format_Wydzial);
        public string field_StanKosz = Language.ZeroStr("", format_StanKosz);
        public string field_NrInw = Language.ZeroStr("", format_NrInw);
        public string field_NazwaSrodNiskoCen = Language.ZeroStr("", format_NazwaSrodNiskoCen);
        /// <summary>
        /// Numeric fields start at the C# default of 0, so assigning 0 to a fresh instance is
        /// likewise no change.
        /// </summary>
        public decimal field_Wartosc;
        public int field_NrProtWewn;
        public string field_NrProt = Language.ZeroStr("", format_NrProt);
        public string field_ZnacznikAkcDoLikw = Language.ZeroStr("", format_ZnacznikAkcDoLikw);
        public string field_ZalikwidowanoZnaczLT = Language.ZeroStr("", format_ZalikwidowanoZnaczLT);
        public decimal field_IloscZlikwidowana;
        public int field_MaterialnieOdp;

	    // Dirty flags per column
		public bool isDirty_Wydzial, isDirty_StanKosz, isDirty_NrInw, isDirty_NazwaSrodNiskoCen, isDirty_Wartosc, isDirty_NrProtWewn, isDirty_NrProt, isDirty_ZnacznikAkcDoLikw, isDirty_ZalikwidowanoZnaczLT, isDirty_IloscZlikwidowana, isDirty_MaterialnieOdp;

        // DataRowView since last ReadIdentity, when we issue a Write, we'll update the Identity field's dataRowView, so we can see the changes immediately
        DataRowView dataRowView;
        // Identity fields
        string identityNrInw;
        string identityStanKosz;
        /// <summary>
        /// Nullable so that null means "no row bound" while 0 remains a usable key value;
        /// ResetIdentity clears all three, ReadIdentity and UpdateIdentity fill them.
        /// </summary>
        int? identityNrProtWewn;

        // SourceName is final name of the source. Possibly includes other attributes, not just from orignalSourceName
        string SourceName
        {
            // The most recently pushed name is used. The list is static, so the choice applies to
            // every instance and every thread at once.
            get { if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1]; else return origSourceName; }
        }

	    // Use when we need it; else use SourceName
	    string SQLSafeSourceName
	    {
            // Used wherever the name is spliced into SQL text; CreateTable also binds the plain
            // SourceName as a parameter for its existence check.
            get { return DataEngine.MakeSafeName(SourceName); }
	    }

        /// <summary>
        /// The Format properties only report the constants; the setters and string properties use
        /// the constants directly, so overriding a Format property changes no normalisation.
        /// </summary>
        public virtual string FormatWydzial { get { return format_Wydzial; } }
        public event EventHandler eventUpdate_Wydzial;
        public virtual string Wydzial
        {
            get { return field_Wydzial; }
            set
            {
                // The incoming value is normalised by ZeroStr before comparing, so an assignment
                // that normalises to the stored value fires no event and leaves the flag
                // untouched; the value is normalised again to store it.
                if (field_Wydzial != Language.ZeroStr(value, format_Wydzial))
                {
                    field_Wydzial = Language.ZeroStr(value, format_Wydzial);
                    this.isDirty_Wydzial = true;
                    // Handlers receive null EventArgs and run after the field and flag are
                    // updated, so they see the new value.
                    if (eventUpdate_Wydzial != null) eventUpdate_Wydzial(this, null);
                }
            }
        }

        public virtual string FormatStanKosz { get { return format_StanKosz; } }
        public event EventHandler eventUpdate_StanKosz;
        public virtual string StanKosz
        {
            get { return field_StanKosz; }
            set
            {
                // Same compare, store, flag and event sequence as Wydzial, with this column's
                // format.
                if (field_StanKosz != Language.ZeroStr(value, format_StanKosz))
                {
                    field_StanKosz = Language.ZeroStr(value, format_StanKosz);
                    this.isDirty_StanKosz = true;
                    if (eventUpdate_StanKosz != null) eventUpdate_StanKosz(this, null);
                }
            }
        }

        public virtual string FormatNrInw { get { return format_NrInw; } }
        public event EventHandler eventUpdate_NrInw;
        public virtual string NrInw
        {
            get { return field_NrInw; }
            set
            {
                // NrInw is part of the key, but changing it here only marks it dirty; the bound
                // identity keeps the old key until Insert or a new ReadIdentity.
                if (field_NrInw != Language.ZeroStr(value, format_NrInw))
                {
                    field_NrInw = Language.ZeroStr(value, format_NrInw);
                    this.isDirty_NrInw = true;
                    if (eventUpdate_NrInw != null) eventUpdate_NrInw(this, null);
                }
            }
        }

        public virtual string FormatNazwaSrodNiskoCen { get { return format_NazwaSrodNiskoCen; } }
        public event EventHandler eventUpdate_NazwaSrodNiskoCen;
        public virtual string NazwaSrodNiskoCen
        {
            get { return field_NazwaSrodNiskoCen; }
            set
            {
                if (field_NazwaSrodNiskoCen != Language.ZeroStr(value, format_NazwaSrodNiskoCen))
                {
                    field_NazwaSrodNiskoCen = Language.ZeroStr(value, format_NazwaSrodNiskoCen);
                    this.isDirty_NazwaSrodNiskoCen = true;
                    if (eventUpdate_NazwaSrodNiskoCen != null) eventUpdate_NazwaSrodNiskoCen(this, null);
                }
            }
        }

        public virtual string FormatWartosc { get { return format_Wartosc; } }
        public event EventHandler eventUpdate_Wartosc;
        public virtual decimal Wartosc
        {
            get { return field_Wartosc; }
            set
            {
                // The value is passed through Numbers.Round with 2 places before comparing and
                // storing, matching the two decimals of the column; only a difference that remains
                // after this step counts as a change.
                if (field_Wartosc != Numbers.Round(value, 2))
                {
                    field_Wartosc = Numbers.Round(value, 2);
                    this.isDirty_Wartosc = true;
                    if (eventUpdate_Wartosc != null) eventUpdate_Wartosc(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of Wartosc: reading formats with Language.Str, writing parses with
        /// Language.ValDec and then goes through the Wartosc setter, so the rounding, the dirty
        /// flag and the event all apply.
        /// </summary>
        public virtual string Wartosc_String
        {
            get { return Language.Str(Wartosc, format_Wartosc); }
            set { Wartosc = Language.ValDec(value, format_Wartosc); }
        }

        public virtual string FormatNrProtWewn { get { return format_NrProtWewn; } }
        public event EventHandler eventUpdate_NrProtWewn;
        public virtual int NrProtWewn
        {
            get { return field_NrProtWewn; }
            set
            {
                // Integers are compared as given, with no normalisation step.
                if (field_NrProtWewn != value)
                {
                    field_NrProtWewn = value;
                    this.isDirty_NrProtWewn = true;
                    if (eventUpdate_NrProtWewn != null) eventUpdate_NrProtWewn(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of NrProtWewn; the parsed value from Language.ValInt goes through the property
        /// setter, so it is flagged only if it differs.
        /// </summary>
        public virtual string NrProtWewn_String
        {
            get { return Language.Str(NrProtWewn, format_NrProtWewn); }
            set { NrProtWewn = Language.ValInt(value, format_NrProtWewn); }
        }

        public virtual string FormatNrProt { get { return format_NrProt; } }
        public event EventHandler eventUpdate_NrProt;
        public virtual string NrProt
        {
            get { return field_NrProt; }
            set
            {
                // Same compare, store, flag and event sequence as the other string columns.
                if (field_NrProt != Language.ZeroStr(value, format_NrProt))
                {
                    field_NrProt = Language.ZeroStr(value, format_NrProt);
                    this.isDirty_NrProt = true;
                    if (eventUpdate_NrProt != null) eventUpdate_NrProt(this, null);
                }
            }
        }

        public virtual string FormatZnacznikAkcDoLikw { get { return format_ZnacznikAkcDoLikw; } }
        public event EventHandler eventUpdate_ZnacznikAkcDoLikw;
        public virtual string ZnacznikAkcDoLikw
        {
            get { return field_ZnacznikAkcDoLikw; }
            set
            {
                if (field_ZnacznikAkcDoLikw != Language.ZeroStr(value, format_ZnacznikAkcDoLikw))
                {
                    field_ZnacznikAkcDoLikw = Language.ZeroStr(value, format_ZnacznikAkcDoLikw);
                    this.isDirty_ZnacznikAkcDoLikw = true;
                    if (eventUpdate_ZnacznikAkcDoLikw != null) eventUpdate_ZnacznikAkcDoLikw(this, null);
                }
            }
        }

        public virtual string FormatZalikwidowanoZnaczLT { get { return format_ZalikwidowanoZnaczLT; } }
        public event EventHandler eventUpdate_ZalikwidowanoZnaczLT;
        public virtual string ZalikwidowanoZnaczLT
        {
            get { return field_ZalikwidowanoZnaczLT; }
            set
            {
                if (field_ZalikwidowanoZnaczLT != Language.ZeroStr(value, format_ZalikwidowanoZnaczLT))
                {
                    field_ZalikwidowanoZnaczLT = Language.ZeroStr(value, format_ZalikwidowanoZnaczLT);
                    this.isDirty_ZalikwidowanoZnaczLT = true;
                    if (eventUpdate_ZalikwidowanoZnaczLT != null) eventUpdate_ZalikwidowanoZnaczLT(this, null);
                }
            }
        }

        public virtual string FormatIloscZlikwidowana { get { return format_IloscZlikwidowana; } }
        public event EventHandler eventUpdate_IloscZlikwidowana;
        public virtual decimal IloscZlikwidowana
        {
            get { return field_IloscZlikwidowana; }
            set
            {
                // Same two-place Numbers.Round step as Wartosc, applied before both the comparison
                // and the store.
                if (field_IloscZlikwidowana != Numbers.Round(value, 2))
                {
                    field_IloscZlikwidowana = Numbers.Round(value, 2);
                    this.isDirty_IloscZlikwidowana = true;
                    if (eventUpdate_IloscZlikwidowana != null) eventUpdate_IloscZlikwidowana(this, null);
                }
            }
        }
        /// <summary>
        /// Parsed text goes through the IloscZlikwidowana setter, so it is rounded and flagged like
        /// a direct assignment.
        /// </summary>
        public virtual string IloscZlikwidowana_String
        {
            get { return Language.Str(IloscZlikwidowana, format_IloscZlikwidowana); }
            set { IloscZlikwidowana = Language.ValDec(value, format_IloscZlikwidowana); }
        }

        public virtual string FormatMaterialnieOdp { get { return format_MaterialnieOdp; } }
        public event EventHandler eventUpdate_MaterialnieOdp;
        public virtual int MaterialnieOdp
        {
            get { return field_MaterialnieOdp; }
            set
            {
                // Compared as given, like NrProtWewn.
                if (field_MaterialnieOdp != value)
                {
                    field_MaterialnieOdp = value;
                    this.isDirty_MaterialnieOdp = true;
                    if (eventUpdate_MaterialnieOdp != null) eventUpdate_MaterialnieOdp(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of MaterialnieOdp, parsed with Language.ValInt and stored through the setter.
        /// </summary>
        public virtual string MaterialnieOdp_String
        {
            get { return Language.Str(MaterialnieOdp, format_MaterialnieOdp); }
            set { MaterialnieOdp = Language.ValInt(value, format_MaterialnieOdp); }
        }

        /// <summary>
        /// Unbinds the object from any row: afterwards HasIdentity returns true and the next Write
        /// inserts. Field values and dirty flags are left as they are.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identityNrInw = null;
            identityStanKosz = null;
            identityNrProtWewn = null;
        }

        /// <summary>
        /// Binds to a row: keeps the view so Update can write changed values back into it, and
        /// records the three key columns that Update and Delete use in their WHERE clause. Only the
        /// keys are read here; the column values are loaded by the Read methods.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            identityNrInw = Storage.DbStringToString(dataRowView["NrInw"]);
            identityStanKosz = Storage.DbStringToString(dataRowView["StanKosz"]);
            identityNrProtWewn = Storage.DbIntegerToInt(dataRowView["NrProtWewn"]);
        }

        /// <summary>
        /// Copies the current key field values into the identity after Insert, so the next Write
        /// updates the row just inserted rather than inserting again.
        /// </summary>
        private void UpdateIdentity()
        {
            identityNrInw = field_NrInw;
            identityStanKosz = field_StanKosz;
            identityNrProtWewn = field_NrProtWewn;
        }

        /// <summary>
        /// Loads through the property, not the field, so a value that differs from the current one
        /// sets the dirty flag and fires the event; call ResetDirty after loading a row if it
        /// should start clean.
        /// </summary>
        public virtual void ReadWydzial(DataRowView dataRowView)
        {
            Wydzial = Storage.DbStringToString(dataRowView["Wydzial"]);
        }

        public virtual void ReadStanKosz(DataRowView dataRowView)
        {
            StanKosz = Storage.DbStringToString(dataRowView["StanKosz"]);
        }

        public virtual void ReadNrInw(DataRowView dataRowView)
        {
            NrInw = Storage.DbStringToString(dataRowView["NrInw"]);
        }

        public virtual void ReadNazwaSrodNiskoCen(DataRowView dataRowView)
        {
            NazwaSrodNiskoCen = Storage.DbStringToString(dataRowView["NazwaSrodNiskoCen"]);
        }

        /// <summary>
        /// The value converted by Storage.DbNumberToDecimal then passes through the Wartosc setter
        /// and its rounding.
        /// </summary>
        public virtual void ReadWartosc(DataRowView dataRowView)
        {
            Wartosc = Storage.DbNumberToDecimal(dataRowView["Wartosc"]);
        }

        public virtual void ReadNrProtWewn(DataRowView dataRowView)
        {
            // Loads the key column as a normal value; the identity copy used for WHERE clauses
            // comes only from ReadIdentity or UpdateIdentity.
            NrProtWewn = Storage.DbIntegerToInt(dataRowView["NrProtWewn"]);
        }

        public virtual void ReadNrProt(DataRowView dataRowView)
        {
            NrProt = Storage.DbStringToString(dataRowView["NrProt"]);
        }

        public virtual void ReadZnacznikAkcDoLikw(DataRowView dataRowView)
        {
            ZnacznikAkcDoLikw = Storage.DbStringToString(dataRowView["ZnacznikAkcDoLikw"]);
        }

        public virtual void ReadZalikwidowanoZnaczLT(DataRowView dataRowView)
        {
            ZalikwidowanoZnaczLT = Storage.DbStringToString(dataRowView["ZalikwidowanoZnaczLT"]);
        }

        public virtual void ReadIloscZlikwidowana(DataRowView dataRowView)
        {
            IloscZlikwidowana = Storage.DbNumberToDecimal(dataRowView["IloscZlikwidowana"]);
        }

        public virtual void ReadMaterialnieOdp(DataRowView dataRowView)
        {
            MaterialnieOdp = Storage.DbIntegerToInt(dataRowView["MaterialnieOdp"]);
        }

        /// <summary>
        /// Converts a value with the same Storage.StringToDbString call that Insert and Update
        /// apply to this column before binding it.
        /// </summary>
        public virtual object PrepareWydzial(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null returns null without conversion; any other object is cast to string, so a
        /// non-string argument throws InvalidCastException.
        /// </summary>
        public virtual object PrepareWydzial(object val)
        {
            if (val == null) return null;
            else return PrepareWydzial((string)val);
        }

        public virtual object PrepareStanKosz(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareStanKosz(object val)
        {
            if (val == null) return null;
            else return PrepareStanKosz((string)val);
        }

        public virtual object PrepareNrInw(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareNrInw(object val)
        {
            if (val == null) return null;
            else return PrepareNrInw((string)val);
        }

        public virtual object PrepareNazwaSrodNiskoCen(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareNazwaSrodNiskoCen(object val)
        {
            if (val == null) return null;
            else return PrepareNazwaSrodNiskoCen((string)val);
        }

        /// <summary>
        /// The decimal is returned as given, without the rounding the Wartosc setter applies.
        /// </summary>
        public virtual object PrepareWartosc(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Null returns null; any other object is first converted by Storage.NumberToDecimal and
        /// then handled by the decimal overload.
        /// </summary>
        public virtual object PrepareWartosc(object val)
        {
            if (val == null) return null;
            else return PrepareWartosc(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// The (int) cast on a decimal drops the fraction toward zero: 12.9 gives 12 and -3.7 gives
        /// -3. A value outside the int range throws OverflowException.
        /// </summary>
        public virtual object PrepareNrProtWewn(decimal val)
        {
            return (int)val;
        }

        /// <summary>
        /// Going through decimal lets any object that Storage.NumberToDecimal accepts be passed,
        /// before the truncating cast above.
        /// </summary>
        public virtual object PrepareNrProtWewn(object val)
        {
            if (val == null) return null;
            else return PrepareNrProtWewn(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareNrProt(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareNrProt(object val)
        {
            if (val == null) return null;
            else return PrepareNrProt((string)val);
        }

        public virtual object PrepareZnacznikAkcDoLikw(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareZnacznikAkcDoLikw(object val)
        {
            if (val == null) return null;
            else return PrepareZnacznikAkcDoLikw((string)val);
        }

        public virtual object PrepareZalikwidowanoZnaczLT(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareZalikwidowanoZnaczLT(object val)
        {
            if (val == null) return null;
            else return PrepareZalikwidowanoZnaczLT((string)val);
        }

        /// <summary>
        /// Returned as given, without the rounding the IloscZlikwidowana setter applies.
        /// </summary>
        public virtual object PrepareIloscZlikwidowana(decimal val)
        {
            return val;
        }

        public virtual object PrepareIloscZlikwidowana(object val)
        {
            if (val == null) return null;
            else return PrepareIloscZlikwidowana(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same truncating (int) cast as PrepareNrProtWewn: 7.99 becomes 7, and an out-of-range
        /// value throws OverflowException.
        /// </summary>
        public virtual object PrepareMaterialnieOdp(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareMaterialnieOdp(object val)
        {
            if (val == null) return null;
            else return PrepareMaterialnieOdp(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Registers the column with the FieldStack under its name and the "Comfort LTIloPo" label,
        /// with four delegates: a getter, a setter through the property (normalising, flagging and
        /// raising the event), a raw setter that writes the field directly with none of that, and a
        /// reader of the dirty flag.
        /// </summary>
        public virtual void RegisterWydzial(FieldStack reflect)
        {
            reflect.Register("Wydzial", "Comfort LTIloPo", typeof(string), new FieldStack.GetValue(delegate
            {
                return this.Wydzial;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.Wydzial = (string)val;
            }), new FieldStack.SetValue(delegate(object val)
            {
                // The raw setter skips ZeroStr, the flag and the event, so a value written this
                // way is left out of Update unless the flag is set by other means.
                this.field_Wydzial = (string)val;
            }), new FieldStack.IsDirty(delegate
            {
                return this.isDirty_Wydzial;
            }));
        }

        public virtual void RegisterStanKosz(FieldStack reflect)
        {
            reflect.Register("StanKosz", "Comfort LTIloPo", typeof(string), new FieldStack.GetValue(delegate
            {
                return this.StanKosz;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.StanKosz = (string)val;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.field_StanKosz = (string)val;
            }), new FieldStack.IsDirty(delegate
            {
                return this.isDirty_StanKosz;
            }));
        }

        public virtual void RegisterNrInw(FieldStack reflect)
        {
            reflect.Register("NrInw", "Comfort LTIloPo", typeof(string), new FieldStack.GetValue(delegate
            {
                return this.NrInw;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.NrInw = (string)val;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.field_NrInw = (string)val;
            }), new FieldStack.IsDirty(delegate
            {
                return this.isDirty_NrInw;
            }));
        }

        public virtual void RegisterNazwaSrodNiskoCen(FieldStack reflect)
        {
            reflect.Register("NazwaSrodNiskoCen", "Comfort LTIloPo", typeof(string), new FieldStack.GetValue(delegate
            {
                return this.NazwaSrodNiskoCen;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.NazwaSrodNiskoCen = (string)val;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.field_NazwaSrodNiskoCen = (string)val;
            }), new FieldStack.IsDirty(delegate
            {
                return this.isDirty_NazwaSrodNiskoCen;
            }));
        }

        /// <summary>
        /// (decimal)val unboxes, so the object must hold a decimal; a boxed int or double throws
        /// InvalidCastException.
        /// </summary>
        public virtual void RegisterWartosc(FieldStack reflect)
        {
            reflect.Register("Wartosc", "Comfort LTIloPo", typeof(decimal), new FieldStack.GetValue(delegate
            {
                return this.Wartosc;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.Wartosc = (decimal)val;
            }), new FieldStack.SetValue(delegate(object val)
            {
                // Writes the field without the two-place rounding the property applies.
                this.field_Wartosc = (decimal)val;
            }), new FieldStack.IsDirty(delegate
            {
                return this.isDirty_Wartosc;
            }));
        }

        /// <summary>
        /// (int)val unboxes, so the object must hold an int; a boxed long or decimal throws
        /// InvalidCastException.
        /// </summary>
        public virtual void RegisterNrProtWewn(FieldStack reflect)
        {
            reflect.Register("NrProtWewn", "Comfort LTIloPo", typeof(int), new FieldStack.GetValue(delegate
            {
                return this.NrProtWewn;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.NrProtWewn = (int)val;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.field_NrProtWewn = (int)val;
            }), new FieldStack.IsDirty(delegate
            {
                return this.isDirty_NrProtWewn;
            }));
        }

        public virtual void RegisterNrProt(FieldStack reflect)
        {
            reflect.Register("NrProt", "Comfort LTIloPo", typeof(string), new FieldStack.GetValue(delegate
            {
                return this.NrProt;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.NrProt = (string)val;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.field_NrProt = (string)val;
            }), new FieldStack.IsDirty(delegate
            {
                return this.isDirty_NrProt;
            }));
        }

        public virtual void RegisterZnacznikAkcDoLikw(FieldStack reflect)
        {
            reflect.Register("ZnacznikAkcDoLikw", "Comfort LTIloPo", typeof(string), new FieldStack.GetValue(delegate
            {
                return this.ZnacznikAkcDoLikw;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.ZnacznikAkcDoLikw = (string)val;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.field_ZnacznikAkcDoLikw = (string)val;
            }), new FieldStack.IsDirty(delegate
            {
                return this.isDirty_ZnacznikAkcDoLikw;
            }));
        }

        public virtual void RegisterZalikwidowanoZnaczLT(FieldStack reflect)
        {
            reflect.Register("ZalikwidowanoZnaczLT", "Comfort LTIloPo", typeof(string), new FieldStack.GetValue(delegate
            {
                return this.ZalikwidowanoZnaczLT;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.ZalikwidowanoZnaczLT = (string)val;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.field_ZalikwidowanoZnaczLT = (string)val;
            }), new FieldStack.IsDirty(delegate
            {
                return this.isDirty_ZalikwidowanoZnaczLT;
            }));
        }

        public virtual void RegisterIloscZlikwidowana(FieldStack reflect)
        {
            reflect.Register("IloscZlikwidowana", "Comfort LTIloPo", typeof(decimal), new FieldStack.GetValue(delegate
            {
                return this.IloscZlikwidowana;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.IloscZlikwidowana = (decimal)val;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.field_IloscZlikwidowana = (decimal)val;
            }), new FieldStack.IsDirty(delegate
            {
                return this.isDirty_IloscZlikwidowana;
            }));
        }

        public virtual void RegisterMaterialnieOdp(FieldStack reflect)
        {
            reflect.Register("MaterialnieOdp", "Comfort LTIloPo", typeof(int), new FieldStack.GetValue(delegate
            {
                return this.MaterialnieOdp;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.MaterialnieOdp = (int)val;
            }), new FieldStack.SetValue(delegate(object val)
            {
                this.field_MaterialnieOdp = (int)val;
            }), new FieldStack.IsDirty(delegate
            {
                return this.isDirty_MaterialnieOdp;
            }));
        }

        /// <summary>
        /// Returns the default name, ignoring any temporary name pushed with SetSource.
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
        /// Builds a new list on each call, in the same column order as CreateTable and Insert; each
        /// entry gives the column name, its SQL type text and the name again.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> structure = new List<SqlColumn>();
            structure.Add(new SqlColumn("Wydzial", "varchar(4) not null", "Wydzial"));
            structure.Add(new SqlColumn("StanKosz", "varchar(4) not null", "StanKosz"));
            structure.Add(new SqlColumn("NrInw", "varchar(15) not null", "NrInw"));
            structure.Add(new SqlColumn("NazwaSrodNiskoCen", "varchar(50) not null", "NazwaSrodNiskoCen"));
            structure.Add(new SqlColumn("Wartosc", "decimal(9,2) not null", "Wartosc"));
            structure.Add(new SqlColumn("NrProtWewn", "int not null", "NrProtWewn"));
            structure.Add(new SqlColumn("NrProt", "varchar(15) not null", "NrProt"));
            structure.Add(new SqlColumn("ZnacznikAkcDoLikw", "varchar(1) not null", "ZnacznikAkcDoLikw"));
            structure.Add(new SqlColumn("ZalikwidowanoZnaczLT", "varchar(1) not null", "ZalikwidowanoZnaczLT"));
            structure.Add(new SqlColumn("IloscZlikwidowana", "decimal(7,2) not null", "IloscZlikwidowana"));
            structure.Add(new SqlColumn("MaterialnieOdp", "int not null", "MaterialnieOdp"));
            return structure;
        }

	    /// <summary>
	    /// ORs all eleven column flags; true when any column was changed through its property since
	    /// the last ResetDirty.
	    /// </summary>
	    public virtual bool IsDirty()
	    {
		    bool isdirty = false;
		    isdirty = isdirty || isDirty_Wydzial;
		    isdirty = isdirty || isDirty_StanKosz;
		    isdirty = isdirty || isDirty_NrInw;
		    isdirty = isdirty || isDirty_NazwaSrodNiskoCen;
		    isdirty = isdirty || isDirty_Wartosc;
		    isdirty = isdirty || isDirty_NrProtWewn;
		    isdirty = isdirty || isDirty_NrProt;
		    isdirty = isdirty || isDirty_ZnacznikAkcDoLikw;
		    isdirty = isdirty || isDirty_ZalikwidowanoZnaczLT;
		    isdirty = isdirty || isDirty_IloscZlikwidowana;
		    isdirty = isdirty || isDirty_MaterialnieOdp;
		    return isdirty;
	    }

	    /// <summary>
	    /// Clears every flag. Neither Insert nor Update does this, so a caller that wants a clean
	    /// state after Write must call it.
	    /// </summary>
	    public virtual void ResetDirty()
	    {
		    isDirty_Wydzial = false;
		    isDirty_StanKosz = false;
		    isDirty_NrInw = false;
		    isDirty_NazwaSrodNiskoCen = false;
		    isDirty_Wartosc = false;
		    isDirty_NrProtWewn = false;
		    isDirty_NrProt = false;
		    isDirty_ZnacznikAkcDoLikw = false;
		    isDirty_ZalikwidowanoZnaczLT = false;
		    isDirty_IloscZlikwidowana = false;
		    isDirty_MaterialnieOdp = false;
	    }

        // Use this to setup temporary table name
        public static void SetSource(string source)
        {
            // Pushes a name onto the shared stack; it becomes SourceName for every instance until
            // a matching ResetSource. Example: SetSource("a") then SetSource("b") gives "b"; one
            // ResetSource gives "a"; another gives "lt_ilo_po".
            TableComfort_LTIloPo.tempSourceName.Add(source);
        }

        public static void ResetSource()
        {
            // Pops the most recent name. Each call must follow a SetSource, because RemoveAt(-1)
            // on an empty list throws ArgumentOutOfRangeException.
            TableComfort_LTIloPo.tempSourceName.RemoveAt(TableComfort_LTIloPo.tempSourceName.Count - 1);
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

        public virtual DataEngine GetSource()
        {
            // Builds a new DataEngine on each call from the current fields, order, filter and
            // source name, so later calls to the setters affect only later queries.
            DataEngine query = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return query;
        }

        public virtual int KeyCount()
        {
            // Matches the three key numbers that GetKey handles by name.
            return 3;
        }

        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            // Key 1 orders by the three identity columns. Example: GetKey(1, false) returns "NrInw
            // DESC, StanKosz DESC, NrProtWewn DESC".
            if (keyNumber == 1) // LTIloPo
            {
                if (normalOrder)
				{
                    return "NrInw, StanKosz, NrProtWewn";
                }
                else
                {
                    return "NrInw DESC, StanKosz DESC, NrProtWewn DESC";
                }
            }
            else if (keyNumber == 2) // nr prot
            {
                // For key 2 the normal order is descending and the reversed order is ascending:
                // GetKey(2, true) returns "NrProtWewn DESC".
                if (normalOrder)
                {
                    return "NrProtWewn DESC";
                }
                else
                {
                    return "NrProtWewn";
                }
            }
            else if (keyNumber == 3) // LTNietrzech
            {
                if (normalOrder)
				{
                    // Key 3 orders by StanKosz and then the two single-character marker columns.
                    return "StanKosz, ZalikwidowanoZnaczLT, ZnacznikAkcDoLikw";
                }
                else
                {
                    return "StanKosz DESC, ZalikwidowanoZnaczLT DESC, ZnacznikAkcDoLikw DESC";
                }
            }
		    // Else
            if (normalOrder)
            {
                // Any other key number, such as 0 or 4, falls back to key 1's ordering: GetKey(0,
                // true) returns "NrInw, StanKosz, NrProtWewn".
                return "NrInw, StanKosz, NrProtWewn";
            }
            else
            {
                return "NrInw DESC, StanKosz DESC, NrProtWewn DESC";
            }
        }

        public virtual void CreateTable()
        {
            // Creates the table only if no table with this name is listed in
            // INFORMATION_SCHEMA.TABLES, so a repeated call leaves an existing table and its rows
            // alone.
            DataEngine query = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (Wydzial varchar(4) not null, StanKosz varchar(4) not null, NrInw varchar(15) not null, NazwaSrodNiskoCen varchar(50) not null, Wartosc decimal(9,2) not null, NrProtWewn int not null, NrProt varchar(15) not null, ZnacznikAkcDoLikw varchar(1) not null, ZalikwidowanoZnaczLT varchar(1) not null, IloscZlikwidowana decimal(7,2) not null, MaterialnieOdp int not null)");
            // The existence check binds the plain SourceName as @TableName, while the CREATE TABLE
            // text uses SQLSafeSourceName.
            query.AddKnown("TableName", SourceName);
            query.Execute();
        }

        /// <summary>
        /// True when any key part is null, meaning no row is bound; Write uses it to choose Insert.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return identityNrInw == null || identityStanKosz == null || identityNrProtWewn == null;
        }

        /// <summary>
        /// Example: on a fresh instance all identity fields are null, so the first Write inserts;
        /// Insert then fills the identity, so a second Write updates only the dirty columns of that
        /// row.
        /// </summary>
        public virtual void Write()
        {
            if (HasIdentity())
                Insert();
            else
                Update();
        }

        public virtual void Insert()
        {
            // All eleven columns are sent whatever their dirty flags. The statement ends with
            // SELECT SCOPE_IDENTITY() and runs through InitSource rather than Execute.
            DataEngine query = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Wydzial, StanKosz, NrInw, NazwaSrodNiskoCen, Wartosc, NrProtWewn, NrProt, ZnacznikAkcDoLikw, ZalikwidowanoZnaczLT, IloscZlikwidowana, MaterialnieOdp) VALUES (@Wydzial, @StanKosz, @NrInw, @NazwaSrodNiskoCen, @Wartosc, @NrProtWewn, @NrProt, @ZnacznikAkcDoLikw, @ZalikwidowanoZnaczLT, @IloscZlikwidowana, @MaterialnieOdp); SELECT SCOPE_IDENTITY();");
            query.AddKnown("Wydzial", Storage.StringToDbString(this.Wydzial));
            query.AddKnown("StanKosz", Storage.StringToDbString(this.StanKosz));
            query.AddKnown("NrInw", Storage.StringToDbString(this.NrInw));
            query.AddKnown("NazwaSrodNiskoCen", Storage.StringToDbString(this.NazwaSrodNiskoCen));
            query.AddKnown("Wartosc", this.Wartosc);
            query.AddKnown("NrProtWewn", this.NrProtWewn);
            query.AddKnown("NrProt", Storage.StringToDbString(this.NrProt));
            query.AddKnown("ZnacznikAkcDoLikw", Storage.StringToDbString(this.ZnacznikAkcDoLikw));
            query.AddKnown("ZalikwidowanoZnaczLT", Storage.StringToDbString(this.ZalikwidowanoZnaczLT));
            query.AddKnown("IloscZlikwidowana", this.IloscZlikwidowana);
            query.AddKnown("MaterialnieOdp", this.MaterialnieOdp);
            query.InitSource();
            // The identity is taken from the current field values, not from anything the query
            // returns.
            UpdateIdentity();
        }

        /// <summary>
        /// Builds one UPDATE with a SET entry for each dirty column and writes each new value into
        /// the bound view, so a grid showing that view reflects the change.
        /// </summary>
        public virtual void Update()
        {
            DataEngine query = new DataEngine(databaseName);
            // With no bound row, Update returns without touching the database.
            if (identityNrInw == null || identityStanKosz == null || identityNrProtWewn == null)
                return;

            System.Text.StringBuilder query_columns = new System.Text.StringBuilder();
            // Each dirty column adds its parameter, its SET entry and, when a view is bound, its
            // new value in the view. Clean columns are skipped entirely.
            if (isDirty_Wydzial)
            {
                object o_Wydzial = Storage.StringToDbString(this.Wydzial);
                query.AddKnown("Wydzial", o_Wydzial);
                // The separator goes before every entry except the first. Example: with only
                // Wartosc and NrProt dirty the SET list is "Wartosc=@Wartosc, NrProt=@NrProt".
                if (query_columns.Length > 0)
                    query_columns.Append(", ");
                query_columns.Append("Wydzial=@Wydzial");
                // The view is changed as each column is added, ahead of the Execute call below.
                if (dataRowView != null) dataRowView["Wydzial"] = o_Wydzial;
            }
            if (isDirty_StanKosz)
            {
                object o_StanKosz = Storage.StringToDbString(this.StanKosz);
                query.AddKnown("StanKosz", o_StanKosz);
                if (query_columns.Length > 0)
                    query_columns.Append(", ");
                query_columns.Append("StanKosz=@StanKosz");
                if (dataRowView != null) dataRowView["StanKosz"] = o_StanKosz;
            }
            if (isDirty_NrInw)
            {
                object o_NrInw = Storage.StringToDbString(this.NrInw);
                query.AddKnown("NrInw", o_NrInw);
                if (query_columns.Length > 0)
                    query_columns.Append(", ");
                query_columns.Append("NrInw=@NrInw");
                if (dataRowView != null) dataRowView["NrInw"] = o_NrInw;
            }
            if (isDirty_NazwaSrodNiskoCen)
            {
                object o_NazwaSrodNiskoCen = Storage.StringToDbString(this.NazwaSrodNiskoCen);
                query.AddKnown("NazwaSrodNiskoCen", o_NazwaSrodNiskoCen);
                if (query_columns.Length > 0)
                    query_columns.Append(", ");
                query_columns.Append("NazwaSrodNiskoCen=@NazwaSrodNiskoCen");
                if (dataRowView != null) dataRowView["NazwaSrodNiskoCen"] = o_NazwaSrodNiskoCen;
            }
            if (isDirty_Wartosc)
            {
                object o_Wartosc = this.Wartosc;
                query.AddKnown("Wartosc", o_Wartosc);
                if (query_columns.Length > 0)
                    query_columns.Append(", ");
                query_columns.Append("Wartosc=@Wartosc");
                if (dataRowView != null) dataRowView["Wartosc"] = o_Wartosc;
            }
            if (isDirty_NrProtWewn)
            {
                object o_NrProtWewn = this.NrProtWewn;
                query.AddKnown("NrProtWewn", o_NrProtWewn);
                if (query_columns.Length > 0)
                    query_columns.Append(", ");
                query_columns.Append("NrProtWewn=@NrProtWewn");
                if (dataRowView != null) dataRowView["NrProtWewn"] = o_NrProtWewn;
            }
            if (isDirty_NrProt)
            {
                object o_NrProt = Storage.StringToDbString(this.NrProt);
                query.AddKnown("NrProt", o_NrProt);
                if (query_columns.Length > 0)
                    query_columns.Append(", ");
                query_columns.Append("NrProt=@NrProt");
                if (dataRowView != null) dataRowView["NrProt"] = o_NrProt;
            }
            if (isDirty_ZnacznikAkcDoLikw)
            {
                object o_ZnacznikAkcDoLikw = Storage.StringToDbString(this.ZnacznikAkcDoLikw);
                query.AddKnown("ZnacznikAkcDoLikw", o_ZnacznikAkcDoLikw);
                if (query_columns.Length > 0)
                    query_columns.Append(", ");
                query_columns.Append("ZnacznikAkcDoLikw=@ZnacznikAkcDoLikw");
                if (dataRowView != null) dataRowView["ZnacznikAkcDoLikw"] = o_ZnacznikAkcDoLikw;
            }
            if (isDirty_ZalikwidowanoZnaczLT)
            {
                object o_ZalikwidowanoZnaczLT = Storage.StringToDbString(this.ZalikwidowanoZnaczLT);
                query.AddKnown("ZalikwidowanoZnaczLT", o_ZalikwidowanoZnaczLT);
                if (query_columns.Length > 0)
                    query_columns.Append(", ");
                query_columns.Append("ZalikwidowanoZnaczLT=@ZalikwidowanoZnaczLT");
                if (dataRowView != null) dataRowView["ZalikwidowanoZnaczLT"] = o_ZalikwidowanoZnaczLT;
            }
            if (isDirty_IloscZlikwidowana)
            {
                object o_IloscZlikwidowana = this.IloscZlikwidowana;
                query.AddKnown("IloscZlikwidowana", o_IloscZlikwidowana);
                if (query_columns.Length > 0)
                    query_columns.Append(", ");
                query_columns.Append("IloscZlikwidowana=@IloscZlikwidowana");
                if (dataRowView != null) dataRowView["IloscZlikwidowana"] = o_IloscZlikwidowana;
            }
            if (isDirty_MaterialnieOdp)
            {
                object o_MaterialnieOdp = this.MaterialnieOdp;
                query.AddKnown("MaterialnieOdp", o_MaterialnieOdp);
                if (query_columns.Length > 0)
                    query_columns.Append(", ");
                query_columns.Append("MaterialnieOdp=@MaterialnieOdp");
                if (dataRowView != null) dataRowView["MaterialnieOdp"] = o_MaterialnieOdp;
            }

		    // When no flag is set nothing is executed, so Write on a clean, bound row sends no
		    // SQL.
		    if (query_columns.Length > 0)
            {
                // The WHERE clause uses the stored identity, not the current fields, so a row
                // whose key columns were just changed is still found by its old key values.
                query.AddKnown("KeyNrInw", Storage.StringToDbString(identityNrInw));
                query.AddKnown("KeyStanKosz", Storage.StringToDbString(identityStanKosz));
                // .Value cannot fail here, because the guard at the top returned when this was
                // null.
                query.AddKnown("KeyNrProtWewn", identityNrProtWewn.Value);
                query.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + query_columns + " WHERE NrInw=@KeyNrInw AND StanKosz=@KeyStanKosz AND NrProtWewn=@KeyNrProtWewn");
                query.Execute();
            }
        }

        /// <summary>
        /// Deletes the row matching the stored identity. It needs a bound row: with no identity,
        /// identityNrProtWewn.Value throws InvalidOperationException before any SQL runs. The
        /// identity and view are left as they are afterwards.
        /// </summary>
        public virtual void Delete()
	    {
            DataEngine query = new DataEngine(databaseName);
            query.AddKnown("KeyNrInw", Storage.StringToDbString(identityNrInw));
            query.AddKnown("KeyStanKosz", Storage.StringToDbString(identityStanKosz));
            query.AddKnown("KeyNrProtWewn", identityNrProtWewn.Value);
            query.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE NrInw=@KeyNrInw AND StanKosz=@KeyStanKosz AND NrProtWewn=@KeyNrProtWewn");
            query.Execute();
	    }
    }
}
