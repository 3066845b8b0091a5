/*
 * Resolves the new-format account for the parent Zmiana_Konta. It takes the subsystem and analytic
 * parts of parent.v_Konto_TPK, looks up the matching TableNTpkKonwersja row and writes that row's
 * NTPK_Konto into parent.v_Konto_NTPK. Run pushes an ExecutionControl, opens the data source, then
 * loops RowLoadData, DataInitialize and RowInitialize. v_Jest_ carries from DataInitialize to
 * RowInitialize whether the lookup found a row. When nothing matches, a dash-separated copy of the
 * old account with an error marker is written instead, unless the old account is all zeros.
 */
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.WymianaKontWydruk_NTPK_PROC
{
    public class Link_KONTO
    {
        private const string format_v_Jest_ = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public bool field_v_Jest_;
        /// <summary>
        /// Set whenever v_Jest_ really changes through its setter and cleared by ResetDirty on each
        /// row load. FieldStack reads it through the dirty getter registered in RegisterFields.
        /// </summary>
        public bool isDirty_v_Jest_;
        [ParentProgram(false, true)]
        public Zmiana_Konta parent;
        public TableNTpkKonwersja tableNTpkKonwersjaLink0 = new TableNTpkKonwersja();
        private DataEngine DataSource0tableNTpkKonwersja;
        private EventHandler cub;

        public Link_KONTO() { RegisterFields(); }
        public Link_KONTO(Zmiana_Konta parentControl) 
        {
            parent = parentControl;
            RegisterFields();
        }
        public virtual string Formatv_Jest_ { get { return format_v_Jest_; } }
        public virtual bool v_Jest_ 
        {
            get { return field_v_Jest_; }
            set
            {
                // Assigning the current value does nothing: the dirty flag and the cub subscribers
                // fire only on an actual change.
                if (field_v_Jest_ != value)
                {
                    field_v_Jest_ = value;
                    isDirty_v_Jest_ = true;
                    if (cub != null) cub(this, null);
                }
            }
        }
        public virtual string v_Jest__String 
        {
            get { return Language.Str(v_Jest_, format_v_Jest_); } 
            set { v_Jest_ = Language.ValBool(value, format_v_Jest_, null, false); }
        }
        public event EventHandler eventUpdate_v_Jest_ { add { cub += value; } remove { cub -= value; } }
        
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableNTpkKonwersjaLink0.RegisterSubs(reflect);
            tableNTpkKonwersjaLink0.RegisterAnal(reflect);
            tableNTpkKonwersjaLink0.RegisterKonto(reflect);
            // The four delegates give FieldStack a getter, a setter that goes through v_Jest_
            // (dirty flag and event), a raw setter that writes the field without either, and the
            // dirty-flag reader.
            reflect.Register("v-Jest ?", null, typeof(bool), 
                delegate() { return v_Jest_; }, 
                delegate(object val) { v_Jest_ = (bool)val; }, 
                delegate(object val) { field_v_Jest_ = (bool)val; }, 
                delegate() { return isDirty_v_Jest_; });
        }
        private void ResetDirty()
        {
            // Clears this object's flag and the table's own dirty state together, so a freshly
            // loaded row starts clean.
            isDirty_v_Jest_ = false;
            tableNTpkKonwersjaLink0.ResetDirty();
        }
        
        public static Link_KONTO Provide(Zmiana_Konta parentControl) 
        {
            return new Link_KONTO(parentControl);
        }
        private void RowInitialize()
        {
            // The looked-up value is copied first. When DataInitialize found no row it emptied
            // NTPK_Konto, so parent.v_Konto_NTPK stays empty unless the branch below replaces it.
            parent.v_Konto_NTPK = tableNTpkKonwersjaLink0.Konto.NTPK_Konto;
            if (!v_Jest_ && !Strings.StrEquals(parent.v_Konto_TPK, "000/0000/0000000"))
            {
                // The SSubstring offsets follow the layout of "000/0000/0000000": characters 1-3,
                // 5-8 and 10-16. For example, "123/4567/8901234" with no match becomes
                // "123-4567-8901234--!!!-BLAD-!!!", while an all-zero account stays empty.
                parent.v_Konto_NTPK = Strings.SSubstring(parent.v_Konto_TPK, 1, 3) + "-" + Strings.SSubstring(parent.v_Konto_TPK, 5, 4) + "-" + Strings.SSubstring(parent.v_Konto_TPK, 10, 7) + "--!!!-BLAD-!!!";
            }
        }
        private void InitDatabase()
        {
            tableNTpkKonwersjaLink0.SetFields("Sbs,Anal,Konto");
            tableNTpkKonwersjaLink0.CreateTable();
            // The filter compares Sbs and Anal for equality, so the first three characters of the
            // old account play no part in the lookup.
            tableNTpkKonwersjaLink0.SetWhereFilter("(Sbs = @SbsMin) AND (Anal = @AnalMin)");
            tableNTpkKonwersjaLink0.SetOrder(tableNTpkKonwersjaLink0.GetKey(1, true));
            // DataInitialize skips the query while this source is null, so InitDatabase has to run
            // before the first row is loaded.
            DataSource0tableNTpkKonwersja = tableNTpkKonwersjaLink0.GetSource();
        }
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // The control stays on FormStack for the whole row loop and is removed only after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // DataInitialize always returns true, so this loop ends through the Esc branch of
            // RowLoadData.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // Each of the three modes ends in the same Update call on the conversion table.
                if (executionControl.IsCreateMode) tableNTpkKonwersjaLink0.Update();
                if (executionControl.IsUpdateMode) tableNTpkKonwersjaLink0.Update();
                if (executionControl.IsDeleteMode) tableNTpkKonwersjaLink0.Update();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate() 
        {
            CloseForm();
            // Once the source is dropped, any later DataInitialize skips the lookup entirely.
            DataSource0tableNTpkKonwersja = null;
            tableNTpkKonwersjaLink0.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // While CurrentDataRow is -1 this check is skipped. Otherwise EscPressed starts true,
            // so the || short-circuits and PoolEscKey is never called. Any call after a row has
            // been loaded therefore returns false, and Run handles at most one row.
            if (executionControl.CurrentDataRow != -1)
            {
                bool EscPressed = true;
                EscPressed = EscPressed || Keyboard.PoolEscKey();
                if (EscPressed) 
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool HasData = DataInitialize(RowNumber);
            // CurrentDataRow is set even when no data was found, so the next call takes the Esc
            // branch.
            executionControl.CurrentDataRow = RowNumber;
            if (HasData) 
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber)
        {
            tableNTpkKonwersjaLink0.ResetIdentity();
            if (DataSource0tableNTpkKonwersja != null)
            {
                // Characters 5-8 and 10-16 of the old account are parsed with these masks and
                // bound as query parameters. ReinitSource then re-runs the query with those
                // values.
                DataSource0tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink0.PrepareSubs(Language.Val(Strings.SSubstring(parent.v_Konto_TPK, 5, 4), "####P0Z0")));
                DataSource0tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink0.PrepareSubs(Language.Val(Strings.SSubstring(parent.v_Konto_TPK, 5, 4), "####P0Z0")));
                DataSource0tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink0.PrepareAnal(Language.Val(Strings.SSubstring(parent.v_Konto_TPK, 10, 7), "#######P0Z0")));
                DataSource0tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink0.PrepareAnal(Language.Val(Strings.SSubstring(parent.v_Konto_TPK, 10, 7), "#######P0Z0")));
                DataSource0tableNTpkKonwersja.ReinitSource();
            }
            if (DataSource0tableNTpkKonwersja != null)
            {
                // Only the first row of the result is used.
                if (DataSource0tableNTpkKonwersja.HasRow(0))
                {
                    DataRowView row0 = DataSource0tableNTpkKonwersja.ReadRow(0);
                    tableNTpkKonwersjaLink0.ReadIdentity(row0);
                    tableNTpkKonwersjaLink0.ReadSubs(row0);
                    tableNTpkKonwersjaLink0.ReadAnal(row0);
                    tableNTpkKonwersjaLink0.ReadKonto(row0);
                    v_Jest_ = true;
                }
                else
                {
                    // With no match, the key fields are zeroed, NTPK_Konto is emptied and v_Jest_
                    // is cleared, so RowInitialize takes the error-marker path.
                    tableNTpkKonwersjaLink0.ResetIdentity();
                    tableNTpkKonwersjaLink0.Subs.Konto_subs_ = 0;
                    tableNTpkKonwersjaLink0.Anal.Konto_anal_ = 0;
                    tableNTpkKonwersjaLink0.Konto.NTPK_Konto = "";
                    v_Jest_ = false;
                }
            }
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
