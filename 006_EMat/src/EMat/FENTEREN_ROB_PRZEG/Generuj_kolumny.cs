/*
 * Looks up the first column-definition row for the parent's base and operator symbol and, when
 * none exists, runs a Definicja subtask. Run puts an ExecutionControl on FormStack and builds the
 * filtered, ordered table source in InitDatabase. It then drives a row loop: RowLoadData loads
 * data through DataInitialize, RowInitialize decides whether to start the subtask, and the table
 * link is updated according to the execution mode. The boolean v_jest_definicja is the state these
 * steps share: DataInitialize sets it from whether a row was found, and RowInitialize reads it.
 * Terminate, CloseForm and ProcessKeys pass through to the subtask only when one was created.
 */
namespace EMat.FENTEREN_ROB_PRZEG
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Data;
    using System.Windows.Forms;
    using System.Collections;
    using System.Collections.Generic;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using LannoDex;
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;
    public class Generuj_kolumny
    {
        //meta
        private KMPRuntime.Database.DataEngine DataSource1tableDefPrzegl;
        private const string format_v_jest_definicja = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Backing value of v_jest_definicja; the raw setter registered in RegisterFields writes it
        /// directly, without marking it dirty or raising the event.
        /// </summary>
        public bool field_v_jest_definicja;
        public bool isDirty_v_jest_definicja;
        [ParentProgram(false, true)]
        public FENTEREN_ROB_PRZEG parent;
        /// <summary>
        /// Subscribers of eventUpdate_v_jest_definicja, invoked by the property setter only when
        /// the value actually changes.
        /// </summary>
        private System.EventHandler igr;
        /// <summary>
        /// Created and run by RowInitialize only when no definition row was found; otherwise it
        /// stays null, which Terminate, CloseForm and ProcessKeys check.
        /// </summary>
        public Definicja TaskDefinicja;
        public LannoDex.TableDefPrzegl tableDefPrzeglLink1 = new LannoDex.TableDefPrzegl();
        #region Start Up
        // initialize at top
        public Generuj_kolumny()
        {
            // Both constructors register fields, so reflect exists and holds the table link's
            // columns before Run starts.
            RegisterFields();
        }
        public Generuj_kolumny(FENTEREN_ROB_PRZEG parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        #endregion Start Up
        public virtual string Formatv_jest_definicja
        {
            get { return "X"; }
        }
        public virtual bool v_jest_definicja
        {
            get
            {
                return this.field_v_jest_definicja;
            }
            set
            {
                // Assigning the same value does nothing. For example, false to true sets isDirty
                // and fires igr once, while true to true neither marks dirty nor notifies.
                if (field_v_jest_definicja != value)
                {
                    field_v_jest_definicja = value;
                    this.isDirty_v_jest_definicja = true;
                    if (this.igr != null)
                    {
                        this.igr(this, null);
                    }
                }
            }
        }
        public virtual string v_jest_definicja_String
        {
            get
            {
                // Uses the same "X" picture as Formatv_jest_definicja for both formatting and
                // parsing.
                return Language.Str(this.v_jest_definicja, "X");
            }
            set
            {
                this.v_jest_definicja = Language.ValBool(value, "X", null, false);
            }
        }
        public event System.EventHandler eventUpdate_v_jest_definicja
        {
            // Synchronized instance accessors lock the instance, so concurrent add and remove
            // calls cannot lose a delegate while combining.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.igr = (System.EventHandler)System.Delegate.Combine(this.igr, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.igr = (System.EventHandler)System.Delegate.Remove(this.igr, value);
            }
        }
        #region Register Runtime Stacks Methods
        // register all local properties at top
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            // Registers four accessors: a getter, a setter that goes through the property (marks
            // dirty and fires the event), a raw setter that writes only the backing field, and a
            // dirty check.
            this.reflect.Register("v-jest definicja", null, typeof(bool), () =>
            {
                return this.v_jest_definicja;
            }, (val) =>
             {
                 this.v_jest_definicja = (bool)val;
             }, (val) =>
             {
                 this.field_v_jest_definicja = (bool)val;
             }, () =>
             {
                 return this.isDirty_v_jest_definicja;
             });
            // The table link's columns go into the same stack, so they are reachable by name
            // alongside the local flag.
            this.tableDefPrzeglLink1.RegisterBAZA(reflect);
            this.tableDefPrzeglLink1.RegisterSymbol(reflect);
            this.tableDefPrzeglLink1.RegisterNrKolumny(reflect);
        }
        private void ResetDirty()
        {
            this.isDirty_v_jest_definicja = false;
            // RowLoadData calls this after loading, so values assigned in DataInitialize do not
            // count as changes.
            this.tableDefPrzeglLink1.ResetDirty();
        }
        #endregion Register Runtime Stacks Methods
        //begin
        public static Generuj_kolumny Provide(FENTEREN_ROB_PRZEG parentControl)
        {
            return new Generuj_kolumny(parentControl);
        }
        private void RowInitialize()
        {
            // The flag is false when DataInitialize found no row for the parent's base and symbol
            // with NrKolumny of at least 1, and only then is the subtask started.
            if (! this.v_jest_definicja)
            {
                //execute
                this.TaskDefinicja = Definicja.Provide(this);
                this.TaskDefinicja.Run();
            }
        }
        private void InitDatabase()
        {
            this.tableDefPrzeglLink1.SetFields("BAZA,Symbol,NrKolumny");
            this.tableDefPrzeglLink1.CreateTable();
            // The parameters are filled on every DataInitialize call: BAZA and Symbol must equal
            // the parent's values, and NrKolumny must be at least 1.
            this.tableDefPrzeglLink1.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny >= @NrKolumnyMin)");
            // The sort by the key from GetKey(1, true) decides which matching row becomes row 0,
            // the only row DataInitialize reads.
            this.tableDefPrzeglLink1.SetOrder(this.tableDefPrzeglLink1.GetKey(1, true));
            this.DataSource1tableDefPrzegl = this.tableDefPrzeglLink1.GetSource();
        }
        public virtual void Run()
        {
            // control execution
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            // Pushed before any data work and removed after Terminate, so the control stays on the
            // form stack for the whole loop.
            FormStack.Stack.Add(this.executionControl);
            // meta
            this.InitDatabase();
            //for
            // initialize for loop
            for (int rowNumber = 0; this.RowLoadData(rowNumber); rowNumber++)
            {
                this.RowInitialize();
                // update database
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
            //end of for
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        public virtual void Terminate()
        {
            // terminate
            if (this.TaskDefinicja != null)
            {
                this.TaskDefinicja.Terminate();
            }
        }
        public virtual void CloseForm()
        {
            // terminate
            if (this.TaskDefinicja != null)
            {
                this.TaskDefinicja.CloseForm();
            }
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            //DataInitialize
            this.executionControl.DisableKeys = true;
            if (this.executionControl.CurrentDataRow != -1)
            {
                this.executionControl.DisableKeys = false;
                return false;
            }
            // DataInitialize always returns true, so past the -1 check this method returns true;
            // CurrentDataRow is set to RowNumber either way.
            bool DataInit = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (DataInit)
            {
                this.ResetDirty();
                //begin
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.ResetDirty();
                //end of begin
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        private bool DataInitialize(int RowNumber)
        {
            //Select Database
            this.tableDefPrzeglLink1.ResetIdentity();
            // The parameters are re-added and the source reinitialized on each call, so the query
            // uses the current P_Baza and P_Ident.Operator of the parent.
            if (this.DataSource1tableDefPrzegl != null)
            {
                this.DataSource1tableDefPrzegl.AddQuery("BAZAMin", this.tableDefPrzeglLink1.PrepareBAZA(this.parent.P_Baza));
                this.DataSource1tableDefPrzegl.AddQuery("BAZAMax", this.tableDefPrzeglLink1.PrepareBAZA(this.parent.P_Baza));
                this.DataSource1tableDefPrzegl.AddQuery("SymbolMin", this.tableDefPrzeglLink1.PrepareSymbol(this.parent.P_Ident.Operator));
                this.DataSource1tableDefPrzegl.AddQuery("SymbolMax", this.tableDefPrzeglLink1.PrepareSymbol(this.parent.P_Ident.Operator));
                this.DataSource1tableDefPrzegl.AddQuery("NrKolumnyMin", this.tableDefPrzeglLink1.PrepareNrKolumny(new decimal(1)));
                this.DataSource1tableDefPrzegl.ReinitSource();
            }
            if (this.DataSource1tableDefPrzegl != null)
            {
                // Only the first matching row is read; any further rows are ignored.
                if (this.DataSource1tableDefPrzegl.HasRow(0))
                {
                    DataRowView rv = this.DataSource1tableDefPrzegl.ReadRow(0);
                    this.tableDefPrzeglLink1.ReadIdentity(rv);
                    this.tableDefPrzeglLink1.ReadBAZA(rv);
                    this.tableDefPrzeglLink1.ReadSymbol(rv);
                    this.tableDefPrzeglLink1.ReadNrKolumny(rv);
                    // Assigning through the property marks the flag dirty and fires the event when
                    // it changes; RowLoadData clears the dirty flags afterwards.
                    v_jest_definicja = true;
                }
                else
                {
                    // Clearing the key columns to empty strings and zero leaves no values behind
                    // from an earlier read.
                    this.tableDefPrzeglLink1.ResetIdentity();
                    this.tableDefPrzeglLink1.BAZA = "";
                    this.tableDefPrzeglLink1.Symbol.Operator = "";
                    this.tableDefPrzeglLink1.NrKolumny.Nr_kolejny = 0;
                    v_jest_definicja = false;
                }
            }
            // end of select database
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskDefinicja != null)
            {
                TaskDefinicja.ProcessKeys(sendKeyBack);
            }
            // Always returns false, whatever the subtask does with the key.
            return false;
        }
    }
}
