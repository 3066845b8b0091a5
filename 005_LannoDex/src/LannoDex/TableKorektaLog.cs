/*
 * Maps one row of the kor_log table in the INFRA database onto an object with three padded string
 * properties (Program, Menu, NazwaLog) and a path held in a DataPelny_plik object. The Read*
 * methods load a row through the property setters, so loading sets dirty flags and raises change
 * events. ReadIdentity records the row's id_num and keeps its DataRowView so that later updates
 * can be copied into it. Write inserts when no identity is held; otherwise it sends an UPDATE
 * listing only the dirty columns. A static stack of override names, pushed by SetSource and popped
 * by ResetSource, swaps the table name for all instances at once.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{

    // Warning: This class should not be modified, because it has been
    // generated from the 'KorektaLog.BTR' file.

    public class TableKorektaLog : ISqlTable
    {
        /// <summary>
        /// Fixed database name passed to every DataEngine this class creates; GetDatabase returns
        /// it.
        /// </summary>
        private static string databaseName = "INFRA";
        /// <summary>
        /// Default table name. GetName always returns it, even while SetSource has pushed an
        /// override, whereas SQL built here uses SourceName.
        /// </summary>
        private static string origSourceName = "kor_log";
        /// <summary>
        /// Static, so an override pushed by SetSource applies to every instance of this class until
        /// ResetSource removes it; the list is used as a stack.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
        private string whereFilter;
        private string fields;
        private string order;
        /// <summary>
        /// Row view captured by ReadIdentity. Update writes changed values back into it so a bound
        /// view matches what was sent, and ResetIdentity drops it.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// id_num of the loaded or inserted row, with 0 meaning none held. CreateTable declares
        /// id_num IDENTITY(1,1), so stored rows start at 1 and never collide with that marker.
        /// </summary>
        private int identity;
        private string SourceName
        {
            get
            {
                // Only the latest pushed name is used. A nested SetSource therefore overrides
                // the outer one until ResetSource pops it.
                if (tempSourceName.Count > 0)
                {
                    return tempSourceName[tempSourceName.Count - 1];
                }
                return origSourceName;
            }
        }
        /// <summary>
        /// Table name passed through DataEngine.MakeSafeName before it is concatenated into SQL
        /// text, since a table name cannot be sent as a parameter.
        /// </summary>
        private string SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        // ______________________________ Wlasnosci ______________________________

        private const string format_Program = "UUUUUUUUUU";
        /// <summary>
        /// Starts as the empty string normalized with the format, the same form the setter stores
        /// for any value.
        /// </summary>
        public string field_Program = Language.ZeroStr("", format_Program);
        /// <summary>
        /// The format string is ten characters long, the same width as the varchar(10) Program
        /// column.
        /// </summary>
        public virtual string FormatProgram
        {
            get
            {
                return format_Program;
            }
        }
        public virtual string Program
        {
            get
            {
                return field_Program;
            }
            set
            {
                // The incoming value is normalized before the comparison. Assigning a value that
                // normalizes to the current one leaves the dirty flag and event untouched, so only
                // a real change marks the column for Update.
                if (field_Program != Language.ZeroStr(value, format_Program))
                {
                    field_Program = Language.ZeroStr(value, format_Program);
                    isDirty_Program = true;
                    // Handlers receive this object as sender and null event args, and they run
                    // after the field and flag are already updated.
                    if (eventUpdate_Program != null)
                        eventUpdate_Program(this, null);
                }
            }
        }

        private const string format_Menu = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_Menu = Language.ZeroStr("", format_Menu);
        public virtual string FormatMenu
        {
            get
            {
                return format_Menu;
            }
        }
        public virtual string Menu
        {
            get
            {
                return field_Menu;
            }
            set
            {
                if (field_Menu != Language.ZeroStr(value, format_Menu))
                {
                    // Same compare-then-store pattern as Program, with a 30-character format
                    // matching the varchar(30) column.
                    field_Menu = Language.ZeroStr(value, format_Menu);
                    isDirty_Menu = true;
                    if (eventUpdate_Menu != null)
                        eventUpdate_Menu(this, null);
                }
            }
        }

        private const string format_NazwaLog = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_NazwaLog = Language.ZeroStr("", format_NazwaLog);
        public virtual string FormatNazwaLog
        {
            get
            {
                return format_NazwaLog;
            }
        }
        public virtual string NazwaLog
        {
            get
            {
                return field_NazwaLog;
            }
            set
            {
                if (field_NazwaLog != Language.ZeroStr(value, format_NazwaLog))
                {
                    // The flag set here is one of those IsDirty ORs together and that Update uses
                    // to choose which columns to send.
                    field_NazwaLog = Language.ZeroStr(value, format_NazwaLog);
                    isDirty_NazwaLog = true;
                    if (eventUpdate_NazwaLog != null)
                        eventUpdate_NazwaLog(this, null);
                }
            }
        }

        /// <summary>
        /// The path column lives in a separate object that owns its own value and dirty flag
        /// (field_Pelny_plik, isDirty_Pelny_plik). The property has no setter, so the value is
        /// changed through Pelny_plik.
        /// </summary>
        private DataPelny_plik data_Sciezka = new DataPelny_plik();
        public virtual DataPelny_plik Sciezka
        {
            get
            {
                return data_Sciezka;
            }
        }

        /// <summary>
        /// Public so that the FieldStack delegates and callers can read them. They are set only by
        /// the property setters and cleared by ResetDirty.
        /// </summary>
        public bool isDirty_Program;            // Pole 'Program' w tabeli 'kor_log' zostalo zmodyfikowane.
        public bool isDirty_Menu;               // Pole 'Menu' w tabeli 'kor_log' zostalo zmodyfikowane.
        public bool isDirty_NazwaLog;           // Pole 'NazwaLog' w tabeli 'kor_log' zostalo zmodyfikowane.


        // ______________________________ Zdarzenia ______________________________

        // zdarzenie gdy Program ulegnie zmianie
        public event EventHandler eventUpdate_Program;
        // zdarzenie gdy Menu ulegnie zmianie
        public event EventHandler eventUpdate_Menu;
        // zdarzenie gdy NazwaLog ulegnie zmianie
        public event EventHandler eventUpdate_NazwaLog;

        // _________________________________ Odczyt ______________________________

        // resetuje kolumne identyfikatora
        public virtual void ResetIdentity()
        {
            // Clearing identity makes HasIdentity true again, so the next Write inserts a new row
            // instead of updating the old one.
            dataRowView = null;
            identity = 0;
        }

        // odczyt kolumny identyfikatora
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            // Column 0 is taken as id_num, the first column in GetStructure. The cast needs a
            // boxed int, so a DBNull or other type there throws InvalidCastException.
            this.identity = (int)dataRowView[0];
        }

        // odczyt kolumny 'Program' z podanego wiersza
        public virtual void ReadProgram(DataRowView dataRowView)
        {
            // Goes through the property setter, so reading a value that differs from the current
            // one sets isDirty_Program and raises the event. Call ResetDirty after loading if the
            // record should start clean.
            Program = Storage.DbStringToString(dataRowView["Program"]);
        }

        // odczyt kolumny 'Menu' z podanego wiersza
        public virtual void ReadMenu(DataRowView dataRowView)
        {
            Menu = Storage.DbStringToString(dataRowView["Menu"]);
        }

        // odczyt kolumny 'NazwaLog' z podanego wiersza
        public virtual void ReadNazwaLog(DataRowView dataRowView)
        {
            NazwaLog = Storage.DbStringToString(dataRowView["NazwaLog"]);
        }

        // odczyt kolumny 'Sciezka' z podanego wiersza
        public virtual void ReadSciezka(DataRowView dataRowView)
        {
            Sciezka.Pelny_plik = Storage.DbStringToString(dataRowView["Sciezka"]);
        }

        // przygotowanie wartosci 'Program' do zapisu do bazy
        public virtual object PrepareProgram(string val)
        {
            return Storage.StringToDbString(val);
        }

        // przygotowanie wartosci 'Program' do zapisu do bazy
        public virtual object PrepareProgram(object val)
        {
            // A null object passes through as null. Any non-null value must be a string, or the
            // cast throws InvalidCastException before the string overload is reached.
            if (val == null)
                return null;
            return PrepareProgram((string)val);
        }

        // przygotowanie wartosci 'Menu' do zapisu do bazy
        public virtual object PrepareMenu(string val)
        {
            return Storage.StringToDbString(val);
        }

        // przygotowanie wartosci 'Menu' do zapisu do bazy
        public virtual object PrepareMenu(object val)
        {
            if (val == null)
                return null;
            return PrepareMenu((string)val);
        }

        // przygotowanie wartosci 'NazwaLog' do zapisu do bazy
        public virtual object PrepareNazwaLog(string val)
        {
            return Storage.StringToDbString(val);
        }

        // przygotowanie wartosci 'NazwaLog' do zapisu do bazy
        public virtual object PrepareNazwaLog(object val)
        {
            if (val == null)
                return null;
            return PrepareNazwaLog((string)val);
        }

        // przygotowanie wartosci 'Sciezka' do zapisu do bazy
        public virtual object PrepareSciezka(string val)
        {
            return Storage.StringToDbString(val);
        }

        // przygotowanie wartosci 'Sciezka' do zapisu do bazy
        public virtual object PrepareSciezka(object val)
        {
            if (val == null)
                return null;
            return PrepareSciezka((string)val);
        }

        // ___________________________ Odbicie lustrzane ________________________

        // rejestracja dla odbicia lustrzanego w kolumnie 'Program'
        public virtual void RegisterProgram(FieldStack reflect)
        {
            // Registers four accessors under the column name and "KorektaLog": a getter; a setter
            // through the property, which normalizes, flags dirty and raises the event; a raw
            // setter that writes the field directly with no normalization, flag or event; and a
            // query of the dirty flag.
            reflect.Register("Program", "KorektaLog", typeof(string),
                delegate()
                {
                    return Program;
                },
                delegate(object val)
                {
                    Program = (string)val;
                },
                delegate(object val)
                {
                    field_Program = (string)val;
                },
                delegate()
                {
                    return isDirty_Program;
                }
            );
        }

        // rejestracja dla odbicia lustrzanego w kolumnie 'Menu'
        public virtual void RegisterMenu(FieldStack reflect)
        {
            reflect.Register("Menu", "KorektaLog", typeof(string),
                delegate()
                {
                    return Menu;
                },
                delegate(object val)
                {
                    Menu = (string)val;
                },
                delegate(object val)
                {
                    field_Menu = (string)val;
                },
                delegate()
                {
                    return isDirty_Menu;
                }
            );
        }

        // rejestracja dla odbicia lustrzanego w kolumnie 'NazwaLog'
        public virtual void RegisterNazwaLog(FieldStack reflect)
        {
            reflect.Register("NazwaLog", "KorektaLog", typeof(string),
                delegate()
                {
                    return NazwaLog;
                },
                delegate(object val)
                {
                    NazwaLog = (string)val;
                },
                delegate(object val)
                {
                    field_NazwaLog = (string)val;
                },
                delegate()
                {
                    return isDirty_NazwaLog;
                }
            );
        }

        // rejestracja dla odbicia lustrzanego w kolumnie 'Sciezka'
        public virtual void RegisterSciezka(FieldStack reflect)
        {
            reflect.Register("Sciezka", "KorektaLog", typeof(string),
                delegate()
                {
                    // Accessors and the dirty flag come from the nested DataPelny_plik object
                    // rather than from fields of this class.
                    return Sciezka.Pelny_plik;
                },
                delegate(object val)
                {
                    Sciezka.Pelny_plik = (string)val;
                },
                delegate(object val)
                {
                    Sciezka.field_Pelny_plik = (string)val;
                },
                delegate()
                {
                    return Sciezka.isDirty_Pelny_plik;
                }
            );
        }

        // ___________________________ Dzialanie tabeli ________________________

        // nazwa tabeli
        public virtual string GetName()
        {
            return origSourceName;
        }

        // nazwa bazy
        public virtual string GetDatabase()
        {
            return databaseName;
        }

        // struktura tabeli
        public virtual List<SqlColumn> GetStructure()
        {
            // id_num is listed first, matching the index 0 that ReadIdentity reads; only the data
            // columns carry a third argument.
            List<SqlColumn> lst = new List<SqlColumn>();

            lst.Add(new SqlColumn("id_num", "int not null"));
            lst.Add(new SqlColumn("Program", "varchar(10) not null", "Program"));
            lst.Add(new SqlColumn("Menu", "varchar(30) not null", "Menu"));
            lst.Add(new SqlColumn("NazwaLog", "varchar(30) not null", "NazwaLog"));
            lst.Add(new SqlColumn("Sciezka", "varchar(128) not null", "Sciezka"));

            return lst;
        }

        // sprawdza czy tabela/melmero zmodyfikowana
        public virtual bool IsDirty()
        {
            // ORs all four flags, so one changed column is enough to report the record as
            // modified. The path flag is read from the Sciezka object.
            bool dirt = false;

            dirt = dirt || isDirty_Program;
            dirt = dirt || isDirty_Menu;
            dirt = dirt || isDirty_NazwaLog;
            dirt = dirt || Sciezka.isDirty_Pelny_plik;

            return dirt;
        }

        // kasuje znaczniki modyfikacji
        public virtual void ResetDirty()
        {
            // Clears only the change markers; identity and the row view are left as they are.
            isDirty_Program = false;
            isDirty_Menu = false;
            isDirty_NazwaLog = false;
            Sciezka.isDirty_Pelny_plik = false;
        }

        // ustawia poczatkowe pole
        public static void SetSource(string source)
        {
            // Pushes an override table name used by all later SQL from every instance until the
            // matching ResetSource, so calls must be paired and nested.
            tempSourceName.Add(source);
        }

        // przywraca oryginalne pole
        public static void ResetSource()
        {
            // Removes the most recent override. With no override pushed, Count - 1 is -1 and
            // RemoveAt throws ArgumentOutOfRangeException.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        // ustawia pola na podstawie wejscia
        public virtual void SetFields(string fields)
        {
            this.fields = fields;
        }

        // ustawia kolejnosc na podstawie wejscia
        public virtual void SetOrder(string order)
        {
            this.order = order;
        }

        // ustawia filtr na podstawie wejscia
        public virtual void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }

        // zwraca dane z tabeli pobrane przy uzyciu generatora
        public virtual DataEngine GetSource()
        {
            // Passes the stored fields, filter and order as they are, each null until its setter
            // runs, together with the current possibly overridden table name.
            DataEngine de = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return de;
        }

        // ilosc dostepnych kluczy
        public virtual int KeyCount()
        {
            // Matches the three numbered orders handled in GetKey.
            return 3;
        }

        // zwraca klucz
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            // Returns an ORDER BY column list for key 1, 2 or 3, with every column marked DESC
            // when normalOrder is false. Any other number, for example 0 or 4, falls back to key
            // 1, so GetKey(4, false) gives "Program DESC, Menu DESC, NazwaLog DESC".
            if (keyNumber == 1)
            {
                // kolumna Program, Menu, NazwaLog
                if (normalOrder == true)
                {
                    return "Program, Menu, NazwaLog";
                }
                else
                {
                    return "Program DESC, Menu DESC, NazwaLog DESC";
                }
            }
            if (keyNumber == 2)
            {
                // kolumna Program, NazwaLog, Menu
                if (normalOrder == true)
                {
                    return "Program, NazwaLog, Menu";
                }
                else
                {
                    return "Program DESC, NazwaLog DESC, Menu DESC";
                }
            }
            if (keyNumber == 3)
            {
                // kolumna NazwaLog
                if (normalOrder == true)
                {
                    return "NazwaLog";
                }
                else
                {
                    return "NazwaLog DESC";
                }
            }
            // domyslne sortowanie to pierwszy klucz
            if (normalOrder == true)
            {
                return "Program, Menu, NazwaLog";
            }
            else
            {
                return "Program DESC, Menu DESC, NazwaLog DESC";
            }
        }

        // tworzy tabele
        public virtual void CreateTable()
        {
            // Existence is checked using the plain SourceName bound as @TableName, while CREATE
            // uses the escaped name. id_num starts at 1 and increments by 1.
            DataEngine d = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName"
                + ") CREATE TABLE " + SQLSafeSourceName +
                " (id_num int IDENTITY(1,1), Program varchar(10) not null, Menu varchar(30) not null, NazwaLog varchar(30) not null, Sciezka varchar(128) not null)");
            d.Add("TableName", SourceName);
            d.Execute();
        }

        // sprawdza czy melmero nie posiada jeszcze identyfikatora
        public virtual bool HasIdentity()
        {
            // True when identity is 0, meaning no row id is held; Write takes the Insert path in
            // that case.
            return identity == 0;
        }

        // zapisuje melmero do bazy
        public virtual void Write()
        {
            if (HasIdentity() == true)
            {
                Insert();
            }
            else
            {
                Update();
            }
        }

        // wstawia melmero do bazy
        public virtual void Insert()
        {
            // Inserts all four columns regardless of dirty flags. It then selects
            // SCOPE_IDENTITY(), the id generated by this insert in the same scope, which
            // ReadIdentity reads back.
            DataEngine d = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName +
                " (Program, Menu, NazwaLog, Sciezka) VALUES (@Program, @Menu, @NazwaLog, @Sciezka); SELECT SCOPE_IDENTITY();");
            d.AddKnown("Program", Storage.StringToDbString(Program));
            d.AddKnown("Menu", Storage.StringToDbString(Menu));
            d.AddKnown("NazwaLog", Storage.StringToDbString(NazwaLog));
            d.AddKnown("Sciezka", Storage.StringToDbString(Sciezka.Pelny_plik));
            d.InitSource();
            // Storing the new id makes HasIdentity false, so a later Write on this object issues
            // an UPDATE for the same row. Dirty flags are not cleared here.
            this.identity = d.ReadIdentity();
        }

        // aktualizuje melmero w bazie
        public virtual void Update()
        {
            // Builds the SET clause from dirty columns only, putting ", " before every item after
            // the first. For example, with Menu and Sciezka dirty the statement becomes "UPDATE
            // <table> SET Menu=@Menu, Sciezka=@Sciezka WHERE id_num=@KeyIdentity".
            DataEngine d = new DataEngine(databaseName);
            StringBuilder sb = new StringBuilder();

            if (isDirty_Program == true)
            {
                object obj = Storage.StringToDbString(Program);
                d.AddKnown("Program", obj);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Program=@Program");
                // When ReadIdentity captured a row view, the same converted value is written into
                // it so the in-memory row matches what is sent.
                if (dataRowView != null)
                    dataRowView["Program"] = obj;
            }
            if (isDirty_Menu == true)
            {
                object obj = Storage.StringToDbString(Menu);
                d.AddKnown("Menu", obj);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Menu=@Menu");
                if (dataRowView != null)
                    dataRowView["Menu"] = obj;
            }
            if (isDirty_NazwaLog == true)
            {
                object obj = Storage.StringToDbString(NazwaLog);
                d.AddKnown("NazwaLog", obj);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("NazwaLog=@NazwaLog");
                if (dataRowView != null)
                    dataRowView["NazwaLog"] = obj;
            }
            if (Sciezka.isDirty_Pelny_plik == true)
            {
                object obj = Storage.StringToDbString(Sciezka.Pelny_plik);
                d.AddKnown("Sciezka", obj);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Sciezka=@Sciezka");
                if (dataRowView != null)
                    dataRowView["Sciezka"] = obj;
            }

            // wykonaj tylko jezeli cos sie zmienilo
            if (sb.Length > 0)
            {
                // The key and statement are added only when some column is dirty; otherwise
                // nothing is executed. Update leaves the dirty flags set, and ResetDirty clears
                // them.
                d.Add("KeyIdentity", this.identity);
                d.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sb +
                    " WHERE id_num=@KeyIdentity");
                d.Execute();
            }
        }

        // usuwa melmero w bazie
        public virtual void Delete()
        {
            DataEngine d = new DataEngine(databaseName);

            // Deletes by the held identity without resetting it or the row view afterwards.
            d.Add("KeyIdentity", this.identity);
            d.SetSQL("DELETE FROM " + SQLSafeSourceName +
                " WHERE id_num=@KeyIdentity");
            d.Execute();
        }
    }

}
