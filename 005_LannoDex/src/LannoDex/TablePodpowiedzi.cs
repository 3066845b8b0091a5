using System;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Data;

namespace LannoDex
{
    /// <summary>Przewidywanie tabeli 'podpow' po kolumnie COS</summary>
    public class TablePodpowiedzi : ISqlTable
    {
        private const string format_COS = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_COS = Language.ZeroStr("", format_COS);
        /// <summary>Format pola COS</summary>
        public virtual string FormatCOS => format_COS;
        /// <summary>Koment (Podpowiedzi)</summary>
        public virtual string COS
        {
            get
            {
                return field_COS;
            }
            set
            {
                // The value is normalized with ZeroStr before it is compared. The setter marks the
                // field dirty and raises the event only on a real change.
                if (field_COS != Language.ZeroStr(value, format_COS))
                {
                    field_COS = Language.ZeroStr(value, format_COS);
                    isDirty_COS = true;
                    if (eventUpdate_COS != null)
                        eventUpdate_COS(this, null);
                }
            }
        }
        public bool isDirty_COS;
        /// <summary>Zdarzenie wywoływane po zmianie wartości pola COS</summary>
        public event EventHandler eventUpdate_COS;
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identityCOS = null;
        }
        /// <summary>Wczytaj tożsamość (wartość klucza operacji) z rekordu bazy danych</summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            this.identityCOS = Storage.DbStringToString(dataRowView["COS"]);
        }
        private void UpdateIdentity()
        {
            this.identityCOS = field_COS;
        }
        /// <summary>Wczytaj wartość pola COS z rekordu bazy danych</summary>
        public virtual void ReadCOS(DataRowView dataRowView)
        {
            // This goes through the COS setter, so loading a value that differs from the current
            // one sets isDirty_COS and fires eventUpdate_COS.
            COS = Storage.DbStringToString(dataRowView["COS"]);
        }
        /// <summary>Konwersja typu wartości pola COS do typu bazy danych</summary>
        public virtual object PrepareCOS(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>Konwersja typu wartości pola COS do typu bazy danych</summary>
        public virtual object PrepareCOS(object val)
        {
            // Null passes through as null. A non-string argument makes the cast throw
            // InvalidCastException.
            if (val == null)
                return null;
            else
                return PrepareCOS((string)val);
        }
        /// <summary>Zapewnij dostęp do pola COS przez odbicie (.NET Reflection)</summary>
        public virtual void RegisterCOS(FieldStack reflect)
        {
            // Registers a getter and a setter that use the property. It also registers a raw
            // setter that writes field_COS without normalizing it, marking it dirty or raising the
            // event, plus a dirty check.
            reflect.Register("COS", "Podpowiedzi", typeof(string), delegate() { return COS; }, delegate(object val) { COS = (string)val; },  delegate(object val) { field_COS = (string)val; }, delegate() { return isDirty_COS; });
        }
        static string databaseName = "EMATSQL";
        static string origSourceName = "podpow";
        /// <summary>
        /// This is static, so a temporary name applies to every instance in the process, not just
        /// the caller's.
        /// </summary>
        static List<string> tempSourceName = new List<string>();
        private string SourceName
        {
            get
            {
                // Only the most recent temporary name pushed is used, even when several are stacked.
                // ResetSource removes that one, so after a nested SetSource is reset the previous
                // name is used again.
                return (tempSourceName.Count > 0) ? tempSourceName[tempSourceName.Count - 1] : origSourceName;
            }
        }
        private string SQLSafeSourceName
        {
            get
            {
                return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName);
            }
        }
        private string whereFilter;
        private string fields;
        private string order;
        private DataRowView dataRowView;
        private string identityCOS;
        /// <summary>Nazwa tablicy w bazie danych</summary>
        public virtual string GetName()
        {
            return origSourceName;
        }
        /// <summary>Nazwa bazy danych</summary>
        public virtual string GetDatabase()
        {
            return TablePodpowiedzi.databaseName;
        }
        /// <summary>Struktura tabeli (kolumny)</summary>
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> s = new List<SqlColumn>();
            s.Add(new SqlColumn("COS", "varchar(30) not null", "COS"));
            return s;
        }
        /// <summary>Czy którekolwiek pole zostało zmienione?</summary>
        public virtual bool IsDirty()
        {
            bool r = false;
            r = r || isDirty_COS;
            return r;
        }
        /// <summary>
        /// Only clears the flag; the key held for Update and Delete is unchanged.
        /// </summary>
        public virtual void ResetDirty()
        {
            isDirty_COS = false;
        }
        /// <summary>Ustaw tymczasową nazwę tabeli</summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }
        /// <summary>Przywróc oryginalną nazwę tabeli zmienioną przez SetSource()</summary>
        public static void ResetSource()
        {
            // Calling this with no temporary name set makes RemoveAt(-1) throw
            // ArgumentOutOfRangeException.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }
        /// <summary>Użyj fields jako listy pól w SQL zamiast domyślnej</summary>
        public virtual void SetFields(string fields)
        {
            this.fields = fields;
        }
        /// <summary>Użyj order jako klauzuli ORDER BY w SQL zamiast domyślnej</summary>
        public virtual void SetOrder(string order)
        {
            this.order = order;
        }
        /// <summary>Użyj whereFilter jako filtra WHERE w SQL zamiast domyślnego</summary>
        public virtual void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }
        /// <summary>Pobierz źródło danych do odczytu (Dataset)</summary>
        public virtual DataEngine GetSource()
        {
            DataEngine d = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return d;
        }
        /// <summary>Liczba kluczy w tabeli</summary>
        public virtual int KeyCount()
        {
            return 1;
        }
        /// <summary>Wyrażenie SQL z polami definiującymi klucz danej liczby (indeksowanej od 1)</summary>
        /// <param name="keyNumber">Index klucza</param>
        /// <param name="normalOrder">Jeśli false, zwróć wyrażenie w odwrotnej kolejności (opadającej)</param>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            switch (keyNumber)
            {
                case 1:
                    return (normalOrder) ? "COS" : "COS DESC";
                default:
                    // The table has a single key, so every key number yields the COS expression.
                    return (normalOrder) ? "COS" : "COS DESC";
            }
        }
        /// <summary>Utwórz tabelę w bazie danych, jeśli nie istnieje</summary>
        public virtual void CreateTable()
        {
            string db = databaseName;
            DataEngine g = new DataEngine(db, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (COS varchar(30) not null)");
            // The INFORMATION_SCHEMA check compares against the raw name, while the DDL uses the
            // escaped name.
            g.AddKnown("TableName", SourceName);
            g.Execute();
            bool suppIDENT = true;
            // A field named "identity" on a derived type marks the table as having its own
            // identity column. In that case no primary key is added on COS.
            var fId = GetType().GetField("identity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
            suppIDENT = fId != null;
            // The primary key on COS is added only when there is no such field, the database is
            // not INFRA_ROB, and at least one key is defined.
            if (!suppIDENT && databaseName != "INFRA_ROB" && KeyCount() > 0)
            {
                g.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName
                    + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
                g.Execute();
            }
        }
        public virtual bool HasIdentity()
        {
            // Returns true while no key value is held, either before the first Read or Insert or
            // after ResetIdentity. Write then treats the record as new and inserts it.
            return (identityCOS == null);
        }
        /// <summary>Zapisz dane do bazy (INSERT, UPDATE)</summary>
        public virtual void Write()
        {
            if (HasIdentity())
                Insert();
            else
                Update();
        }
        /// <summary>Wykonaj SQL INSERT</summary>
        public virtual void Insert()
        {
            DataEngine s = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (COS) VALUES (@COS); SELECT SCOPE_IDENTITY();");
            s.AddKnown("COS", Storage.StringToDbString(COS));
            s.InitSource();
            // After an insert the current value becomes the key, so the next Write runs Update
            // instead of inserting again.
            UpdateIdentity();
        }
        /// <summary>Wykonaj SQL UPDATE</summary>
        public virtual void Update()
        {
            DataEngine s = new DataEngine(databaseName);
            // With no key held there is no row to target, so nothing is sent.
            if (identityCOS == null) return;
            var r = new System.Text.StringBuilder();
            if (isDirty_COS)
            {
                object val = Storage.StringToDbString(COS);
                s.AddKnown("COS", val);
                if (r.Length > 0) r.Append(", ");
                r.Append("COS=@COS");
                // Keeps the bound DataRowView consistent with what was written.
                if (dataRowView != null) dataRowView["COS"] = val;
            }
            if (r.Length > 0)
            {
                // The WHERE clause matches the key read from the database, not the new value. This
                // lets an update change COS, which is itself the key.
                s.AddKnown("KeyCOS", Storage.StringToDbString(identityCOS));
                s.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + r + " WHERE " + "COS=@KeyCOS");
                s.Execute();
            }
        }
        /// <summary>Wykonaj SQL DELETE</summary>
        public virtual void Delete()
        {
            DataEngine s = new DataEngine(databaseName);
            // Uses the held key. Delete removes the stored row even if COS has been changed in
            // memory since.
            s.AddKnown("KeyCOS", Storage.StringToDbString(identityCOS));
            s.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE " + "COS=@KeyCOS");
            s.Execute();
        }
    }
}
