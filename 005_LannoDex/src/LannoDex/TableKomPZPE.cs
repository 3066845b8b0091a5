/*
 * Maps one row of the kompzpej table in the EMATSQL database onto an object with typed properties,
 * and reads, inserts, updates and deletes that row. Values enter through property setters, which
 * normalize the value, set a per-column dirty flag and raise a change event; key columns and
 * several quantities live in separate row-reference objects that carry their own value and flag.
 * ReadIdentity records the six-column key of a loaded row, Write picks Insert when that key is
 * incomplete and Update otherwise, and Update sends only dirty columns, locating the row by the
 * recorded key. A static stack of table names redirects every instance to another table between
 * SetSource and ResetSource.
 */
using System;
using System.Data;
using System.Reflection;
using System.Text;
using KMPRuntime.Lang;
using System.Collections.Generic;
using KMPRuntime.Database;

namespace LannoDex
{
    /// <summary>
    /// Table-level members (name, database, structure, key, dirty state, source) sit in the
    /// IDataFactory region and the write methods after it. Each column has its own region with a
    /// format, a backing field, a dirty flag and a property.
    /// </summary>
    public class TableKomPZPE : ISqlTable
    {
        /// <summary>
        /// Display and parse patterns for the numeric columns; the digit counts mirror the SQL
        /// types in GetStructure: ## has 2 integer digits for an int, ##.# is 2+1 for decimal(3,1),
        /// ##.#### is 2+4 for decimal(6,4), ######.### is 6+3 for decimal(9,3) and ###.#### is 3+4
        /// for decimal(7,4).
        /// </summary>
        private const string format_Mies = "##";
        private const string format_Temp = "##.#";
        private const string format_UbytkiProc = "##.####";
        private const string format_UbytkiIlo = "######.###";
        private const string format_CiezarGMI = "###.####";
        private const string format_CiezarRz = "###.####";
        /// <summary>
        /// Patterns for the three text columns, all varchar(30); the setters pass them to
        /// Language.ZeroStr when they normalize a value.
        /// </summary>
        private const string format_SkladKom1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_SkladKOm2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        /// <summary>
        /// Static, so shared by every instance: the database every DataEngine call uses and the
        /// default table name. CreateTable skips adding a primary key when databaseName is
        /// INFRA_ROB, which this value is not.
        /// </summary>
        private static String databaseName = "EMATSQL";
        private static String origSourceName = "kompzpej";
        /// <summary>
        /// Stack of override table names shared by all instances; SetSource pushes and ResetSource
        /// pops, so calls must be paired and nested.
        /// </summary>
        private static List<String> tempSourceName = new List<String>();

        /// <summary>
        /// While any override is present, this returns the entry at the last index, which is the latest
        /// one added. With no entries it falls back to the default table name.
        /// </summary>
        private String SourceName
        {
            // Example: after SetSource("a") and SetSource("b") this returns b; one ResetSource
            // brings back a, and a second one brings back the default name.
            get
            {
                if (tempSourceName.Count > 0)
                    return tempSourceName[tempSourceName.Count - 1];
                return origSourceName;
            }
        }

        /// <summary>
        /// The name form written into SQL text (CREATE, ALTER, INSERT, UPDATE, DELETE and
        /// GetSource). The raw SourceName is used only where CreateTable compares it as a string
        /// literal or builds the constraint name from it.
        /// </summary>
        private String SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        #region Row references
        /// <summary>
        /// Rok, SyZak, SyMag, SyDok, NrDok and the four quantity columns are held in separate
        /// objects that each own their value, backing field and dirty flag. This class reads those
        /// members directly in IsDirty, ResetDirty, UpdateIdentity and the Register methods. Each
        /// property returns the same instance for the object's lifetime.
        /// </summary>
        private DataRok data_Rok = new DataRok();
        public virtual DataRok Rok
        {
            get
            {
                return data_Rok;
            }
        }
        #endregion // Row references

        #region Mies
        public virtual String FormatMies
        {
            get
            {
                return format_Mies;
            }
        }

        /// <summary>
        /// Passed with the format and a default of 0 to Language.ValInt when Mies_String is
        /// assigned. It is a public, mutable instance field, so changing it affects later string
        /// assignments on this instance only.
        /// </summary>
        public String[] range_Mies = new String[] { "0-12" };

        /// <summary>
        /// Backing field and flag are public. Writing field_Mies directly, as the memory setter in
        /// RegisterMies does, skips the dirty flag and the event.
        /// </summary>
        public int field_Mies = 0;
        public bool isDirty_Mies = false;
        public virtual int Mies
        {
            get
            {
                return field_Mies;
            }
            set
            {
                // Assigning the value already held changes nothing: no dirty flag and no
                // eventUpdate_Mies. Loading a column whose value equals the current one therefore
                // leaves that column clean.
                if (field_Mies != value)
                {
                    field_Mies = value;
                    isDirty_Mies = true;
                    // Raised after the field and the flag are updated, so a handler that reads
                    // Mies or IsDirty sees the new state. The EventArgs argument is null.
                    if (eventUpdate_Mies != null) eventUpdate_Mies(this, null);
                }
            }
        }

        public virtual String Mies_String
        {
            get
            {
                return Language.Str(Mies, format_Mies);
            }
            set
            {
                // Parsing goes through the Mies setter, so the parsed value gets the same change
                // check, dirty flag and event as a direct assignment.
                Mies = Language.ValInt(value, format_Mies, range_Mies, 0);
            }
        }
        #endregion // Mies

        #region Row references
        private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
        public virtual DataSY_zakladu_Z SyZak
        {
            get
            {
                return data_SyZak;
            }
        }
        #endregion // Row references

        #region Row references
        private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
        public virtual DataSY_magazynu_Z SyMag
        {
            get
            {
                return data_SyMag;
            }
        }
        #endregion // Row references

        #region Row references
        private DataSY_dokumentu_Z data_SyDok = new DataSY_dokumentu_Z();
        public virtual DataSY_dokumentu_Z SyDok
        {
            get
            {
                return data_SyDok;
            }
        }
        #endregion // Row references

        #region Row references
        private DataNR_dokumentu data_NrDok = new DataNR_dokumentu();
        public virtual DataNR_dokumentu NrDok
        {
            get
            {
                return data_NrDok;
            }
        }
        #endregion // Row references

        #region Temp
        public virtual String FormatTemp
        {
            get
            {
                return format_Temp;
            }
        }

        public decimal field_Temp = 0;
        public bool isDirty_Temp = false;
        public virtual decimal Temp
        {
            get
            {
                return field_Temp;
            }
            set
            {
                // The comparison uses the value after Numbers.Round with 1 digit, matching the
                // ##.# format and the decimal(3,1) column. An input that rounds to the stored
                // value changes nothing, and the setter stores the rounded value, not the input.
                if (field_Temp != Numbers.Round(value, 1))
                {
                    field_Temp = Numbers.Round(value, 1);
                    isDirty_Temp = true;
                    if (eventUpdate_Temp != null) eventUpdate_Temp(this, null);
                }
            }
        }

        public virtual String Temp_String
        {
            get
            {
                return Language.Str(Temp, format_Temp);
            }
            set
            {
                // Parsed with Language.ValDec and a default of 0, then rounded by the Temp setter.
                Temp = Language.ValDec(value, format_Temp, 0);
            }
        }
        #endregion // Temp

        #region UbytkiProc
        public virtual String FormatUbytkiProc
        {
            get
            {
                return format_UbytkiProc;
            }
        }

        public decimal field_UbytkiProc = 0;
        public bool isDirty_UbytkiProc = false;
        public virtual decimal UbytkiProc
        {
            get
            {
                return field_UbytkiProc;
            }
            set
            {
                // Same rounded comparison as Temp, with 4 digits to match ##.#### and
                // decimal(6,4).
                if (field_UbytkiProc != Numbers.Round(value, 4))
                {
                    field_UbytkiProc = Numbers.Round(value, 4);
                    isDirty_UbytkiProc = true;
                    if (eventUpdate_UbytkiProc != null) eventUpdate_UbytkiProc(this, null);
                }
            }
        }

        public virtual String UbytkiProc_String
        {
            get
            {
                return Language.Str(UbytkiProc, format_UbytkiProc);
            }
            set
            {
                UbytkiProc = Language.ValDec(value, format_UbytkiProc, 0);
            }
        }
        #endregion // UbytkiProc

        #region UbytkiIlo
        public virtual String FormatUbytkiIlo
        {
            get
            {
                return format_UbytkiIlo;
            }
        }

        public decimal field_UbytkiIlo = 0;
        public bool isDirty_UbytkiIlo = false;
        public virtual decimal UbytkiIlo
        {
            get
            {
                return field_UbytkiIlo;
            }
            set
            {
                // 3 digits here, matching ######.### and decimal(9,3).
                if (field_UbytkiIlo != Numbers.Round(value, 3))
                {
                    field_UbytkiIlo = Numbers.Round(value, 3);
                    isDirty_UbytkiIlo = true;
                    if (eventUpdate_UbytkiIlo != null) eventUpdate_UbytkiIlo(this, null);
                }
            }
        }

        public virtual String UbytkiIlo_String
        {
            get
            {
                return Language.Str(UbytkiIlo, format_UbytkiIlo);
            }
            set
            {
                UbytkiIlo = Language.ValDec(value, format_UbytkiIlo, 0);
            }
        }
        #endregion // UbytkiIlo

        #region LtrRefer
        /// <summary>
        /// The three Ltr columns share the Datailosc type, but each has its own instance, so their
        /// values and dirty flags are independent. They have no format or string property in this
        /// class and are read and written through the ilosc member.
        /// </summary>
        private Datailosc data_LtrRefer = new Datailosc();
        public virtual Datailosc LtrRefer
        {
            get
            {
                return data_LtrRefer;
            }
        }
        #endregion // LtrRefer

        #region LtrRzecz
        private Datailosc data_LtrRzecz = new Datailosc();
        public virtual Datailosc LtrRzecz
        {
            get
            {
                return data_LtrRzecz;
            }
        }
        #endregion // LtrRzecz

        #region LtrFakt
        private Datailosc data_LtrFakt = new Datailosc();
        public virtual Datailosc LtrFakt
        {
            get
            {
                return data_LtrFakt;
            }
        }
        #endregion // LtrFakt

        #region CiezarGMI
        public virtual String FormatCiezarGMI
        {
            get
            {
                return format_CiezarGMI;
            }
        }

        public decimal field_CiezarGMI = 0;
        public bool isDirty_CiezarGMI = false;
        public virtual decimal CiezarGMI
        {
            get
            {
                return field_CiezarGMI;
            }
            set
            {
                // 4 digits, matching ###.#### and decimal(7,4); CiezarRz below uses the same
                // precision.
                if (field_CiezarGMI != Numbers.Round(value, 4))
                {
                    field_CiezarGMI = Numbers.Round(value, 4);
                    isDirty_CiezarGMI = true;
                    if (eventUpdate_CiezarGMI != null) eventUpdate_CiezarGMI(this, null);
                }
            }
        }

        public virtual String CiezarGMI_String
        {
            get
            {
                return Language.Str(CiezarGMI, format_CiezarGMI);
            }
            set
            {
                CiezarGMI = Language.ValDec(value, format_CiezarGMI, 0);
            }
        }
        #endregion // CiezarGMI

        #region CiezarRz
        public virtual String FormatCiezarRz
        {
            get
            {
                return format_CiezarRz;
            }
        }

        public decimal field_CiezarRz = 0;
        public bool isDirty_CiezarRz = false;
        public virtual decimal CiezarRz
        {
            get
            {
                return field_CiezarRz;
            }
            set
            {
                if (field_CiezarRz != Numbers.Round(value, 4))
                {
                    field_CiezarRz = Numbers.Round(value, 4);
                    isDirty_CiezarRz = true;
                    if (eventUpdate_CiezarRz != null) eventUpdate_CiezarRz(this, null);
                }
            }
        }

        public virtual String CiezarRz_String
        {
            get
            {
                return Language.Str(CiezarRz, format_CiezarRz);
            }
            set
            {
                CiezarRz = Language.ValDec(value, format_CiezarRz, 0);
            }
        }
        #endregion // CiezarRz

        #region SkladKom1
        public virtual String FormatSkladKom1
        {
            get
            {
                return format_SkladKom1;
            }
        }

        /// <summary>
        /// Starts as Language.ZeroStr applied to an empty input with this pattern, the same
        /// normalization the setter uses. A setter call with an empty value on a fresh object
        /// therefore compares equal and does not mark the field dirty.
        /// </summary>
        public String field_SkladKom1 = Language.ZeroStr("", format_SkladKom1);
        public bool isDirty_SkladKom1 = false;
        public virtual String SkladKom1
        {
            get
            {
                return field_SkladKom1;
            }
            set
            {
                // Compared and stored after normalization by Language.ZeroStr with the pattern, so
                // two inputs that normalize the same way count as unchanged. SkladKOm2 and Opis
                // follow the same rule.
                if (field_SkladKom1 != Language.ZeroStr(value, format_SkladKom1))
                {
                    field_SkladKom1 = Language.ZeroStr(value, format_SkladKom1);
                    isDirty_SkladKom1 = true;
                    if (eventUpdate_SkladKom1 != null) eventUpdate_SkladKom1(this, null);
                }
            }
        }
        #endregion // SkladKom1

        #region SkladKOm2
        public virtual String FormatSkladKOm2
        {
            get
            {
                return format_SkladKOm2;
            }
        }

        public String field_SkladKOm2 = Language.ZeroStr("", format_SkladKOm2);
        public bool isDirty_SkladKOm2 = false;
        public virtual String SkladKOm2
        {
            get
            {
                return field_SkladKOm2;
            }
            set
            {
                if (field_SkladKOm2 != Language.ZeroStr(value, format_SkladKOm2))
                {
                    field_SkladKOm2 = Language.ZeroStr(value, format_SkladKOm2);
                    isDirty_SkladKOm2 = true;
                    if (eventUpdate_SkladKOm2 != null) eventUpdate_SkladKOm2(this, null);
                }
            }
        }
        #endregion // SkladKOm2

        #region Opis
        public virtual String FormatOpis
        {
            get
            {
                return format_Opis;
            }
        }

        public String field_Opis = Language.ZeroStr("", format_Opis);
        public bool isDirty_Opis = false;
        public virtual String Opis
        {
            get
            {
                return field_Opis;
            }
            set
            {
                if (field_Opis != Language.ZeroStr(value, format_Opis))
                {
                    field_Opis = Language.ZeroStr(value, format_Opis);
                    isDirty_Opis = true;
                    if (eventUpdate_Opis != null) eventUpdate_Opis(this, null);
                }
            }
        }
        #endregion // Opis

        #region iloscKilo
        /// <summary>
        /// Holds the iloscKilo column, decimal(13,3) like the three Ltr columns, with its own
        /// Datailosc instance and dirty flag.
        /// </summary>
        private Datailosc data_iloscKilo = new Datailosc();
        public virtual Datailosc iloscKilo
        {
            get
            {
                return data_iloscKilo;
            }
        }
        #endregion // iloscKilo

        #region events
        /// <summary>
        /// One event for each column whose setter lives in this class. Columns held in
        /// row-reference objects raise no event here.
        /// </summary>
        public event EventHandler eventUpdate_Mies;
        public event EventHandler eventUpdate_Temp;
        public event EventHandler eventUpdate_UbytkiProc;
        public event EventHandler eventUpdate_UbytkiIlo;
        public event EventHandler eventUpdate_CiezarGMI;
        public event EventHandler eventUpdate_CiezarRz;
        public event EventHandler eventUpdate_SkladKom1;
        public event EventHandler eventUpdate_SkladKOm2;
        public event EventHandler eventUpdate_Opis;
        #endregion // events


        #region row identity
        /// <summary>
        /// The key values of the stored row this object corresponds to, kept apart from the current
        /// property values. Update and Delete locate the row by these, so editing a key property
        /// does not change the WHERE clause. While any part is null the object counts as not yet
        /// stored, and Write inserts.
        /// </summary>
        private DataRowView dataRowView = null;
        private int? identityRok = null;
        private int? identityMies = null;
        private int? identitySyZak = null;
        private int? identitySyMag = null;
        private String identitySyDok = null;
        private int? identityNrDok = null;
        #endregion // row identity

        #region row identity
        /// <summary>
        /// After this the next Write inserts, and Update returns without sending anything. Delete
        /// would throw InvalidOperationException at the first .Value.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identityRok = null;
            identityMies = null;
            identitySyZak = null;
            identitySyMag = null;
            identitySyDok = null;
            identityNrDok = null;
        }

        /// <summary>
        /// Call after loading a row so that later Update and Delete target it. The view is kept so
        /// Update can copy written values back into it. Only the six key columns are read here; the
        /// other columns come from the Read methods.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
            identityMies = Storage.DbIntegerToInt(dataRowView["Mies"]);
            identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
            identitySyMag = Storage.DbIntegerToInt(dataRowView["SyMag"]);
            identitySyDok = Storage.DbStringToString(dataRowView["SyDok"]);
            identityNrDok = Storage.DbIntegerToInt(dataRowView["NrDok"]);
        }

        /// <summary>
        /// Copies the identity from the backing fields of the current key values, read directly
        /// rather than through the properties. Insert calls it so a following Write goes to Update
        /// with the key just inserted. dataRowView is left as it was.
        /// </summary>
        private void UpdateIdentity()
        {
            identityRok = Rok.field_Rok;
            identityMies = field_Mies;
            identitySyZak = SyZak.field_SY_zakladu_Z;
            identitySyMag = SyMag.field_SY_magazynu_Z;
            identitySyDok = SyDok.field_SY_dokumentu_Z;
            identityNrDok = NrDok.field_NR_dokumentu;
        }
        #endregion

        #region row load
        /// <summary>
        /// Each Read method assigns through the public setter, not the backing field. A loaded
        /// value that differs from the current one sets the dirty flag and raises the column event.
        /// ResetDirty must follow a full load, or the next Update writes every loaded column back.
        /// </summary>
        public virtual void ReadRok(DataRowView dataRowView)
        {
            Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
        }
        public virtual void ReadMies(DataRowView dataRowView)
        {
            Mies = Storage.DbIntegerToInt(dataRowView["Mies"]);
        }
        public virtual void ReadSyZak(DataRowView dataRowView)
        {
            SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
        }
        public virtual void ReadSyMag(DataRowView dataRowView)
        {
            SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
        }
        public virtual void ReadSyDok(DataRowView dataRowView)
        {
            SyDok.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDok"]);
        }
        public virtual void ReadNrDok(DataRowView dataRowView)
        {
            NrDok.NR_dokumentu = Storage.DbIntegerToInt(dataRowView["NrDok"]);
        }
        public virtual void ReadTemp(DataRowView dataRowView)
        {
            Temp = Storage.DbNumberToDecimal(dataRowView["Temp"]);
        }
        public virtual void ReadUbytkiProc(DataRowView dataRowView)
        {
            UbytkiProc = Storage.DbNumberToDecimal(dataRowView["UbytkiProc"]);
        }
        public virtual void ReadUbytkiIlo(DataRowView dataRowView)
        {
            UbytkiIlo = Storage.DbNumberToDecimal(dataRowView["UbytkiIlo"]);
        }
        public virtual void ReadLtrRefer(DataRowView dataRowView)
        {
            LtrRefer.ilosc = Storage.DbNumberToDecimal(dataRowView["LtrRefer"]);
        }
        public virtual void ReadLtrRzecz(DataRowView dataRowView)
        {
            LtrRzecz.ilosc = Storage.DbNumberToDecimal(dataRowView["LtrRzecz"]);
        }
        public virtual void ReadLtrFakt(DataRowView dataRowView)
        {
            LtrFakt.ilosc = Storage.DbNumberToDecimal(dataRowView["LtrFakt"]);
        }
        public virtual void ReadCiezarGMI(DataRowView dataRowView)
        {
            CiezarGMI = Storage.DbNumberToDecimal(dataRowView["CiezarGMI"]);
        }
        public virtual void ReadCiezarRz(DataRowView dataRowView)
        {
            CiezarRz = Storage.DbNumberToDecimal(dataRowView["CiezarRz"]);
        }
        public virtual void ReadSkladKom1(DataRowView dataRowView)
        {
            SkladKom1 = Storage.DbStringToString(dataRowView["SkladKom1"]);
        }
        public virtual void ReadSkladKOm2(DataRowView dataRowView)
        {
            SkladKOm2 = Storage.DbStringToString(dataRowView["SkladKOm2"]);
        }
        public virtual void ReadOpis(DataRowView dataRowView)
        {
            Opis = Storage.DbStringToString(dataRowView["Opis"]);
        }
        public virtual void ReadiloscKilo(DataRowView dataRowView)
        {
            iloscKilo.ilosc = Storage.DbNumberToDecimal(dataRowView["iloscKilo"]);
        }
        #endregion

        #region val prepare
        /// <summary>
        /// The typed overload converts a decimal to the type sent for the column. The (Int32) cast
        /// truncates toward zero, so 3.9m gives 3 and -3.9m gives -3, and it throws
        /// OverflowException outside the Int32 range.
        /// </summary>
        public virtual object PrepareRok(decimal val)
        {
            return (Int32)val;
        }
        /// <summary>
        /// Object overload: null stays null; anything else goes through Storage.NumberToDecimal and
        /// then the typed overload.
        /// </summary>
        public virtual object PrepareRok(object val)
        {
            if (val == null) return null;
            return PrepareRok(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareMies(decimal val)
        {
            return (Int32)val;
        }
        public virtual object PrepareMies(object val)
        {
            if (val == null) return null;
            return PrepareMies(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareSyZak(decimal val)
        {
            return (Int32)val;
        }
        public virtual object PrepareSyZak(object val)
        {
            if (val == null) return null;
            return PrepareSyZak(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareSyMag(decimal val)
        {
            return (Int32)val;
        }
        public virtual object PrepareSyMag(object val)
        {
            if (val == null) return null;
            return PrepareSyMag(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// String columns go through Storage.StringToDbString, the same conversion Insert and
        /// Update apply before sending.
        /// </summary>
        public virtual object PrepareSyDok(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareSyDok(object val)
        {
            if (val == null) return null;
            // The (String) cast throws InvalidCastException for a non-null value that is not a
            // string.
            return PrepareSyDok((String)val);
        }
        public virtual object PrepareNrDok(decimal val)
        {
            // Int64 for the bigint NrDok column. 12345678901m fits here, although the same value
            // would overflow the Int32 cast in PrepareSyZak.
            return (Int64)val;
        }
        public virtual object PrepareNrDok(object val)
        {
            if (val == null) return null;
            return PrepareNrDok(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareTemp(decimal val)
        {
            // Decimal columns are returned unchanged, without rounding to the column scale.
            return val;
        }
        public virtual object PrepareTemp(object val)
        {
            if (val == null) return null;
            return PrepareTemp(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareUbytkiProc(decimal val)
        {
            return val;
        }
        public virtual object PrepareUbytkiProc(object val)
        {
            if (val == null) return null;
            return PrepareUbytkiProc(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareUbytkiIlo(decimal val)
        {
            return val;
        }
        public virtual object PrepareUbytkiIlo(object val)
        {
            if (val == null) return null;
            return PrepareUbytkiIlo(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareLtrRefer(decimal val)
        {
            return val;
        }
        public virtual object PrepareLtrRefer(object val)
        {
            if (val == null) return null;
            return PrepareLtrRefer(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareLtrRzecz(decimal val)
        {
            return val;
        }
        public virtual object PrepareLtrRzecz(object val)
        {
            if (val == null) return null;
            return PrepareLtrRzecz(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareLtrFakt(decimal val)
        {
            return val;
        }
        public virtual object PrepareLtrFakt(object val)
        {
            if (val == null) return null;
            return PrepareLtrFakt(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareCiezarGMI(decimal val)
        {
            return val;
        }
        public virtual object PrepareCiezarGMI(object val)
        {
            if (val == null) return null;
            return PrepareCiezarGMI(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareCiezarRz(decimal val)
        {
            return val;
        }
        public virtual object PrepareCiezarRz(object val)
        {
            if (val == null) return null;
            return PrepareCiezarRz(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareSkladKom1(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareSkladKom1(object val)
        {
            if (val == null) return null;
            return PrepareSkladKom1((String)val);
        }
        public virtual object PrepareSkladKOm2(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareSkladKOm2(object val)
        {
            if (val == null) return null;
            return PrepareSkladKOm2((String)val);
        }
        public virtual object PrepareOpis(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOpis(object val)
        {
            if (val == null) return null;
            return PrepareOpis((String)val);
        }
        public virtual object PrepareiloscKilo(decimal val)
        {
            return val;
        }
        public virtual object PrepareiloscKilo(object val)
        {
            if (val == null) return null;
            return PrepareiloscKilo(Storage.NumberToDecimal(val));
        }
        #endregion

        #region Field register
        /// <summary>
        /// Each Register method hands FieldStack a name, the table tag KomPZPE, the CLR type and
        /// four delegates. The getter and setter go through the property, so setting applies
        /// rounding, the dirty flag and the event. The memory setter writes the backing field and
        /// skips all three, and the last delegate reads the dirty flag. The delegates capture this
        /// instance.
        /// </summary>
        public virtual void RegisterRok(FieldStack reflect)
        {
            FieldStack.GetValue fGet = delegate() { return Rok.Rok; };
            // (Int32) here unboxes, so it needs a boxed Int32; a boxed Int64 or decimal throws
            // InvalidCastException.
            FieldStack.SetValue fSet = delegate(object val) { Rok.Rok = (Int32)val; };
            FieldStack.SetValue fSetMemory= delegate(object val) { Rok.field_Rok = (Int32)val; };
            FieldStack.IsDirty fDirty = delegate() { return Rok.isDirty_Rok; };
            reflect.Register("Rok", "KomPZPE", typeof(Int32), fGet, fSet, fSetMemory, fDirty);
        }
        public virtual void RegisterMies(FieldStack reflect)
        {
            FieldStack.GetValue fGet = delegate() { return Mies; };
            FieldStack.SetValue fSet = delegate(object val) { Mies = (Int32)val; };
            FieldStack.SetValue fSetMemory= delegate(object val) { field_Mies = (Int32)val; };
            FieldStack.IsDirty fDirty = delegate() { return isDirty_Mies; };
            reflect.Register("Mies", "KomPZPE", typeof(Int32), fGet, fSet, fSetMemory, fDirty);
        }
        public virtual void RegisterSyZak(FieldStack reflect)
        {
            FieldStack.GetValue fGet = delegate() { return SyZak.SY_zakladu_Z; };
            FieldStack.SetValue fSet = delegate(object val) { SyZak.SY_zakladu_Z = (Int32)val; };
            FieldStack.SetValue fSetMemory= delegate(object val) { SyZak.field_SY_zakladu_Z = (Int32)val; };
            FieldStack.IsDirty fDirty = delegate() { return SyZak.isDirty_SY_zakladu_Z; };
            reflect.Register("SyZak", "KomPZPE", typeof(Int32), fGet, fSet, fSetMemory, fDirty);
        }
        public virtual void RegisterSyMag(FieldStack reflect)
        {
            FieldStack.GetValue fGet = delegate() { return SyMag.SY_magazynu_Z; };
            FieldStack.SetValue fSet = delegate(object val) { SyMag.SY_magazynu_Z = (Int32)val; };
            FieldStack.SetValue fSetMemory= delegate(object val) { SyMag.field_SY_magazynu_Z = (Int32)val; };
            FieldStack.IsDirty fDirty = delegate() { return SyMag.isDirty_SY_magazynu_Z; };
            reflect.Register("SyMag", "KomPZPE", typeof(Int32), fGet, fSet, fSetMemory, fDirty);
        }
        public virtual void RegisterSyDok(FieldStack reflect)
        {
            FieldStack.GetValue fGet = delegate() { return SyDok.SY_dokumentu_Z; };
            FieldStack.SetValue fSet = delegate(object val) { SyDok.SY_dokumentu_Z = (String)val; };
            FieldStack.SetValue fSetMemory= delegate(object val) { SyDok.field_SY_dokumentu_Z = (String)val; };
            FieldStack.IsDirty fDirty = delegate() { return SyDok.isDirty_SY_dokumentu_Z; };
            reflect.Register("SyDok", "KomPZPE", typeof(String), fGet, fSet, fSetMemory, fDirty);
        }
        public virtual void RegisterNrDok(FieldStack reflect)
        {
            FieldStack.GetValue fGet = delegate() { return NrDok.NR_dokumentu; };
            FieldStack.SetValue fSet = delegate(object val) { NrDok.NR_dokumentu = (Int32)val; };
            FieldStack.SetValue fSetMemory= delegate(object val) { NrDok.field_NR_dokumentu = (Int32)val; };
            FieldStack.IsDirty fDirty = delegate() { return NrDok.isDirty_NR_dokumentu; };
            reflect.Register("NrDok", "KomPZPE", typeof(Int32), fGet, fSet, fSetMemory, fDirty);
        }
        public virtual void RegisterTemp(FieldStack reflect)
        {
            FieldStack.GetValue fGet = delegate() { return Temp; };
            // (decimal) needs a boxed decimal; a boxed double or int throws InvalidCastException.
            // fSetMemory stores the value without rounding.
            FieldStack.SetValue fSet = delegate(object val) { Temp = (decimal)val; };
            FieldStack.SetValue fSetMemory= delegate(object val) { field_Temp = (decimal)val; };
            FieldStack.IsDirty fDirty = delegate() { return isDirty_Temp; };
            reflect.Register("Temp", "KomPZPE", typeof(decimal), fGet, fSet, fSetMemory, fDirty);
        }
        public virtual void RegisterUbytkiProc(FieldStack reflect)
        {
            FieldStack.GetValue fGet = delegate() { return UbytkiProc; };
            FieldStack.SetValue fSet = delegate(object val) { UbytkiProc = (decimal)val; };
            FieldStack.SetValue fSetMemory= delegate(object val) { field_UbytkiProc = (decimal)val; };
            FieldStack.IsDirty fDirty = delegate() { return isDirty_UbytkiProc; };
            reflect.Register("UbytkiProc", "KomPZPE", typeof(decimal), fGet, fSet, fSetMemory, fDirty);
        }
        public virtual void RegisterUbytkiIlo(FieldStack reflect)
        {
            FieldStack.GetValue fGet = delegate() { return UbytkiIlo; };
            FieldStack.SetValue fSet = delegate(object val) { UbytkiIlo = (decimal)val; };
            FieldStack.SetValue fSetMemory= delegate(object val) { field_UbytkiIlo = (decimal)val; };
            FieldStack.IsDirty fDirty = delegate() { return isDirty_UbytkiIlo; };
            reflect.Register("UbytkiIlo", "KomPZPE", typeof(decimal), fGet, fSet, fSetMemory, fDirty);
        }
        public virtual void RegisterLtrRefer(FieldStack reflect)
        {
            FieldStack.GetValue fGet = delegate() { return LtrRefer.ilosc; };
            FieldStack.SetValue fSet = delegate(object val) { LtrRefer.ilosc = (decimal)val; };
            FieldStack.SetValue fSetMemory= delegate(object val) { LtrRefer.field_ilosc = (decimal)val; };
            FieldStack.IsDirty fDirty = delegate() { return LtrRefer.isDirty_ilosc; };
            reflect.Register("LtrRefer", "KomPZPE", typeof(decimal), fGet, fSet, fSetMemory, fDirty);
        }
        public virtual void RegisterLtrRzecz(FieldStack reflect)
        {
            FieldStack.GetValue fGet = delegate() { return LtrRzecz.ilosc; };
            FieldStack.SetValue fSet = delegate(object val) { LtrRzecz.ilosc = (decimal)val; };
            FieldStack.SetValue fSetMemory= delegate(object val) { LtrRzecz.field_ilosc = (decimal)val; };
            FieldStack.IsDirty fDirty = delegate() { return LtrRzecz.isDirty_ilosc; };
            reflect.Register("LtrRzecz", "KomPZPE", typeof(decimal), fGet, fSet, fSetMemory, fDirty);
        }
        public virtual void RegisterLtrFakt(FieldStack reflect)
        {
            FieldStack.GetValue fGet = delegate() { return LtrFakt.ilosc; };
            FieldStack.SetValue fSet = delegate(object val) { LtrFakt.ilosc = (decimal)val; };
            FieldStack.SetValue fSetMemory= delegate(object val) { LtrFakt.field_ilosc = (decimal)val; };
            FieldStack.IsDirty fDirty = delegate() { return LtrFakt.isDirty_ilosc; };
            reflect.Register("LtrFakt", "KomPZPE", typeof(decimal), fGet, fSet, fSetMemory, fDirty);
        }
        public virtual void RegisterCiezarGMI(FieldStack reflect)
        {
            FieldStack.GetValue fGet = delegate() { return CiezarGMI; };
            FieldStack.SetValue fSet = delegate(object val) { CiezarGMI = (decimal)val; };
            FieldStack.SetValue fSetMemory= delegate(object val) { field_CiezarGMI = (decimal)val; };
            FieldStack.IsDirty fDirty = delegate() { return isDirty_CiezarGMI; };
            reflect.Register("CiezarGMI", "KomPZPE", typeof(decimal), fGet, fSet, fSetMemory, fDirty);
        }
        public virtual void RegisterCiezarRz(FieldStack reflect)
        {
            FieldStack.GetValue fGet = delegate() { return CiezarRz; };
            FieldStack.SetValue fSet = delegate(object val) { CiezarRz = (decimal)val; };
            FieldStack.SetValue fSetMemory= delegate(object val) { field_CiezarRz = (decimal)val; };
            FieldStack.IsDirty fDirty = delegate() { return isDirty_CiezarRz; };
            reflect.Register("CiezarRz", "KomPZPE", typeof(decimal), fGet, fSet, fSetMemory, fDirty);
        }
        public virtual void RegisterSkladKom1(FieldStack reflect)
        {
            FieldStack.GetValue fGet = delegate() { return SkladKom1; };
            FieldStack.SetValue fSet = delegate(object val) { SkladKom1 = (String)val; };
            FieldStack.SetValue fSetMemory= delegate(object val) { field_SkladKom1 = (String)val; };
            FieldStack.IsDirty fDirty = delegate() { return isDirty_SkladKom1; };
            reflect.Register("SkladKom1", "KomPZPE", typeof(String), fGet, fSet, fSetMemory, fDirty);
        }
        public virtual void RegisterSkladKOm2(FieldStack reflect)
        {
            FieldStack.GetValue fGet = delegate() { return SkladKOm2; };
            FieldStack.SetValue fSet = delegate(object val) { SkladKOm2 = (String)val; };
            FieldStack.SetValue fSetMemory= delegate(object val) { field_SkladKOm2 = (String)val; };
            FieldStack.IsDirty fDirty = delegate() { return isDirty_SkladKOm2; };
            reflect.Register("SkladKOm2", "KomPZPE", typeof(String), fGet, fSet, fSetMemory, fDirty);
        }
        public virtual void RegisterOpis(FieldStack reflect)
        {
            FieldStack.GetValue fGet = delegate() { return Opis; };
            FieldStack.SetValue fSet = delegate(object val) { Opis = (String)val; };
            FieldStack.SetValue fSetMemory= delegate(object val) { field_Opis = (String)val; };
            FieldStack.IsDirty fDirty = delegate() { return isDirty_Opis; };
            reflect.Register("Opis", "KomPZPE", typeof(String), fGet, fSet, fSetMemory, fDirty);
        }
        public virtual void RegisteriloscKilo(FieldStack reflect)
        {
            FieldStack.GetValue fGet = delegate() { return iloscKilo.ilosc; };
            FieldStack.SetValue fSet = delegate(object val) { iloscKilo.ilosc = (decimal)val; };
            FieldStack.SetValue fSetMemory= delegate(object val) { iloscKilo.field_ilosc = (decimal)val; };
            FieldStack.IsDirty fDirty = delegate() { return iloscKilo.isDirty_ilosc; };
            reflect.Register("iloscKilo", "KomPZPE", typeof(decimal), fGet, fSet, fSetMemory, fDirty);
        }
        #endregion

        #region IDataFactory
        /// <summary>
        /// Returns the default table name even while a SetSource override is active; only members
        /// built on SourceName follow the override.
        /// </summary>
        public virtual String GetName()
        {
            return origSourceName;
        }

        public virtual String GetDatabase()
        {
            return databaseName;
        }

        /// <summary>
        /// Column list with SQL types. CreateTable repeats the same definitions in its CREATE TABLE
        /// text, so a change here must be mirrored there.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> result = new List<SqlColumn>();
            result.Add(new SqlColumn("Rok", "int not null", "Rok"));
            result.Add(new SqlColumn("Mies", "int not null", "Mies"));
            result.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
            result.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
            result.Add(new SqlColumn("SyDok", "varchar(3) not null", "SyDok"));
            result.Add(new SqlColumn("NrDok", "bigint not null", "NrDok"));
            result.Add(new SqlColumn("Temp", "decimal(3,1) not null", "Temp"));
            result.Add(new SqlColumn("UbytkiProc", "decimal(6,4) not null", "UbytkiProc"));
            result.Add(new SqlColumn("UbytkiIlo", "decimal(9,3) not null", "UbytkiIlo"));
            result.Add(new SqlColumn("LtrRefer", "decimal(13,3) not null", "LtrRefer"));
            result.Add(new SqlColumn("LtrRzecz", "decimal(13,3) not null", "LtrRzecz"));
            result.Add(new SqlColumn("LtrFakt", "decimal(13,3) not null", "LtrFakt"));
            result.Add(new SqlColumn("CiezarGMI", "decimal(7,4) not null", "CiezarGMI"));
            result.Add(new SqlColumn("CiezarRz", "decimal(7,4) not null", "CiezarRz"));
            result.Add(new SqlColumn("SkladKom1", "varchar(30) not null", "SkladKom1"));
            result.Add(new SqlColumn("SkladKOm2", "varchar(30) not null", "SkladKOm2"));
            result.Add(new SqlColumn("Opis", "varchar(30) not null", "Opis"));
            result.Add(new SqlColumn("iloscKilo", "decimal(13,3) not null", "iloscKilo"));
            return result;
        }

        /// <summary>
        /// True when any of the 18 column flags is set, including the flags held in the
        /// row-reference objects.
        /// </summary>
        public virtual Boolean IsDirty()
        {
            Boolean result = false;
            result = result || Rok.isDirty_Rok;
            result = result || isDirty_Mies;
            result = result || SyZak.isDirty_SY_zakladu_Z;
            result = result || SyMag.isDirty_SY_magazynu_Z;
            result = result || SyDok.isDirty_SY_dokumentu_Z;
            result = result || NrDok.isDirty_NR_dokumentu;
            result = result || isDirty_Temp;
            result = result || isDirty_UbytkiProc;
            result = result || isDirty_UbytkiIlo;
            result = result || LtrRefer.isDirty_ilosc;
            result = result || LtrRzecz.isDirty_ilosc;
            result = result || LtrFakt.isDirty_ilosc;
            result = result || isDirty_CiezarGMI;
            result = result || isDirty_CiezarRz;
            result = result || isDirty_SkladKom1;
            result = result || isDirty_SkladKOm2;
            result = result || isDirty_Opis;
            result = result || iloscKilo.isDirty_ilosc;
            return result;
        }

        /// <summary>
        /// Clears the same 18 flags IsDirty reads. Identity, values and the linked view are left
        /// untouched.
        /// </summary>
        public virtual void ResetDirty()
        {
            Rok.isDirty_Rok = false;
            isDirty_Mies = false;
            SyZak.isDirty_SY_zakladu_Z = false;
            SyMag.isDirty_SY_magazynu_Z = false;
            SyDok.isDirty_SY_dokumentu_Z = false;
            NrDok.isDirty_NR_dokumentu = false;
            isDirty_Temp = false;
            isDirty_UbytkiProc = false;
            isDirty_UbytkiIlo = false;
            LtrRefer.isDirty_ilosc = false;
            LtrRzecz.isDirty_ilosc = false;
            LtrFakt.isDirty_ilosc = false;
            isDirty_CiezarGMI = false;
            isDirty_CiezarRz = false;
            isDirty_SkladKom1 = false;
            isDirty_SkladKOm2 = false;
            isDirty_Opis = false;
            iloscKilo.isDirty_ilosc = false;
        }

        /// <summary>
        /// Pushes an override that applies to every instance, including ones already created, until
        /// the matching ResetSource.
        /// </summary>
        public static void SetSource(String source)
        {
            tempSourceName.Add(source);
        }

        public static void ResetSource()
        {
            // Pops the latest override. With no override pushed, RemoveAt(-1) throws
            // ArgumentOutOfRangeException.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        /// <summary>
        /// Query options kept per instance and passed to DataEngine by GetSource. Each stays null
        /// until its setter is called, and it keeps its value for later GetSource calls.
        /// </summary>
        private String whereFilter = null;

        private String fields = null;

        private String order = null;

        public virtual void SetFields(String fields)
        {
            this.fields = fields;
        }

        public virtual void SetOrder(String order)
        {
            this.order = order;
        }

        public virtual void SetWhereFilter(String whereFilter)
        {
            this.whereFilter = whereFilter;
        }

        public virtual DataEngine GetSource()
        {
            // Builds a new engine on each call from the current SQL-safe table name, so a
            // SetSource between calls changes which table the next source reads.
            DataEngine Source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return Source;
        }

        /// <summary>
        /// Constant 1: a single key, the six-column composite key returned by GetKey.
        /// </summary>
        public virtual Int32 KeyCount()
        {
            return 1;
        }

        /// <summary>
        /// Every keyNumber yields the same column list. normalOrder false adds DESC to each column,
        /// so GetKey(1, false) starts with Rok DESC and ends with NrDok DESC.
        /// </summary>
        public virtual String GetKey(Int32 keyNumber, Boolean normalOrder)
        {
            var dbp = new List<SqlColumnView>();
            if (keyNumber == 1)
            {
                if (normalOrder)
                    return "Rok, Mies, SyZak, SyMag, SyDok, NrDok";
                else
                    return "Rok DESC, Mies DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC";
            }
            else
            {
                if (normalOrder)
                    return "Rok, Mies, SyZak, SyMag, SyDok, NrDok";
                else
                    return "Rok DESC, Mies DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC";
            }
        }

        public virtual void CreateTable()
        {
            String sqlDatabase = databaseName;
            // The existence check compares the raw SourceName in INFORMATION_SCHEMA, while CREATE
            // uses SQLSafeSourceName. A table that already exists is left as it is, even if its
            // columns differ.
            var sql = new DataEngine(sqlDatabase, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (Rok int not null, Mies int not null, SyZak int not null, SyMag int not null, SyDok varchar(3) not null, NrDok bigint not null, Temp decimal(3,1) not null, UbytkiProc decimal(6,4) not null, UbytkiIlo decimal(9,3) not null, LtrRefer decimal(13,3) not null, LtrRzecz decimal(13,3) not null, LtrFakt decimal(13,3) not null, CiezarGMI decimal(7,4) not null, CiezarRz decimal(7,4) not null, SkladKom1 varchar(30) not null, SkladKOm2 varchar(30) not null, Opis varchar(30) not null, iloscKilo decimal(13,3) not null)");
            sql.Execute();
            Boolean hasIdentity = true;
            // Looks for an instance field named exactly identity on the runtime type. This class
            // declares none, so hasIdentity is false unless a subclass adds one.
            FieldInfo fieldInfo = GetType().GetField("identity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
            hasIdentity = fieldInfo != null;
            // With databaseName EMATSQL and KeyCount 1, this branch runs for this class. It adds a
            // clustered primary key named PK_ plus the raw table name over GetKey(1, true), and
            // skips it if the table already has a primary key.
            if ((!hasIdentity) && (databaseName != "INFRA_ROB")  && (KeyCount() > 0))
            {
                sql.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
                sql.Execute();
            }
        }
        #endregion // IDataFactory


        /// <summary>
        /// Returns true when any of the six recorded key parts is missing, meaning the object is
        /// not tied to a stored row. A fresh or reset object returns true.
        /// </summary>
        public virtual Boolean HasIdentity()
        {
            return (!identityRok.HasValue) || (!identityMies.HasValue) || (!identitySyZak.HasValue) || (!identitySyMag.HasValue) || (identitySyDok == null) || (!identityNrDok.HasValue);
        }

        /// <summary>
        /// Example: after ReadIdentity on a loaded row all six parts are set, so Write updates. On
        /// a new object they are null, so Write inserts and records the key through UpdateIdentity,
        /// and the next Write updates.
        /// </summary>
        public virtual void Write()
        {
            if (HasIdentity()) Insert();
            else Update();
        }
        
        public virtual void Insert()
        {
            DataEngine sql;
            // Sends all 18 columns, not only dirty ones, and leaves the dirty flags set.
            sql = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Rok, Mies, SyZak, SyMag, SyDok, NrDok, Temp, UbytkiProc, UbytkiIlo, LtrRefer, LtrRzecz, LtrFakt, CiezarGMI, CiezarRz, SkladKom1, SkladKOm2, Opis, iloscKilo) VALUES (@Rok, @Mies, @SyZak, @SyMag, @SyDok, @NrDok, @Temp, @UbytkiProc, @UbytkiIlo, @LtrRefer, @LtrRzecz, @LtrFakt, @CiezarGMI, @CiezarRz, @SkladKom1, @SkladKOm2, @Opis, @iloscKilo); SELECT SCOPE_IDENTITY();");
            sql.AddKnown("Rok", Rok.Rok);
            sql.AddKnown("Mies", Mies);
            sql.AddKnown("SyZak", SyZak.SY_zakladu_Z);
            sql.AddKnown("SyMag", SyMag.SY_magazynu_Z);
            // String values pass through Storage.StringToDbString, and NrDok is widened to Int64
            // for the bigint column, as in Update.
            sql.AddKnown("SyDok", Storage.StringToDbString(SyDok.SY_dokumentu_Z));
            sql.AddKnown("NrDok", (Int64)NrDok.NR_dokumentu);
            sql.AddKnown("Temp", Temp);
            sql.AddKnown("UbytkiProc", UbytkiProc);
            sql.AddKnown("UbytkiIlo", UbytkiIlo);
            sql.AddKnown("LtrRefer", LtrRefer.ilosc);
            sql.AddKnown("LtrRzecz", LtrRzecz.ilosc);
            sql.AddKnown("LtrFakt", LtrFakt.ilosc);
            sql.AddKnown("CiezarGMI", CiezarGMI);
            sql.AddKnown("CiezarRz", CiezarRz);
            sql.AddKnown("SkladKom1", Storage.StringToDbString(SkladKom1));
            sql.AddKnown("SkladKOm2", Storage.StringToDbString(SkladKOm2));
            sql.AddKnown("Opis", Storage.StringToDbString(Opis));
            sql.AddKnown("iloscKilo", iloscKilo.ilosc);
            // The key is recorded only after InitSource returns. If InitSource throws, identity
            // stays as it was, and a repeated Write inserts again.
            sql.InitSource();
            UpdateIdentity();
        }
        
        public virtual void Update()
        {
            DataEngine sql;
            sql = new DataEngine(databaseName);
            // Without a complete identity there is no row to target, so nothing is sent.
            if ((!identityRok.HasValue) || (!identityMies.HasValue) || (!identitySyZak.HasValue) || (!identitySyMag.HasValue) || (identitySyDok == null) || (!identityNrDok.HasValue))
                return;
            StringBuilder list = new StringBuilder();
            // Each dirty column adds one parameter and one SET clause, separated by commas. The
            // value is also copied into the linked view when one exists. Example: with only Temp
            // and Opis dirty, the SET part is Temp=@Temp, Opis=@Opis.
            if (Rok.isDirty_Rok)
            {
                object svo = Rok.Rok;
                sql.AddKnown("Rok", svo);
                if (list.Length > 0) list.Append(", ");
                list.Append("Rok=@Rok");
                // The view receives the same object that is sent to SQL, such as the
                // StringToDbString result for string columns and the Int64 for NrDok.
                if (dataRowView != null) dataRowView["Rok"] = svo;
            }
            if (isDirty_Mies)
            {
                object svo = Mies;
                sql.AddKnown("Mies", svo);
                if (list.Length > 0) list.Append(", ");
                list.Append("Mies=@Mies");
                if (dataRowView != null) dataRowView["Mies"] = svo;
            }
            if (SyZak.isDirty_SY_zakladu_Z)
            {
                object svo = SyZak.SY_zakladu_Z;
                sql.AddKnown("SyZak", svo);
                if (list.Length > 0) list.Append(", ");
                list.Append("SyZak=@SyZak");
                if (dataRowView != null) dataRowView["SyZak"] = svo;
            }
            if (SyMag.isDirty_SY_magazynu_Z)
            {
                object svo = SyMag.SY_magazynu_Z;
                sql.AddKnown("SyMag", svo);
                if (list.Length > 0) list.Append(", ");
                list.Append("SyMag=@SyMag");
                if (dataRowView != null) dataRowView["SyMag"] = svo;
            }
            if (SyDok.isDirty_SY_dokumentu_Z)
            {
                object svo = Storage.StringToDbString(SyDok.SY_dokumentu_Z);
                sql.AddKnown("SyDok", svo);
                if (list.Length > 0) list.Append(", ");
                list.Append("SyDok=@SyDok");
                if (dataRowView != null) dataRowView["SyDok"] = svo;
            }
            if (NrDok.isDirty_NR_dokumentu)
            {
                object svo = (Int64)NrDok.NR_dokumentu;
                sql.AddKnown("NrDok", svo);
                if (list.Length > 0) list.Append(", ");
                list.Append("NrDok=@NrDok");
                if (dataRowView != null) dataRowView["NrDok"] = svo;
            }
            if (isDirty_Temp)
            {
                object svo = Temp;
                sql.AddKnown("Temp", svo);
                if (list.Length > 0) list.Append(", ");
                list.Append("Temp=@Temp");
                if (dataRowView != null) dataRowView["Temp"] = svo;
            }
            if (isDirty_UbytkiProc)
            {
                object svo = UbytkiProc;
                sql.AddKnown("UbytkiProc", svo);
                if (list.Length > 0) list.Append(", ");
                list.Append("UbytkiProc=@UbytkiProc");
                if (dataRowView != null) dataRowView["UbytkiProc"] = svo;
            }
            if (isDirty_UbytkiIlo)
            {
                object svo = UbytkiIlo;
                sql.AddKnown("UbytkiIlo", svo);
                if (list.Length > 0) list.Append(", ");
                list.Append("UbytkiIlo=@UbytkiIlo");
                if (dataRowView != null) dataRowView["UbytkiIlo"] = svo;
            }
            if (LtrRefer.isDirty_ilosc)
            {
                object svo = LtrRefer.ilosc;
                sql.AddKnown("LtrRefer", svo);
                if (list.Length > 0) list.Append(", ");
                list.Append("LtrRefer=@LtrRefer");
                if (dataRowView != null) dataRowView["LtrRefer"] = svo;
            }
            if (LtrRzecz.isDirty_ilosc)
            {
                object svo = LtrRzecz.ilosc;
                sql.AddKnown("LtrRzecz", svo);
                if (list.Length > 0) list.Append(", ");
                list.Append("LtrRzecz=@LtrRzecz");
                if (dataRowView != null) dataRowView["LtrRzecz"] = svo;
            }
            if (LtrFakt.isDirty_ilosc)
            {
                object svo = LtrFakt.ilosc;
                sql.AddKnown("LtrFakt", svo);
                if (list.Length > 0) list.Append(", ");
                list.Append("LtrFakt=@LtrFakt");
                if (dataRowView != null) dataRowView["LtrFakt"] = svo;
            }
            if (isDirty_CiezarGMI)
            {
                object svo = CiezarGMI;
                sql.AddKnown("CiezarGMI", svo);
                if (list.Length > 0) list.Append(", ");
                list.Append("CiezarGMI=@CiezarGMI");
                if (dataRowView != null) dataRowView["CiezarGMI"] = svo;
            }
            if (isDirty_CiezarRz)
            {
                object svo = CiezarRz;
                sql.AddKnown("CiezarRz", svo);
                if (list.Length > 0) list.Append(", ");
                list.Append("CiezarRz=@CiezarRz");
                if (dataRowView != null) dataRowView["CiezarRz"] = svo;
            }
            if (isDirty_SkladKom1)
            {
                object svo = Storage.StringToDbString(SkladKom1);
                sql.AddKnown("SkladKom1", svo);
                if (list.Length > 0) list.Append(", ");
                list.Append("SkladKom1=@SkladKom1");
                if (dataRowView != null) dataRowView["SkladKom1"] = svo;
            }
            if (isDirty_SkladKOm2)
            {
                object svo = Storage.StringToDbString(SkladKOm2);
                sql.AddKnown("SkladKOm2", svo);
                if (list.Length > 0) list.Append(", ");
                list.Append("SkladKOm2=@SkladKOm2");
                if (dataRowView != null) dataRowView["SkladKOm2"] = svo;
            }
            if (isDirty_Opis)
            {
                object svo = Storage.StringToDbString(Opis);
                sql.AddKnown("Opis", svo);
                if (list.Length > 0) list.Append(", ");
                list.Append("Opis=@Opis");
                if (dataRowView != null) dataRowView["Opis"] = svo;
            }
            if (iloscKilo.isDirty_ilosc)
            {
                object svo = iloscKilo.ilosc;
                sql.AddKnown("iloscKilo", svo);
                if (list.Length > 0) list.Append(", ");
                list.Append("iloscKilo=@iloscKilo");
                if (dataRowView != null) dataRowView["iloscKilo"] = svo;
            }
            // With no dirty column, no statement runs. The WHERE clause uses the Key-prefixed
            // parameters from the recorded identity, so a changed key column is written through
            // SET while the row is still found by its old key.
            if (list.Length > 0)
            {
                sql.AddKnown("KeyRok", identityRok.Value);
                sql.AddKnown("KeyMies", identityMies.Value);
                sql.AddKnown("KeySyZak", identitySyZak.Value);
                sql.AddKnown("KeySyMag", identitySyMag.Value);
                sql.AddKnown("KeySyDok", Storage.StringToDbString(identitySyDok));
                sql.AddKnown("KeyNrDok", (Int64)identityNrDok.Value);
                sql.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + list + " WHERE Rok=@KeyRok AND Mies=@KeyMies AND SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyDok=@KeySyDok AND NrDok=@KeyNrDok");
                sql.Execute();
            }
        }


        /// <summary>
        /// Removes the row with the recorded key. Each .Value throws InvalidOperationException when
        /// that key part is null, so Delete needs a prior ReadIdentity or Insert. The identity is
        /// kept afterwards, so HasIdentity still returns false.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine sql;
            sql = new DataEngine(databaseName);
            StringBuilder list = new StringBuilder();
            sql.AddKnown("KeyRok", identityRok.Value);
            sql.AddKnown("KeyMies", identityMies.Value);
            sql.AddKnown("KeySyZak", identitySyZak.Value);
            sql.AddKnown("KeySyMag", identitySyMag.Value);
            sql.AddKnown("KeySyDok", Storage.StringToDbString(identitySyDok));
            sql.AddKnown("KeyNrDok", (Int64)identityNrDok.Value);
            sql.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Rok=@KeyRok AND Mies=@KeyMies AND SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyDok=@KeySyDok AND NrDok=@KeyNrDok");
            sql.Execute();
        }

    }
}
