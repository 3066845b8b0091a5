/*
 * Maps one row of the fifoliwy table in the EMATSQL database to an object. The object holds 26
 * column values, some in its own fields and most inside small wrapper objects that keep their own
 * value and dirty flag. A row is loaded with ReadIdentity plus the per-column Read methods, and
 * later edits go through setters that mark columns dirty. Write then either inserts the row or
 * issues an UPDATE of only the dirty columns, keyed by the six key values remembered at load or
 * insert time. A static stack of override names, shared by every instance, redirects which table
 * name all generated SQL uses.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
    /// <summary>
    /// One instance stands for one row. The six identity fields hold that row's stored key. The
    /// public field_*, isDirty_* and eventUpdate_* members let outside code read or change a value
    /// without going through the property setters.
    /// </summary>
    public class TableFIFOLIFOWyp : ISqlTable
    {
        /// <summary>
        /// Database name given to every DataEngine built here. CreateTable also compares it with
        /// "INFRA_ROB" to decide whether to add a primary key.
        /// </summary>
        private static string databaseName = "EMATSQL";
        /// <summary>
        /// Default table name. GetName returns it even while an override is pushed, unlike
        /// SourceName, which returns the override.
        /// </summary>
        private static string origSourceName = "fifoliwy";
        /// <summary>
        /// Static, so a SetSource on any instance redirects every TableFIFOLIFOWyp in the process
        /// until the matching ResetSource. For example, SetSource("a") then SetSource("b") makes
        /// SourceName "b". One ResetSource makes it "a" again, and a second one makes it
        /// "fifoliwy".
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// A source pushed by SetSource replaces the table name. Only the most recently pushed entry
        /// is used, so a nested override takes effect at once and lasts until it is popped.
        /// </summary>
        private string SourceName
        {
            get
            {
                if (TableFIFOLIFOWyp.tempSourceName.Count > 0)
                {
                    return TableFIFOLIFOWyp.tempSourceName[TableFIFOLIFOWyp.tempSourceName.Count - 1];
                }
                return TableFIFOLIFOWyp.origSourceName;
            }
        }

        /// <summary>
        /// Name passed through DataEngine.MakeSafeName. It is used wherever the table name is
        /// pasted into SQL text as an identifier, rather than inside a quoted literal.
        /// </summary>
        private string SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(this.SourceName);
            }
        }

        /// <summary>
        /// Format string for Mies, handed to Language.Str for display and to Language.ValInt for
        /// parsing.
        /// </summary>
        private const string format_Mies = "##";
        /// <summary>
        /// DzPartii uses this one format in three places: Language.Str/DVal for text,
        /// Storage.DbStringToDate when reading, and Storage.DateToDbString when writing the char(8)
        /// column. All three must stay in step.
        /// </summary>
        private const string format_DzPartii = "YYYY/MM/DDZ";
        private const string format_DzOtw = "YYYY/MM/DDZ";
        private const string format_DzMod = "YYYY/MM/DDZ";
        /// <summary>
        /// Format for Opis, passed to Language.ZeroStr both for the initial value and on every
        /// assignment.
        /// </summary>
        private const string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Filter, field list and order are only stored by their setters and handed unchanged to
        /// the DataEngine that GetSource builds. Null is passed through as null.
        /// </summary>
        private string whereFilter = null;
        private string fields = null;
        private string order = null;
        /// <summary>
        /// Row view the object was loaded from. Update writes each changed value back into it, and
        /// ResetIdentity drops it.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// The six identity fields are the stored key snapshot: SyZak, StanKosz, MatOdp, FenviVo,
        /// DzPartii, NrKol, the same columns as key 1. Update and Delete use them in their WHERE
        /// clauses. Any one being null makes HasIdentity true.
        /// </summary>
        private int? identitySyZak;
        private int? identityStanKosz;
        private int? identityMatOdp;
        private string identityFenviVo;
        private DateTime? identityDzPartii;
        private int? identityNrKol;
        /// <summary>
        /// Rok and the other columns held in wrapper objects keep their value and dirty flag inside
        /// the wrapper. IsDirty, ResetDirty and Update reach into those wrapper fields directly.
        /// </summary>
        private DataRok data_Rok = new DataRok();
        /// <summary>
        /// Mies is stored on this class itself rather than in a wrapper, so its value, dirty flag
        /// and change event live here.
        /// </summary>
        public int field_Mies;
        /// <summary>
        /// Range handed to Language.ValInt when Mies is set from text.
        /// </summary>
        public string[] range_Mies = new string[] {
		    "0-12"
	    };
        public bool isDirty_Mies = false;
        /// <summary>
        /// Raised with a null EventArgs whenever Mies actually changes through the property.
        /// </summary>
        public event EventHandler eventUpdate_Mies;

        public virtual DataRok Rok { get { return this.data_Rok; } }
        public virtual string FormatMies { get { return TableFIFOLIFOWyp.format_Mies; } }
        public virtual int Mies
        {
            get { return this.field_Mies; }
            set
            {
                // Assigning the current value again does nothing. Setting Mies to 3 twice marks it
                // dirty and raises the event once.
                if (this.field_Mies != value)
                {
                    this.field_Mies = value;
                    this.isDirty_Mies = true;
                    if (eventUpdate_Mies != null) eventUpdate_Mies(this, null);
                }
            }
        }
        public virtual string Mies_String
        {
            get { return Language.Str(this.Mies, TableFIFOLIFOWyp.format_Mies); }
            // The text is parsed with format_Mies, range_Mies and 0 as the last argument. The
            // result then goes through the Mies setter, so a parsed value equal to the current one
            // leaves the dirty flag alone.
            set { this.Mies = Language.ValInt(value, TableFIFOLIFOWyp.format_Mies, this.range_Mies, 0); }
        }
        private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
        public virtual DataSY_zakladu_Z SyZak { get { return this.data_SyZak; } }
        private DataKonto_anal_ data_StanKosz = new DataKonto_anal_();
        public virtual DataKonto_anal_ StanKosz { get { return this.data_StanKosz; } }
        private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
        public virtual DataSY_asortymentu_Z FenviVo { get { return this.data_FenviVo; } }
        private Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();
        public virtual Datawyroznik_ceny_Z WyrCen { get { return this.data_WyrCen; } }
        /// <summary>
        /// Starts at Dates.InitialDate rather than DateTime's default, so a fresh object reports
        /// that value until something is read or assigned.
        /// </summary>
        public DateTime field_DzPartii = Dates.InitialDate;
        public bool isDirty_DzPartii = false;
        public event EventHandler eventUpdate_DzPartii;

        public virtual string FormatDzPartii { get { return TableFIFOLIFOWyp.format_DzPartii; } }
        /// <summary>
        /// Same change-only rule as Mies: the flag is set and eventUpdate_DzPartii fires only when
        /// the new DateTime differs from the stored one.
        /// </summary>
        public virtual DateTime DzPartii
        {
            get { return this.field_DzPartii; }
            set
            {
                if (this.field_DzPartii != value)
                {
                    this.field_DzPartii = value;
                    this.isDirty_DzPartii = true;
                    if (eventUpdate_DzPartii != null) eventUpdate_DzPartii(this, null);
                }
            }
        }
        public virtual string DzPartii_String
        {
            get { return Language.Str(this.DzPartii, TableFIFOLIFOWyp.format_DzPartii); }
            // Text is parsed with the same format used for display, so a value produced by the
            // getter can be fed back into this setter.
            set { this.DzPartii = Language.DVal(value, TableFIFOLIFOWyp.format_DzPartii); }
        }
        /// <summary>
        /// NrKol is the last key column and breaks ties within one batch date in keys 1, 2 and 4.
        /// </summary>
        private DataNr_kolejny data_NrKol = new DataNr_kolejny();
        public virtual DataNr_kolejny NrKol { get { return this.data_NrKol; } }
        public DateTime field_DzOtw = Dates.InitialDate;
        public bool isDirty_DzOtw = false;
        public event EventHandler eventUpdate_DzOtw;

        public virtual string FormatDzOtw { get { return TableFIFOLIFOWyp.format_DzOtw; } }
        /// <summary>
        /// DzOtw is not part of any key, so changing it never alters which row Update targets.
        /// </summary>
        public virtual DateTime DzOtw
        {
            get { return this.field_DzOtw; }
            set
            {
                if (this.field_DzOtw != value)
                {
                    this.field_DzOtw = value;
                    this.isDirty_DzOtw = true;
                    if (eventUpdate_DzOtw != null) eventUpdate_DzOtw(this, null);
                }
            }
        }
        public virtual string DzOtw_String
        {
            get { return Language.Str(this.DzOtw, TableFIFOLIFOWyp.format_DzOtw); }
            set { this.DzOtw = Language.DVal(value, TableFIFOLIFOWyp.format_DzOtw); }
        }
        public DateTime field_DzMod = Dates.InitialDate;
        public bool isDirty_DzMod = false;
        public event EventHandler eventUpdate_DzMod;

        public virtual string FormatDzMod { get { return TableFIFOLIFOWyp.format_DzMod; } }
        /// <summary>
        /// Same change-only rule as DzPartii, with its own flag and event.
        /// </summary>
        public virtual DateTime DzMod
        {
            get { return this.field_DzMod; }
            set
            {
                if (this.field_DzMod != value)
                {
                    this.field_DzMod = value;
                    this.isDirty_DzMod = true;
                    if (eventUpdate_DzMod != null) eventUpdate_DzMod(this, null);
                }
            }
        }
        public virtual string DzMod_String
        {
            get { return Language.Str(this.DzMod, TableFIFOLIFOWyp.format_DzMod); }
            set { this.DzMod = Language.DVal(value, TableFIFOLIFOWyp.format_DzMod); }
        }
        private DataCena data_CenaEw = new DataCena();
        public virtual DataCena CenaEw { get { return this.data_CenaEw; } }
        private Datailosc data_IBZOO = new Datailosc();
        public virtual Datailosc IBZOO { get { return this.data_IBZOO; } }
        private Datawartosc data_WBZOO = new Datawartosc();
        public virtual Datawartosc WBZOO { get { return this.data_WBZOO; } }
        private Datailosc data_IxvaRaP = new Datailosc();
        public virtual Datailosc IxvaRaP { get { return this.data_IxvaRaP; } }
        private Datailosc data_IxvaRaR = new Datailosc();
        public virtual Datailosc IxvaRaR { get { return this.data_IxvaRaR; } }
        private Datawartosc data_WarDysP = new Datawartosc();
        public virtual Datawartosc WarDysP { get { return this.data_WarDysP; } }
        private Datawartosc data_WarDysR = new Datawartosc();
        public virtual Datawartosc WarDysR { get { return this.data_WarDysR; } }
        private Datawartosc data_Num1 = new Datawartosc();
        public virtual Datawartosc Num1 { get { return this.data_Num1; } }
        private Datawartosc data_Num2 = new Datawartosc();
        public virtual Datawartosc Num2 { get { return this.data_Num2; } }
        private Datawartosc data_Num3 = new Datawartosc();
        public virtual Datawartosc Num3 { get { return this.data_Num3; } }
        private DataTak_Nie_P data_Log1 = new DataTak_Nie_P();
        public virtual DataTak_Nie_P Log1 { get { return this.data_Log1; } }
        private DataTak_Nie_P data_Log2 = new DataTak_Nie_P();
        public virtual DataTak_Nie_P Log2 { get { return this.data_Log2; } }
        private DataTak_Nie_P data_Log3 = new DataTak_Nie_P();
        public virtual DataTak_Nie_P Log3 { get { return this.data_Log3; } }
        /// <summary>
        /// The initial value already passes through ZeroStr, so it has the same normalised form the
        /// setter would store.
        /// </summary>
        public string field_Opis = Language.ZeroStr("", TableFIFOLIFOWyp.format_Opis);
        public bool isDirty_Opis = false;
        public event EventHandler eventUpdate_Opis;

        public virtual string FormatOpis { get { return TableFIFOLIFOWyp.format_Opis; } }
        public virtual string Opis
        {
            get { return this.field_Opis; }
            set
            {
                // Both the comparison and the stored value use the ZeroStr form of the input. Two
                // inputs that normalise to the same text therefore count as no change and leave
                // isDirty_Opis untouched.
                if (this.field_Opis != Language.ZeroStr(value, TableFIFOLIFOWyp.format_Opis))
                {
                    this.field_Opis = Language.ZeroStr(value, TableFIFOLIFOWyp.format_Opis);
                    this.isDirty_Opis = true;
                    if (eventUpdate_Opis != null) eventUpdate_Opis(this, null);
                }
            }
        }
        /// <summary>
        /// The member is spelled Opeartor. The same spelling is used for the column, the Read
        /// method, the registered name and the SQL, so all of them must change together.
        /// </summary>
        private DataOperator data_Opeartor = new DataOperator();
        public virtual DataOperator Opeartor { get { return this.data_Opeartor; } }
        /// <summary>
        /// MatOdp is a key column stored as bigint. Insert, Update and Delete cast its int value to
        /// long before binding.
        /// </summary>
        private DataKonto_anal_ data_MatOdp = new DataKonto_anal_();
        public virtual DataKonto_anal_ MatOdp { get { return this.data_MatOdp; } }

        /// <summary>
        /// Clearing every key snapshot makes HasIdentity true, so the next Write inserts a new row
        /// instead of updating.
        /// </summary>
        public virtual void ResetIdentity()
        {
            this.dataRowView = null;
            this.identitySyZak = null;
            this.identityStanKosz = null;
            this.identityMatOdp = null;
            this.identityFenviVo = null;
            this.identityDzPartii = null;
            this.identityNrKol = null;
        }

        /// <summary>
        /// Remembers the row view and copies the six key columns out of it. Call it before Update
        /// so the WHERE clause can find the stored row. It does not load non-key columns; the Read
        /// methods do that.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            this.identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
            this.identityStanKosz = Storage.DbIntegerToInt(dataRowView["StanKosz"]);
            this.identityMatOdp = Storage.DbIntegerToInt(dataRowView["MatOdp"]);
            this.identityFenviVo = Storage.DbStringToString(dataRowView["FenviVo"]);
            // The cast to string requires the column to hold a string. A DBNull value there would
            // throw InvalidCastException before DbStringToDate runs.
            this.identityDzPartii = Storage.DbStringToDate((string)dataRowView["DzPartii"], TableFIFOLIFOWyp.format_DzPartii);
            this.identityNrKol = Storage.DbIntegerToInt(dataRowView["NrKol"]);
        }

        /// <summary>
        /// Called after a successful Insert. Taking the key snapshot from the values just written
        /// makes a following Write go to Update.
        /// </summary>
        private void UpdateIdentity()
        {
            // Reads the raw wrapper fields rather than their properties, so this copy has no side
            // effects on dirty flags.
            this.identitySyZak = this.SyZak.field_SY_zakladu_Z;
            this.identityStanKosz = this.StanKosz.field_Konto_anal_;
            this.identityMatOdp = this.MatOdp.field_Konto_anal_;
            this.identityFenviVo = this.FenviVo.field_SY_asortymentu_Z;
            // DzPartii is a non-nullable DateTime here, so this snapshot is never null after
            // UpdateIdentity.
            this.identityDzPartii = this.field_DzPartii;
            this.identityNrKol = this.NrKol.field_Nr_kolejny;
        }

        /// <summary>
        /// Each Read method copies one column of the row view into the matching property,
        /// converting it with a Storage helper.
        /// </summary>
        public virtual void ReadRok(DataRowView dataRowView)
        {
            this.Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
        }
        public virtual void ReadMies(DataRowView dataRowView)
        {
            // This goes through the Mies property, so a loaded value different from the current
            // one sets isDirty_Mies and raises the event. Call ResetDirty after loading if only
            // later edits should count as dirty.
            this.Mies = Storage.DbIntegerToInt(dataRowView["Mies"]);
        }
        public virtual void ReadSyZak(DataRowView dataRowView)
        {
            this.SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
        }
        public virtual void ReadStanKosz(DataRowView dataRowView)
        {
            this.StanKosz.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["StanKosz"]);
        }
        public virtual void ReadFenviVo(DataRowView dataRowView)
        {
            this.FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]);
        }
        public virtual void ReadWyrCen(DataRowView dataRowView)
        {
            this.WyrCen.wyroznik_ceny_Z = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
        }
        public virtual void ReadDzPartii(DataRowView dataRowView)
        {
            // Goes through the DzPartii setter, so loading marks the column dirty whenever the
            // stored date differs from the current one. The string cast has the same DBNull rule
            // as in ReadIdentity.
            this.DzPartii = Storage.DbStringToDate((string)dataRowView["DzPartii"], TableFIFOLIFOWyp.format_DzPartii);
        }
        public virtual void ReadNrKol(DataRowView dataRowView)
        {
            this.NrKol.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["NrKol"]);
        }
        public virtual void ReadDzOtw(DataRowView dataRowView)
        {
            this.DzOtw = Storage.DbStringToDate((string)dataRowView["DzOtw"], TableFIFOLIFOWyp.format_DzOtw);
        }
        public virtual void ReadDzMod(DataRowView dataRowView)
        {
            this.DzMod = Storage.DbStringToDate((string)dataRowView["DzMod"], TableFIFOLIFOWyp.format_DzMod);
        }
        public virtual void ReadCenaEw(DataRowView dataRowView)
        {
            // Decimal columns such as CenaEw (11,2) and IBZOO (13,3) are read as decimal, so their
            // scale is kept.
            this.CenaEw.Cena = Storage.DbNumberToDecimal(dataRowView["CenaEw"]);
        }
        public virtual void ReadIBZOO(DataRowView dataRowView)
        {
            this.IBZOO.ilosc = Storage.DbNumberToDecimal(dataRowView["IBZOO"]);
        }
        public virtual void ReadWBZOO(DataRowView dataRowView)
        {
            this.WBZOO.wartosc = Storage.DbNumberToDecimal(dataRowView["WBZOO"]);
        }
        public virtual void ReadIxvaRaP(DataRowView dataRowView)
        {
            this.IxvaRaP.ilosc = Storage.DbNumberToDecimal(dataRowView["IxvaRaP"]);
        }
        public virtual void ReadIxvaRaR(DataRowView dataRowView)
        {
            this.IxvaRaR.ilosc = Storage.DbNumberToDecimal(dataRowView["IxvaRaR"]);
        }
        public virtual void ReadWarDysP(DataRowView dataRowView)
        {
            this.WarDysP.wartosc = Storage.DbNumberToDecimal(dataRowView["WarDysP"]);
        }
        public virtual void ReadWarDysR(DataRowView dataRowView)
        {
            this.WarDysR.wartosc = Storage.DbNumberToDecimal(dataRowView["WarDysR"]);
        }
        public virtual void ReadNum1(DataRowView dataRowView)
        {
            this.Num1.wartosc = Storage.DbNumberToDecimal(dataRowView["Num1"]);
        }
        public virtual void ReadNum2(DataRowView dataRowView)
        {
            this.Num2.wartosc = Storage.DbNumberToDecimal(dataRowView["Num2"]);
        }
        public virtual void ReadNum3(DataRowView dataRowView)
        {
            this.Num3.wartosc = Storage.DbNumberToDecimal(dataRowView["Num3"]);
        }
        public virtual void ReadLog1(DataRowView dataRowView)
        {
            // Bit columns are turned into bool with Storage.DbBoolToBoolean; writing reverses this
            // with Storage.BooleanToDbBit.
            this.Log1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log1"]);
        }
        public virtual void ReadLog2(DataRowView dataRowView)
        {
            this.Log2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log2"]);
        }
        public virtual void ReadLog3(DataRowView dataRowView)
        {
            this.Log3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log3"]);
        }
        public virtual void ReadOpis(DataRowView dataRowView)
        {
            // Assigns through the Opis setter, so the loaded text goes through ZeroStr before
            // being stored and compared.
            this.Opis = Storage.DbStringToString(dataRowView["Opis"]);
        }
        public virtual void ReadOpeartor(DataRowView dataRowView)
        {
            this.Opeartor.Operator = Storage.DbStringToString(dataRowView["Opeartor"]);
        }
        public virtual void ReadMatOdp(DataRowView dataRowView)
        {
            this.MatOdp.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["MatOdp"]);
        }

        /// <summary>
        /// Each decimal overload turns a value into the type bound for its column. C#'s explicit
        /// decimal-to-int and decimal-to-long conversions drop the fraction toward zero and throw
        /// OverflowException when out of range. For example, 7.9m becomes 7 and -7.9m becomes -7.
        /// </summary>
        public virtual object PrepareRok(decimal val) { return (int)val; }
        /// <summary>
        /// Each object overload maps null to null. Any other value goes through
        /// Storage.NumberToDecimal and then the decimal overload.
        /// </summary>
        public virtual object PrepareRok(object val) { if (val == null) return null; return this.PrepareRok(Storage.NumberToDecimal(val)); }
        public virtual object PrepareMies(decimal val) { return (int)val; }
        public virtual object PrepareMies(object val) { if (val == null) return null; return this.PrepareMies(Storage.NumberToDecimal(val)); }
        public virtual object PrepareSyZak(decimal val) { return (int)val; }
        public virtual object PrepareSyZak(object val) { if (val == null) return null; return this.PrepareSyZak(Storage.NumberToDecimal(val)); }
        /// <summary>
        /// StanKosz is cast to long for its bigint column. 3000000000m fits here, while the same
        /// value would throw OverflowException in an int cast such as PrepareRok.
        /// </summary>
        public virtual object PrepareStanKosz(decimal val) { return (long)val; }
        public virtual object PrepareStanKosz(object val) { if (val == null) return null; return this.PrepareStanKosz(Storage.NumberToDecimal(val)); }
        public virtual object PrepareFenviVo(string val) { return Storage.StringToDbString(val); }
        /// <summary>
        /// The object overload casts to string, so a non-string value throws InvalidCastException.
        /// Null is returned before the cast.
        /// </summary>
        public virtual object PrepareFenviVo(object val) { if (val == null) return null; return this.PrepareFenviVo((string)val); }
        public virtual object PrepareWyrCen(decimal val) { return (int)val; }
        public virtual object PrepareWyrCen(object val) { if (val == null) return null; return this.PrepareWyrCen(Storage.NumberToDecimal(val)); }
        public virtual object PrepareDzPartii(DateTime val) { return Storage.DateToDbString(val, TableFIFOLIFOWyp.format_DzPartii); }
        /// <summary>
        /// Unboxing to DateTime requires a boxed DateTime. Any other type throws
        /// InvalidCastException, and null returns null.
        /// </summary>
        public virtual object PrepareDzPartii(object val) { if (val == null) return null; return this.PrepareDzPartii((DateTime)val); }
        public virtual object PrepareNrKol(decimal val) { return (int)val; }
        public virtual object PrepareNrKol(object val) { if (val == null) return null; return this.PrepareNrKol(Storage.NumberToDecimal(val)); }
        public virtual object PrepareDzOtw(DateTime val) { return Storage.DateToDbString(val, TableFIFOLIFOWyp.format_DzOtw); }
        public virtual object PrepareDzOtw(object val) { if (val == null) return null; return this.PrepareDzOtw((DateTime)val); }
        public virtual object PrepareDzMod(DateTime val) { return Storage.DateToDbString(val, TableFIFOLIFOWyp.format_DzMod); }
        public virtual object PrepareDzMod(object val) { if (val == null) return null; return this.PrepareDzMod((DateTime)val); }
        /// <summary>
        /// Plain decimal columns are returned unchanged. Scale and precision are left to the
        /// database column.
        /// </summary>
        public virtual object PrepareCenaEw(decimal val) { return val; }
        public virtual object PrepareCenaEw(object val) { if (val == null) return null; return this.PrepareCenaEw(Storage.NumberToDecimal(val)); }
        public virtual object PrepareIBZOO(decimal val) { return val; }
        public virtual object PrepareIBZOO(object val) { if (val == null) return null; return this.PrepareIBZOO(Storage.NumberToDecimal(val)); }
        public virtual object PrepareWBZOO(decimal val) { return val; }
        public virtual object PrepareWBZOO(object val) { if (val == null) return null; return this.PrepareWBZOO(Storage.NumberToDecimal(val)); }
        public virtual object PrepareIxvaRaP(decimal val) { return val; }
        public virtual object PrepareIxvaRaP(object val) { if (val == null) return null; return this.PrepareIxvaRaP(Storage.NumberToDecimal(val)); }
        public virtual object PrepareIxvaRaR(decimal val) { return val; }
        public virtual object PrepareIxvaRaR(object val) { if (val == null) return null; return this.PrepareIxvaRaR(Storage.NumberToDecimal(val)); }
        public virtual object PrepareWarDysP(decimal val) { return val; }
        public virtual object PrepareWarDysP(object val) { if (val == null) return null; return this.PrepareWarDysP(Storage.NumberToDecimal(val)); }
        public virtual object PrepareWarDysR(decimal val) { return val; }
        public virtual object PrepareWarDysR(object val) { if (val == null) return null; return this.PrepareWarDysR(Storage.NumberToDecimal(val)); }
        public virtual object PrepareNum1(decimal val) { return val; }
        public virtual object PrepareNum1(object val) { if (val == null) return null; return this.PrepareNum1(Storage.NumberToDecimal(val)); }
        public virtual object PrepareNum2(decimal val) { return val; }
        public virtual object PrepareNum2(object val) { if (val == null) return null; return this.PrepareNum2(Storage.NumberToDecimal(val)); }
        public virtual object PrepareNum3(decimal val) { return val; }
        public virtual object PrepareNum3(object val) { if (val == null) return null; return this.PrepareNum3(Storage.NumberToDecimal(val)); }
        /// <summary>
        /// Booleans go through Storage.BooleanToDbBit, the same conversion Insert and Update use
        /// for Log1 to Log3.
        /// </summary>
        public virtual object PrepareLog1(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareLog1(object val) { if (val == null) return null; return this.PrepareLog1((bool)val); }
        public virtual object PrepareLog2(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareLog2(object val) { if (val == null) return null; return this.PrepareLog2((bool)val); }
        public virtual object PrepareLog3(bool val) { return Storage.BooleanToDbBit(val); }
        public virtual object PrepareLog3(object val) { if (val == null) return null; return this.PrepareLog3((bool)val); }
        public virtual object PrepareOpis(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareOpis(object val) { if (val == null) return null; return this.PrepareOpis((string)val); }
        public virtual object PrepareOpeartor(string val) { return Storage.StringToDbString(val); }
        public virtual object PrepareOpeartor(object val) { if (val == null) return null; return this.PrepareOpeartor((string)val); }
        /// <summary>
        /// MatOdp is prepared like StanKosz: truncated and cast to long for its bigint column.
        /// </summary>
        public virtual object PrepareMatOdp(decimal val) { return (long)val; }
        public virtual object PrepareMatOdp(object val) { if (val == null) return null; return this.PrepareMatOdp(Storage.NumberToDecimal(val)); }

        /// <summary>
        /// Registers a column with the FieldStack under table name FIFOLIFOWyp using four
        /// delegates: read through the property, write through the property (which marks dirty),
        /// write straight to the raw field (no dirty flag or event), and read the dirty flag. The
        /// other Register methods follow the same pattern.
        /// </summary>
        public virtual void RegisterRok(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Rok", "FIFOLIFOWyp", typeof(int), delegate {
                return this.Rok.Rok;
            }, delegate(object val) {
                // Unboxing with (int)val needs a boxed int exactly. A boxed long or decimal throws
                // InvalidCastException.
                this.Rok.Rok = (int)val;
            }, delegate(object val) {
                // Writes the wrapper's raw field, so neither the dirty flag nor any change handler
                // is touched.
                this.Rok.field_Rok = (int)val;
            }
            , delegate {
                return this.Rok.isDirty_Rok;
            }
            );
        }
        public virtual void RegisterMies(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Mies", "FIFOLIFOWyp", typeof(int), delegate {
                return this.Mies;
            }, delegate(object val) {
                // Goes through the Mies setter, so the change-only dirty and event rules apply.
                this.Mies = (int)val;
            }, delegate(object val) {
                // Sets field_Mies directly. isDirty_Mies stays as it was, so a later Update does
                // not send this value unless the flag is already set.
                this.field_Mies = (int)val;
            }
            , delegate {
                return this.isDirty_Mies;
            }
            );
        }
        public virtual void RegisterSyZak(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("SyZak", "FIFOLIFOWyp", typeof(int), delegate {
                return this.SyZak.SY_zakladu_Z;
            }, delegate(object val) {
                this.SyZak.SY_zakladu_Z = (int)val;
            }, delegate(object val) {
                this.SyZak.field_SY_zakladu_Z = (int)val;
            }
            , delegate {
                return this.SyZak.isDirty_SY_zakladu_Z;
            }
            );
        }
        public virtual void RegisterStanKosz(KMPRuntime.Lang.FieldStack reflect)
        {
            // StanKosz is registered as int although the column is bigint, so values crossing this
            // delegate are boxed ints.
            reflect.Register("StanKosz", "FIFOLIFOWyp", typeof(int), delegate {
                return this.StanKosz.Konto_anal_;
            }, delegate(object val) {
                this.StanKosz.Konto_anal_ = (int)val;
            }, delegate(object val) {
                this.StanKosz.field_Konto_anal_ = (int)val;
            }
            , delegate {
                return this.StanKosz.isDirty_Konto_anal_;
            }
            );
        }
        /// <summary>
        /// FenviVo is the only key column registered as string. Its setter delegate casts with
        /// (string)val.
        /// </summary>
        public virtual void RegisterFenviVo(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("FenviVo", "FIFOLIFOWyp", typeof(string), delegate {
                return this.FenviVo.SY_asortymentu_Z;
            }, delegate(object val) {
                this.FenviVo.SY_asortymentu_Z = (string)val;
            }, delegate(object val) {
                this.FenviVo.field_SY_asortymentu_Z = (string)val;
            }
            , delegate {
                return this.FenviVo.isDirty_SY_asortymentu_Z;
            }
            );
        }
        public virtual void RegisterWyrCen(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WyrCen", "FIFOLIFOWyp", typeof(int), delegate {
                return this.WyrCen.wyroznik_ceny_Z;
            }, delegate(object val) {
                this.WyrCen.wyroznik_ceny_Z = (int)val;
            }, delegate(object val) {
                this.WyrCen.field_wyroznik_ceny_Z = (int)val;
            }
            , delegate {
                return this.WyrCen.isDirty_wyroznik_ceny_Z;
            }
            );
        }
        public virtual void RegisterDzPartii(KMPRuntime.Lang.FieldStack reflect)
        {
            // Dates are registered as DateTime, not as their char(8) storage form. Conversion to
            // text happens only in Insert, Update and Prepare.
            reflect.Register("DzPartii", "FIFOLIFOWyp", typeof(DateTime), delegate {
                return this.DzPartii;
            }, delegate(object val) {
                this.DzPartii = (DateTime)val;
            }, delegate(object val) {
                this.field_DzPartii = (DateTime)val;
            }
            , delegate {
                return this.isDirty_DzPartii;
            }
            );
        }
        public virtual void RegisterNrKol(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("NrKol", "FIFOLIFOWyp", typeof(int), delegate {
                return this.NrKol.Nr_kolejny;
            }, delegate(object val) {
                this.NrKol.Nr_kolejny = (int)val;
            }, delegate(object val) {
                this.NrKol.field_Nr_kolejny = (int)val;
            }
            , delegate {
                return this.NrKol.isDirty_Nr_kolejny;
            }
            );
        }
        public virtual void RegisterDzOtw(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("DzOtw", "FIFOLIFOWyp", typeof(DateTime), delegate {
                return this.DzOtw;
            }, delegate(object val) {
                this.DzOtw = (DateTime)val;
            }, delegate(object val) {
                this.field_DzOtw = (DateTime)val;
            }
            , delegate {
                return this.isDirty_DzOtw;
            }
            );
        }
        public virtual void RegisterDzMod(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("DzMod", "FIFOLIFOWyp", typeof(DateTime), delegate {
                return this.DzMod;
            }, delegate(object val) {
                this.DzMod = (DateTime)val;
            }, delegate(object val) {
                this.field_DzMod = (DateTime)val;
            }
            , delegate {
                return this.isDirty_DzMod;
            }
            );
        }
        public virtual void RegisterCenaEw(KMPRuntime.Lang.FieldStack reflect)
        {
            // Decimal columns unbox with (decimal)val, so callers must pass a boxed decimal, not a
            // double or int.
            reflect.Register("CenaEw", "FIFOLIFOWyp", typeof(decimal), delegate {
                return this.CenaEw.Cena;
            }, delegate(object val) {
                this.CenaEw.Cena = (decimal)val;
            }, delegate(object val) {
                this.CenaEw.field_Cena = (decimal)val;
            }
            , delegate {
                return this.CenaEw.isDirty_Cena;
            }
            );
        }
        public virtual void RegisterIBZOO(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("IBZOO", "FIFOLIFOWyp", typeof(decimal), delegate {
                return this.IBZOO.ilosc;
            }, delegate(object val) {
                this.IBZOO.ilosc = (decimal)val;
            }, delegate(object val) {
                this.IBZOO.field_ilosc = (decimal)val;
            }
            , delegate {
                return this.IBZOO.isDirty_ilosc;
            }
            );
        }
        public virtual void RegisterWBZOO(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WBZOO", "FIFOLIFOWyp", typeof(decimal), delegate {
                return this.WBZOO.wartosc;
            }, delegate(object val) {
                this.WBZOO.wartosc = (decimal)val;
            }, delegate(object val) {
                this.WBZOO.field_wartosc = (decimal)val;
            }
            , delegate {
                return this.WBZOO.isDirty_wartosc;
            }
            );
        }
        public virtual void RegisterIxvaRaP(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("IxvaRaP", "FIFOLIFOWyp", typeof(decimal), delegate {
                return this.IxvaRaP.ilosc;
            }, delegate(object val) {
                this.IxvaRaP.ilosc = (decimal)val;
            }, delegate(object val) {
                this.IxvaRaP.field_ilosc = (decimal)val;
            }
            , delegate {
                return this.IxvaRaP.isDirty_ilosc;
            }
            );
        }
        public virtual void RegisterIxvaRaR(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("IxvaRaR", "FIFOLIFOWyp", typeof(decimal), delegate {
                return this.IxvaRaR.ilosc;
            }, delegate(object val) {
                this.IxvaRaR.ilosc = (decimal)val;
            }, delegate(object val) {
                this.IxvaRaR.field_ilosc = (decimal)val;
            }
            , delegate {
                return this.IxvaRaR.isDirty_ilosc;
            }
            );
        }
        public virtual void RegisterWarDysP(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WarDysP", "FIFOLIFOWyp", typeof(decimal), delegate {
                return this.WarDysP.wartosc;
            }, delegate(object val) {
                this.WarDysP.wartosc = (decimal)val;
            }, delegate(object val) {
                this.WarDysP.field_wartosc = (decimal)val;
            }
            , delegate {
                return this.WarDysP.isDirty_wartosc;
            }
            );
        }
        public virtual void RegisterWarDysR(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("WarDysR", "FIFOLIFOWyp", typeof(decimal), delegate {
                return this.WarDysR.wartosc;
            }, delegate(object val) {
                this.WarDysR.wartosc = (decimal)val;
            }, delegate(object val) {
                this.WarDysR.field_wartosc = (decimal)val;
            }
            , delegate {
                return this.WarDysR.isDirty_wartosc;
            }
            );
        }
        public virtual void RegisterNum1(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Num1", "FIFOLIFOWyp", typeof(decimal), delegate {
                return this.Num1.wartosc;
            }, delegate(object val) {
                this.Num1.wartosc = (decimal)val;
            }, delegate(object val) {
                this.Num1.field_wartosc = (decimal)val;
            }
            , delegate {
                return this.Num1.isDirty_wartosc;
            }
            );
        }
        public virtual void RegisterNum2(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Num2", "FIFOLIFOWyp", typeof(decimal), delegate {
                return this.Num2.wartosc;
            }, delegate(object val) {
                this.Num2.wartosc = (decimal)val;
            }, delegate(object val) {
                this.Num2.field_wartosc = (decimal)val;
            }
            , delegate {
                return this.Num2.isDirty_wartosc;
            }
            );
        }
        public virtual void RegisterNum3(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Num3", "FIFOLIFOWyp", typeof(decimal), delegate {
                return this.Num3.wartosc;
            }, delegate(object val) {
                this.Num3.wartosc = (decimal)val;
            }, delegate(object val) {
                this.Num3.field_wartosc = (decimal)val;
            }
            , delegate {
                return this.Num3.isDirty_wartosc;
            }
            );
        }
        public virtual void RegisterLog1(KMPRuntime.Lang.FieldStack reflect)
        {
            // Flag columns are registered as bool and unboxed with (bool)val.
            reflect.Register("Log1", "FIFOLIFOWyp", typeof(bool), delegate {
                return this.Log1.Tak_Nie_P;
            }, delegate(object val) {
                this.Log1.Tak_Nie_P = (bool)val;
            }, delegate(object val) {
                this.Log1.field_Tak_Nie_P = (bool)val;
            }
            , delegate {
                return this.Log1.isDirty_Tak_Nie_P;
            }
            );
        }
        public virtual void RegisterLog2(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Log2", "FIFOLIFOWyp", typeof(bool), delegate {
                return this.Log2.Tak_Nie_P;
            }, delegate(object val) {
                this.Log2.Tak_Nie_P = (bool)val;
            }, delegate(object val) {
                this.Log2.field_Tak_Nie_P = (bool)val;
            }
            , delegate {
                return this.Log2.isDirty_Tak_Nie_P;
            }
            );
        }
        public virtual void RegisterLog3(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Log3", "FIFOLIFOWyp", typeof(bool), delegate {
                return this.Log3.Tak_Nie_P;
            }, delegate(object val) {
                this.Log3.Tak_Nie_P = (bool)val;
            }, delegate(object val) {
                this.Log3.field_Tak_Nie_P = (bool)val;
            }
            , delegate {
                return this.Log3.isDirty_Tak_Nie_P;
            }
            );
        }
        public virtual void RegisterOpis(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Opis", "FIFOLIFOWyp", typeof(string), delegate {
                return this.Opis;
            }, delegate(object val) {
                // The second delegate applies ZeroStr through the Opis setter. The third stores
                // the text exactly as given, without ZeroStr.
                this.Opis = (string)val;
            }, delegate(object val) {
                this.field_Opis = (string)val;
            }
            , delegate {
                return this.isDirty_Opis;
            }
            );
        }
        public virtual void RegisterOpeartor(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Opeartor", "FIFOLIFOWyp", typeof(string), delegate {
                return this.Opeartor.Operator;
            }, delegate(object val) {
                this.Opeartor.Operator = (string)val;
            }, delegate(object val) {
                this.Opeartor.field_Operator = (string)val;
            }
            , delegate {
                return this.Opeartor.isDirty_Operator;
            }
            );
        }
        public virtual void RegisterMatOdp(KMPRuntime.Lang.FieldStack reflect)
        {
            // MatOdp is registered as int while Insert, Update and Delete send it as long.
            reflect.Register("MatOdp", "FIFOLIFOWyp", typeof(int), delegate {
                return this.MatOdp.Konto_anal_;
            }, delegate(object val) {
                this.MatOdp.Konto_anal_ = (int)val;
            }, delegate(object val) {
                this.MatOdp.field_Konto_anal_ = (int)val;
            }
            , delegate {
                return this.MatOdp.isDirty_Konto_anal_;
            }
            );
        }

        /// <summary>
        /// Returns the default name even while SetSource overrides are active. SQL built by this
        /// class uses SourceName instead.
        /// </summary>
        public virtual string GetName()
        {
            return TableFIFOLIFOWyp.origSourceName;
        }
        public virtual string GetDatabase()
        {
            return TableFIFOLIFOWyp.databaseName;
        }
        /// <summary>
        /// Lists the 26 columns in the same order and with the same SQL types as the CREATE TABLE
        /// text and the INSERT column list. Adding or changing a column means updating all of them
        /// together.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> result = new List<SqlColumn>();
            result.Add(new SqlColumn("Rok", "int not null", "Rok"));
            result.Add(new SqlColumn("Mies", "int not null", "Mies"));
            result.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
            // StanKosz and MatOdp are bigint, while every other key column is int, varchar or
            // char.
            result.Add(new SqlColumn("StanKosz", "bigint not null", "StanKosz"));
            result.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
            result.Add(new SqlColumn("WyrCen", "int not null", "WyrCen"));
            // The three date columns are char(8) text, written with the DateToDbString helper and
            // read back with DbStringToDate.
            result.Add(new SqlColumn("DzPartii", "char(8) not null", "DzPartii"));
            result.Add(new SqlColumn("NrKol", "int not null", "NrKol"));
            result.Add(new SqlColumn("DzOtw", "char(8) not null", "DzOtw"));
            result.Add(new SqlColumn("DzMod", "char(8) not null", "DzMod"));
            result.Add(new SqlColumn("CenaEw", "decimal(11,2) not null", "CenaEw"));
            result.Add(new SqlColumn("IBZOO", "decimal(13,3) not null", "IBZOO"));
            result.Add(new SqlColumn("WBZOO", "decimal(14,2) not null", "WBZOO"));
            result.Add(new SqlColumn("IxvaRaP", "decimal(13,3) not null", "IxvaRaP"));
            result.Add(new SqlColumn("IxvaRaR", "decimal(13,3) not null", "IxvaRaR"));
            result.Add(new SqlColumn("WarDysP", "decimal(14,2) not null", "WarDysP"));
            result.Add(new SqlColumn("WarDysR", "decimal(14,2) not null", "WarDysR"));
            result.Add(new SqlColumn("Num1", "decimal(14,2) not null", "Num1"));
            result.Add(new SqlColumn("Num2", "decimal(14,2) not null", "Num2"));
            result.Add(new SqlColumn("Num3", "decimal(14,2) not null", "Num3"));
            result.Add(new SqlColumn("Log1", "bit not null", "Log1"));
            result.Add(new SqlColumn("Log2", "bit not null", "Log2"));
            result.Add(new SqlColumn("Log3", "bit not null", "Log3"));
            result.Add(new SqlColumn("Opis", "varchar(30) not null", "Opis"));
            result.Add(new SqlColumn("Opeartor", "varchar(10) not null", "Opeartor"));
            result.Add(new SqlColumn("MatOdp", "bigint not null", "MatOdp"));
            return result;
        }
        /// <summary>
        /// Ors together the dirty flag of every one of the 26 columns, whether held on this class
        /// or in a wrapper. One changed column is enough to return true.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool result = false;
            result = (result || this.Rok.isDirty_Rok);
            result = (result || this.isDirty_Mies);
            result = (result || this.SyZak.isDirty_SY_zakladu_Z);
            result = (result || this.StanKosz.isDirty_Konto_anal_);
            result = (result || this.FenviVo.isDirty_SY_asortymentu_Z);
            result = (result || this.WyrCen.isDirty_wyroznik_ceny_Z);
            result = (result || this.isDirty_DzPartii);
            result = (result || this.NrKol.isDirty_Nr_kolejny);
            result = (result || this.isDirty_DzOtw);
            result = (result || this.isDirty_DzMod);
            result = (result || this.CenaEw.isDirty_Cena);
            result = (result || this.IBZOO.isDirty_ilosc);
            result = (result || this.WBZOO.isDirty_wartosc);
            result = (result || this.IxvaRaP.isDirty_ilosc);
            result = (result || this.IxvaRaR.isDirty_ilosc);
            result = (result || this.WarDysP.isDirty_wartosc);
            result = (result || this.WarDysR.isDirty_wartosc);
            result = (result || this.Num1.isDirty_wartosc);
            result = (result || this.Num2.isDirty_wartosc);
            result = (result || this.Num3.isDirty_wartosc);
            result = (result || this.Log1.isDirty_Tak_Nie_P);
            result = (result || this.Log2.isDirty_Tak_Nie_P);
            result = (result || this.Log3.isDirty_Tak_Nie_P);
            result = (result || this.isDirty_Opis);
            result = (result || this.Opeartor.isDirty_Operator);
            result = (result || this.MatOdp.isDirty_Konto_anal_);
            // False means Update would build an empty SET list and send no statement.
            return result;
        }
        /// <summary>
        /// Clears every dirty flag without touching values or the key snapshot. Neither Insert nor
        /// Update calls it, so callers decide when edits count as saved.
        /// </summary>
        public virtual void ResetDirty()
        {
            this.Rok.isDirty_Rok = false;
            this.isDirty_Mies = false;
            this.SyZak.isDirty_SY_zakladu_Z = false;
            this.StanKosz.isDirty_Konto_anal_ = false;
            this.FenviVo.isDirty_SY_asortymentu_Z = false;
            this.WyrCen.isDirty_wyroznik_ceny_Z = false;
            this.isDirty_DzPartii = false;
            this.NrKol.isDirty_Nr_kolejny = false;
            this.isDirty_DzOtw = false;
            this.isDirty_DzMod = false;
            this.CenaEw.isDirty_Cena = false;
            this.IBZOO.isDirty_ilosc = false;
            this.WBZOO.isDirty_wartosc = false;
            this.IxvaRaP.isDirty_ilosc = false;
            this.IxvaRaR.isDirty_ilosc = false;
            this.WarDysP.isDirty_wartosc = false;
            this.WarDysR.isDirty_wartosc = false;
            this.Num1.isDirty_wartosc = false;
            this.Num2.isDirty_wartosc = false;
            this.Num3.isDirty_wartosc = false;
            this.Log1.isDirty_Tak_Nie_P = false;
            this.Log2.isDirty_Tak_Nie_P = false;
            this.Log3.isDirty_Tak_Nie_P = false;
            this.isDirty_Opis = false;
            this.Opeartor.isDirty_Operator = false;
            this.MatOdp.isDirty_Konto_anal_ = false;
        }
        /// <summary>
        /// Pushes a table name that SourceName returns until ResetSource pops it. Each call should
        /// be paired with one ResetSource, because RemoveAt on an empty list throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static void SetSource(string source) { TableFIFOLIFOWyp.tempSourceName.Add(source); }
        /// <summary>
        /// This removes the last entry, which is the one SourceName reads, so the previous override
        /// or the default name takes effect again.
        /// </summary>
        public static void ResetSource() { TableFIFOLIFOWyp.tempSourceName.RemoveAt(TableFIFOLIFOWyp.tempSourceName.Count - 1); }
        public virtual void SetFields(string fields) { this.fields = fields; }
        public virtual void SetOrder(string order) { this.order = order; }
        public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }
        /// <summary>
        /// Builds a fresh DataEngine for reading, using the current override-aware table name
        /// together with whatever fields, filter and order were set on this instance.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine result = new DataEngine(TableFIFOLIFOWyp.databaseName, this.fields, this.SQLSafeSourceName, this.whereFilter, this.order);
            return result;
        }
        /// <summary>
        /// Matches the six numbered branches in GetKey. CreateTable adds a primary key only when
        /// this is above zero.
        /// </summary>
        public virtual int KeyCount() { return 6; }
        /// <summary>
        /// Returns an ORDER BY-style column list for keys 1 to 6. normalOrder false flips the
        /// direction of every column. Any other number, including 0 or 7, falls through to key 1's
        /// list.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            if (keyNumber == 1)
            {
                if (normalOrder)
                {
                    // Key 1 lists the same six columns as the identity snapshot and the WHERE
                    // clauses of Update and Delete. CreateTable uses it as the primary key.
                    return "SyZak, StanKosz, MatOdp, FenviVo, DzPartii, NrKol";
                }
                // The descending form reverses every column, so a reverse scan walks exactly the
                // opposite order of the ascending one.
                return "SyZak DESC, StanKosz DESC, MatOdp DESC, FenviVo DESC, DzPartii DESC, NrKol DESC";
            }
            if (keyNumber == 2)
            {
                if (normalOrder)
                {
                    // Within one SyZak, StanKosz, MatOdp and FenviVo, this lists the newest batch
                    // date and highest NrKol first, the reverse of key 1.
                    return "SyZak, StanKosz, MatOdp, FenviVo, DzPartii DESC, NrKol DESC";
                }
                // The descending form of key 2 flips each column again, so DzPartii and NrKol
                // become ascending here.
                return "SyZak DESC, StanKosz DESC, MatOdp DESC, FenviVo DESC, DzPartii, NrKol";
            }
            if (keyNumber == 3)
            {
                if (normalOrder)
                {
                    // Key 3 replaces NrKol with CenaEw, ordering batches of the same date by price
                    // rather than by sequence number.
                    return "SyZak, StanKosz, MatOdp, FenviVo, DzPartii, CenaEw";
                }
                return "SyZak DESC, StanKosz DESC, MatOdp DESC, FenviVo DESC, DzPartii DESC, CenaEw DESC";
            }
            if (keyNumber == 4)
            {
                if (normalOrder)
                {
                    // Key 4 starts with FenviVo, so rows group by that value first and by SyZak,
                    // StanKosz and MatOdp last.
                    return "FenviVo, DzPartii, NrKol, SyZak, StanKosz, MatOdp";
                }
                return "FenviVo DESC, DzPartii DESC, NrKol DESC, SyZak DESC, StanKosz DESC, MatOdp DESC";
            }
            if (keyNumber == 5)
            {
                if (normalOrder)
                {
                    // Key 5 puts Rok and Mies in front of key 1's columns, grouping rows by year
                    // and month first.
                    return "Rok, Mies, SyZak, StanKosz, MatOdp, FenviVo, DzPartii, NrKol";
                }
                return "Rok DESC, Mies DESC, SyZak DESC, StanKosz DESC, MatOdp DESC, FenviVo DESC, DzPartii DESC, NrKol DESC";
            }
            if (keyNumber == 6)
            {
                if (normalOrder)
                {
                    // Key 6 orders by the single Opeartor column only.
                    return "Opeartor";
                }
                return "Opeartor DESC";
            }
            // Fallback for any key number outside 1 to 6; it repeats key 1.
            if (normalOrder)
            {
                return "SyZak, StanKosz, MatOdp, FenviVo, DzPartii, NrKol";
            }
            return "SyZak DESC, StanKosz DESC, MatOdp DESC, FenviVo DESC, DzPartii DESC, NrKol DESC";
        }
        /// <summary>
        /// Creates the table when missing, then, if allowed, adds a clustered primary key on key 1.
        /// Both statements are guarded by IF NOT EXISTS, so calling this more than once changes
        /// nothing after the first success.
        /// </summary>
        public virtual void CreateTable()
        {
            string database = TableFIFOLIFOWyp.databaseName;
            // The name inside the quoted literal has each single quote doubled, so a name such as
            // O'X becomes O''X. The CREATE TABLE part uses SQLSafeSourceName instead. A null
            // SourceName is checked as the empty string.
            DataEngine engine = new DataEngine(database, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + (this.SourceName ?? "").Replace("'", "''") + "') CREATE TABLE " + SQLSafeSourceName + " (Rok int not null, Mies int not null, SyZak int not null, StanKosz bigint not null, FenviVo varchar(20) not null, WyrCen int not null, DzPartii char(8) not null, NrKol int not null, DzOtw char(8) not null, DzMod char(8) not null, CenaEw decimal(11,2) not null, IBZOO decimal(13,3) not null, WBZOO decimal(14,2) not null, IxvaRaP decimal(13,3) not null, IxvaRaR decimal(13,3) not null, WarDysP decimal(14,2) not null, WarDysR decimal(14,2) not null, Num1 decimal(14,2) not null, Num2 decimal(14,2) not null, Num3 decimal(14,2) not null, Log1 bit not null, Log2 bit not null, Log3 bit not null, Opis varchar(30) not null, Opeartor varchar(10) not null, MatOdp bigint not null)");
            engine.Execute();
            bool identity = true;
            // Looks for an instance field named "identity" on the runtime type, which can be a
            // subclass. This class declares none, so for a plain instance identity ends up false.
            FieldInfo identityField = this.GetType().GetField("identity", (BindingFlags.NonPublic | (BindingFlags.Instance | BindingFlags.Public)));
            if (identityField == null)
            {
                identity = false;
            }
            // With the database name fixed at EMATSQL and six keys, the primary key step runs
            // whenever no "identity" field was found.
            if ((((identity == false) && (TableFIFOLIFOWyp.databaseName != "INFRA_ROB")) && (this.KeyCount() > 0)))
            {
                // The existence check looks for any PRIMARY KEY constraint on the table, not only
                // one with this name. The constraint is named PK_ followed by the current
                // SourceName and covers GetKey(1, true).
                engine.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + (this.SourceName ?? "").Replace("'", "''") + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + this.SourceName + " primary key clustered (" + this.GetKey(1, true) + ")");
                engine.Execute();
            }
        }

        /// <summary>
        /// Returns true when any of the six key snapshots is null, meaning the object has no stored
        /// row to update. Write then inserts.
        /// </summary>
        public virtual bool HasIdentity()
        {
            if ((((((this.identitySyZak == null) || (this.identityStanKosz == null)) 
                        || (this.identityMatOdp == null)) || (this.identityFenviVo == null)) || (this.identityDzPartii == null)) || (this.identityNrKol == null))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Chooses the statement from the key snapshot alone. Dirty flags play no part in the
        /// choice, so a fresh object with no edits is still inserted with its initial values.
        /// </summary>
        public virtual void Write()
        {
            if (this.HasIdentity())
            {
                this.Insert();
            }
            else
            {
                this.Update();
            }
        }
        /// <summary>
        /// Inserts all 26 columns, whatever their dirty state, then takes the key snapshot from the
        /// values just written. Dirty flags are left as they were.
        /// </summary>
        public virtual void Insert()
        {
            // Column names and @-parameters line up one to one in the same order as GetStructure.
            // Every value is bound as a parameter rather than pasted into the SQL text.
            DataEngine engine = new DataEngine(TableFIFOLIFOWyp.databaseName, "INSERT INTO " + SQLSafeSourceName + " (Rok, Mies, SyZak, StanKosz, FenviVo, WyrCen, DzPartii, NrKol, DzOtw, DzMod, CenaEw, IBZOO, WBZOO, IxvaRaP, IxvaRaR, WarDysP, WarDysR, Num1, Num2, Num3, Log1, Log2, Log3, Opis, Opeartor, MatOdp) VALUES (@Rok, @Mies, @SyZak, @StanKosz, @FenviVo, @WyrCen, @DzPartii, @NrKol, @DzOtw, @DzMod, @CenaEw, @IBZOO, @WBZOO, @IxvaRaP, @IxvaRaR, @WarDysP, @WarDysR, @Num1, @Num2, @Num3, @Log1, @Log2, @Log3, @Opis, @Opeartor, @MatOdp); SELECT SCOPE_IDENTITY();");
            engine.AddKnown("Rok", this.Rok.Rok);
            engine.AddKnown("Mies", this.Mies);
            engine.AddKnown("SyZak", this.SyZak.SY_zakladu_Z);
            // The int held by the wrapper is widened to long to match the bigint column.
            engine.AddKnown("StanKosz", (long)this.StanKosz.Konto_anal_);
            engine.AddKnown("FenviVo", Storage.StringToDbString(this.FenviVo.SY_asortymentu_Z));
            engine.AddKnown("WyrCen", this.WyrCen.wyroznik_ceny_Z);
            // Dates are sent as text in the DzPartii format, the same conversion Update and Delete
            // use for their key parameter. That keeps the stored text comparable in WHERE clauses.
            engine.AddKnown("DzPartii", Storage.DateToDbString(this.DzPartii, TableFIFOLIFOWyp.format_DzPartii));
            engine.AddKnown("NrKol", this.NrKol.Nr_kolejny);
            engine.AddKnown("DzOtw", Storage.DateToDbString(this.DzOtw, TableFIFOLIFOWyp.format_DzOtw));
            engine.AddKnown("DzMod", Storage.DateToDbString(this.DzMod, TableFIFOLIFOWyp.format_DzMod));
            engine.AddKnown("CenaEw", this.CenaEw.Cena);
            engine.AddKnown("IBZOO", this.IBZOO.ilosc);
            engine.AddKnown("WBZOO", this.WBZOO.wartosc);
            engine.AddKnown("IxvaRaP", this.IxvaRaP.ilosc);
            engine.AddKnown("IxvaRaR", this.IxvaRaR.ilosc);
            engine.AddKnown("WarDysP", this.WarDysP.wartosc);
            engine.AddKnown("WarDysR", this.WarDysR.wartosc);
            engine.AddKnown("Num1", this.Num1.wartosc);
            engine.AddKnown("Num2", this.Num2.wartosc);
            engine.AddKnown("Num3", this.Num3.wartosc);
            // Bools are converted with Storage.BooleanToDbBit before binding to the bit column.
            engine.AddKnown("Log1", Storage.BooleanToDbBit(this.Log1.Tak_Nie_P));
            engine.AddKnown("Log2", Storage.BooleanToDbBit(this.Log2.Tak_Nie_P));
            engine.AddKnown("Log3", Storage.BooleanToDbBit(this.Log3.Tak_Nie_P));
            engine.AddKnown("Opis", Storage.StringToDbString(this.Opis));
            engine.AddKnown("Opeartor", Storage.StringToDbString(this.Opeartor.Operator));
            engine.AddKnown("MatOdp", (long)this.MatOdp.Konto_anal_);
            // The batch is handed to the engine through InitSource rather than the Execute call
            // used by CreateTable, Update and Delete.
            engine.InitSource();
            // The snapshot is updated only after the engine call returns. If that call throws,
            // HasIdentity stays true and a retried Write inserts again.
            this.UpdateIdentity();
        }
        /// <summary>
        /// Sends one UPDATE containing only the dirty columns, located by the key snapshot. It also
        /// mirrors each sent value into the loaded row view. Nothing is sent when no identity is
        /// known or no column is dirty.
        /// </summary>
        public virtual void Update()
        {
            DataEngine engine = new DataEngine(TableFIFOLIFOWyp.databaseName);
            // Without a full key snapshot there is no row to locate, so the method returns
            // silently instead of inserting. Write avoids this case by choosing Insert.
            if ((((((this.identitySyZak == null) || (this.identityStanKosz == null)) 
                        || (this.identityMatOdp == null)) || (this.identityFenviVo == null)) || (this.identityDzPartii == null)) || (this.identityNrKol == null))
            {
                return;
            }
            // Collects "Column=@Column" pairs. The length check before each append inserts ", "
            // only between pairs. For example, dirty Mies and Opis give "Mies=@Mies, Opis=@Opis".
            StringBuilder updateString = new StringBuilder();
            if (this.Rok.isDirty_Rok)
            {
                object updateRok = this.Rok.Rok;
                engine.AddKnown("Rok", updateRok);
                // The separator depends on the builder already holding text, so the columns can be
                // dirty in any combination without a leading or trailing comma.
                if ((updateString.Length > 0))
                {
                    updateString.Append(", ");
                }
                updateString.Append("Rok=@Rok");
                // The row view exists only after ReadIdentity. It receives the same converted
                // value sent to the database, so a bound view matches the stored row.
                if ((this.dataRowView != null))
                {
                    this.dataRowView["Rok"] = updateRok;
                }
            }
            if (this.isDirty_Mies)
            {
                object updateMies = this.Mies;
                engine.AddKnown("Mies", updateMies);
                if ((updateString.Length > 0))
                {
                    updateString.Append(", ");
                }
                updateString.Append("Mies=@Mies");
                if ((this.dataRowView != null))
                {
                    this.dataRowView["Mies"] = updateMies;
                }
            }
            if (this.SyZak.isDirty_SY_zakladu_Z)
            {
                object updateSyZak = this.SyZak.SY_zakladu_Z;
                engine.AddKnown("SyZak", updateSyZak);
                if ((updateString.Length > 0))
                {
                    updateString.Append(", ");
                }
                updateString.Append("SyZak=@SyZak");
                if ((this.dataRowView != null))
                {
                    this.dataRowView["SyZak"] = updateSyZak;
                }
            }
            if (this.StanKosz.isDirty_Konto_anal_)
            {
                // Widened to long for the bigint column. The same boxed long is written into the
                // row view.
                object updateStanKosz = (long)this.StanKosz.Konto_anal_;
                engine.AddKnown("StanKosz", updateStanKosz);
                if ((updateString.Length > 0))
                {
                    updateString.Append(", ");
                }
                updateString.Append("StanKosz=@StanKosz");
                if ((this.dataRowView != null))
                {
                    this.dataRowView["StanKosz"] = updateStanKosz;
                }
            }
            if (this.FenviVo.isDirty_SY_asortymentu_Z)
            {
                // The converted text, not the raw property value, is both bound and copied into
                // the row view.
                object updateFenviVo = Storage.StringToDbString(this.FenviVo.SY_asortymentu_Z);
                engine.AddKnown("FenviVo", updateFenviVo);
                if ((updateString.Length > 0))
                {
                    updateString.Append(", ");
                }
                updateString.Append("FenviVo=@FenviVo");
                if ((this.dataRowView != null))
                {
                    this.dataRowView["FenviVo"] = updateFenviVo;
                }
            }
            if (this.WyrCen.isDirty_wyroznik_ceny_Z)
            {
                object updateWyrCen = this.WyrCen.wyroznik_ceny_Z;
                engine.AddKnown("WyrCen", updateWyrCen);
                if ((updateString.Length > 0))
                {
                    updateString.Append(", ");
                }
                updateString.Append("WyrCen=@WyrCen");
                if ((this.dataRowView != null))
                {
                    this.dataRowView["WyrCen"] = updateWyrCen;
                }
            }
            if (this.isDirty_DzPartii)
            {
                // The date goes into the row view as its char(8) text form, matching what
                // ReadDzPartii later parses with DbStringToDate.
                object updateDzPartii = Storage.DateToDbString(this.DzPartii, TableFIFOLIFOWyp.format_DzPartii);
                engine.AddKnown("DzPartii", updateDzPartii);
                if ((updateString.Length > 0))
                {
                    updateString.Append(", ");
                }
                updateString.Append("DzPartii=@DzPartii");
                if ((this.dataRowView != null))
                {
                    this.dataRowView["DzPartii"] = updateDzPartii;
                }
            }
            if (this.NrKol.isDirty_Nr_kolejny)
            {
                object updateNrKol = this.NrKol.Nr_kolejny;
                engine.AddKnown("NrKol", updateNrKol);
                if ((updateString.Length > 0))
                {
                    updateString.Append(", ");
                }
                updateString.Append("NrKol=@NrKol");
                if ((this.dataRowView != null))
                {
                    this.dataRowView["NrKol"] = updateNrKol;
                }
            }
            if (this.isDirty_DzOtw)
            {
                object updateDzOtw = Storage.DateToDbString(this.DzOtw, TableFIFOLIFOWyp.format_DzOtw);
                engine.AddKnown("DzOtw", updateDzOtw);
                if ((updateString.Length > 0))
                {
                    updateString.Append(", ");
                }
                updateString.Append("DzOtw=@DzOtw");
                if ((this.dataRowView != null))
                {
                    this.dataRowView["DzOtw"] = updateDzOtw;
                }
            }
            if (this.isDirty_DzMod)
            {
                object updateDzMod = Storage.DateToDbString(this.DzMod, TableFIFOLIFOWyp.format_DzMod);
                engine.AddKnown("DzMod", updateDzMod);
                if ((updateString.Length > 0))
                {
                    updateString.Append(", ");
                }
                updateString.Append("DzMod=@DzMod");
                if ((this.dataRowView != null))
                {
                    this.dataRowView["DzMod"] = updateDzMod;
                }
            }
            if (this.CenaEw.isDirty_Cena)
            {
                object updateCenaEw = this.CenaEw.Cena;
                engine.AddKnown("CenaEw", updateCenaEw);
                if ((updateString.Length > 0))
                {
                    updateString.Append(", ");
                }
                updateString.Append("CenaEw=@CenaEw");
                if ((this.dataRowView != null))
                {
                    this.dataRowView["CenaEw"] = updateCenaEw;
                }
            }
            if (this.IBZOO.isDirty_ilosc)
            {
                object updateIBZOO = this.IBZOO.ilosc;
                engine.AddKnown("IBZOO", updateIBZOO);
                if ((updateString.Length > 0))
                {
                    updateString.Append(", ");
                }
                updateString.Append("IBZOO=@IBZOO");
                if ((this.dataRowView != null))
                {
                    this.dataRowView["IBZOO"] = updateIBZOO;
                }
            }
            if (this.WBZOO.isDirty_wartosc)
            {
                object updateWBZOO = this.WBZOO.wartosc;
                engine.AddKnown("WBZOO", updateWBZOO);
                if ((updateString.Length > 0))
                {
                    updateString.Append(", ");
                }
                updateString.Append("WBZOO=@WBZOO");
                if ((this.dataRowView != null))
                {
                    this.dataRowView["WBZOO"] = updateWBZOO;
                }
            }
            if (this.IxvaRaP.isDirty_ilosc)
            {
                object updateIxvaRaP = this.IxvaRaP.ilosc;
                engine.AddKnown("IxvaRaP", updateIxvaRaP);
                if ((updateString.Length > 0))
                {
                    updateString.Append(", ");
                }
                updateString.Append("IxvaRaP=@IxvaRaP");
                if ((this.dataRowView != null))
                {
                    this.dataRowView["IxvaRaP"] = updateIxvaRaP;
                }
            }
            if (this.IxvaRaR.isDirty_ilosc)
            {
                object updateIxvaRaR = this.IxvaRaR.ilosc;
                engine.AddKnown("IxvaRaR", updateIxvaRaR);
                if ((updateString.Length > 0))
                {
                    updateString.Append(", ");
                }
                updateString.Append("IxvaRaR=@IxvaRaR");
                if ((this.dataRowView != null))
                {
                    this.dataRowView["IxvaRaR"] = updateIxvaRaR;
                }
            }
            if (this.WarDysP.isDirty_wartosc)
            {
                object updateWarDysP = this.WarDysP.wartosc;
                engine.AddKnown("WarDysP", updateWarDysP);
                if ((updateString.Length > 0))
                {
                    updateString.Append(", ");
                }
                updateString.Append("WarDysP=@WarDysP");
                if ((this.dataRowView != null))
                {
                    this.dataRowView["WarDysP"] = updateWarDysP;
                }
            }
            if (this.WarDysR.isDirty_wartosc)
            {
                object updateWarDysR = this.WarDysR.wartosc;
                engine.AddKnown("WarDysR", updateWarDysR);
                if ((updateString.Length > 0))
                {
                    updateString.Append(", ");
                }
                updateString.Append("WarDysR=@WarDysR");
                if ((this.dataRowView != null))
                {
                    this.dataRowView["WarDysR"] = updateWarDysR;
                }
            }
            if (this.Num1.isDirty_wartosc)
            {
                object updateNum1 = this.Num1.wartosc;
                engine.AddKnown("Num1", updateNum1);
                if ((updateString.Length > 0))
                {
                    updateString.Append(", ");
                }
                updateString.Append("Num1=@Num1");
                if ((this.dataRowView != null))
                {
                    this.dataRowView["Num1"] = updateNum1;
                }
            }
            if (this.Num2.isDirty_wartosc)
            {
                object updateNum2 = this.Num2.wartosc;
                engine.AddKnown("Num2", updateNum2);
                if ((updateString.Length > 0))
                {
                    updateString.Append(", ");
                }
                updateString.Append("Num2=@Num2");
                if ((this.dataRowView != null))
                {
                    this.dataRowView["Num2"] = updateNum2;
                }
            }
            if (this.Num3.isDirty_wartosc)
            {
                object updateNum3 = this.Num3.wartosc;
                engine.AddKnown("Num3", updateNum3);
                if ((updateString.Length > 0))
                {
                    updateString.Append(", ");
                }
                updateString.Append("Num3=@Num3");
                if ((this.dataRowView != null))
                {
                    this.dataRowView["Num3"] = updateNum3;
                }
            }
            if (this.Log1.isDirty_Tak_Nie_P)
            {
                object updateLog1 = Storage.BooleanToDbBit(this.Log1.Tak_Nie_P);
                engine.AddKnown("Log1", updateLog1);
                if ((updateString.Length > 0))
                {
                    updateString.Append(", ");
                }
                updateString.Append("Log1=@Log1");
                if ((this.dataRowView != null))
                {
                    this.dataRowView["Log1"] = updateLog1;
                }
            }
            if (this.Log2.isDirty_Tak_Nie_P)
            {
                object updateLog2 = Storage.BooleanToDbBit(this.Log2.Tak_Nie_P);
                engine.AddKnown("Log2", updateLog2);
                if ((updateString.Length > 0))
                {
                    updateString.Append(", ");
                }
                updateString.Append("Log2=@Log2");
                if ((this.dataRowView != null))
                {
                    this.dataRowView["Log2"] = updateLog2;
                }
            }
            if (this.Log3.isDirty_Tak_Nie_P)
            {
                object updateLog3 = Storage.BooleanToDbBit(this.Log3.Tak_Nie_P);
                engine.AddKnown("Log3", updateLog3);
                if ((updateString.Length > 0))
                {
                    updateString.Append(", ");
                }
                updateString.Append("Log3=@Log3");
                if ((this.dataRowView != null))
                {
                    this.dataRowView["Log3"] = updateLog3;
                }
            }
            if (this.isDirty_Opis)
            {
                object updateOpis = Storage.StringToDbString(this.Opis);
                engine.AddKnown("Opis", updateOpis);
                if ((updateString.Length > 0))
                {
                    updateString.Append(", ");
                }
                updateString.Append("Opis=@Opis");
                if ((this.dataRowView != null))
                {
                    this.dataRowView["Opis"] = updateOpis;
                }
            }
            if (this.Opeartor.isDirty_Operator)
            {
                object updateOpeartor = Storage.StringToDbString(this.Opeartor.Operator);
                engine.AddKnown("Opeartor", updateOpeartor);
                if ((updateString.Length > 0))
                {
                    updateString.Append(", ");
                }
                updateString.Append("Opeartor=@Opeartor");
                if ((this.dataRowView != null))
                {
                    this.dataRowView["Opeartor"] = updateOpeartor;
                }
            }
            if (this.MatOdp.isDirty_Konto_anal_)
            {
                object updateMatOdp = (long)this.MatOdp.Konto_anal_;
                engine.AddKnown("MatOdp", updateMatOdp);
                if ((updateString.Length > 0))
                {
                    updateString.Append(", ");
                }
                updateString.Append("MatOdp=@MatOdp");
                if ((this.dataRowView != null))
                {
                    this.dataRowView["MatOdp"] = updateMatOdp;
                }
            }
            // An empty builder means no column was dirty, so no statement or key parameters are
            // sent.
            if ((updateString.Length > 0))
            {
                // Key parameters come from the snapshot, not the current values. A key column
                // edited in this same call is therefore moved from the stored key to the new one
                // by this one statement. The snapshot itself is not refreshed here.
                engine.AddKnown("KeySyZak", this.identitySyZak.Value);
                engine.AddKnown("KeyStanKosz", (long)this.identityStanKosz.Value);
                engine.AddKnown("KeyMatOdp", (long)this.identityMatOdp.Value);
                engine.AddKnown("KeyFenviVo", Storage.StringToDbString(this.identityFenviVo));
                engine.AddKnown("KeyDzPartii", Storage.DateToDbString(this.identityDzPartii.Value, TableFIFOLIFOWyp.format_DzPartii));
                engine.AddKnown("KeyNrKol", this.identityNrKol.Value);
                // The table name is pasted in after MakeSafeName, while all values and key parts
                // travel as parameters. The WHERE names the same six columns as key 1 and Delete.
                engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updateString + " WHERE SyZak=@KeySyZak AND StanKosz=@KeyStanKosz AND MatOdp=@KeyMatOdp AND FenviVo=@KeyFenviVo AND DzPartii=@KeyDzPartii AND NrKol=@KeyNrKol");
                engine.Execute();
            }
        }
        /// <summary>
        /// Deletes the row located by the key snapshot. All six snapshot fields must be set, since
        /// calling .Value on a null Nullable throws InvalidOperationException. The snapshot and row
        /// view are left as they were afterwards.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine engine = new DataEngine(TableFIFOLIFOWyp.databaseName);
            // Parameter types match Update's key parameters: int for SyZak and NrKol, long for the
            // bigint columns, and text for FenviVo and DzPartii.
            engine.AddKnown("KeySyZak", this.identitySyZak.Value);
            engine.AddKnown("KeyStanKosz", (long)this.identityStanKosz.Value);
            engine.AddKnown("KeyMatOdp", (long)this.identityMatOdp.Value);
            engine.AddKnown("KeyFenviVo", Storage.StringToDbString(this.identityFenviVo));
            engine.AddKnown("KeyDzPartii", Storage.DateToDbString(this.identityDzPartii.Value, TableFIFOLIFOWyp.format_DzPartii));
            engine.AddKnown("KeyNrKol", this.identityNrKol.Value);
            // Uses the same WHERE clause as Update, so both statements reach the same row for a
            // given snapshot.
            engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SyZak=@KeySyZak AND StanKosz=@KeyStanKosz AND MatOdp=@KeyMatOdp AND FenviVo=@KeyFenviVo AND DzPartii=@KeyDzPartii AND NrKol=@KeyNrKol");
            engine.Execute();
        }
    }
}
