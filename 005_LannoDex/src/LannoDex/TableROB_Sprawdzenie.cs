namespace LannoDex
{
    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.Data.Sql;
    using System.Data;
    using System.Text;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    
    /// <summary>
    /// Wrapper class for ROB_Sprawdzenie table.
    /// </summary>
    public class TableROB_Sprawdzenie : ISqlTable
    {
        private static String databaseName = "EMATSQL";

        private static String origSourceName = "spr";
        
        private static List<String> tempSourceName = new List<String>();

        private const string format_DzPartii = "YYYY/MM/DDZ";

        private const string format_T_BladWartosc = "X";

        /// <summary>
        /// The data row last read into the identity keys.
        /// </summary>
        private DataRowView dataRowView;

        private String SourceName
        {
            get
            {
                if (tempSourceName.Count > 0)
                    return tempSourceName[tempSourceName.Count - 1];
                else
                    return origSourceName;
            }
        }

        private String SQLSafeSourceName
        {
            get
            {
                // All SQL built here uses this escaped form, while the INFORMATION_SCHEMA checks
                // in CreateTable use the plain SourceName.
                return DataEngine.MakeSafeName(SourceName);
            }
        }
        
        // Data objects for each field in this table follow.
        private DataSY_zakladu_Z data_Zak = new DataSY_zakladu_Z();
        /// <summary>
        /// The data object for Zak column.
        /// </summary>
        public virtual DataSY_zakladu_Z Zak
        {
            get
            {
                return data_Zak;
            }
        }
        private DataSY_magazynu_Z data_Mag = new DataSY_magazynu_Z();
        /// <summary>
        /// The data object for Mag column.
        /// </summary>
        public virtual DataSY_magazynu_Z Mag
        {
            get
            {
                return data_Mag;
            }
        }
        private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
        /// <summary>
        /// The data object for FenviVo column.
        /// </summary>
        public virtual DataSY_asortymentu_Z FenviVo
        {
            get
            {
                return data_FenviVo;
            }
        }
        /// <summary>
        /// Format used to properly convert DateTime to/from string values.
        /// </summary>
        public virtual string FormatDzPartii
        {
            get
            {
                return format_DzPartii;
            }
        }
        public DateTime field_DzPartii = Dates.InitialDate;
        public bool isDirty_DzPartii = false;
        /// <summary>
        /// Stores the actual value for DzPartii. When changed, event is called.
        /// </summary>
        public virtual DateTime DzPartii
        {
            get
            {
                return field_DzPartii;
            }
            set
            {
                // The flag is raised and the event fired only on an actual change. Setting the
                // same value again keeps a clean field clean. The flag stays set until ResetDirty.
                if (field_DzPartii != value)
                {
                    field_DzPartii = value;
                    isDirty_DzPartii = true;
                    if (eventUpdate_DzPartii != null)
                        eventUpdate_DzPartii(this, null);
                }
            }
        }
        /// <summary>
        /// Stores value as DateTime handling null values.
        /// </summary>
        public virtual string DzPartii_String
        {
            get
            {
                return Language.Str(DzPartii, format_DzPartii);
            }
            set
            {
                // Text is parsed with format_DzPartii, the same format used when writing to the
                // database. Text that does not follow it is handed to Language.DVal as is.
                DzPartii = Language.DVal(value, format_DzPartii);
            }
        }
        /// <summary>
        /// Raised when DzPartii updates.
        /// </summary>
        public event EventHandler eventUpdate_DzPartii;
        private DataNr_kolejny data_NrPartii = new DataNr_kolejny();
        /// <summary>
        /// The data object for NrPartii column.
        /// </summary>
        public virtual DataNr_kolejny NrPartii
        {
            get
            {
                return data_NrPartii;
            }
        }
        private Datailosc data_T_IloP = new Datailosc();
        /// <summary>
        /// The data object for T_IloP column.
        /// </summary>
        public virtual Datailosc T_IloP
        {
            get
            {
                return data_T_IloP;
            }
        }
        private Datailosc data_T_IloR = new Datailosc();
        /// <summary>
        /// The data object for T_IloR column.
        /// </summary>
        public virtual Datailosc T_IloR
        {
            get
            {
                return data_T_IloR;
            }
        }
        private Datawartosc data_T_WarP = new Datawartosc();
        /// <summary>
        /// The data object for T_WarP column.
        /// </summary>
        public virtual Datawartosc T_WarP
        {
            get
            {
                return data_T_WarP;
            }
        }
        private Datawartosc data_T_WarR = new Datawartosc();
        /// <summary>
        /// The data object for T_WarR column.
        /// </summary>
        public virtual Datawartosc T_WarR
        {
            get
            {
                return data_T_WarR;
            }
        }
        private DataCena data_T_Cena = new DataCena();
        /// <summary>
        /// The data object for T_Cena column.
        /// </summary>
        public virtual DataCena T_Cena
        {
            get
            {
                return data_T_Cena;
            }
        }
        private DataCena data_T_Cena_2 = new DataCena();
        /// <summary>
        /// The data object for T_Cena_2 column.
        /// </summary>
        public virtual DataCena T_Cena_2
        {
            get
            {
                return data_T_Cena_2;
            }
        }
        private DataCena data_T_Ile = new DataCena();
        /// <summary>
        /// The data object for T_Ile column.
        /// </summary>
        public virtual DataCena T_Ile
        {
            get
            {
                return data_T_Ile;
            }
        }
        private Datailosc data_F_IloP = new Datailosc();
        /// <summary>
        /// The data object for F_IloP column.
        /// </summary>
        public virtual Datailosc F_IloP
        {
            get
            {
                return data_F_IloP;
            }
        }
        private Datailosc data_F_IloR = new Datailosc();
        /// <summary>
        /// The data object for F_IloR column.
        /// </summary>
        public virtual Datailosc F_IloR
        {
            get
            {
                return data_F_IloR;
            }
        }
        private Datawartosc data_F_WarP = new Datawartosc();
        /// <summary>
        /// The data object for F_WarP column.
        /// </summary>
        public virtual Datawartosc F_WarP
        {
            get
            {
                return data_F_WarP;
            }
        }
        private Datawartosc data_F_WarR = new Datawartosc();
        /// <summary>
        /// The data object for F_WarR column.
        /// </summary>
        public virtual Datawartosc F_WarR
        {
            get
            {
                return data_F_WarR;
            }
        }
        private DataCena data_F_Cena = new DataCena();
        /// <summary>
        /// The data object for F_Cena column.
        /// </summary>
        public virtual DataCena F_Cena
        {
            get
            {
                return data_F_Cena;
            }
        }
        private DataCena data_F_Ile = new DataCena();
        /// <summary>
        /// The data object for F_Ile column.
        /// </summary>
        public virtual DataCena F_Ile
        {
            get
            {
                return data_F_Ile;
            }
        }
        /// <summary>
        /// Format used to properly convert bool to/from string values.
        /// </summary>
        public virtual string FormatT_BladWartosc
        {
            get
            {
                return format_T_BladWartosc;
            }
        }
        public bool field_T_BladWartosc = false;
        public bool isDirty_T_BladWartosc = false;
        /// <summary>
        /// Stores the actual value for T_BladWartosc. When changed, event is called.
        /// </summary>
        public virtual bool T_BladWartosc
        {
            get
            {
                return field_T_BladWartosc;
            }
            set
            {
                // As with DzPartii, an unchanged value neither marks the field dirty nor raises
                // the event.
                if (field_T_BladWartosc != value)
                {
                    field_T_BladWartosc = value;
                    isDirty_T_BladWartosc = true;
                    if (eventUpdate_T_BladWartosc != null)
                        eventUpdate_T_BladWartosc(this, null);
                }
            }
        }
        /// <summary>
        /// Stores value as bool handling null values.
        /// </summary>
        public virtual string T_BladWartosc_String
        {
            get
            {
                return Language.Str(T_BladWartosc, format_T_BladWartosc);
            }
            set
            {
                // The string is parsed with format_T_BladWartosc; the final false argument is
                // passed to Language.ValBool along with it.
                T_BladWartosc = Language.ValBool(value, format_T_BladWartosc, null, false);
            }
        }
        /// <summary>
        /// Raised when T_BladWartosc updates.
        /// </summary>
        public event EventHandler eventUpdate_T_BladWartosc;

        /// <summary>
        /// Sets all identity keys to empty.
        /// </summary>
        public virtual void ResetIdentity()
        {
            // Clearing the keys makes HasIdentity return true, so the next Write inserts instead
            // of updating. Dropping the cached row stops Update from writing into a row that
            // belongs to a previous record.
            this.dataRowView = null;
            identityZak = null;
            identityMag = null;
            identityFenviVo = null;
            identityDzPartii = null;
            identityNrPartii = null;
        }

        /// <summary>
        /// Reads key field identity values from a DataRowView row.
        /// </summary>
        /// <param name="dataRowView">The data row from which to read.</param>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            // The cached row is kept so that Update can write changed values back into it. The key
            // values read here decide which database row Update and Delete target, independent of
            // later field edits.
            identityZak = Storage.DbIntegerToInt(dataRowView["Zak"]);
            identityMag = Storage.DbIntegerToInt(dataRowView["Mag"]);
            identityFenviVo = Storage.DbStringToString(dataRowView["FenviVo"]);
            // The value is cast directly to String, so a DBNull in the column would throw
            // InvalidCastException. The column is declared NOT NULL. Parsing uses format_DzPartii,
            // the same format used for writing.
            identityDzPartii = Storage.DbStringToDate(((String)(dataRowView["DzPartii"])), format_DzPartii);
            identityNrPartii = Storage.DbIntegerToInt(dataRowView["NrPartii"]);
        }

        /// <summary>
        /// Updates identity locally from values in field/property data objects.
        /// </summary>
        private void UpdateIdentity()
        {
            // The raw fields are read instead of the properties, so no events or dirty flags are
            // involved. The stored keys then describe the row just inserted.
            identityZak = Zak.field_SY_zakladu_Z;
            identityMag = Mag.field_SY_magazynu_Z;
            identityFenviVo = FenviVo.field_SY_asortymentu_Z;
            identityDzPartii = field_DzPartii;
            identityNrPartii = NrPartii.field_Nr_kolejny;
        }
        
        /// <summary>
        /// Reads a Zak value from DataRowView row.
        /// </summary>
        /// <param name="dataRowView">The data row from which to read.</param>
        public virtual void ReadZak(DataRowView dataRowView)
        {
            // Reading through the data object's property can mark Zak dirty in the same way. The
            // flag is cleared only by ResetDirty.
            Zak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["Zak"]);
        }
        
        /// <summary>
        /// Reads a Mag value from DataRowView row.
        /// </summary>
        /// <param name="dataRowView">The data row from which to read.</param>
        public virtual void ReadMag(DataRowView dataRowView)
        {
            Mag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["Mag"]);
        }
        
        /// <summary>
        /// Reads a FenviVo value from DataRowView row.
        /// </summary>
        /// <param name="dataRowView">The data row from which to read.</param>
        public virtual void ReadFenviVo(DataRowView dataRowView)
        {
            FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]);
        }
        
        /// <summary>
        /// Reads a DzPartii value from DataRowView row.
        /// </summary>
        /// <param name="dataRowView">The data row from which to read.</param>
        public virtual void ReadDzPartii(DataRowView dataRowView)
        {
            // Assigning through the property, not the field, marks DzPartii dirty and raises its
            // event whenever the read value differs. ResetDirty is needed after a full read for
            // the record to count as unchanged.
            DzPartii = Storage.DbStringToDate(((String)(dataRowView["DzPartii"])), format_DzPartii);
        }
        
        /// <summary>
        /// Reads a NrPartii value from DataRowView row.
        /// </summary>
        /// <param name="dataRowView">The data row from which to read.</param>
        public virtual void ReadNrPartii(DataRowView dataRowView)
        {
            NrPartii.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["NrPartii"]);
        }
        
        /// <summary>
        /// Reads a T_IloP value from DataRowView row.
        /// </summary>
        /// <param name="dataRowView">The data row from which to read.</param>
        public virtual void ReadT_IloP(DataRowView dataRowView)
        {
            T_IloP.ilosc = Storage.DbNumberToDecimal(dataRowView["T_IloP"]);
        }
        
        /// <summary>
        /// Reads a T_IloR value from DataRowView row.
        /// </summary>
        /// <param name="dataRowView">The data row from which to read.</param>
        public virtual void ReadT_IloR(DataRowView dataRowView)
        {
            T_IloR.ilosc = Storage.DbNumberToDecimal(dataRowView["T_IloR"]);
        }
        
        /// <summary>
        /// Reads a T_WarP value from DataRowView row.
        /// </summary>
        /// <param name="dataRowView">The data row from which to read.</param>
        public virtual void ReadT_WarP(DataRowView dataRowView)
        {
            T_WarP.wartosc = Storage.DbNumberToDecimal(dataRowView["T_WarP"]);
        }
        
        /// <summary>
        /// Reads a T_WarR value from DataRowView row.
        /// </summary>
        /// <param name="dataRowView">The data row from which to read.</param>
        public virtual void ReadT_WarR(DataRowView dataRowView)
        {
            T_WarR.wartosc = Storage.DbNumberToDecimal(dataRowView["T_WarR"]);
        }
        
        /// <summary>
        /// Reads a T_Cena value from DataRowView row.
        /// </summary>
        /// <param name="dataRowView">The data row from which to read.</param>
        public virtual void ReadT_Cena(DataRowView dataRowView)
        {
            T_Cena.Cena = Storage.DbNumberToDecimal(dataRowView["T_Cena"]);
        }
        
        /// <summary>
        /// Reads a T_Cena_2 value from DataRowView row.
        /// </summary>
        /// <param name="dataRowView">The data row from which to read.</param>
        public virtual void ReadT_Cena_2(DataRowView dataRowView)
        {
            T_Cena_2.Cena = Storage.DbNumberToDecimal(dataRowView["T_Cena_2"]);
        }
        
        /// <summary>
        /// Reads a T_Ile value from DataRowView row.
        /// </summary>
        /// <param name="dataRowView">The data row from which to read.</param>
        public virtual void ReadT_Ile(DataRowView dataRowView)
        {
            T_Ile.Cena = Storage.DbNumberToDecimal(dataRowView["T_Ile"]);
        }
        
        /// <summary>
        /// Reads a F_IloP value from DataRowView row.
        /// </summary>
        /// <param name="dataRowView">The data row from which to read.</param>
        public virtual void ReadF_IloP(DataRowView dataRowView)
        {
            F_IloP.ilosc = Storage.DbNumberToDecimal(dataRowView["F_IloP"]);
        }
        
        /// <summary>
        /// Reads a F_IloR value from DataRowView row.
        /// </summary>
        /// <param name="dataRowView">The data row from which to read.</param>
        public virtual void ReadF_IloR(DataRowView dataRowView)
        {
            F_IloR.ilosc = Storage.DbNumberToDecimal(dataRowView["F_IloR"]);
        }
        
        /// <summary>
        /// Reads a F_WarP value from DataRowView row.
        /// </summary>
        /// <param name="dataRowView">The data row from which to read.</param>
        public virtual void ReadF_WarP(DataRowView dataRowView)
        {
            F_WarP.wartosc = Storage.DbNumberToDecimal(dataRowView["F_WarP"]);
        }
        
        /// <summary>
        /// Reads a F_WarR value from DataRowView row.
        /// </summary>
        /// <param name="dataRowView">The data row from which to read.</param>
        public virtual void ReadF_WarR(DataRowView dataRowView)
        {
            F_WarR.wartosc = Storage.DbNumberToDecimal(dataRowView["F_WarR"]);
        }
        
        /// <summary>
        /// Reads a F_Cena value from DataRowView row.
        /// </summary>
        /// <param name="dataRowView">The data row from which to read.</param>
        public virtual void ReadF_Cena(DataRowView dataRowView)
        {
            F_Cena.Cena = Storage.DbNumberToDecimal(dataRowView["F_Cena"]);
        }
        
        /// <summary>
        /// Reads a F_Ile value from DataRowView row.
        /// </summary>
        /// <param name="dataRowView">The data row from which to read.</param>
        public virtual void ReadF_Ile(DataRowView dataRowView)
        {
            F_Ile.Cena = Storage.DbNumberToDecimal(dataRowView["F_Ile"]);
        }
        
        /// <summary>
        /// Reads a T_BladWartosc value from DataRowView row.
        /// </summary>
        /// <param name="dataRowView">The data row from which to read.</param>
        public virtual void ReadT_BladWartosc(DataRowView dataRowView)
        {
            // The bit column is mapped back to bool through the property, so a differing value
            // marks the flag dirty.
            T_BladWartosc = Storage.DbBoolToBoolean(dataRowView["T_BladWartosc"]);
        }
        
        /// <summary>
        /// Converts value prior to insertion into database.
        /// </summary>
        public virtual object PrepareZak(decimal val)
        {
            // The decimal-to-int cast drops the fraction toward zero, so 12.9 gives 12 and -12.9
            // gives -12. A value outside the int range throws OverflowException.
            return ((int)(val));
        }
        
        /// <summary
        /// >Converts value prior to insertion into database, handling nulls.
        /// </summary>
        public virtual object PrepareZak(object val)
        {
            // A null input gives null, so the caller decides how a missing value is sent. Any
            // other object is converted to decimal first, then to int.
            if (val == null)
                return null;
            return PrepareZak(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Converts value prior to insertion into database.
        /// </summary>
        public virtual object PrepareMag(decimal val)
        {
            return ((int)(val));
        }
        
        /// <summary
        /// >Converts value prior to insertion into database, handling nulls.
        /// </summary>
        public virtual object PrepareMag(object val)
        {
            if (val == null)
                return null;
            return PrepareMag(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Converts value prior to insertion into database.
        /// </summary>
        public virtual object PrepareFenviVo(string val)
        {
            return Storage.StringToDbString(val);
        }
        
        /// <summary
        /// >Converts value prior to insertion into database, handling nulls.
        /// </summary>
        public virtual object PrepareFenviVo(object val)
        {
            if (val == null)
                return null;
            // A non-string object makes the cast throw InvalidCastException rather than being
            // converted.
            return PrepareFenviVo(((String)(val)));
        }
        
        /// <summary>
        /// Converts value prior to insertion into database.
        /// </summary>
        public virtual object PrepareDzPartii(DateTime val)
        {
            // The date is written as text in format_DzPartii, matching the char(8) column and the
            // key comparisons.
            return Storage.DateToDbString(val, format_DzPartii);
        }
        
        /// <summary
        /// >Converts value prior to insertion into database, handling nulls.
        /// </summary>
        public virtual object PrepareDzPartii(object val)
        {
            if (val == null)
                return null;
            // Only a boxed DateTime is accepted; other types throw InvalidCastException on the
            // unboxing cast.
            return PrepareDzPartii(((DateTime)(val)));
        }
        
        /// <summary>
        /// Converts value prior to insertion into database.
        /// </summary>
        public virtual object PrepareNrPartii(decimal val)
        {
            return ((int)(val));
        }
        
        /// <summary
        /// >Converts value prior to insertion into database, handling nulls.
        /// </summary>
        public virtual object PrepareNrPartii(object val)
        {
            if (val == null)
                return null;
            return PrepareNrPartii(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Converts value prior to insertion into database.
        /// </summary>
        public virtual object PrepareT_IloP(decimal val)
        {
            // The decimal passes through unchanged; the column types in GetStructure set the
            // stored precision. For example, decimal(13,3) holds at most 9,999,999,999.999.
            return val;
        }
        
        /// <summary
        /// >Converts value prior to insertion into database, handling nulls.
        /// </summary>
        public virtual object PrepareT_IloP(object val)
        {
            if (val == null)
                return null;
            return PrepareT_IloP(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Converts value prior to insertion into database.
        /// </summary>
        public virtual object PrepareT_IloR(decimal val)
        {
            return val;
        }
        
        /// <summary
        /// >Converts value prior to insertion into database, handling nulls.
        /// </summary>
        public virtual object PrepareT_IloR(object val)
        {
            if (val == null)
                return null;
            return PrepareT_IloR(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Converts value prior to insertion into database.
        /// </summary>
        public virtual object PrepareT_WarP(decimal val)
        {
            // Values are passed through unchanged; decimal(14,2) columns hold at most
            // 999,999,999,999.99.
            return val;
        }
        
        /// <summary
        /// >Converts value prior to insertion into database, handling nulls.
        /// </summary>
        public virtual object PrepareT_WarP(object val)
        {
            if (val == null)
                return null;
            return PrepareT_WarP(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Converts value prior to insertion into database.
        /// </summary>
        public virtual object PrepareT_WarR(decimal val)
        {
            return val;
        }
        
        /// <summary
        /// >Converts value prior to insertion into database, handling nulls.
        /// </summary>
        public virtual object PrepareT_WarR(object val)
        {
            if (val == null)
                return null;
            return PrepareT_WarR(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Converts value prior to insertion into database.
        /// </summary>
        public virtual object PrepareT_Cena(decimal val)
        {
            // Values are passed through unchanged; decimal(11,2) columns hold at most
            // 999,999,999.99.
            return val;
        }
        
        /// <summary
        /// >Converts value prior to insertion into database, handling nulls.
        /// </summary>
        public virtual object PrepareT_Cena(object val)
        {
            if (val == null)
                return null;
            return PrepareT_Cena(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Converts value prior to insertion into database.
        /// </summary>
        public virtual object PrepareT_Cena_2(decimal val)
        {
            return val;
        }
        
        /// <summary
        /// >Converts value prior to insertion into database, handling nulls.
        /// </summary>
        public virtual object PrepareT_Cena_2(object val)
        {
            if (val == null)
                return null;
            return PrepareT_Cena_2(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Converts value prior to insertion into database.
        /// </summary>
        public virtual object PrepareT_Ile(decimal val)
        {
            return val;
        }
        
        /// <summary
        /// >Converts value prior to insertion into database, handling nulls.
        /// </summary>
        public virtual object PrepareT_Ile(object val)
        {
            if (val == null)
                return null;
            return PrepareT_Ile(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Converts value prior to insertion into database.
        /// </summary>
        public virtual object PrepareF_IloP(decimal val)
        {
            return val;
        }
        
        /// <summary
        /// >Converts value prior to insertion into database, handling nulls.
        /// </summary>
        public virtual object PrepareF_IloP(object val)
        {
            if (val == null)
                return null;
            return PrepareF_IloP(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Converts value prior to insertion into database.
        /// </summary>
        public virtual object PrepareF_IloR(decimal val)
        {
            return val;
        }
        
        /// <summary
        /// >Converts value prior to insertion into database, handling nulls.
        /// </summary>
        public virtual object PrepareF_IloR(object val)
        {
            if (val == null)
                return null;
            return PrepareF_IloR(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Converts value prior to insertion into database.
        /// </summary>
        public virtual object PrepareF_WarP(decimal val)
        {
            return val;
        }
        
        /// <summary
        /// >Converts value prior to insertion into database, handling nulls.
        /// </summary>
        public virtual object PrepareF_WarP(object val)
        {
            if (val == null)
                return null;
            return PrepareF_WarP(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Converts value prior to insertion into database.
        /// </summary>
        public virtual object PrepareF_WarR(decimal val)
        {
            return val;
        }
        
        /// <summary
        /// >Converts value prior to insertion into database, handling nulls.
        /// </summary>
        public virtual object PrepareF_WarR(object val)
        {
            if (val == null)
                return null;
            return PrepareF_WarR(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Converts value prior to insertion into database.
        /// </summary>
        public virtual object PrepareF_Cena(decimal val)
        {
            return val;
        }
        
        /// <summary
        /// >Converts value prior to insertion into database, handling nulls.
        /// </summary>
        public virtual object PrepareF_Cena(object val)
        {
            if (val == null)
                return null;
            return PrepareF_Cena(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Converts value prior to insertion into database.
        /// </summary>
        public virtual object PrepareF_Ile(decimal val)
        {
            return val;
        }
        
        /// <summary
        /// >Converts value prior to insertion into database, handling nulls.
        /// </summary>
        public virtual object PrepareF_Ile(object val)
        {
            if (val == null)
                return null;
            return PrepareF_Ile(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Converts value prior to insertion into database.
        /// </summary>
        public virtual object PrepareT_BladWartosc(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        
        /// <summary
        /// >Converts value prior to insertion into database, handling nulls.
        /// </summary>
        public virtual object PrepareT_BladWartosc(object val)
        {
            if (val == null)
                return null;
            // Only a boxed bool is accepted before conversion to the database bit form.
            return PrepareT_BladWartosc(((bool)(val)));
        }
        
        /// <summary>
        /// Registers getters and setters with a reflection stack.
        /// </summary>
        public virtual void RegisterZak(FieldStack reflect)
        {
            // Four delegates are registered in this order: a read, a write through the property
            // that marks the field dirty, a raw write that leaves the dirty flag alone, and a
            // dirty-flag query. The casts in the setters throw InvalidCastException for values not
            // boxed as int.
            reflect.Register("Zak", "ROB_Sprawdzenie", typeof(int),
                delegate { return Zak.SY_zakladu_Z; },
                delegate(object val) { Zak.SY_zakladu_Z = ((int)(val)); },
                delegate(object val) { Zak.field_SY_zakladu_Z = ((int)(val)); },
                delegate { return Zak.isDirty_SY_zakladu_Z; });
        }
        
        /// <summary>
        /// Registers getters and setters with a reflection stack.
        /// </summary>
        public virtual void RegisterMag(FieldStack reflect)
        {
            reflect.Register("Mag", "ROB_Sprawdzenie", typeof(int),
                delegate { return Mag.SY_magazynu_Z; },
                delegate(object val) { Mag.SY_magazynu_Z = ((int)(val)); },
                delegate(object val) { Mag.field_SY_magazynu_Z = ((int)(val)); },
                delegate { return Mag.isDirty_SY_magazynu_Z; });
        }
        
        /// <summary>
        /// Registers getters and setters with a reflection stack.
        /// </summary>
        public virtual void RegisterFenviVo(FieldStack reflect)
        {
            reflect.Register("FenviVo", "ROB_Sprawdzenie", typeof(string),
                delegate { return FenviVo.SY_asortymentu_Z; },
                delegate(object val) { FenviVo.SY_asortymentu_Z = ((string)(val)); },
                delegate(object val) { FenviVo.field_SY_asortymentu_Z = ((string)(val)); },
                delegate { return FenviVo.isDirty_SY_asortymentu_Z; });
        }
        
        /// <summary>
        /// Registers getters and setters with a reflection stack.
        /// </summary>
        public virtual void RegisterDzPartii(FieldStack reflect)
        {
            // The property write raises eventUpdate_DzPartii on a change; the raw write skips both
            // the event and the dirty flag.
            reflect.Register("DzPartii", "ROB_Sprawdzenie", typeof(DateTime),
                delegate { return DzPartii; },
                delegate(object val) { DzPartii = ((DateTime)(val)); },
                delegate(object val) { field_DzPartii = ((DateTime)(val)); },
                delegate { return isDirty_DzPartii; });
        }
        
        /// <summary>
        /// Registers getters and setters with a reflection stack.
        /// </summary>
        public virtual void RegisterNrPartii(FieldStack reflect)
        {
            reflect.Register("NrPartii", "ROB_Sprawdzenie", typeof(int),
                delegate { return NrPartii.Nr_kolejny; },
                delegate(object val) { NrPartii.Nr_kolejny = ((int)(val)); },
                delegate(object val) { NrPartii.field_Nr_kolejny = ((int)(val)); },
                delegate { return NrPartii.isDirty_Nr_kolejny; });
        }
        
        /// <summary>
        /// Registers getters and setters with a reflection stack.
        /// </summary>
        public virtual void RegisterT_IloP(FieldStack reflect)
        {
            reflect.Register("T_IloP", "ROB_Sprawdzenie", typeof(decimal),
                delegate { return T_IloP.ilosc; },
                delegate(object val) { T_IloP.ilosc = ((decimal)(val)); },
                delegate(object val) { T_IloP.field_ilosc = ((decimal)(val)); },
                delegate { return T_IloP.isDirty_ilosc; });
        }
        
        /// <summary>
        /// Registers getters and setters with a reflection stack.
        /// </summary>
        public virtual void RegisterT_IloR(FieldStack reflect)
        {
            reflect.Register("T_IloR", "ROB_Sprawdzenie", typeof(decimal),
                delegate { return T_IloR.ilosc; },
                delegate(object val) { T_IloR.ilosc = ((decimal)(val)); },
                delegate(object val) { T_IloR.field_ilosc = ((decimal)(val)); },
                delegate { return T_IloR.isDirty_ilosc; });
        }
        
        /// <summary>
        /// Registers getters and setters with a reflection stack.
        /// </summary>
        public virtual void RegisterT_WarP(FieldStack reflect)
        {
            reflect.Register("T_WarP", "ROB_Sprawdzenie", typeof(decimal),
                delegate { return T_WarP.wartosc; },
                delegate(object val) { T_WarP.wartosc = ((decimal)(val)); },
                delegate(object val) { T_WarP.field_wartosc = ((decimal)(val)); },
                delegate { return T_WarP.isDirty_wartosc; });
        }
        
        /// <summary>
        /// Registers getters and setters with a reflection stack.
        /// </summary>
        public virtual void RegisterT_WarR(FieldStack reflect)
        {
            reflect.Register("T_WarR", "ROB_Sprawdzenie", typeof(decimal),
                delegate { return T_WarR.wartosc; },
                delegate(object val) { T_WarR.wartosc = ((decimal)(val)); },
                delegate(object val) { T_WarR.field_wartosc = ((decimal)(val)); },
                delegate { return T_WarR.isDirty_wartosc; });
        }
        
        /// <summary>
        /// Registers getters and setters with a reflection stack.
        /// </summary>
        public virtual void RegisterT_Cena(FieldStack reflect)
        {
            reflect.Register("T_Cena", "ROB_Sprawdzenie", typeof(decimal),
                delegate { return T_Cena.Cena; },
                delegate(object val) { T_Cena.Cena = ((decimal)(val)); },
                delegate(object val) { T_Cena.field_Cena = ((decimal)(val)); },
                delegate { return T_Cena.isDirty_Cena; });
        }
        
        /// <summary>
        /// Registers getters and setters with a reflection stack.
        /// </summary>
        public virtual void RegisterT_Cena_2(FieldStack reflect)
        {
            reflect.Register("T_Cena_2", "ROB_Sprawdzenie", typeof(decimal),
                delegate { return T_Cena_2.Cena; },
                delegate(object val) { T_Cena_2.Cena = ((decimal)(val)); },
                delegate(object val) { T_Cena_2.field_Cena = ((decimal)(val)); },
                delegate { return T_Cena_2.isDirty_Cena; });
        }
        
        /// <summary>
        /// Registers getters and setters with a reflection stack.
        /// </summary>
        public virtual void RegisterT_Ile(FieldStack reflect)
        {
            reflect.Register("T_Ile", "ROB_Sprawdzenie", typeof(decimal),
                delegate { return T_Ile.Cena; },
                delegate(object val) { T_Ile.Cena = ((decimal)(val)); },
                delegate(object val) { T_Ile.field_Cena = ((decimal)(val)); },
                delegate { return T_Ile.isDirty_Cena; });
        }
        
        /// <summary>
        /// Registers getters and setters with a reflection stack.
        /// </summary>
        public virtual void RegisterF_IloP(FieldStack reflect)
        {
            reflect.Register("F_IloP", "ROB_Sprawdzenie", typeof(decimal),
                delegate { return F_IloP.ilosc; },
                delegate(object val) { F_IloP.ilosc = ((decimal)(val)); },
                delegate(object val) { F_IloP.field_ilosc = ((decimal)(val)); },
                delegate { return F_IloP.isDirty_ilosc; });
        }
        
        /// <summary>
        /// Registers getters and setters with a reflection stack.
        /// </summary>
        public virtual void RegisterF_IloR(FieldStack reflect)
        {
            reflect.Register("F_IloR", "ROB_Sprawdzenie", typeof(decimal),
                delegate { return F_IloR.ilosc; },
                delegate(object val) { F_IloR.ilosc = ((decimal)(val)); },
                delegate(object val) { F_IloR.field_ilosc = ((decimal)(val)); },
                delegate { return F_IloR.isDirty_ilosc; });
        }
        
        /// <summary>
        /// Registers getters and setters with a reflection stack.
        /// </summary>
        public virtual void RegisterF_WarP(FieldStack reflect)
        {
            reflect.Register("F_WarP", "ROB_Sprawdzenie", typeof(decimal),
                delegate { return F_WarP.wartosc; },
                delegate(object val) { F_WarP.wartosc = ((decimal)(val)); },
                delegate(object val) { F_WarP.field_wartosc = ((decimal)(val)); },
                delegate { return F_WarP.isDirty_wartosc; });
        }
        
        /// <summary>
        /// Registers getters and setters with a reflection stack.
        /// </summary>
        public virtual void RegisterF_WarR(FieldStack reflect)
        {
            reflect.Register("F_WarR", "ROB_Sprawdzenie", typeof(decimal),
                delegate { return F_WarR.wartosc; },
                delegate(object val) { F_WarR.wartosc = ((decimal)(val)); },
                delegate(object val) { F_WarR.field_wartosc = ((decimal)(val)); },
                delegate { return F_WarR.isDirty_wartosc; });
        }
        
        /// <summary>
        /// Registers getters and setters with a reflection stack.
        /// </summary>
        public virtual void RegisterF_Cena(FieldStack reflect)
        {
            reflect.Register("F_Cena", "ROB_Sprawdzenie", typeof(decimal),
                delegate { return F_Cena.Cena; },
                delegate(object val) { F_Cena.Cena = ((decimal)(val)); },
                delegate(object val) { F_Cena.field_Cena = ((decimal)(val)); },
                delegate { return F_Cena.isDirty_Cena; });
        }
        
        /// <summary>
        /// Registers getters and setters with a reflection stack.
        /// </summary>
        public virtual void RegisterF_Ile(FieldStack reflect)
        {
            reflect.Register("F_Ile", "ROB_Sprawdzenie", typeof(decimal),
                delegate { return F_Ile.Cena; },
                delegate(object val) { F_Ile.Cena = ((decimal)(val)); },
                delegate(object val) { F_Ile.field_Cena = ((decimal)(val)); },
                delegate { return F_Ile.isDirty_Cena; });
        }
        
        /// <summary>
        /// Registers getters and setters with a reflection stack.
        /// </summary>
        public virtual void RegisterT_BladWartosc(FieldStack reflect)
        {
            // The bool setters follow the same pattern: the property path fires
            // eventUpdate_T_BladWartosc, the raw path does not.
            reflect.Register("T_BladWartosc", "ROB_Sprawdzenie", typeof(bool),
                delegate { return T_BladWartosc; },
                delegate(object val) { T_BladWartosc = ((bool)(val)); },
                delegate(object val) { field_T_BladWartosc = ((bool)(val)); },
                delegate { return isDirty_T_BladWartosc; });
        }
        /// <summary>
        /// Gets name of original source without temporarily applied aliases.
        /// </summary>
        public virtual string GetName()
        {
            // The alias list is ignored here, so this always gives "spr" whatever SetSource has
            // pushed.
            return origSourceName;
        }
        /// <summary>
        /// Gets name of database for this table.
        /// </summary>
        public virtual string GetDatabase()
        {
            return databaseName;
        }
        
        /// <summary>
        /// Gets list of SQL column structures.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            // These definitions must match the CREATE TABLE text in CreateTable, which repeats
            // them in the same order. Changing one without the other makes the declared structure
            // and the created table differ.
            List<SqlColumn> list = new List<SqlColumn>();
            list.Add(new SqlColumn("Zak", "int not null", "Zak"));
            list.Add(new SqlColumn("Mag", "int not null", "Mag"));
            list.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
            // The batch date is stored as eight characters, so format_DzPartii output must fit in
            // that width.
            list.Add(new SqlColumn("DzPartii", "char(8) not null", "DzPartii"));
            list.Add(new SqlColumn("NrPartii", "int not null", "NrPartii"));
            list.Add(new SqlColumn("T_IloP", "decimal(13,3) not null", "T_IloP"));
            list.Add(new SqlColumn("T_IloR", "decimal(13,3) not null", "T_IloR"));
            list.Add(new SqlColumn("T_WarP", "decimal(14,2) not null", "T_WarP"));
            list.Add(new SqlColumn("T_WarR", "decimal(14,2) not null", "T_WarR"));
            list.Add(new SqlColumn("T_Cena", "decimal(11,2) not null", "T_Cena"));
            list.Add(new SqlColumn("T_Cena_2", "decimal(11,2) not null", "T_Cena_2"));
            list.Add(new SqlColumn("T_Ile", "decimal(11,2) not null", "T_Ile"));
            list.Add(new SqlColumn("F_IloP", "decimal(13,3) not null", "F_IloP"));
            list.Add(new SqlColumn("F_IloR", "decimal(13,3) not null", "F_IloR"));
            list.Add(new SqlColumn("F_WarP", "decimal(14,2) not null", "F_WarP"));
            list.Add(new SqlColumn("F_WarR", "decimal(14,2) not null", "F_WarR"));
            list.Add(new SqlColumn("F_Cena", "decimal(11,2) not null", "F_Cena"));
            list.Add(new SqlColumn("F_Ile", "decimal(11,2) not null", "F_Ile"));
            list.Add(new SqlColumn("T_BladWartosc", "bit not null", "T_BladWartosc"));
            return list;
        }
        
        /// <summary>
        /// Determines whether any fields have been modified since they were last read.
        /// </summary>
        public virtual bool IsDirty()
        {
            // The result is true if any one of the nineteen fields changed since the last
            // ResetDirty. A new column needs a line both here and in ResetDirty.
            bool ret = false;
            ret = ret || Zak.isDirty_SY_zakladu_Z;
            ret = ret || Mag.isDirty_SY_magazynu_Z;
            ret = ret || FenviVo.isDirty_SY_asortymentu_Z;
            ret = ret || isDirty_DzPartii;
            ret = ret || NrPartii.isDirty_Nr_kolejny;
            ret = ret || T_IloP.isDirty_ilosc;
            ret = ret || T_IloR.isDirty_ilosc;
            ret = ret || T_WarP.isDirty_wartosc;
            ret = ret || T_WarR.isDirty_wartosc;
            ret = ret || T_Cena.isDirty_Cena;
            ret = ret || T_Cena_2.isDirty_Cena;
            ret = ret || T_Ile.isDirty_Cena;
            ret = ret || F_IloP.isDirty_ilosc;
            ret = ret || F_IloR.isDirty_ilosc;
            ret = ret || F_WarP.isDirty_wartosc;
            ret = ret || F_WarR.isDirty_wartosc;
            ret = ret || F_Cena.isDirty_Cena;
            ret = ret || F_Ile.isDirty_Cena;
            ret = ret || isDirty_T_BladWartosc;
            return ret;
        }
        
        /// <summary>
        /// Sets all dirty flags to false.
        /// </summary>
        public virtual void ResetDirty()
        {
            // Every flag cleared here has a matching check in IsDirty and Update. A flag left out
            // would make Update keep resending that column.
            Zak.isDirty_SY_zakladu_Z = false;
            Mag.isDirty_SY_magazynu_Z = false;
            FenviVo.isDirty_SY_asortymentu_Z = false;
            isDirty_DzPartii = false;
            NrPartii.isDirty_Nr_kolejny = false;
            T_IloP.isDirty_ilosc = false;
            T_IloR.isDirty_ilosc = false;
            T_WarP.isDirty_wartosc = false;
            T_WarR.isDirty_wartosc = false;
            T_Cena.isDirty_Cena = false;
            T_Cena_2.isDirty_Cena = false;
            T_Ile.isDirty_Cena = false;
            F_IloP.isDirty_ilosc = false;
            F_IloR.isDirty_ilosc = false;
            F_WarP.isDirty_wartosc = false;
            F_WarR.isDirty_wartosc = false;
            F_Cena.isDirty_Cena = false;
            F_Ile.isDirty_Cena = false;
            isDirty_T_BladWartosc = false;
        }

        /// <summary>
        /// Sets a temporary source name.
        /// </summary>
        public static void SetSource(string source)
        {
            // The alias list is static, so an alias set here applies to every instance of this
            // table until it is removed. SourceName reads the last entry, the latest alias added. A
            // later SetSource changes the active name until its ResetSource.
            tempSourceName.Add(source);
        }
        
        /// <summary>
        /// Resets the source name to the original.
        /// </summary>
        public static void ResetSource()
        {
            // This removes the newest alias, the one SourceName reads. Calling it with no
            // alias set throws ArgumentOutOfRangeException, because the index becomes -1.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        /// <summary>
        /// Sets a temporary list of fields that will be used for this object only.
        /// </summary>
        public virtual void SetFields(string fields)
        {
            // The string is passed to DataEngine as is in GetSource, and it stays in effect for
            // later queries from this instance until it is set again.
            this.fields = fields;
        }

        /// <summary>
        /// Sets a temporary ORDER BY clause.
        /// </summary>
        public virtual void SetOrder(string order)
        {
            // The string is passed on unchanged when GetSource builds the query, and it persists
            // for this instance.
            this.order = order;
        }

        /// <summary>
        /// Sets a temporary WHERE clause.
        /// </summary>
        public virtual void SetWhereFilter(string whereFilter)
        {
            // The filter text goes into the query built by GetSource as given, and it persists for
            // this instance until replaced.
            this.whereFilter = whereFilter;
        }

        /// <summary>
        /// Initializes a DataEngine with basic SQL statement.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            // Fields, filter and order are per-instance values set through SetFields,
            // SetWhereFilter and SetOrder. They are null until set. The table name comes from the
            // current alias at the moment of this call.
            DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return source;
        }
        
        /// <summary>
        /// Gets the number of keys.
        /// </summary>
        public virtual int KeyCount()
        {
            // One key exists: the composite of Zak, Mag, FenviVo, DzPartii and NrPartii. CreateTable
            // adds the primary key constraint only when this is above zero.
            return 1;
        }
        
        /// <summary>
        /// Gets the 0-based key number.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            // Key number 1 and every other number give the same column list, so any keyNumber is
            // accepted. The descending form reverses each column for reverse browsing.
            if (keyNumber == 1) {
                if (normalOrder)
                    return "Zak, Mag, FenviVo, DzPartii, NrPartii";
                else
                    return "Zak DESC, Mag DESC, FenviVo DESC, DzPartii DESC, NrPartii DESC";
            }
            if (normalOrder)
                return "Zak, Mag, FenviVo, DzPartii, NrPartii";
            else
                return "Zak DESC, Mag DESC, FenviVo DESC, DzPartii DESC, NrPartii DESC";
         }

        /// <summary>
        /// Creates a table (if it doesn't exist).
        /// </summary>
        public virtual void CreateTable()
        {
            // Create table itself
            string creating = databaseName;
            // The existence check compares TABLE_NAME with the plain SourceName, while CREATE
            // TABLE uses the escaped name. A source name that MakeSafeName changes would therefore
            // be checked and created under two different spellings. The column list here must
            // match GetStructure and the INSERT column list in Insert.
            DataEngine createTable = new DataEngine(creating, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (Zak int not null, Mag int not null, FenviVo varchar(20) not null, DzPartii char(8) not null, NrPartii int not null, T_IloP decimal(13,3) not null, T_IloR decimal(13,3) not null, T_WarP decimal(14,2) not null, T_WarR decimal(14,2) not null, T_Cena decimal(11,2) not null, T_Cena_2 decimal(11,2) not null, T_Ile decimal(11,2) not null, F_IloP decimal(13,3) not null, F_IloR decimal(13,3) not null, F_WarP decimal(14,2) not null, F_WarR decimal(14,2) not null, F_Cena decimal(11,2) not null, F_Ile decimal(11,2) not null, T_BladWartosc bit not null)");
            createTable.Execute();
            
            // Create primary key constraint
            bool createKey = true;
            // The lookup runs on the runtime type, so a subclass that declares an instance field
            // named exactly "identity" switches off the primary key step. The identityZak and
            // identityMag fields of this class do not match that name.
            System.Reflection.FieldInfo field = this.GetType().GetField("identity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public);
            createKey = (field != null);
            
            // The primary key is added only when three things hold: no "identity" field was found,
            // the database is not "INFRA_ROB", and KeyCount is above zero. With databaseName fixed
            // at "EMATSQL" and KeyCount returning 1, only the reflection result decides here.
            if (!createKey && (databaseName != "INFRA_ROB") && (KeyCount() > 0))
            {
                // Like the table check, the constraint check is keyed on the plain SourceName. The
                // constraint is named "PK_" plus SourceName, so two aliases of the same name get
                // distinct constraints. The key columns come from GetKey(1, true) and must stay in
                // the same order as the WHERE clauses in Update and Delete.
                createTable.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
                createTable.Execute();
            }
        }

        /// <summary>
        /// Filter containing a WHERE clause or empty to select all.
        /// </summary>
        private String whereFilter;
        /// <summary>
        /// The list of fields or * to select all.
        /// </summary>
        private String fields;
        /// <summary>
        /// Optional ORDER BY clause.
        /// </summary>
        private String order;
        /// <summary>
        /// Stores key for Zak.
        /// </summary>
        private int? identityZak;
        /// <summary>
        /// Stores key for Mag.
        /// </summary>
        private int? identityMag;
        /// <summary>
        /// Stores key for FenviVo.
        /// </summary>
        private string identityFenviVo;
        /// <summary>
        /// Stores key for DzPartii.
        /// </summary>
        private DateTime? identityDzPartii;
        /// <summary>
        /// Stores key for NrPartii.
        /// </summary>
        private int? identityNrPartii;
        
        /// <summary>
        /// Returns true if any keys have not been assigned.
        /// </summary>
        public virtual bool HasIdentity()
        {
            // The result is true when any key is unassigned, so a freshly built object or one
            // after ResetIdentity gives true. Only all five keys set gives false.
            return (!identityZak.HasValue) || (!identityMag.HasValue) || (identityFenviVo == null) || (!identityDzPartii.HasValue) || (!identityNrPartii.HasValue);
        }
        
        /// <summary>
        /// Writes record as INSERT If identity keys are null, else UPDATE.
        /// </summary>
        public virtual void Write()
        {
            // HasIdentity returns true when at least one key is still missing. That case means the
            // record is new, so it is inserted; otherwise it is updated.
            if (HasIdentity())
                Insert();
            else
                Update();
        }
        
        /// <summary>
        /// Inserts a new record from field/property data objects, then updates identity from new values.
        /// </summary>
        public virtual void Insert()
        {
            // The column order in the INSERT must match the parameter list and the CREATE TABLE
            // statement. All nineteen columns are NOT NULL, so every parameter is always supplied.
            DataEngine insert = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Zak, Mag, FenviVo, DzPartii, NrPartii, T_IloP, T_IloR, T_WarP, T_WarR, T_Cena, T_Cena_2, T_Ile, F_IloP, F_IloR, F_WarP, F_WarR, F_Cena, F_Ile, T_BladWartosc) VALUES (@Zak, @Mag, @FenviVo, @DzPartii, @NrPartii, @T_IloP, @T_IloR, @T_WarP, @T_WarR, @T_Cena, @T_Cena_2, @T_Ile, @F_IloP, @F_IloR, @F_WarP, @F_WarR, @F_Cena, @F_Ile, @T_BladWartosc); SELECT SCOPE_IDENTITY();");
            insert.AddKnown("Zak", Zak.SY_zakladu_Z);
            insert.AddKnown("Mag", Mag.SY_magazynu_Z);
            // FenviVo and DzPartii use the same Storage conversions as Update and the key
            // parameters. Without that, a row written here could not be found again by its key.
            insert.AddKnown("FenviVo", Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
            insert.AddKnown("DzPartii", Storage.DateToDbString(DzPartii, format_DzPartii));
            insert.AddKnown("NrPartii", NrPartii.Nr_kolejny);
            insert.AddKnown("T_IloP", T_IloP.ilosc);
            insert.AddKnown("T_IloR", T_IloR.ilosc);
            insert.AddKnown("T_WarP", T_WarP.wartosc);
            insert.AddKnown("T_WarR", T_WarR.wartosc);
            insert.AddKnown("T_Cena", T_Cena.Cena);
            insert.AddKnown("T_Cena_2", T_Cena_2.Cena);
            insert.AddKnown("T_Ile", T_Ile.Cena);
            insert.AddKnown("F_IloP", F_IloP.ilosc);
            insert.AddKnown("F_IloR", F_IloR.ilosc);
            insert.AddKnown("F_WarP", F_WarP.wartosc);
            insert.AddKnown("F_WarR", F_WarR.wartosc);
            insert.AddKnown("F_Cena", F_Cena.Cena);
            insert.AddKnown("F_Ile", F_Ile.Cena);
            // The bool is converted to the database bit form, matching the bit column in
            // GetStructure.
            insert.AddKnown("T_BladWartosc", Storage.BooleanToDbBit(T_BladWartosc));
            insert.InitSource();
            // After the insert, the five key values are copied from the current fields into the
            // stored identity. A later Write then takes the Update path and targets this row.
            // Nothing returned by the statement is read; insert.InitSource is the only call that
            // runs it.
            UpdateIdentity();
        }
        
        /// <summary>
        /// Updates a record from field/property data objects.
        /// </summary>
        public virtual void Update()
        {
            DataEngine update = new DataEngine(databaseName);
            
            // Update needs all five stored keys, because they form the WHERE clause. With any one
            // missing it silently does nothing rather than touching an unknown row. Write routes
            // that case to Insert instead.
            if ((!identityZak.HasValue) || (!identityMag.HasValue) || (identityFenviVo == null) || (!identityDzPartii.HasValue) || (!identityNrPartii.HasValue))
                return;
            
            StringBuilder set = new StringBuilder(string.Empty);
            if (Zak.isDirty_SY_zakladu_Z)
            {
                object writeback = Zak.SY_zakladu_Z;
                update.AddKnown("Zak", writeback);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("Zak=@Zak");
                // The same converted value sent to the database is also written into the cached
                // row. A grid or view bound to that row then shows the new value without
                // rereading. When the object was never filled through ReadIdentity, only the
                // database is changed.
                if (dataRowView != null)
                    dataRowView["Zak"] = writeback;
            }
            if (Mag.isDirty_SY_magazynu_Z)
            {
                object writeback = Mag.SY_magazynu_Z;
                update.AddKnown("Mag", writeback);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("Mag=@Mag");
                if (dataRowView != null)
                    dataRowView["Mag"] = writeback;
            }
            if (FenviVo.isDirty_SY_asortymentu_Z)
            {
                // String and date columns go through the same Storage conversion as Insert and the
                // key parameters. This keeps the stored text and the WHERE comparison in the same
                // form.
                object writeback = Storage.StringToDbString(FenviVo.SY_asortymentu_Z);
                update.AddKnown("FenviVo", writeback);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("FenviVo=@FenviVo");
                if (dataRowView != null)
                    dataRowView["FenviVo"] = writeback;
            }
            if (isDirty_DzPartii)
            {
                // DzPartii is stored as text in format_DzPartii, not as a SQL date. The column is
                // char(8), so the formatted text must fit in eight characters for the write to
                // succeed.
                object writeback = Storage.DateToDbString(DzPartii, format_DzPartii);
                update.AddKnown("DzPartii", writeback);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("DzPartii=@DzPartii");
                if (dataRowView != null)
                    dataRowView["DzPartii"] = writeback;
            }
            if (NrPartii.isDirty_Nr_kolejny)
            {
                object writeback = NrPartii.Nr_kolejny;
                update.AddKnown("NrPartii", writeback);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("NrPartii=@NrPartii");
                if (dataRowView != null)
                    dataRowView["NrPartii"] = writeback;
            }
            if (T_IloP.isDirty_ilosc)
            {
                object writeback = T_IloP.ilosc;
                update.AddKnown("T_IloP", writeback);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("T_IloP=@T_IloP");
                if (dataRowView != null)
                    dataRowView["T_IloP"] = writeback;
            }
            if (T_IloR.isDirty_ilosc)
            {
                object writeback = T_IloR.ilosc;
                update.AddKnown("T_IloR", writeback);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("T_IloR=@T_IloR");
                if (dataRowView != null)
                    dataRowView["T_IloR"] = writeback;
            }
            if (T_WarP.isDirty_wartosc)
            {
                object writeback = T_WarP.wartosc;
                update.AddKnown("T_WarP", writeback);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("T_WarP=@T_WarP");
                if (dataRowView != null)
                    dataRowView["T_WarP"] = writeback;
            }
            if (T_WarR.isDirty_wartosc)
            {
                object writeback = T_WarR.wartosc;
                update.AddKnown("T_WarR", writeback);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("T_WarR=@T_WarR");
                if (dataRowView != null)
                    dataRowView["T_WarR"] = writeback;
            }
            if (T_Cena.isDirty_Cena)
            {
                object writeback = T_Cena.Cena;
                update.AddKnown("T_Cena", writeback);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("T_Cena=@T_Cena");
                if (dataRowView != null)
                    dataRowView["T_Cena"] = writeback;
            }
            if (T_Cena_2.isDirty_Cena)
            {
                object writeback = T_Cena_2.Cena;
                update.AddKnown("T_Cena_2", writeback);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("T_Cena_2=@T_Cena_2");
                if (dataRowView != null)
                    dataRowView["T_Cena_2"] = writeback;
            }
            if (T_Ile.isDirty_Cena)
            {
                object writeback = T_Ile.Cena;
                update.AddKnown("T_Ile", writeback);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("T_Ile=@T_Ile");
                if (dataRowView != null)
                    dataRowView["T_Ile"] = writeback;
            }
            if (F_IloP.isDirty_ilosc)
            {
                object writeback = F_IloP.ilosc;
                update.AddKnown("F_IloP", writeback);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("F_IloP=@F_IloP");
                if (dataRowView != null)
                    dataRowView["F_IloP"] = writeback;
            }
            if (F_IloR.isDirty_ilosc)
            {
                object writeback = F_IloR.ilosc;
                update.AddKnown("F_IloR", writeback);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("F_IloR=@F_IloR");
                if (dataRowView != null)
                    dataRowView["F_IloR"] = writeback;
            }
            if (F_WarP.isDirty_wartosc)
            {
                object writeback = F_WarP.wartosc;
                update.AddKnown("F_WarP", writeback);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("F_WarP=@F_WarP");
                if (dataRowView != null)
                    dataRowView["F_WarP"] = writeback;
            }
            if (F_WarR.isDirty_wartosc)
            {
                object writeback = F_WarR.wartosc;
                update.AddKnown("F_WarR", writeback);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("F_WarR=@F_WarR");
                if (dataRowView != null)
                    dataRowView["F_WarR"] = writeback;
            }
            if (F_Cena.isDirty_Cena)
            {
                object writeback = F_Cena.Cena;
                update.AddKnown("F_Cena", writeback);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("F_Cena=@F_Cena");
                if (dataRowView != null)
                    dataRowView["F_Cena"] = writeback;
            }
            if (F_Ile.isDirty_Cena)
            {
                object writeback = F_Ile.Cena;
                update.AddKnown("F_Ile", writeback);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("F_Ile=@F_Ile");
                if (dataRowView != null)
                    dataRowView["F_Ile"] = writeback;
            }
            if (isDirty_T_BladWartosc)
            {
                object writeback = Storage.BooleanToDbBit(T_BladWartosc);
                update.AddKnown("T_BladWartosc", writeback);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("T_BladWartosc=@T_BladWartosc");
                if (dataRowView != null)
                    dataRowView["T_BladWartosc"] = writeback;
            }
            // The statement runs only when at least one field is dirty, so a clean object issues
            // no SQL at all. The WHERE clause uses the keys read or stored earlier, not the
            // current field values. Changing a key column therefore moves the row found by its old
            // key to the new key values. Neither the dirty flags nor the stored identity are
            // changed by this method.
            if (set.Length > 0)
            {
                update.AddKnown("KeyZak", identityZak.Value);
                update.AddKnown("KeyMag", identityMag.Value);
                update.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
                // The key date is formatted with the same format used when the row was written. A
                // different format would produce text that matches no stored row, and the UPDATE
                // would then change zero rows without an error.
                update.AddKnown("KeyDzPartii", Storage.DateToDbString(identityDzPartii.Value, format_DzPartii));
                update.AddKnown("KeyNrPartii", identityNrPartii.Value);
                update.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + set + " WHERE Zak=@KeyZak AND Mag=@KeyMag AND FenviVo=@KeyFenviVo AND DzPartii=@KeyDzPartii AND NrPartii=@KeyNrPartii");
                update.Execute();
            }
        }
        
        /// <summary>
        /// Deletes a record with current key values.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine delete = new DataEngine(databaseName);
            // Each .Value throws InvalidOperationException when the matching key was never set,
            // for example after ResetIdentity or before any Insert or ReadIdentity. Delete has no
            // early return like Update.
            delete.AddKnown("KeyZak", identityZak.Value);
            delete.AddKnown("KeyMag", identityMag.Value);
            delete.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
            delete.AddKnown("KeyDzPartii", Storage.DateToDbString(identityDzPartii.Value, format_DzPartii));
            delete.AddKnown("KeyNrPartii", identityNrPartii.Value);
            // The DELETE matches the stored identity, not the current field values. Edits to key
            // fields made since the last read or insert do not change which row is removed.
            delete.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Zak=@KeyZak AND Mag=@KeyMag AND FenviVo=@KeyFenviVo AND DzPartii=@KeyDzPartii AND NrPartii=@KeyNrPartii");
            delete.Execute();
        }
    }
}
