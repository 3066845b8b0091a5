/*
 * Maps one row of a SQL table in the INFRA database to typed properties. Each property carries a
 * dirty flag and a change event. Read* methods load values from a DataRowView through the property
 * setters. Register* methods expose each column to a FieldStack as getter, setter, raw setter and
 * dirty-check delegates. Write then inserts all columns when no identity is bound, or updates only
 * the dirty ones by id_num. Call ReadIdentity before Update or Delete so they target that row. The
 * table name can be overridden for all instances through a static stack driven by SetSource and
 * ResetSource.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex
{
    /// <summary>
    /// Row object for the table whose default name is origSourceName. Plain string, TimeSpan and
    /// long columns are held directly; file name, date, yes/no and decimal columns are held in
    /// separate Data* wrapper objects that keep their own value and dirty flag.
    /// </summary>
    public class TableBaza_wydrukow:ISqlTable
    {
        #region class access    
        /// <summary>
        /// Each format string is passed to Language.ZeroStr on every assignment to its field. This
        /// one is 10 characters long, the same width as the varchar(10) Operator column.
        /// </summary>
        private const string format_Operator="UUUUUUUUUU"; 
        private const string format_Pelna_sciezka_pliku="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; 
        private const string format_Komentarz="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; 
        /// <summary>
        /// Used by Godzina_String in both directions, to format the TimeSpan and to parse text back
        /// into it.
        /// </summary>
        private const string format_Godzina="HH:MM:SS"; 
        /// <summary>
        /// Used by Wielkosc_pliku_String to format the long and to parse it back.
        /// </summary>
        private const string format_Wielkosc_pliku="##########"; 
        private const string format_Program="XXXXX"; 
        private const string format_Tryb="XXXXX"; 
        /// <summary>
        /// Five characters, the same width as the varchar(5) Empty_Name_8 column.
        /// </summary>
        private const string format_Empty_Name_8="XXXXX"; 
        /// <summary>
        /// Twenty characters, the same width as the varchar(20) Empty_Name_9 column; the two
        /// formats below have the same length for their varchar(20) columns.
        /// </summary>
        private const string format_Empty_Name_9="XXXXXXXXXXXXXXXXXXXX"; 
        private const string format_Empty_Name_10="XXXXXXXXXXXXXXXXXXXX"; 
        private const string format_Empty_Name_11="XXXXXXXXXXXXXXXXXXXX"; 
        /// <summary>
        /// Static, so every instance and every DataEngine built here targets the same database;
        /// GetDatabase returns it unchanged.
        /// </summary>
        private static string databaseName="INFRA"; 
        /// <summary>
        /// Default table name. GetName always returns this value, even while an override from
        /// SetSource is in effect, whereas SQL built by this class uses SourceName.
        /// </summary>
        private static string origSourceName="bazawydr"; 
        /// <summary>
        /// Used as a stack: SetSource pushes, ResetSource pops, and SourceName reads the top.
        /// Nested overrides therefore unwind in reverse order.
        /// </summary>
        private static List<string> tempSourceName=new List<string>(); 
        private string SourceName { 
            // While any override is pushed, the most recently added entry in the list is used as
            // the table name; otherwise the fixed name is used. The list is static, so an override
            // applies to every instance of this class at once.
            get { if(tempSourceName.Count>0){ return tempSourceName[tempSourceName.Count-1]; } return origSourceName; } 
        } 
        /// <summary>
        /// Used wherever the table name is concatenated into SQL text; CreateTable's existence
        /// check instead binds the unconverted SourceName as a parameter.
        /// </summary>
        private string SQLSafeSourceName { 
            get { return DataEngine.MakeSafeName(SourceName); } 
        } 
        /// <summary>
        /// Null until SetWhereFilter is called; passed unchanged to the DataEngine built in
        /// GetSource, together with fields and order below.
        /// </summary>
        private string whereFilter; 
        private string fields; 
        private string order; 
        /// <summary>
        /// Row last bound by ReadIdentity. Update writes each changed value back into it so the
        /// cached view matches the database; it is null before any ReadIdentity and after
        /// ResetIdentity, and Insert does not set it.
        /// </summary>
        private DataRowView dataRowView=null; 
        /// <summary>
        /// Zero means no stored row is bound, so Write inserts; ReadIdentity or a successful Insert
        /// sets the id_num value that Update and Delete then use as their key.
        /// </summary>
        private int identity=0; 
        /// <summary>
        /// Starts as the ZeroStr form of an empty string. Because the field is public, the raw
        /// setter registered in RegisterOperator can write it directly, skipping normalization, the
        /// dirty flag and the event.
        /// </summary>
        public string field_Operator=Language.ZeroStr("",format_Operator); 
        /// <summary>
        /// Set only by the Operator setter when the stored value actually changes, and cleared only
        /// by ResetDirty; IsDirty and Update read it.
        /// </summary>
        public bool isDirty_Operator=false; 
        /// <summary>
        /// Wrapper for the Nazwapliku column; its own isDirty_Krotki_plik flag is what IsDirty,
        /// ResetDirty and Update consult for this column.
        /// </summary>
        private DataKrotki_plik data_Nazwa_pliku=new DataKrotki_plik(); 
        public string field_Pelna_sciezka_pliku=Language.ZeroStr(""
            ,format_Pelna_sciezka_pliku); 
        public bool isDirty_Pelna_sciezka_pliku=false; 
        public string field_Komentarz=Language.ZeroStr(""
            ,format_Komentarz); 
        public bool isDirty_Komentarz=false; 
        private DataData data_Data_utworzenia=new DataData(); 
        /// <summary>
        /// Starts at zero ticks; the Godzina setter compares against it directly, without any
        /// format normalization.
        /// </summary>
        public TimeSpan field_Godzina=new TimeSpan(0); 
        public bool isDirty_Godzina=false; 
        public long field_Wielkosc_pliku=0; 
        public bool isDirty_Wielkosc_pliku=false; 
        /// <summary>
        /// The yes/no wrappers map to bit columns through Storage.BooleanToDbBit and
        /// Storage.DbBoolToBoolean.
        /// </summary>
        private DataTak_Nie_P data_Czy_do_edycji=new DataTak_Nie_P(); 
        private DataTak_Nie_P data_Empty_Name=new DataTak_Nie_P(); 
        private DataTak_Nie_P data_Empty_Name_1=new DataTak_Nie_P(); 
        /// <summary>
        /// The Obroty wrappers hold decimals that are sent and read unconverted for the
        /// decimal(18,2) columns Empty_Name_2 to Empty_Name_4.
        /// </summary>
        private DataObroty data_Empty_Name_2=new DataObroty(); 
        private DataObroty data_Empty_Name_3=new DataObroty(); 
        private DataObroty data_Empty_Name_4=new DataObroty(); 
        /// <summary>
        /// The DataData wrappers store dates that are converted to int columns with
        /// Storage.DateToDbInt and back with Storage.DbIntToDate.
        /// </summary>
        private DataData data_Empty_Name_5=new DataData(); 
        private DataData data_Empty_Name_6=new DataData(); 
        private DataData data_Empty_Name_7=new DataData(); 
        public string field_Program=Language.ZeroStr(""
            ,format_Program); 
        public bool isDirty_Program=false; 
        public string field_Tryb=Language.ZeroStr(""
            ,format_Tryb); 
        public bool isDirty_Tryb=false; 
        public string field_Empty_Name_8=Language.ZeroStr(""
            ,format_Empty_Name_8); 
        public bool isDirty_Empty_Name_8=false; 
        public string field_Empty_Name_9=Language.ZeroStr(""
            ,format_Empty_Name_9); 
        public bool isDirty_Empty_Name_9=false; 
        public string field_Empty_Name_10=Language.ZeroStr(""
            ,format_Empty_Name_10); 
        public bool isDirty_Empty_Name_10=false; 
        public string field_Empty_Name_11=Language.ZeroStr(""
            ,format_Empty_Name_11); 
        public bool isDirty_Empty_Name_11=false; 

        public virtual string FormatOperator {  
            get { return format_Operator; } 
        } 
        /// <summary>
        /// The setter normalizes the incoming value with ZeroStr before comparing, so assigning a
        /// value whose normalized form equals the stored one changes nothing. Only on a real
        /// difference does it store the value, set the dirty flag and raise eventUpdate_Operator
        /// with this as sender and null arguments.
        /// </summary>
        public virtual string Operator {  
            get { return field_Operator; } 
            set { 
                if(field_Operator!=Language.ZeroStr(value,format_Operator)){ 
                    field_Operator=Language.ZeroStr(value,format_Operator); 
                    isDirty_Operator=true; 
                    if(eventUpdate_Operator!=null) eventUpdate_Operator(this,null); 
                } 
            } 
        } 
        /// <summary>
        /// Read-only reference to the wrapper; change the value through Nazwa_pliku.Krotki_plik so
        /// the wrapper's own dirty flag is maintained.
        /// </summary>
        public virtual DataKrotki_plik Nazwa_pliku{  
            get { return data_Nazwa_pliku; } 
        } 
        public virtual string FormatPelna_sciezka_pliku {  
            get { return format_Pelna_sciezka_pliku; } 
        } 
        /// <summary>
        /// Same normalize-compare-store pattern as Operator, using the path format.
        /// </summary>
        public virtual string Pelna_sciezka_pliku {  
            get { return field_Pelna_sciezka_pliku; } 
            set { 
                if(field_Pelna_sciezka_pliku!=Language.ZeroStr(value,format_Pelna_sciezka_pliku)){ 
                    field_Pelna_sciezka_pliku=Language.ZeroStr(value,format_Pelna_sciezka_pliku); 
                    isDirty_Pelna_sciezka_pliku=true; 
                    if(eventUpdate_Pelna_sciezka_pliku!=null) eventUpdate_Pelna_sciezka_pliku(this,null); 
                } 
            } 
        } 
        public virtual string FormatKomentarz {  
            get { return format_Komentarz; } 
        } 
        /// <summary>
        /// Same pattern as Operator, using the comment format, and raising eventUpdate_Komentarz on
        /// change.
        /// </summary>
        public virtual string Komentarz {  
            get { return field_Komentarz; } 
            set { 
                if(field_Komentarz!=Language.ZeroStr(value,format_Komentarz)){ 
                    field_Komentarz=Language.ZeroStr(value,format_Komentarz); 
                    isDirty_Komentarz=true; 
                    if(eventUpdate_Komentarz!=null) eventUpdate_Komentarz(this,null); 
                } 
            } 
        } 
        /// <summary>
        /// Read-only wrapper; assign through Data_utworzenia.Data so its isDirty_Data flag is
        /// maintained.
        /// </summary>
        public virtual DataData Data_utworzenia{  
            get { return data_Data_utworzenia; } 
        } 
        public virtual string FormatGodzina {  
            get { return format_Godzina; } 
        } 
        /// <summary>
        /// TimeSpan values are compared as they are, with no normalization, so any tick difference
        /// marks the field dirty and raises eventUpdate_Godzina.
        /// </summary>
        public virtual TimeSpan Godzina {  
            get { return field_Godzina; } 
            set { 
                if(field_Godzina!=value){ 
                    field_Godzina=value; 
                    isDirty_Godzina=true; 
                    if(eventUpdate_Godzina!=null) eventUpdate_Godzina(this,null); 
                } 
            } 
        } 
        /// <summary>
        /// Text view of Godzina; the setter parses with Language.TVal and assigns through Godzina,
        /// so dirty tracking and the event still apply.
        /// </summary>
        public virtual string Godzina_String { 
            get { return Language.Str(Godzina,format_Godzina); } 
            set { Godzina=Language.TVal(value,format_Godzina); } 
        } 
        public virtual string FormatWielkosc_pliku {  
            get { return format_Wielkosc_pliku; } 
        } 
        /// <summary>
        /// Compared and stored as given; there is no range check, so negative sizes are accepted.
        /// </summary>
        public virtual long Wielkosc_pliku {  
            get { return field_Wielkosc_pliku; } 
            set { 
                if(field_Wielkosc_pliku!=value){ 
                    field_Wielkosc_pliku=value; 
                    isDirty_Wielkosc_pliku=true; 
                    if(eventUpdate_Wielkosc_pliku!=null) eventUpdate_Wielkosc_pliku(this,null); 
                } 
            } 
        } 
        /// <summary>
        /// The setter parses the text with Language.ValLong and then goes through Wielkosc_pliku,
        /// so it only marks the field dirty when the parsed number differs.
        /// </summary>
        public virtual string Wielkosc_pliku_String { 
            get { return Language.Str(Wielkosc_pliku,format_Wielkosc_pliku); } 
            set { Wielkosc_pliku=Language.ValLong(value,format_Wielkosc_pliku,null,0); } 
        } 
        /// <summary>
        /// Yes/no wrapper for the Czydoedycji column; assign through Czy_do_edycji.Tak_Nie_P.
        /// </summary>
        public virtual DataTak_Nie_P Czy_do_edycji{  
            get { return data_Czy_do_edycji; } 
        } 
        /// <summary>
        /// Yes/no wrapper for the Empty_Name bit column; like the other Empty_Name wrappers it is
        /// registered without a label.
        /// </summary>
        public virtual DataTak_Nie_P Empty_Name{  
            get { return data_Empty_Name; } 
        } 
        public virtual DataTak_Nie_P Empty_Name_1{  
            get { return data_Empty_Name_1; } 
        } 
        /// <summary>
        /// Decimal wrapper for the Empty_Name_2 column; assign through Empty_Name_2.Obroty.
        /// </summary>
        public virtual DataObroty Empty_Name_2{  
            get { return data_Empty_Name_2; } 
        } 
        public virtual DataObroty Empty_Name_3{  
            get { return data_Empty_Name_3; } 
        } 
        public virtual DataObroty Empty_Name_4{  
            get { return data_Empty_Name_4; } 
        } 
        /// <summary>
        /// Date wrapper for the Empty_Name_5 int column; assign through Empty_Name_5.Data.
        /// </summary>
        public virtual DataData Empty_Name_5{  
            get { return data_Empty_Name_5; } 
        } 
        public virtual DataData Empty_Name_6{  
            get { return data_Empty_Name_6; } 
        } 
        public virtual DataData Empty_Name_7{  
            get { return data_Empty_Name_7; } 
        } 
        public virtual string FormatProgram {  
            get { return format_Program; } 
        } 
        /// <summary>
        /// Normalized with the five-character Program format before comparison, matching the
        /// varchar(5) Program column.
        /// </summary>
        public virtual string Program {  
            get { return field_Program; } 
            set { 
                if(field_Program!=Language.ZeroStr(value,format_Program)){ 
                    field_Program=Language.ZeroStr(value,format_Program); 
                    isDirty_Program=true; 
                    if(eventUpdate_Program!=null) eventUpdate_Program(this,null); 
                } 
            } 
        } 
        public virtual string FormatTryb {  
            get { return format_Tryb; } 
        } 
        /// <summary>
        /// Same pattern as Program, with its own five-character format and eventUpdate_Tryb.
        /// </summary>
        public virtual string Tryb {  
            get { return field_Tryb; } 
            set { 
                if(field_Tryb!=Language.ZeroStr(value,format_Tryb)){ 
                    field_Tryb=Language.ZeroStr(value,format_Tryb); 
                    isDirty_Tryb=true; 
                    if(eventUpdate_Tryb!=null) eventUpdate_Tryb(this,null); 
                } 
            } 
        } 
        public virtual string FormatEmpty_Name_8 {  
            get { return format_Empty_Name_8; } 
        } 
        /// <summary>
        /// Same normalize-compare-store pattern; the three string properties after it follow it
        /// with their 20-character formats.
        /// </summary>
        public virtual string Empty_Name_8 {  
            get { return field_Empty_Name_8; } 
            set { 
                if(field_Empty_Name_8!=Language.ZeroStr(value,format_Empty_Name_8)){ 
                    field_Empty_Name_8=Language.ZeroStr(value,format_Empty_Name_8); 
                    isDirty_Empty_Name_8=true; 
                    if(eventUpdate_Empty_Name_8!=null) eventUpdate_Empty_Name_8(this,null); 
                } 
            } 
        } 
        public virtual string FormatEmpty_Name_9 {  
            get { return format_Empty_Name_9; } 
        } 
        public virtual string Empty_Name_9 {  
            get { return field_Empty_Name_9; } 
            set { 
                if(field_Empty_Name_9!=Language.ZeroStr(value,format_Empty_Name_9)){ 
                    field_Empty_Name_9=Language.ZeroStr(value,format_Empty_Name_9); 
                    isDirty_Empty_Name_9=true; 
                    if(eventUpdate_Empty_Name_9!=null) eventUpdate_Empty_Name_9(this,null); 
                } 
            } 
        } 
        public virtual string FormatEmpty_Name_10 {  
            get { return format_Empty_Name_10; } 
        } 
        public virtual string Empty_Name_10 {  
            get { return field_Empty_Name_10; } 
            set { 
                if(field_Empty_Name_10!=Language.ZeroStr(value,format_Empty_Name_10)){ 
                    field_Empty_Name_10=Language.ZeroStr(value,format_Empty_Name_10); 
                    isDirty_Empty_Name_10=true; 
                    if(eventUpdate_Empty_Name_10!=null) eventUpdate_Empty_Name_10(this,null); 
                } 
            } 
        } 
        public virtual string FormatEmpty_Name_11 {  
            get { return format_Empty_Name_11; } 
        } 
        public virtual string Empty_Name_11 {  
            get { return field_Empty_Name_11; } 
            set { 
                if(field_Empty_Name_11!=Language.ZeroStr(value,format_Empty_Name_11)){ 
                    field_Empty_Name_11=Language.ZeroStr(value,format_Empty_Name_11); 
                    isDirty_Empty_Name_11=true; 
                    if(eventUpdate_Empty_Name_11!=null) eventUpdate_Empty_Name_11(this,null); 
                } 
            } 
        } 
        #endregion
        #region class events
        /// <summary>
        /// Each event is raised only from its property setter, with this as sender and null
        /// EventArgs. Because the Read* methods assign through those setters, loading a row also
        /// raises them for every value that differs; the raw setters in Register* never raise them.
        /// </summary>
        public event EventHandler eventUpdate_Operator; 
        public event EventHandler eventUpdate_Pelna_sciezka_pliku; 
        public event EventHandler eventUpdate_Komentarz; 
        public event EventHandler eventUpdate_Godzina; 
        public event EventHandler eventUpdate_Wielkosc_pliku; 
        public event EventHandler eventUpdate_Program; 
        public event EventHandler eventUpdate_Tryb; 
        public event EventHandler eventUpdate_Empty_Name_8; 
        public event EventHandler eventUpdate_Empty_Name_9; 
        public event EventHandler eventUpdate_Empty_Name_10; 
        public event EventHandler eventUpdate_Empty_Name_11; 
        #endregion
        #region register
        /// <summary>
        /// Detaches the object from any stored row so the next Write inserts. Field values and
        /// dirty flags are kept, so a following Insert writes all current values as a new row.
        /// </summary>
        public virtual void ResetIdentity() { 
            dataRowView=null; 
            identity=0; 
        } 
        /// <summary>
        /// Column 0 of the view must hold a boxed int; the unboxing cast throws
        /// InvalidCastException for DBNull or any other type, such as a boxed long. Call this
        /// before Update or Delete so they target this row.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView) { 
            this.dataRowView=dataRowView; 
            this.identity=(int)dataRowView[0]; 
        } 
        /// <summary>
        /// Goes through the Operator setter, so loading a value that differs from the current one
        /// marks it dirty and raises the event; call ResetDirty afterwards if freshly loaded values
        /// should count as unchanged.
        /// </summary>
        public virtual void ReadOperator(DataRowView dataRowView) { 
            Operator=Storage.DbStringToString(dataRowView["Operator"]); 
        } 
        /// <summary>
        /// Reads the Nazwapliku column, whose name has no spaces, into the wrapper's Krotki_plik
        /// property.
        /// </summary>
        public virtual void ReadNazwa_pliku(DataRowView dataRowView) { 
            Nazwa_pliku.Krotki_plik=Storage.DbStringToString(dataRowView["Nazwapliku"]); 
        } 
        public virtual void ReadPelna_sciezka_pliku(DataRowView dataRowView) { 
            Pelna_sciezka_pliku=Storage.DbStringToString(dataRowView["Pelnasciezkapliku"]); 
        } 
        public virtual void ReadKomentarz(DataRowView dataRowView) { 
            Komentarz=Storage.DbStringToString(dataRowView["Komentarz"]); 
        } 
        /// <summary>
        /// The column is declared int not null, so the value is unboxed as int before DbIntToDate;
        /// a DBNull would throw InvalidCastException.
        /// </summary>
        public virtual void ReadData_utworzenia(DataRowView dataRowView) { 
            Data_utworzenia.Data=Storage.DbIntToDate((int)dataRowView["Datautworzenia"]); 
        } 
        /// <summary>
        /// Unboxed as long to match the bigint column; a value boxed as int would fail the cast
        /// even though it fits.
        /// </summary>
        public virtual void ReadGodzina(DataRowView dataRowView) { 
            Godzina=Storage.DbIntToTime((long)dataRowView["Godzina"]); 
        } 
        /// <summary>
        /// Goes through Storage.DbIntegerToLong rather than a direct unboxing cast.
        /// </summary>
        public virtual void ReadWielkosc_pliku(DataRowView dataRowView) { 
            Wielkosc_pliku=Storage.DbIntegerToLong(dataRowView["Wielkoscpliku"]); 
        } 
        /// <summary>
        /// Bit column converted through Storage.DbBoolToBoolean into the wrapper.
        /// </summary>
        public virtual void ReadCzy_do_edycji(DataRowView dataRowView) { 
            Czy_do_edycji.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["Czydoedycji"]); 
        } 
        public virtual void ReadEmpty_Name(DataRowView dataRowView) { 
            Empty_Name.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["Empty_Name"]); 
        } 
        public virtual void ReadEmpty_Name_1(DataRowView dataRowView) { 
            Empty_Name_1.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["Empty_Name_1"]); 
        } 
        /// <summary>
        /// Unboxed directly as decimal to match the decimal(18,2) column; a value of another
        /// numeric type would throw InvalidCastException.
        /// </summary>
        public virtual void ReadEmpty_Name_2(DataRowView dataRowView) { 
            Empty_Name_2.Obroty=(decimal)dataRowView["Empty_Name_2"]; 
        } 
        public virtual void ReadEmpty_Name_3(DataRowView dataRowView) { 
            Empty_Name_3.Obroty=(decimal)dataRowView["Empty_Name_3"]; 
        } 
        public virtual void ReadEmpty_Name_4(DataRowView dataRowView) { 
            Empty_Name_4.Obroty=(decimal)dataRowView["Empty_Name_4"]; 
        } 
        /// <summary>
        /// Int column unboxed as int and converted with DbIntToDate, like Data_utworzenia.
        /// </summary>
        public virtual void ReadEmpty_Name_5(DataRowView dataRowView) { 
            Empty_Name_5.Data=Storage.DbIntToDate((int)dataRowView["Empty_Name_5"]); 
        } 
        public virtual void ReadEmpty_Name_6(DataRowView dataRowView) { 
            Empty_Name_6.Data=Storage.DbIntToDate((int)dataRowView["Empty_Name_6"]); 
        } 
        public virtual void ReadEmpty_Name_7(DataRowView dataRowView) { 
            Empty_Name_7.Data=Storage.DbIntToDate((int)dataRowView["Empty_Name_7"]); 
        } 
        /// <summary>
        /// Assigned through the Program setter, so the value is normalized to the five-character
        /// format before it is stored.
        /// </summary>
        public virtual void ReadProgram(DataRowView dataRowView) { 
            Program=Storage.DbStringToString(dataRowView["Program"]); 
        } 
        public virtual void ReadTryb(DataRowView dataRowView) { 
            Tryb=Storage.DbStringToString(dataRowView["Tryb"]); 
        } 
        public virtual void ReadEmpty_Name_8(DataRowView dataRowView) { 
            Empty_Name_8=Storage.DbStringToString(dataRowView["Empty_Name_8"]); 
        } 
        public virtual void ReadEmpty_Name_9(DataRowView dataRowView) { 
            Empty_Name_9=Storage.DbStringToString(dataRowView["Empty_Name_9"]); 
        } 
        public virtual void ReadEmpty_Name_10(DataRowView dataRowView) { 
            Empty_Name_10=Storage.DbStringToString(dataRowView["Empty_Name_10"]); 
        } 
        public virtual void ReadEmpty_Name_11(DataRowView dataRowView) { 
            Empty_Name_11=Storage.DbStringToString(dataRowView["Empty_Name_11"]); 
        } 
        /// <summary>
        /// Converts a string to its database form with the same Storage.StringToDbString call that
        /// Insert and Update use for this column.
        /// </summary>
        public virtual object PrepareOperator(string val) { 
            return Storage.StringToDbString(val); 
        } 
        /// <summary>
        /// A null argument returns null; any other value is cast to string, so passing for example
        /// a boxed int throws InvalidCastException.
        /// </summary>
        public virtual object PrepareOperator(object val) { 
            if(val==null) return null; 
            return PrepareOperator((string)val); 
        } 
        public virtual object PrepareNazwa_pliku(string val) { 
            return Storage.StringToDbString(val); 
        } 
        public virtual object PrepareNazwa_pliku(object val) { 
            if(val==null) return null; 
            return PrepareNazwa_pliku((string)val); 
        } 
        public virtual object PreparePelna_sciezka_pliku(string val) { 
            return Storage.StringToDbString(val); 
        } 
        public virtual object PreparePelna_sciezka_pliku(object val) { 
            if(val==null) return null; 
            return PreparePelna_sciezka_pliku((string)val); 
        } 
        public virtual object PrepareKomentarz(string val) { 
            return Storage.StringToDbString(val); 
        } 
        public virtual object PrepareKomentarz(object val) { 
            if(val==null) return null; 
            return PrepareKomentarz((string)val); 
        } 
        /// <summary>
        /// Dates become int database values through Storage.DateToDbInt, the same conversion Insert
        /// and Update use.
        /// </summary>
        public virtual object PrepareData_utworzenia(DateTime val) { 
            return Storage.DateToDbInt(val); 
        } 
        /// <summary>
        /// A null argument returns null; anything else must be a boxed DateTime or the unboxing
        /// cast throws.
        /// </summary>
        public virtual object PrepareData_utworzenia(object val) { 
            if(val==null) return null; 
            return PrepareData_utworzenia((DateTime)val); 
        } 
        /// <summary>
        /// TimeSpan to database value through Storage.TimeToDbInt, matching the bigint Godzina
        /// column.
        /// </summary>
        public virtual object PrepareGodzina(TimeSpan val) { 
            return Storage.TimeToDbInt(val); 
        } 
        public virtual object PrepareGodzina(object val) { 
            if(val==null) return null; 
            return PrepareGodzina((TimeSpan)val); 
        } 
        /// <summary>
        /// Explicit decimal-to-long conversion truncates toward zero: 1024.75 gives 1024 and -3.9
        /// gives -3. A decimal outside the long range throws OverflowException.
        /// </summary>
        public virtual object PrepareWielkosc_pliku(decimal val) { 
            return (long)val; 
        } 
        /// <summary>
        /// Unlike the other object overloads, the value goes through Storage.NumberToDecimal
        /// instead of a direct cast.
        /// </summary>
        public virtual object PrepareWielkosc_pliku(object val) { 
            if(val==null) return null; 
            return PrepareWielkosc_pliku(Storage.NumberToDecimal(val)); 
        } 
        /// <summary>
        /// Boolean to bit value through Storage.BooleanToDbBit.
        /// </summary>
        public virtual object PrepareCzy_do_edycji(bool val) { 
            return Storage.BooleanToDbBit(val); 
        } 
        public virtual object PrepareCzy_do_edycji(object val) { 
            if(val==null) return null; 
            return PrepareCzy_do_edycji((bool)val); 
        } 
        public virtual object PrepareEmpty_Name(bool val) { 
            return Storage.BooleanToDbBit(val); 
        } 
        public virtual object PrepareEmpty_Name(object val) { 
            if(val==null) return null; 
            return PrepareEmpty_Name((bool)val); 
        } 
        public virtual object PrepareEmpty_Name_1(bool val) { 
            return Storage.BooleanToDbBit(val); 
        } 
        public virtual object PrepareEmpty_Name_1(object val) { 
            if(val==null) return null; 
            return PrepareEmpty_Name_1((bool)val); 
        } 
        /// <summary>
        /// Decimals are returned unchanged for the decimal(18,2) column.
        /// </summary>
        public virtual object PrepareEmpty_Name_2(decimal val) { 
            return val; 
        } 
        public virtual object PrepareEmpty_Name_2(object val) { 
            if(val==null) return null; 
            return PrepareEmpty_Name_2(Storage.NumberToDecimal(val)); 
        } 
        public virtual object PrepareEmpty_Name_3(decimal val) { 
            return val; 
        } 
        public virtual object PrepareEmpty_Name_3(object val) { 
            if(val==null) return null; 
            return PrepareEmpty_Name_3(Storage.NumberToDecimal(val)); 
        } 
        public virtual object PrepareEmpty_Name_4(decimal val) { 
            return val; 
        } 
        public virtual object PrepareEmpty_Name_4(object val) { 
            if(val==null) return null; 
            return PrepareEmpty_Name_4(Storage.NumberToDecimal(val)); 
        } 
        /// <summary>
        /// Same date conversion as PrepareData_utworzenia.
        /// </summary>
        public virtual object PrepareEmpty_Name_5(DateTime val) { 
            return Storage.DateToDbInt(val); 
        } 
        public virtual object PrepareEmpty_Name_5(object val) { 
            if(val==null) return null; 
            return PrepareEmpty_Name_5((DateTime)val); 
        } 
        public virtual object PrepareEmpty_Name_6(DateTime val) { 
            return Storage.DateToDbInt(val); 
        } 
        public virtual object PrepareEmpty_Name_6(object val) { 
            if(val==null) return null; 
            return PrepareEmpty_Name_6((DateTime)val); 
        } 
        public virtual object PrepareEmpty_Name_7(DateTime val) { 
            return Storage.DateToDbInt(val); 
        } 
        public virtual object PrepareEmpty_Name_7(object val) { 
            if(val==null) return null; 
            return PrepareEmpty_Name_7((DateTime)val); 
        } 
        /// <summary>
        /// Same string conversion as the other varchar columns.
        /// </summary>
        public virtual object PrepareProgram(string val) { 
            return Storage.StringToDbString(val); 
        } 
        public virtual object PrepareProgram(object val) { 
            if(val==null) return null; 
            return PrepareProgram((string)val); 
        } 
        public virtual object PrepareTryb(string val) { 
            return Storage.StringToDbString(val); 
        } 
        public virtual object PrepareTryb(object val) { 
            if(val==null) return null; 
            return PrepareTryb((string)val); 
        } 
        public virtual object PrepareEmpty_Name_8(string val) { 
            return Storage.StringToDbString(val); 
        } 
        public virtual object PrepareEmpty_Name_8(object val) { 
            if(val==null) return null; 
            return PrepareEmpty_Name_8((string)val); 
        } 
        public virtual object PrepareEmpty_Name_9(string val) { 
            return Storage.StringToDbString(val); 
        } 
        public virtual object PrepareEmpty_Name_9(object val) { 
            if(val==null) return null; 
            return PrepareEmpty_Name_9((string)val); 
        } 
        public virtual object PrepareEmpty_Name_10(string val) { 
            return Storage.StringToDbString(val); 
        } 
        public virtual object PrepareEmpty_Name_10(object val) { 
            if(val==null) return null; 
            return PrepareEmpty_Name_10((string)val); 
        } 
        public virtual object PrepareEmpty_Name_11(string val) { 
            return Storage.StringToDbString(val); 
        } 
        public virtual object PrepareEmpty_Name_11(object val) { 
            if(val==null) return null; 
            return PrepareEmpty_Name_11((string)val); 
        } 
        /// <summary>
        /// Registers the column under its label and the group "Baza wydrukow" with four delegates:
        /// a getter, a setter through the property that normalizes, sets the dirty flag and raises
        /// the event, a raw setter that writes the field directly without any of that, and a dirty
        /// query. Both setters cast the incoming object to string.
        /// </summary>
        public virtual void RegisterOperator(FieldStack reflect) { 
            reflect.Register("Operator","Baza wydrukow",typeof(string),
                delegate() { return Operator; },
                delegate(object val) { Operator=(string)val; },
                delegate(object val) { field_Operator=(string)val; },
                delegate() { return isDirty_Operator; }
            ); 
        } 
        /// <summary>
        /// The delegates reach through the wrapper, so the raw setter writes
        /// Nazwa_pliku.field_Krotki_plik and the dirty query reads the wrapper's own flag.
        /// </summary>
        public virtual void RegisterNazwa_pliku(FieldStack reflect) { 
            reflect.Register("Nazwa pliku","Baza wydrukow",typeof(string),
                delegate() { return Nazwa_pliku.Krotki_plik; },
                delegate(object val) { Nazwa_pliku.Krotki_plik=(string)val; },
                delegate(object val) { Nazwa_pliku.field_Krotki_plik=(string)val; },
                delegate() { return Nazwa_pliku.isDirty_Krotki_plik; }
            ); 
        } 
        public virtual void RegisterPelna_sciezka_pliku(FieldStack reflect) { 
            reflect.Register("Pelna sciezka pliku","Baza wydrukow",typeof(string),
                delegate() { return Pelna_sciezka_pliku; },
                delegate(object val) { Pelna_sciezka_pliku=(string)val; },
                delegate(object val) { field_Pelna_sciezka_pliku=(string)val; },
                delegate() { return isDirty_Pelna_sciezka_pliku; }
            ); 
        } 
        public virtual void RegisterKomentarz(FieldStack reflect) { 
            reflect.Register("Komentarz","Baza wydrukow",typeof(string),
                delegate() { return Komentarz; },
                delegate(object val) { Komentarz=(string)val; },
                delegate(object val) { field_Komentarz=(string)val; },
                delegate() { return isDirty_Komentarz; }
            ); 
        } 
        /// <summary>
        /// Registered as DateTime; both setters unbox the value as DateTime.
        /// </summary>
        public virtual void RegisterData_utworzenia(FieldStack reflect) { 
            reflect.Register("Data utworzenia","Baza wydrukow",typeof(DateTime),
                delegate() { return Data_utworzenia.Data; },
                delegate(object val) { Data_utworzenia.Data=(DateTime)val; },
                delegate(object val) { Data_utworzenia.field_Data=(DateTime)val; },
                delegate() { return Data_utworzenia.isDirty_Data; }
            ); 
        } 
        /// <summary>
        /// Both setters unbox as TimeSpan, so a value of another type throws InvalidCastException.
        /// </summary>
        public virtual void RegisterGodzina(FieldStack reflect) { 
            reflect.Register("Godzina","Baza wydrukow",typeof(TimeSpan),
                delegate() { return Godzina; },
                delegate(object val) { Godzina=(TimeSpan)val; },
                delegate(object val) { field_Godzina=(TimeSpan)val; },
                delegate() { return isDirty_Godzina; }
            ); 
        } 
        /// <summary>
        /// Registered as long; both setters unbox as long, so a boxed int would fail even though it
        /// fits.
        /// </summary>
        public virtual void RegisterWielkosc_pliku(FieldStack reflect) { 
            reflect.Register("Wielkosc pliku","Baza wydrukow",typeof(long),
                delegate() { return Wielkosc_pliku; },
                delegate(object val) { Wielkosc_pliku=(long)val; },
                delegate(object val) { field_Wielkosc_pliku=(long)val; },
                delegate() { return isDirty_Wielkosc_pliku; }
            ); 
        } 
        /// <summary>
        /// Yes/no wrapper registered as bool, with the raw setter writing field_Tak_Nie_P.
        /// </summary>
        public virtual void RegisterCzy_do_edycji(FieldStack reflect) { 
            reflect.Register("Czy do edycji","Baza wydrukow",typeof(bool),
                delegate() { return Czy_do_edycji.Tak_Nie_P; },
                delegate(object val) { Czy_do_edycji.Tak_Nie_P=(bool)val; },
                delegate(object val) { Czy_do_edycji.field_Tak_Nie_P=(bool)val; },
                delegate() { return Czy_do_edycji.isDirty_Tak_Nie_P; }
            ); 
        } 
        /// <summary>
        /// Registered with a null label, like every Empty_Name column; GetStructure also gives
        /// these columns a null label.
        /// </summary>
        public virtual void RegisterEmpty_Name(FieldStack reflect) { 
            reflect.Register(null,"Baza wydrukow",typeof(bool),
                delegate() { return Empty_Name.Tak_Nie_P; },
                delegate(object val) { Empty_Name.Tak_Nie_P=(bool)val; },
                delegate(object val) { Empty_Name.field_Tak_Nie_P=(bool)val; },
                delegate() { return Empty_Name.isDirty_Tak_Nie_P; }
            ); 
        } 
        public virtual void RegisterEmpty_Name_1(FieldStack reflect) { 
            reflect.Register(null,"Baza wydrukow",typeof(bool),
                delegate() { return Empty_Name_1.Tak_Nie_P; },
                delegate(object val) { Empty_Name_1.Tak_Nie_P=(bool)val; },
                delegate(object val) { Empty_Name_1.field_Tak_Nie_P=(bool)val; },
                delegate() { return Empty_Name_1.isDirty_Tak_Nie_P; }
            ); 
        } 
        /// <summary>
        /// Registered as decimal; both setters unbox the value as decimal.
        /// </summary>
        public virtual void RegisterEmpty_Name_2(FieldStack reflect) { 
            reflect.Register(null,"Baza wydrukow",typeof(decimal),
                delegate() { return Empty_Name_2.Obroty; },
                delegate(object val) { Empty_Name_2.Obroty=(decimal)val; },
                delegate(object val) { Empty_Name_2.field_Obroty=(decimal)val; },
                delegate() { return Empty_Name_2.isDirty_Obroty; }
            ); 
        } 
        public virtual void RegisterEmpty_Name_3(FieldStack reflect) { 
            reflect.Register(null,"Baza wydrukow",typeof(decimal),
                delegate() { return Empty_Name_3.Obroty; },
                delegate(object val) { Empty_Name_3.Obroty=(decimal)val; },
                delegate(object val) { Empty_Name_3.field_Obroty=(decimal)val; },
                delegate() { return Empty_Name_3.isDirty_Obroty; }
            ); 
        } 
        public virtual void RegisterEmpty_Name_4(FieldStack reflect) { 
            reflect.Register(null,"Baza wydrukow",typeof(decimal),
                delegate() { return Empty_Name_4.Obroty; },
                delegate(object val) { Empty_Name_4.Obroty=(decimal)val; },
                delegate(object val) { Empty_Name_4.field_Obroty=(decimal)val; },
                delegate() { return Empty_Name_4.isDirty_Obroty; }
            ); 
        } 
        /// <summary>
        /// Date wrapper registered as DateTime, with the raw setter writing field_Data directly.
        /// </summary>
        public virtual void RegisterEmpty_Name_5(FieldStack reflect) { 
            reflect.Register(null,"Baza wydrukow",typeof(DateTime),
                delegate() { return Empty_Name_5.Data; },
                delegate(object val) { Empty_Name_5.Data=(DateTime)val; },
                delegate(object val) { Empty_Name_5.field_Data=(DateTime)val; },
                delegate() { return Empty_Name_5.isDirty_Data; }
            ); 
        } 
        public virtual void RegisterEmpty_Name_6(FieldStack reflect) { 
            reflect.Register(null,"Baza wydrukow",typeof(DateTime),
                delegate() { return Empty_Name_6.Data; },
                delegate(object val) { Empty_Name_6.Data=(DateTime)val; },
                delegate(object val) { Empty_Name_6.field_Data=(DateTime)val; },
                delegate() { return Empty_Name_6.isDirty_Data; }
            ); 
        } 
        public virtual void RegisterEmpty_Name_7(FieldStack reflect) { 
            reflect.Register(null,"Baza wydrukow",typeof(DateTime),
                delegate() { return Empty_Name_7.Data; },
                delegate(object val) { Empty_Name_7.Data=(DateTime)val; },
                delegate(object val) { Empty_Name_7.field_Data=(DateTime)val; },
                delegate() { return Empty_Name_7.isDirty_Data; }
            ); 
        } 
        /// <summary>
        /// Same four delegates as Operator, for the Program column.
        /// </summary>
        public virtual void RegisterProgram(FieldStack reflect) { 
            reflect.Register("Program","Baza wydrukow",typeof(string),
                delegate() { return Program; },
                delegate(object val) { Program=(string)val; },
                delegate(object val) { field_Program=(string)val; },
                delegate() { return isDirty_Program; }
            ); 
        } 
        public virtual void RegisterTryb(FieldStack reflect) { 
            reflect.Register("Tryb","Baza wydrukow",typeof(string),
                delegate() { return Tryb; },
                delegate(object val) { Tryb=(string)val; },
                delegate(object val) { field_Tryb=(string)val; },
                delegate() { return isDirty_Tryb; }
            ); 
        } 
        /// <summary>
        /// Null label, string type, and the same four-delegate pattern as the labelled string
        /// columns.
        /// </summary>
        public virtual void RegisterEmpty_Name_8(FieldStack reflect) { 
            reflect.Register(null,"Baza wydrukow",typeof(string),
                delegate() { return Empty_Name_8; },
                delegate(object val) { Empty_Name_8=(string)val; },
                delegate(object val) { field_Empty_Name_8=(string)val; },
                delegate() { return isDirty_Empty_Name_8; }
            ); 
        } 
        public virtual void RegisterEmpty_Name_9(FieldStack reflect) { 
            reflect.Register(null,"Baza wydrukow",typeof(string),
                delegate() { return Empty_Name_9; },
                delegate(object val) { Empty_Name_9=(string)val; },
                delegate(object val) { field_Empty_Name_9=(string)val; },
                delegate() { return isDirty_Empty_Name_9; }
            ); 
        } 
        public virtual void RegisterEmpty_Name_10(FieldStack reflect) { 
            reflect.Register(null,"Baza wydrukow",typeof(string),
                delegate() { return Empty_Name_10; },
                delegate(object val) { Empty_Name_10=(string)val; },
                delegate(object val) { field_Empty_Name_10=(string)val; },
                delegate() { return isDirty_Empty_Name_10; }
            ); 
        } 
        public virtual void RegisterEmpty_Name_11(FieldStack reflect) { 
            reflect.Register(null,"Baza wydrukow",typeof(string),
                delegate() { return Empty_Name_11; },
                delegate(object val) { Empty_Name_11=(string)val; },
                delegate(object val) { field_Empty_Name_11=(string)val; },
                delegate() { return isDirty_Empty_Name_11; }
            ); 
        } 
        #endregion
        
        #region implementation
        /// <summary>
        /// Returns the default name, not the current SourceName override.
        /// </summary>
        public virtual string GetName() { 
            return TableBaza_wydrukow.origSourceName; 
        } 
        public virtual string GetDatabase() { 
            return TableBaza_wydrukow.databaseName; 
        } 
        
        #region IDataStructure
        /// <summary>
        /// Lists id_num plus 22 data columns in the same order as CreateTable; the third argument
        /// is the display label, null for each Empty_Name column. Keep this list, CreateTable,
        /// Insert and the Read and Register methods in step when adding a column.
        /// </summary>
        public virtual List<SqlColumn> GetStructure() { 
            List<SqlColumn> structure=new List<SqlColumn>(); 
            // Declared here as plain int not null; the IDENTITY(1,1) property appears only in the
            // CreateTable statement.
            structure.Add(new SqlColumn("id_num","int not null")); 
            structure.Add(new SqlColumn("Operator","varchar(10) not null","Operator")); 
            structure.Add(new SqlColumn("Nazwapliku","varchar(12) not null","Nazwa pliku")); 
            structure.Add(new SqlColumn("Pelnasciezkapliku","varchar(70) not null","Pelna sciezka pliku")); 
            structure.Add(new SqlColumn("Komentarz","varchar(50) not null","Komentarz")); 
            structure.Add(new SqlColumn("Datautworzenia","int not null","Data utworzenia")); 
            structure.Add(new SqlColumn("Godzina","bigint not null","Godzina")); 
            structure.Add(new SqlColumn("Wielkoscpliku","bigint not null","Wielkosc pliku")); 
            structure.Add(new SqlColumn("Czydoedycji","bit not null","Czy do edycji")); 
            structure.Add(new SqlColumn("Empty_Name","bit not null",null)); 
            structure.Add(new SqlColumn("Empty_Name_1","bit not null",null)); 
            structure.Add(new SqlColumn("Empty_Name_2","decimal(18,2) not null",null)); 
            structure.Add(new SqlColumn("Empty_Name_3","decimal(18,2) not null",null)); 
            structure.Add(new SqlColumn("Empty_Name_4","decimal(18,2) not null",null)); 
            structure.Add(new SqlColumn("Empty_Name_5","int not null",null)); 
            structure.Add(new SqlColumn("Empty_Name_6","int not null",null)); 
            structure.Add(new SqlColumn("Empty_Name_7","int not null",null)); 
            structure.Add(new SqlColumn("Program","varchar(5) not null","Program")); 
            structure.Add(new SqlColumn("Tryb","varchar(5) not null","Tryb")); 
            structure.Add(new SqlColumn("Empty_Name_8","varchar(5) not null",null)); 
            structure.Add(new SqlColumn("Empty_Name_9","varchar(20) not null",null)); 
            structure.Add(new SqlColumn("Empty_Name_10","varchar(20) not null",null)); 
            structure.Add(new SqlColumn("Empty_Name_11","varchar(20) not null",null)); 
            return structure; 
        } 
        #endregion
        #region IDataCacheable
        /// <summary>
        /// True when any column's flag is set, including the flags held inside the Data* wrappers.
        /// </summary>
        public virtual bool IsDirty() { 
            bool isDirty=false; 
            isDirty=isDirty || isDirty_Operator; 
            isDirty=isDirty || Nazwa_pliku.isDirty_Krotki_plik; 
            isDirty=isDirty || isDirty_Pelna_sciezka_pliku; 
            isDirty=isDirty || isDirty_Komentarz; 
            isDirty=isDirty || Data_utworzenia.isDirty_Data; 
            isDirty=isDirty || isDirty_Godzina; 
            isDirty=isDirty || isDirty_Wielkosc_pliku; 
            isDirty=isDirty || Czy_do_edycji.isDirty_Tak_Nie_P; 
            isDirty=isDirty || Empty_Name.isDirty_Tak_Nie_P; 
            isDirty=isDirty || Empty_Name_1.isDirty_Tak_Nie_P; 
            isDirty=isDirty || Empty_Name_2.isDirty_Obroty; 
            isDirty=isDirty || Empty_Name_3.isDirty_Obroty; 
            isDirty=isDirty || Empty_Name_4.isDirty_Obroty; 
            isDirty=isDirty || Empty_Name_5.isDirty_Data; 
            isDirty=isDirty || Empty_Name_6.isDirty_Data; 
            isDirty=isDirty || Empty_Name_7.isDirty_Data; 
            isDirty=isDirty || isDirty_Program; 
            isDirty=isDirty || isDirty_Tryb; 
            isDirty=isDirty || isDirty_Empty_Name_8; 
            isDirty=isDirty || isDirty_Empty_Name_9; 
            isDirty=isDirty || isDirty_Empty_Name_10; 
            isDirty=isDirty || isDirty_Empty_Name_11; 
            return isDirty; 
        } 
        /// <summary>
        /// Clears every flag, including the wrappers' flags; values and identity are left
        /// untouched, so a later Update sends nothing until a field changes again.
        /// </summary>
        public virtual void ResetDirty() { 
            isDirty_Operator=false; 
            Nazwa_pliku.isDirty_Krotki_plik=false; 
            isDirty_Pelna_sciezka_pliku=false; 
            isDirty_Komentarz=false; 
            Data_utworzenia.isDirty_Data=false; 
            isDirty_Godzina=false; 
            isDirty_Wielkosc_pliku=false; 
            Czy_do_edycji.isDirty_Tak_Nie_P=false; 
            Empty_Name.isDirty_Tak_Nie_P=false; 
            Empty_Name_1.isDirty_Tak_Nie_P=false; 
            Empty_Name_2.isDirty_Obroty=false; 
            Empty_Name_3.isDirty_Obroty=false; 
            Empty_Name_4.isDirty_Obroty=false; 
            Empty_Name_5.isDirty_Data=false; 
            Empty_Name_6.isDirty_Data=false; 
            Empty_Name_7.isDirty_Data=false; 
            isDirty_Program=false; 
            isDirty_Tryb=false; 
            isDirty_Empty_Name_8=false; 
            isDirty_Empty_Name_9=false; 
            isDirty_Empty_Name_10=false; 
            isDirty_Empty_Name_11=false; 
        } 
        #endregion
        #region ISqlTable
        /// <summary>
        /// Pushes a table name that every instance uses until the matching ResetSource; calls nest,
        /// and the last name pushed wins.
        /// </summary>
        public static void SetSource(string source) { 
            tempSourceName.Add(source); 
        } 
        /// <summary>
        /// Pops the most recent override. It must follow a SetSource: on an empty list RemoveAt(-1)
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        public static void ResetSource() { 
            tempSourceName.RemoveAt(tempSourceName.Count-1); 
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
        /// Builds a new engine on each call from the current field list, table name, filter and
        /// order, so an override pushed after an earlier call is picked up on the next one.
        /// </summary>
        public virtual DataEngine GetSource() { 
            DataEngine engine=new DataEngine(TableBaza_wydrukow.databaseName
                ,fields,SQLSafeSourceName,whereFilter,order); 
            return engine; 
        } 
        /// <summary>
        /// Matches the five numbered orderings handled in GetKey.
        /// </summary>
        public virtual int KeyCount() { 
            return 5; 
        } 
        /// <summary>
        /// Returns an ORDER BY column list for keys 1 to 5, with DESC added to each column when
        /// normalOrder is false. For example, key 2 reversed gives "Operator, Datautworzenia" with
        /// DESC on both columns.
        /// </summary>
        public virtual string GetKey(int keyNumber,bool normalOrder) { 
            if(keyNumber==1) { 
                if(normalOrder) return "Operator, Nazwapliku"; 
                else return "Operator DESC, Nazwapliku DESC"; 
            } 
            if(keyNumber==2) { 
                if(normalOrder) return "Operator, Datautworzenia"; 
                else return "Operator DESC, Datautworzenia DESC"; 
            } 
            if(keyNumber==3) { 
                if(normalOrder) return "Nazwapliku"; 
                else return "Nazwapliku DESC"; 
            } 
            if(keyNumber==4) { 
                if(normalOrder) return "Datautworzenia"; 
                else return "Datautworzenia DESC"; 
            } 
            if(keyNumber==5) { 
                if(normalOrder) return "Pelnasciezkapliku"; 
                else return "Pelnasciezkapliku DESC"; 
            } 
            // Any other key number, such as 0 or 6, falls back to the key 1 ordering.
            if(normalOrder) return "Operator, Nazwapliku"; 
            else return "Operator DESC, Nazwapliku DESC"; 
        } 
        public virtual void CreateTable() { 
            string database=TableBaza_wydrukow.databaseName; 
            DataEngine engine=new DataEngine(database,"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) "+
                "CREATE TABLE "+SQLSafeSourceName+" (id_num int IDENTITY(1,1), Operator varchar(10) not null, Nazwapliku varchar(12) not null, Pelnasciezkapliku varchar(70) not null, Komentarz varchar(50) not null, Datautworzenia int not null, Godzina bigint not null, Wielkoscpliku bigint not null, Czydoedycji bit not null, Empty_Name bit not null, Empty_Name_1 bit not null, Empty_Name_2 decimal(18,2) not null, Empty_Name_3 decimal(18,2) not null, Empty_Name_4 decimal(18,2) not null, Empty_Name_5 int not null, Empty_Name_6 int not null, Empty_Name_7 int not null, Program varchar(5) not null, Tryb varchar(5) not null, Empty_Name_8 varchar(5) not null, Empty_Name_9 varchar(20) not null, Empty_Name_10 varchar(20) not null, Empty_Name_11 varchar(20) not null)"
            ); 
            engine.Add("TableName",SourceName); 
            engine.Execute(); 
        } 
        /// <summary>
        /// Despite the name, this returns true when identity is 0, meaning no stored row is bound.
        /// </summary>
        public virtual bool HasIdentity() { 
            return identity==0; 
        } 
        /// <summary>
        /// Chooses by identity alone: 0 inserts a new row, and any other value updates the row with
        /// that id_num.
        /// </summary>
        public virtual void Write() { 
            if(HasIdentity()) Insert(); 
            else Update(); 
        } 
        /// <summary>
        /// Sends all 22 columns regardless of dirty flags. It leaves the flags and dataRowView
        /// unchanged, so call ResetDirty afterwards if the written values should count as clean.
        /// The trailing SELECT SCOPE_IDENTITY() lets the new id_num be read back in the same batch.
        /// </summary>
        public virtual void Insert() { 
            DataEngine engine=new DataEngine(TableBaza_wydrukow.databaseName
                ,"INSERT INTO "+SQLSafeSourceName+" "+ 
                    "(Operator, Nazwapliku, Pelnasciezkapliku, Komentarz, Datautworzenia, Godzina, "+ 
                    "Wielkoscpliku, Czydoedycji, Empty_Name, Empty_Name_1, Empty_Name_2, Empty_Name_3, "+ 
                    "Empty_Name_4, Empty_Name_5, Empty_Name_6, Empty_Name_7, Program, Tryb, Empty_Name_8, "+ 
                    "Empty_Name_9, Empty_Name_10, Empty_Name_11)"+ 
                " VALUES "+ 
                    "(@Operator, @Nazwapliku, @Pelnasciezkapliku, @Komentarz, @Datautworzenia, @Godzina, "+ 
                    "@Wielkoscpliku, @Czydoedycji, @Empty_Name, @Empty_Name_1, @Empty_Name_2, @Empty_Name_3, "+ 
                    "@Empty_Name_4, @Empty_Name_5, @Empty_Name_6, @Empty_Name_7, @Program, @Tryb, @Empty_Name_8, "+ 
                    "@Empty_Name_9, @Empty_Name_10, @Empty_Name_11)"+ 
                "; SELECT SCOPE_IDENTITY();"
            ); 
            // Each parameter name matches a placeholder in the VALUES list; values are converted
            // with the same Storage helpers as in Update.
            engine.AddKnown("Operator",Storage.StringToDbString(Operator)); 
            engine.AddKnown("Nazwapliku",Storage.StringToDbString(Nazwa_pliku.Krotki_plik)); 
            engine.AddKnown("Pelnasciezkapliku",Storage.StringToDbString(Pelna_sciezka_pliku)); 
            engine.AddKnown("Komentarz",Storage.StringToDbString(Komentarz)); 
            engine.AddKnown("Datautworzenia",Storage.DateToDbInt(Data_utworzenia.Data)); 
            engine.AddKnown("Godzina",Storage.TimeToDbInt(Godzina)); 
            // The long is passed as is for the bigint column.
            engine.AddKnown("Wielkoscpliku",Wielkosc_pliku); 
            engine.AddKnown("Czydoedycji",Storage.BooleanToDbBit(Czy_do_edycji.Tak_Nie_P)); 
            engine.AddKnown("Empty_Name",Storage.BooleanToDbBit(Empty_Name.Tak_Nie_P)); 
            engine.AddKnown("Empty_Name_1",Storage.BooleanToDbBit(Empty_Name_1.Tak_Nie_P)); 
            engine.AddKnown("Empty_Name_2",Empty_Name_2.Obroty); 
            engine.AddKnown("Empty_Name_3",Empty_Name_3.Obroty); 
            engine.AddKnown("Empty_Name_4",Empty_Name_4.Obroty); 
            engine.AddKnown("Empty_Name_5",Storage.DateToDbInt(Empty_Name_5.Data)); 
            engine.AddKnown("Empty_Name_6",Storage.DateToDbInt(Empty_Name_6.Data)); 
            engine.AddKnown("Empty_Name_7",Storage.DateToDbInt(Empty_Name_7.Data)); 
            engine.AddKnown("Program",Storage.StringToDbString(Program)); 
            engine.AddKnown("Tryb",Storage.StringToDbString(Tryb)); 
            engine.AddKnown("Empty_Name_8",Storage.StringToDbString(Empty_Name_8)); 
            engine.AddKnown("Empty_Name_9",Storage.StringToDbString(Empty_Name_9)); 
            engine.AddKnown("Empty_Name_10",Storage.StringToDbString(Empty_Name_10)); 
            engine.AddKnown("Empty_Name_11",Storage.StringToDbString(Empty_Name_11)); 
            // The batch must run before the identity is read; once identity is nonzero, the next
            // Write updates this row instead of inserting again.
            engine.InitSource(); 
            identity=engine.ReadIdentity(); 
        } 
        public virtual void Update() { 
            DataEngine engine=new DataEngine(TableBaza_wydrukow.databaseName
                        ); 
            StringBuilder sb=new StringBuilder(); 
            // Every column block follows the same steps: convert the value, bind it as a
            // parameter, append the assignment with a separating comma only after the first one,
            // and mirror the value into the bound row view.
            if(isDirty_Operator) { 
                object val=Storage.StringToDbString(Operator); 
                engine.AddKnown("Operator",val); 
                if(sb.Length>0) sb.Append(", "); 
                sb.Append("Operator=@Operator"); 
                // Keeps the cached row in line with what is written, so a view that was read
                // earlier shows the new value without reloading.
                if(dataRowView!=null) dataRowView["Operator"]=val; 
            } 
            // The wrapper columns are tested through the wrapper's own dirty flag, not a flag on
            // this class.
            if(Nazwa_pliku.isDirty_Krotki_plik) { 
                object val=Storage.StringToDbString(Nazwa_pliku.Krotki_plik); 
                engine.AddKnown("Nazwapliku",val); 
                if(sb.Length>0) sb.Append(", "); 
                sb.Append("Nazwapliku=@Nazwapliku"); 
                if(dataRowView!=null) dataRowView["Nazwapliku"]=val; 
            } 
            if(isDirty_Pelna_sciezka_pliku) { 
                object val=Storage.StringToDbString(Pelna_sciezka_pliku); 
                engine.AddKnown("Pelnasciezkapliku",val); 
                if(sb.Length>0) sb.Append(", "); 
                sb.Append("Pelnasciezkapliku=@Pelnasciezkapliku"); 
                if(dataRowView!=null) dataRowView["Pelnasciezkapliku"]=val; 
            } 
            if(isDirty_Komentarz) { 
                object val=Storage.StringToDbString(Komentarz); 
                engine.AddKnown("Komentarz",val); 
                if(sb.Length>0) sb.Append(", "); 
                sb.Append("Komentarz=@Komentarz"); 
                if(dataRowView!=null) dataRowView["Komentarz"]=val; 
            } 
            if(Data_utworzenia.isDirty_Data) { 
                object val=Storage.DateToDbInt(Data_utworzenia.Data); 
                engine.AddKnown("Datautworzenia",val); 
                if(sb.Length>0) sb.Append(", "); 
                sb.Append("Datautworzenia=@Datautworzenia"); 
                if(dataRowView!=null) dataRowView["Datautworzenia"]=val; 
            } 
            if(isDirty_Godzina) { 
                object val=Storage.TimeToDbInt(Godzina); 
                engine.AddKnown("Godzina",val); 
                if(sb.Length>0) sb.Append(", "); 
                sb.Append("Godzina=@Godzina"); 
                if(dataRowView!=null) dataRowView["Godzina"]=val; 
            } 
            // The long goes to the parameter and the row view unconverted, matching the bigint
            // column.
            if(isDirty_Wielkosc_pliku) { 
                object val=Wielkosc_pliku; 
                engine.AddKnown("Wielkoscpliku",val); 
                if(sb.Length>0) sb.Append(", "); 
                sb.Append("Wielkoscpliku=@Wielkoscpliku"); 
                if(dataRowView!=null) dataRowView["Wielkoscpliku"]=val; 
            } 
            if(Czy_do_edycji.isDirty_Tak_Nie_P) { 
                object val=Storage.BooleanToDbBit(Czy_do_edycji.Tak_Nie_P); 
                engine.AddKnown("Czydoedycji",val); 
                if(sb.Length>0) sb.Append(", "); 
                sb.Append("Czydoedycji=@Czydoedycji"); 
                if(dataRowView!=null) dataRowView["Czydoedycji"]=val; 
            } 
            if(Empty_Name.isDirty_Tak_Nie_P) { 
                object val=Storage.BooleanToDbBit(Empty_Name.Tak_Nie_P); 
                engine.AddKnown("Empty_Name",val); 
                if(sb.Length>0) sb.Append(", "); 
                sb.Append("Empty_Name=@Empty_Name"); 
                if(dataRowView!=null) dataRowView["Empty_Name"]=val; 
            } 
            if(Empty_Name_1.isDirty_Tak_Nie_P) { 
                object val=Storage.BooleanToDbBit(Empty_Name_1.Tak_Nie_P); 
                engine.AddKnown("Empty_Name_1",val); 
                if(sb.Length>0) sb.Append(", "); 
                sb.Append("Empty_Name_1=@Empty_Name_1"); 
                if(dataRowView!=null) dataRowView["Empty_Name_1"]=val; 
            } 
            // Decimal columns are bound and mirrored without conversion.
            if(Empty_Name_2.isDirty_Obroty) { 
                object val=Empty_Name_2.Obroty; 
                engine.AddKnown("Empty_Name_2",val); 
                if(sb.Length>0) sb.Append(", "); 
                sb.Append("Empty_Name_2=@Empty_Name_2"); 
                if(dataRowView!=null) dataRowView["Empty_Name_2"]=val; 
            } 
            if(Empty_Name_3.isDirty_Obroty) { 
                object val=Empty_Name_3.Obroty; 
                engine.AddKnown("Empty_Name_3",val); 
                if(sb.Length>0) sb.Append(", "); 
                sb.Append("Empty_Name_3=@Empty_Name_3"); 
                if(dataRowView!=null) dataRowView["Empty_Name_3"]=val; 
            } 
            if(Empty_Name_4.isDirty_Obroty) { 
                object val=Empty_Name_4.Obroty; 
                engine.AddKnown("Empty_Name_4",val); 
                if(sb.Length>0) sb.Append(", "); 
                sb.Append("Empty_Name_4=@Empty_Name_4"); 
                if(dataRowView!=null) dataRowView["Empty_Name_4"]=val; 
            } 
            // Date columns are converted to their int form once, and that same value is used for
            // both the parameter and the row view.
            if(Empty_Name_5.isDirty_Data) { 
                object val=Storage.DateToDbInt(Empty_Name_5.Data); 
                engine.AddKnown("Empty_Name_5",val); 
                if(sb.Length>0) sb.Append(", "); 
                sb.Append("Empty_Name_5=@Empty_Name_5"); 
                if(dataRowView!=null) dataRowView["Empty_Name_5"]=val; 
            } 
            if(Empty_Name_6.isDirty_Data) { 
                object val=Storage.DateToDbInt(Empty_Name_6.Data); 
                engine.AddKnown("Empty_Name_6",val); 
                if(sb.Length>0) sb.Append(", "); 
                sb.Append("Empty_Name_6=@Empty_Name_6"); 
                if(dataRowView!=null) dataRowView["Empty_Name_6"]=val; 
            } 
            if(Empty_Name_7.isDirty_Data) { 
                object val=Storage.DateToDbInt(Empty_Name_7.Data); 
                engine.AddKnown("Empty_Name_7",val); 
                if(sb.Length>0) sb.Append(", "); 
                sb.Append("Empty_Name_7=@Empty_Name_7"); 
                if(dataRowView!=null) dataRowView["Empty_Name_7"]=val; 
            } 
            if(isDirty_Program) { 
                object val=Storage.StringToDbString(Program); 
                engine.AddKnown("Program",val); 
                if(sb.Length>0) sb.Append(", "); 
                sb.Append("Program=@Program"); 
                if(dataRowView!=null) dataRowView["Program"]=val; 
            } 
            if(isDirty_Tryb) { 
                object val=Storage.StringToDbString(Tryb); 
                engine.AddKnown("Tryb",val); 
                if(sb.Length>0) sb.Append(", "); 
                sb.Append("Tryb=@Tryb"); 
                if(dataRowView!=null) dataRowView["Tryb"]=val; 
            } 
            if(isDirty_Empty_Name_8) { 
                object val=Storage.StringToDbString(Empty_Name_8); 
                engine.AddKnown("Empty_Name_8",val); 
                if(sb.Length>0) sb.Append(", "); 
                sb.Append("Empty_Name_8=@Empty_Name_8"); 
                if(dataRowView!=null) dataRowView["Empty_Name_8"]=val; 
            } 
            if(isDirty_Empty_Name_9) { 
                object val=Storage.StringToDbString(Empty_Name_9); 
                engine.AddKnown("Empty_Name_9",val); 
                if(sb.Length>0) sb.Append(", "); 
                sb.Append("Empty_Name_9=@Empty_Name_9"); 
                if(dataRowView!=null) dataRowView["Empty_Name_9"]=val; 
            } 
            if(isDirty_Empty_Name_10) { 
                object val=Storage.StringToDbString(Empty_Name_10); 
                engine.AddKnown("Empty_Name_10",val); 
                if(sb.Length>0) sb.Append(", "); 
                sb.Append("Empty_Name_10=@Empty_Name_10"); 
                if(dataRowView!=null) dataRowView["Empty_Name_10"]=val; 
            } 
            if(isDirty_Empty_Name_11) { 
                object val=Storage.StringToDbString(Empty_Name_11); 
                engine.AddKnown("Empty_Name_11",val); 
                if(sb.Length>0) sb.Append(", "); 
                sb.Append("Empty_Name_11=@Empty_Name_11"); 
                if(dataRowView!=null) dataRowView["Empty_Name_11"]=val; 
            } 
            // When no column is dirty, no statement is sent and the key parameter is never added.
            if(sb.Length>0) { 
                engine.Add("KeyIdentity",identity); 
                engine.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+sb+" WHERE id_num=@KeyIdentity"); 
                engine.Execute(); 
            } 
        } 
        /// <summary>
        /// Deletes the row whose id_num equals identity; identity and dataRowView are left as they
        /// are, so a later Write would still take the update path.
        /// </summary>
        public virtual void Delete() { 
            DataEngine engine=new DataEngine(TableBaza_wydrukow.databaseName
                        ); 
            engine.Add("KeyIdentity",identity); 
            engine.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE id_num=@KeyIdentity"); 
            engine.Execute(); 
        } 
        #endregion
        #endregion
    } 
} 
