/*
 * Reads or creates one stored default definition keyed by the parent's P_Baza and P_Ident.Operator
 * (Zapisz_def_), and checks for column definitions under the same key, running a Definicja subtask
 * when none are found (Generuj_kolumny). Both subtasks follow the same sequence: Run pushes an
 * ExecutionControl onto FormStack, InitDatabase binds the table and filter, and
 * RowLoadData/DataInitialize fill the record before RowInitialize and the mode-dependent write.
 * DataInitialize reads the parent's key values on each call, so they must be set on the parent
 * before Run. The partial Tran_PRZEG.ProcessKeys forwards key handling to whichever subtask
 * instances are currently non-null.
 */
#pragma warning disable 108, 1591

using System;

namespace EMat.Tran_PRZEG
{
    #region Public Class Definitions

    public partial class Tran_PRZEG : EMat.AllPrograms.ITran_PRZEG
    {
        /// <summary>
        /// Passes sendKeyBack to each subtask that exists, ignoring their return values, and always
        /// reports false to the caller.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskZapisz_def_ != null) {
                TaskZapisz_def_.ProcessKeys(sendKeyBack);
            }
            if (TaskGeneruj_kolumny != null) {
                TaskGeneruj_kolumny.ProcessKeys(sendKeyBack);
            }
            if (ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_analityk_WYDRUK != null) {
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
                ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }

    /// <summary>
    /// Loads or prepares the single definition row for the parent's key, then stamps the current
    /// user and a fixed description on it and writes it back in whichever mode the execution
    /// control reports.
    /// </summary>
    public class Zapisz_def_
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Tran_PRZEG parent;
        /// <summary>
        /// Engine returned by InitDatabase; stays null until Run has called InitDatabase, and
        /// DataInitialize skips all query work while it is null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tablePrzegladarki;
        public LannoDex.TablePrzegladarki tablePrzegladarkiLink0 = new LannoDex.TablePrzegladarki();

        public Zapisz_def_()
        {
            this.RegisterFields();
        }

        public Zapisz_def_(Tran_PRZEG parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Creates the FieldStack for this instance and registers the table's five columns on it,
        /// so the runtime can reach them by field.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tablePrzegladarkiLink0.RegisterBaza(this.reflect);
            tablePrzegladarkiLink0.RegisterSymbol(this.reflect);
            tablePrzegladarkiLink0.RegisterOperator(this.reflect);
            tablePrzegladarkiLink0.RegisterOpis(this.reflect);
            tablePrzegladarkiLink0.RegisterNowe_Pryw(this.reflect);
        }

        /// <summary>
        /// Clears dirty state on the table record so values just loaded are not treated as user
        /// changes.
        /// </summary>
        private void ResetDirty()
        {
            tablePrzegladarkiLink0.ResetDirty();
        }

        public static Zapisz_def_ Provide(Tran_PRZEG parentControl)
        {
            return new Zapisz_def_(parentControl);
        }

        /// <summary>
        /// Runs after each row load, so it overwrites whatever Operator and Opis were read from the
        /// database with the upper-cased name from Users.User(0) and a fixed description text.
        /// </summary>
        private void RowInitialize()
        {
this.tablePrzegladarkiLink0.Operator.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
this.tablePrzegladarkiLink0.Opis = "Przeglądarka domyślna";
        }

        private void InitDatabase()
        {
            this.tablePrzegladarkiLink0.SetFields("Baza,Symbol,Operator,Opis,[Nowe:_Pryw?]");
            this.tablePrzegladarkiLink0.CreateTable();
            this.tablePrzegladarkiLink0.SetWhereFilter("(Baza = @BazaMin) AND (Symbol = @SymbolMin)");
            this.tablePrzegladarkiLink0.SetOrder(this.tablePrzegladarkiLink0.GetKey(1, true));
            this.DataSource0tablePrzegladarki = this.tablePrzegladarkiLink0.GetSource();
        }

        /// <summary>
        /// The control is pushed onto FormStack before any data work and removed only after
        /// Terminate, so it stays on the stack for the whole loop.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // The loop keeps running while RowLoadData returns true; the index is passed as the
            // row number but DataInitialize always reads row 0 of the filtered source.
            for (int X_NULL_X = 0; this.RowLoadData(X_NULL_X); X_NULL_X++)
            {
                this.RowInitialize();
                // The same Write is issued in each branch, so the record is saved whichever of the
                // create, update, select or delete modes is active; if more than one flag is set,
                // Write runs once per set flag.
                if (this.executionControl.IsCreateMode)
                {
                    this.tablePrzegladarkiLink0.Write();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tablePrzegladarkiLink0.Write();
                }
                if (this.executionControl.IsSelectMode)
                {
                    this.tablePrzegladarkiLink0.Write();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tablePrzegladarkiLink0.Write();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Loads row RowNumber into the record with keys disabled, re-enabling them on every return
        /// path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool Result;
            // Poll starts true, so the OR short-circuits and PoolEscKey is not evaluated; Poll is
            // therefore always true at the check below.
            bool Poll = true;
            Poll = Poll || KMPRuntime.Lang.Keyboard.PoolEscKey();
            // Because Poll is true, any call made once CurrentDataRow is no longer -1 returns
            // false; if it is -1 on the first call, row 0 is loaded, CurrentDataRow becomes 0, and
            // the next call ends the Run loop after one pass.
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (Poll)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // CurrentDataRow is updated after the load, which is what makes the following call
            // stop at the check above.
            Result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (Result)
            {
                // Dirty flags are cleared on both outcomes so loaded or defaulted values start
                // clean.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Re-queries with the parent's current key values and copies the first matching row into
        /// the record, or fills the record with defaults; it returns true in both cases.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.tablePrzegladarkiLink0.ResetIdentity();
// Parameters are rebuilt from parent.P_Baza and parent.P_Ident.Operator on each call, then
// ReinitSource reruns the query with them.
if (this.DataSource0tablePrzegladarki != null) {
                    this.DataSource0tablePrzegladarki.AddQuery("BazaMin", this.tablePrzegladarkiLink0.PrepareBaza(parent.P_Baza));
                    this.DataSource0tablePrzegladarki.AddQuery("BazaMax",   this.tablePrzegladarkiLink0.PrepareBaza(parent.P_Baza));
                    this.DataSource0tablePrzegladarki.AddQuery("SymbolMin", this.tablePrzegladarkiLink0.PrepareSymbol(parent.P_Ident.Operator));
                    this.DataSource0tablePrzegladarki.AddQuery("SymbolMax",   this.tablePrzegladarkiLink0.PrepareSymbol(parent.P_Ident.Operator));
                this.DataSource0tablePrzegladarki.ReinitSource();
            }
            if (this.DataSource0tablePrzegladarki != null) 
                if (DataSource0tablePrzegladarki.HasRow(0))
                {
                    System.Data.DataRowView RowView = this.DataSource0tablePrzegladarki.ReadRow(0);
                    this.tablePrzegladarkiLink0.ReadIdentity(RowView);
                    this.tablePrzegladarkiLink0.ReadBaza(RowView);
                    this.tablePrzegladarkiLink0.ReadSymbol(RowView);
                    this.tablePrzegladarkiLink0.ReadOperator(RowView);
                    this.tablePrzegladarkiLink0.ReadOpis(RowView);
                    this.tablePrzegladarkiLink0.ReadNowe_Pryw(RowView);
                    
                }
                else
                {
                    // With no stored row, the key fields take the parent's values so a later Write
                    // targets the same key, while Operator, Opis and Nowe_Pryw start empty or
                    // false.
                    this.tablePrzegladarkiLink0.ResetIdentity();
                    this.tablePrzegladarkiLink0.Baza = parent.P_Baza;
                    this.tablePrzegladarkiLink0.Symbol.Operator = parent.P_Ident.Operator;
                    this.tablePrzegladarkiLink0.Operator.Operator = "";
                    this.tablePrzegladarkiLink0.Opis = "";
                    this.tablePrzegladarkiLink0.Nowe_Pryw.Tak_Nie_P = false;
                    
                }
            ;
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }

    /// <summary>
    /// Looks up whether any column definition with NrKolumny of at least 1 exists for the parent's
    /// key, records the answer in v_jest_definicja, and runs a Definicja subtask when there is
    /// none.
    /// </summary>
    public class Generuj_kolumny
    {
        #region Public Constants

        /// <summary>
        /// Format string passed to Language.Str and Language.ValBool for the string form of
        /// v_jest_definicja.
        /// </summary>
        private const string format_v_jest_definicja = "X";

        #endregion

        #region Public Fields

        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
/// <summary>
/// Backing value and dirty flag for v_jest_definicja; writing the field directly skips both the
/// dirty flag and the change event.
/// </summary>
public bool field_v_jest_definicja;
public bool isDirty_v_jest_definicja;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Tran_PRZEG parent;
        private KMPRuntime.Database.DataEngine DataSource1tableDefPrzegl;
        public Definicja TaskDefinicja;
        public LannoDex.TableDefPrzegl tableDefPrzeglLink1 = new LannoDex.TableDefPrzegl();

        /// <summary>
        /// Delegate behind the eventUpdate_v_jest_definicja event, raised by the property setter.
        /// </summary>
        private System.EventHandler eventUpdatev_jest_definicja;

        #endregion


        #region Public Constructors

        public Generuj_kolumny()
        {
            this.RegisterFields();
        }

        public Generuj_kolumny(Tran_PRZEG parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        #endregion

        #region Public Properties

public virtual string Formatv_jest_definicja {
get { return format_v_jest_definicja; }
}

/// <summary>
/// The setter acts only when the value changes, then marks it dirty and raises the update event
/// with a null EventArgs; assigning the same value does nothing.
/// </summary>
public virtual bool v_jest_definicja {
get { return this.field_v_jest_definicja; }
set {
if (this.field_v_jest_definicja != value) {
this.field_v_jest_definicja = value;
this.isDirty_v_jest_definicja = true;
if (this.eventUpdatev_jest_definicja != null) this.eventUpdatev_jest_definicja(this,null);
}
}
}
/// <summary>
/// Text form of the flag, converted in both directions with format_v_jest_definicja.
/// </summary>
public virtual string v_jest_definicja_String {
get { return KMPRuntime.Lang.Language.Str(this.v_jest_definicja,format_v_jest_definicja);}
set { this.v_jest_definicja = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_definicja); }
}
        #endregion

        #region Public Events

public event System.EventHandler eventUpdate_v_jest_definicja {
add { this.eventUpdatev_jest_definicja += value; }
remove { this.eventUpdatev_jest_definicja -= value; }
}

        #endregion

        #region Private Methods

        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
// Registers the flag under the name "v-jest definicja" with a getter, a setter through the
// property, a raw setter that writes the field directly, and a dirty-flag reader, then registers
// the three table columns.
reflect.Register("v-jest definicja", null, typeof(System.Boolean), new KMPRuntime.Lang.FieldStack.GetValue(() => { return this.v_jest_definicja; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { this.v_jest_definicja = (System.Boolean)val; }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { this.field_v_jest_definicja = (System.Boolean)val; }), new KMPRuntime.Lang.FieldStack.IsDirty(() => { return this.isDirty_v_jest_definicja; }));
            tableDefPrzeglLink1.RegisterBAZA(this.reflect);
            tableDefPrzeglLink1.RegisterSymbol(this.reflect);
            tableDefPrzeglLink1.RegisterNrKolumny(this.reflect);
        }

        /// <summary>
        /// Clears the flag's dirty state along with the table's, so the value set during
        /// DataInitialize is not reported as changed.
        /// </summary>
        private void ResetDirty()
        {
this.isDirty_v_jest_definicja = false;
            tableDefPrzeglLink1.ResetDirty();
        }

        public static Generuj_kolumny Provide(Tran_PRZEG parentControl)
        {
            return new Generuj_kolumny(parentControl);
        }

        /// <summary>
        /// Runs Definicja synchronously with this task as its parent when the lookup found no
        /// definition, keeping the instance in TaskDefinicja for Terminate, CloseForm and
        /// ProcessKeys.
        /// </summary>
        private void RowInitialize()
        {
            if (!this.v_jest_definicja) { 
                    this.TaskDefinicja = Definicja.Provide(this);
                    this.TaskDefinicja.Run();
                    }
        }

        private void InitDatabase()
        {
            this.tableDefPrzeglLink1.SetFields("BAZA,Symbol,NrKolumny");
            this.tableDefPrzeglLink1.CreateTable();
            // NrKolumnyMin is bound to 1 in DataInitialize, so only definitions with a column
            // number of at least 1 count as existing.
            this.tableDefPrzeglLink1.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny >= @NrKolumnyMin)");
            this.tableDefPrzeglLink1.SetOrder(this.tableDefPrzeglLink1.GetKey(1, true));
            this.DataSource1tableDefPrzegl = this.tableDefPrzeglLink1.GetSource();
        }

        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            for (int X_NULL_X = 0; this.RowLoadData(X_NULL_X); X_NULL_X++)
            {
                this.RowInitialize();
                // Unlike Zapisz_def_, select mode writes nothing here; Update runs only in create,
                // update or delete mode.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableDefPrzeglLink1.Update();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableDefPrzeglLink1.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableDefPrzeglLink1.Update();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Terminate and CloseForm are forwarded to the Definicja subtask only if RowInitialize
        /// created one.
        /// </summary>
        public virtual void Terminate()
        {
if (this.TaskDefinicja != null) this.TaskDefinicja.Terminate();
        }

        public virtual void CloseForm()
        {
if (this.TaskDefinicja != null) this.TaskDefinicja.CloseForm();
        }

        /// <summary>
        /// Same single-pass pattern as in Zapisz_def_: Poll is always true, so once CurrentDataRow
        /// is no longer -1 the next call returns false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool Result;
            bool Poll = true;
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (Poll)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            Result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (Result)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Rebuilds the query parameters from the parent's key each call and reads row 0 of the
        /// result; the outcome is stored in v_jest_definicja and the method always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.tableDefPrzeglLink1.ResetIdentity();
if (this.DataSource1tableDefPrzegl != null) {
                    this.DataSource1tableDefPrzegl.AddQuery("BAZAMin", this.tableDefPrzeglLink1.PrepareBAZA(parent.P_Baza));
                    this.DataSource1tableDefPrzegl.AddQuery("BAZAMax",   this.tableDefPrzeglLink1.PrepareBAZA(parent.P_Baza));
                    this.DataSource1tableDefPrzegl.AddQuery("SymbolMin", this.tableDefPrzeglLink1.PrepareSymbol(parent.P_Ident.Operator));
                    this.DataSource1tableDefPrzegl.AddQuery("SymbolMax",   this.tableDefPrzeglLink1.PrepareSymbol(parent.P_Ident.Operator));
                    this.DataSource1tableDefPrzegl.AddQuery("NrKolumnyMin", this.tableDefPrzeglLink1.PrepareNrKolumny(1));
                this.DataSource1tableDefPrzegl.ReinitSource();
            }
            if (this.DataSource1tableDefPrzegl != null) 
                if (DataSource1tableDefPrzegl.HasRow(0))
                {
                    System.Data.DataRowView RowView = this.DataSource1tableDefPrzegl.ReadRow(0);
                    this.tableDefPrzeglLink1.ReadIdentity(RowView);
                    this.tableDefPrzeglLink1.ReadBAZA(RowView);
                    this.tableDefPrzeglLink1.ReadSymbol(RowView);
                    this.tableDefPrzeglLink1.ReadNrKolumny(RowView);
                    // Setting the flag through the property raises the update event if its value
                    // changes; RowLoadData then clears the dirty mark.
                    this.v_jest_definicja = true;
                    
                }
                else
                {
                    // With no match, the record is cleared to empty key strings and column number
                    // 0, and the flag becomes false so RowInitialize will start Definicja.
                    this.tableDefPrzeglLink1.ResetIdentity();
                    this.tableDefPrzeglLink1.BAZA = "";
                    this.tableDefPrzeglLink1.Symbol.Operator = "";
                    this.tableDefPrzeglLink1.NrKolumny.Nr_kolejny = 0;
                    this.v_jest_definicja = false;
                    
                }
            ;
            return true;
        }

        /// <summary>
        /// Forwards keys to the Definicja subtask while it exists and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskDefinicja != null) {
                TaskDefinicja.ProcessKeys(sendKeyBack);
            }
            return false;
        }

        #endregion
    }

    #endregion
};
#pragma warning restore 108, 1591
