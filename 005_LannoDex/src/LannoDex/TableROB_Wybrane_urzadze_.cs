/*
 * Maps rows of the e_rob23 table in the INFRA_ROB database onto an object whose two columns,
 * Zdarzenie and GRZDOD, are held in helper objects (DataSYMB_Zdarzenia, DataSymb_GRZ) that keep
 * their own value and dirty flag. Read* methods load values from a DataRowView into those helpers,
 * and ReadIdentity keeps the row's id_num and view. Write inserts or updates depending on whether
 * an id is held, and Update sends only the columns whose helper reports a change. A static stack
 * of override table names, set by SetSource and cleared by ResetSource, redirects the SQL of every
 * instance.
 */
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
    // Warning: This class should not be modified, because it has been
    // generated from the 'ROB_Wybrane_urzadze_.BTR' file.

    public class TableROB_Wybrane_urzadze_ : ISqlTable
    {
        private static string databaseName = "INFRA_ROB";
        private static string origSourceName = "e_rob23";
        /// <summary>
        /// Shared by all instances; each SetSource pushes onto it and each ResetSource pops the
        /// last entry.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
        private string whereFilter;
        private string fields;
        private string order;
        /// <summary>
        /// Kept by ReadIdentity so that Update can copy changed values into the same row view.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// 0 means no row id is held; the IDENTITY(1,1) in CreateTable makes stored ids start at 1.
        /// </summary>
        private int identity;
        private string SourceName
        {
            get
            {
                if (tempSourceName.Count > 0)
                {
                    // The last pushed name wins while the list is non-empty, and
                    // ResetSource removes that one.
                    return tempSourceName[tempSourceName.Count - 1];
                }
                return origSourceName;
            }
        }
        private string SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        // ______________________________ Wlasnosci ______________________________

        private DataSYMB_Zdarzenia data_Zdarzenie = new DataSYMB_Zdarzenia();
        /// <summary>
        /// Read-only property. The column value and its dirty flag live in the helper object and
        /// are changed through SYMB_Zdarzenia.
        /// </summary>
        public virtual DataSYMB_Zdarzenia Zdarzenie
        {
            get
            {
                return data_Zdarzenie;
            }
        }

        /// <summary>
        /// The property is named GRZ_DOD, the database column GRZDOD and the FieldStack entry "GRZ
        /// DOD"; each place uses its own spelling.
        /// </summary>
        private DataSymb_GRZ data_GRZ_DOD = new DataSymb_GRZ();
        public virtual DataSymb_GRZ GRZ_DOD
        {
            get
            {
                return data_GRZ_DOD;
            }
        }

        // _________________________________ Odczyt ______________________________

        // resetuje kolumne identyfikatora
        public virtual void ResetIdentity()
        {
            // Makes the next Write insert a new row.
            dataRowView = null;
            identity = 0;
        }

        // odczyt kolumny identyfikatora
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            // Takes column 0 as id_num and casts it to int; a non-int value such as DBNull throws
            // InvalidCastException.
            this.identity = (int)dataRowView[0];
        }

        // odczyt kolumny 'Zdarzenie' z podanego wiersza
        public virtual void ReadZdarzenie(DataRowView dataRowView)
        {
            Zdarzenie.SYMB_Zdarzenia = Storage.DbStringToString(dataRowView["Zdarzenie"]);
        }

        // odczyt kolumny 'GRZ DOD' z podanego wiersza
        public virtual void ReadGRZ_DOD(DataRowView dataRowView)
        {
            // Reads the column GRZDOD, which differs from the property name.
            GRZ_DOD.Symb_GRZ = Storage.DbStringToString(dataRowView["GRZDOD"]);
        }

        // przygotowanie wartosci 'Zdarzenie' do zapisu do bazy
        public virtual object PrepareZdarzenie(string val)
        {
            return Storage.StringToDbString(val);
        }

        // przygotowanie wartosci 'Zdarzenie' do zapisu do bazy
        public virtual object PrepareZdarzenie(object val)
        {
            // Null passes through as null; a non-string object fails the cast.
            if (val == null)
                return null;
            return PrepareZdarzenie((string)val);
        }

        // przygotowanie wartosci 'GRZ_DOD' do zapisu do bazy
        public virtual object PrepareGRZ_DOD(string val)
        {
            return Storage.StringToDbString(val);
        }

        // przygotowanie wartosci 'GRZ_DOD' do zapisu do bazy
        public virtual object PrepareGRZ_DOD(object val)
        {
            if (val == null)
                return null;
            return PrepareGRZ_DOD((string)val);
        }

        // ___________________________ Odbicie lustrzane ________________________

        // rejestracja dla odbicia lustrzanego w kolumnie 'Zdarzenie'
        public virtual void RegisterZdarzenie(FieldStack reflect)
        {
            // Registers, under the column name and "ROB Wybrane urządze.", a getter, a setter
            // through the helper's property, a raw setter writing the helper's field directly, and
            // a dirty-flag query.
            reflect.Register("Zdarzenie", "ROB Wybrane urządze.", typeof(string),
                delegate()
                {
                    return Zdarzenie.SYMB_Zdarzenia;
                },
                delegate(object val)
                {
                    Zdarzenie.SYMB_Zdarzenia = (string)val;
                },
                delegate(object val)
                {
                    Zdarzenie.field_SYMB_Zdarzenia = (string)val;
                },
                delegate()
                {
                    return Zdarzenie.isDirty_SYMB_Zdarzenia;
                }
            );
        }

        // rejestracja dla odbicia lustrzanego w kolumnie 'GRZ_DOD'
        public virtual void RegisterGRZ_DOD(FieldStack reflect)
        {
            reflect.Register("GRZ DOD", "ROB Wybrane urządze.", typeof(string),
                delegate()
                {
                    return GRZ_DOD.Symb_GRZ;
                },
                delegate(object val)
                {
                    GRZ_DOD.Symb_GRZ = (string)val;
                },
                delegate(object val)
                {
                    GRZ_DOD.field_Symb_GRZ = (string)val;
                },
                delegate()
                {
                    return GRZ_DOD.isDirty_Symb_GRZ;
                }
            );
        }

        // ___________________________ Dzialanie tabeli ________________________

        // nazwa tabeli
        public virtual string GetName()
        {
            // Returns the default name even while an override from SetSource is active.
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
            List<SqlColumn> lst = new List<SqlColumn>();

            // id_num comes first, matching the index ReadIdentity reads; GRZDOD carries "GRZ DOD"
            // as its third argument.
            lst.Add(new SqlColumn("id_num", "int not null"));
            lst.Add(new SqlColumn("Zdarzenie", "varchar(15) not null", "Zdarzenie"));
            lst.Add(new SqlColumn("GRZDOD", "varchar(3) not null", "GRZ DOD"));

            return lst;
        }

        // sprawdza czy tabela/melmero zmodyfikowana
        public virtual bool IsDirty()
        {
            bool dirt = false;

            // True when either helper reports a change.
            dirt = dirt || Zdarzenie.isDirty_SYMB_Zdarzenia;
            dirt = dirt || GRZ_DOD.isDirty_Symb_GRZ;

            return dirt;
        }

        // kasuje znaczniki modyfikacji
        public virtual void ResetDirty()
        {
            // Clears only the helpers' flags; identity and the row view stay unchanged.
            Zdarzenie.isDirty_SYMB_Zdarzenia = false;
            GRZ_DOD.isDirty_Symb_GRZ = false;
        }

        // ustawia poczatkowe pole
        public static void SetSource(string source)
        {
            // Affects every instance until popped, so each call must be paired with ResetSource.
            tempSourceName.Add(source);
        }

        // przywraca oryginalne pole
        public static void ResetSource()
        {
            // On an empty stack the index is -1 and RemoveAt throws ArgumentOutOfRangeException.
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
            // fields, whereFilter and order stay null until their setters are called.
            DataEngine de = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return de;
        }

        // ilosc dostepnych kluczy
        public virtual int KeyCount()
        {
            // Only one ordering exists, on Zdarzenie.
            return 1;
        }

        // zwraca klucz
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            // Any key number, including 1, yields the Zdarzenie order, with DESC when normalOrder
            // is false; for example, GetKey(5, true) returns "Zdarzenie".
            if (keyNumber == 1)
            {
                // kolumna Zdarzenie
                if (normalOrder == true)
                {
                    return "Zdarzenie";
                }
                else
                {
                    return "Zdarzenie DESC";
                }
            }
            // domyslne sortowanie to pierwszy klucz
            if (normalOrder == true)
            {
                return "Zdarzenie";
            }
            else
            {
                return "Zdarzenie DESC";
            }
        }

        // tworzy tabele
        public virtual void CreateTable()
        {
            // The existence test binds the plain name as @TableName while CREATE uses the escaped
            // name, so an override pushed by SetSource is created under its own name.
            DataEngine d = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName"
                + ") CREATE TABLE " + SQLSafeSourceName +
                " (id_num int IDENTITY(1,1), Zdarzenie varchar(15) not null, GRZDOD varchar(3) not null)");
            d.Add("TableName", SourceName);
            d.Execute();
        }

        // sprawdza czy melmero nie posiada jeszcze identyfikatora
        public virtual bool HasIdentity()
        {
            return identity == 0;
        }

        // zapisuje melmero do bazy
        public virtual void Write()
        {
            // HasIdentity is true while identity is 0, so an unsaved record is inserted and a
            // loaded or inserted one is updated.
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
            // Both columns are written whatever their dirty flags; SCOPE_IDENTITY() returns the id
            // generated by this insert.
            DataEngine d = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName +
                " (Zdarzenie, GRZDOD) VALUES (@Zdarzenie, @GRZDOD); SELECT SCOPE_IDENTITY();");
            d.AddKnown("Zdarzenie", Storage.StringToDbString(Zdarzenie.SYMB_Zdarzenia));
            d.AddKnown("GRZDOD", Storage.StringToDbString(GRZ_DOD.Symb_GRZ));
            d.InitSource();
            // From here on, a later Write updates the same row; dirty flags are left as they are.
            this.identity = d.ReadIdentity();
        }

        // aktualizuje melmero w bazie
        public virtual void Update()
        {
            // Builds "Zdarzenie=@Zdarzenie", "GRZDOD=@GRZDOD", or both joined by ", ", depending
            // on which helpers are dirty.
            DataEngine d = new DataEngine(databaseName);
            StringBuilder sb = new StringBuilder();

            if (Zdarzenie.isDirty_SYMB_Zdarzenia == true)
            {
                object obj = Storage.StringToDbString(Zdarzenie.SYMB_Zdarzenia);
                d.AddKnown("Zdarzenie", obj);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Zdarzenie=@Zdarzenie");
                // Copies the converted value into the row view captured by ReadIdentity, when
                // there is one.
                if (dataRowView != null)
                    dataRowView["Zdarzenie"] = obj;
            }
            if (GRZ_DOD.isDirty_Symb_GRZ == true)
            {
                object obj = Storage.StringToDbString(GRZ_DOD.Symb_GRZ);
                d.AddKnown("GRZDOD", obj);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("GRZDOD=@GRZDOD");
                if (dataRowView != null)
                    dataRowView["GRZDOD"] = obj;
            }

            // wykonaj tylko jezeli cos sie zmienilo
            if (sb.Length > 0)
            {
                // Reached only when at least one column is dirty; with nothing dirty no statement
                // is sent.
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

            // Deletes by the held identity and leaves identity and the row view unchanged
            // afterwards.
            d.Add("KeyIdentity", this.identity);
            d.SetSQL("DELETE FROM " + SQLSafeSourceName +
                " WHERE id_num=@KeyIdentity");
            d.Execute();
        }
    }

}
