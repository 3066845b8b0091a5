/*
 * Finds the print record whose full file path equals that of the grandparent's current record and,
 * if one exists, writes the operator and comment held by the F5 parent into it. InitDatabase only
 * configures the table. DataInitialize sets the path parameters, reinitialises the source on each
 * call, always reads row 0, and reports through v_Jest whether a record was found. Run pushes an
 * 'M' control, loops via RowLoadData, applies RowFinalize and calls Update in each mode, then
 * terminates and pops the control.
 */
using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using EMat;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.iObsluga_wydruk_NOWA_PR
{
    // Data sources: 
    // - 0.tableBaza_wydrukow (Required); Root data source
    public class Link
    {
        /// <summary>
        /// Created in Run before InitDatabase; the mode checks in Run and RowLoadData read it.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        const string format_v_Jest = "X";
        /// <summary>
        /// True only while DataInitialize has found a matching record; RowFinalize writes only in
        /// that case.
        /// </summary>
        public bool field_v_Jest = default(bool);
        public bool isDirty_v_Jest = false;
        [ParentProgram]
        public F5 parent;
        /// <summary>
        /// Table object local to this form. Its row is chosen by the path of
        /// parent.parent.tableBaza_wydrukow, not by anything stored in F5 itself.
        /// </summary>
        public TableBaza_wydrukow tableBaza_wydrukowLink0 = new TableBaza_wydrukow();
        /// <summary>
        /// Set by InitDatabase and cleared by Terminate. DataInitialize skips the query and the
        /// lookup while it is null.
        /// </summary>
        DataEngine DataSource0tableBaza_wydrukow = null;

        // == Events ========

        public event EventHandler eventUpdate_v_Jest;

        // == Constructors ========

        public Link()
        {
            RegisterFields();
        }

        public Link(F5 parentControl)
        {
            parent = parentControl; // [Ap]
            RegisterFields();
        }

        // == Properties ========

        public virtual string Formatv_Jest
        {
            get
            {
                return format_v_Jest;
            }
        }

        public virtual bool v_Jest
        {
            get
            {
                return field_v_Jest;
            }
            set
            {
                if (field_v_Jest != value)
                {
                    field_v_Jest = value;
                    isDirty_v_Jest = true;
                    if (eventUpdate_v_Jest != null) eventUpdate_v_Jest(this, null);
                }
            }
        }

        public virtual string v_Jest_String
        {
            get
            {
                return Language.Str(v_Jest, format_v_Jest);
            }
            set
            {
                v_Jest = Language.ValBool(value, format_v_Jest);
            }
        }

        // == Methods ========

        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            // Path, operator and comment are the registered table fields.
            tableBaza_wydrukowLink0.RegisterPelna_sciezka_pliku(reflect);
            tableBaza_wydrukowLink0.RegisterOperator(reflect);
            tableBaza_wydrukowLink0.RegisterKomentarz(reflect);
            reflect.Register("v-Jest", null, typeof(bool),
                delegate { return v_Jest; },
                delegate(Object val) { v_Jest = (bool)val; },
                delegate(Object val) { field_v_Jest = (bool)val; },
                delegate { return isDirty_v_Jest; }
            );
        }

        private void ResetDirty()
        {
            isDirty_v_Jest = false;
            tableBaza_wydrukowLink0.ResetDirty();
        }

        public static Link Provide(F5 parentControl)
        {
            return new Link(parentControl);
        }

        private void RowFinalize()
        {
            // Without a found record the fields stay blank from DataInitialize and are not
            // overwritten.
            if (v_Jest)
            {
                // Values come from the F5 parent's v_Operator and v_Komentarz.
                tableBaza_wydrukowLink0.Operator = parent.v_Operator.Operator;
                tableBaza_wydrukowLink0.Komentarz = parent.v_Komentarz;
            }
        }

        private void InitDatabase()
        {
            tableBaza_wydrukowLink0.SetFields("id_num,Pelnasciezkapliku,Operator,Komentarz");
            tableBaza_wydrukowLink0.CreateTable();
            // A single exact-match condition; its parameter is filled per row in DataInitialize,
            // not here.
            tableBaza_wydrukowLink0.SetWhereFilter("(Pelnasciezkapliku = @PelnasciezkaplikuMin)");
            // Ordered by key 5, but only the first row of the result is ever read.
            tableBaza_wydrukowLink0.SetOrder(tableBaza_wydrukowLink0.GetKey(5, true));
            // No InitSource here: the source is started by ReinitSource in DataInitialize once the
            // path parameters are set.
            DataSource0tableBaza_wydrukow = tableBaza_wydrukowLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M');
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowFinalize();
                // Create, update and delete modes all call Update, so this form never inserts or
                // removes a record.
                if (executionControl.IsCreateMode)
                {
                    tableBaza_wydrukowLink0.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableBaza_wydrukowLink0.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableBaza_wydrukowLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            // With the source dropped, DataInitialize skips the lookup until InitDatabase runs
            // again.
            DataSource0tableBaza_wydrukow = null;
            tableBaza_wydrukowLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {

        }

        public virtual bool RowLoadData(int RowNumber)
        {
            bool result;
            executionControl.DisableKeys = true;
            bool cancel = true;
            // cancel is always true, so PoolEscKey is never called. If CurrentDataRow is -1 on
            // entry, the loop runs exactly one pass.
            cancel = cancel || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (cancel)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result)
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
            // Identity is cleared first, so a failed lookup leaves no key from an earlier row.
            tableBaza_wydrukowLink0.ResetIdentity();
            if (DataSource0tableBaza_wydrukow != null)
            {
                // 'Pelna-sciezka-pliku' -> 'Pelnasciezkapliku'
                DataSource0tableBaza_wydrukow.AddQuery("PelnasciezkaplikuMin", tableBaza_wydrukowLink0.PreparePelna_sciezka_pliku(parent.parent.tableBaza_wydrukow.Pelna_sciezka_pliku));
                DataSource0tableBaza_wydrukow.AddQuery("PelnasciezkaplikuMax", tableBaza_wydrukowLink0.PreparePelna_sciezka_pliku(parent.parent.tableBaza_wydrukow.Pelna_sciezka_pliku));
                DataSource0tableBaza_wydrukow.ReinitSource();
            }
            if (DataSource0tableBaza_wydrukow != null)
            {
                // Row 0 is read whatever RowNumber is, so every pass sees the same first match.
                if (DataSource0tableBaza_wydrukow.HasRow(0))
                {
                    //Read in data
                    DataRowView row = DataSource0tableBaza_wydrukow.ReadRow(0);
                    tableBaza_wydrukowLink0.ReadIdentity(row);
                    tableBaza_wydrukowLink0.ReadPelna_sciezka_pliku(row);
                    tableBaza_wydrukowLink0.ReadOperator(row);
                    tableBaza_wydrukowLink0.ReadKomentarz(row);
                    v_Jest = true;
                }
                else
                {
                    // No match: fields are blanked and v_Jest is false, which keeps RowFinalize
                    // from writing.
                    tableBaza_wydrukowLink0.ResetIdentity();
                    tableBaza_wydrukowLink0.Pelna_sciezka_pliku = "";
                    tableBaza_wydrukowLink0.Operator = "";
                    tableBaza_wydrukowLink0.Komentarz = "";
                    v_Jest = false;
                }
            }
            // Always true, even with no source or no match; only the cancel check ends the loop.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    } // class Link
} // namespace EMat.iObsluga_wydruk_NOWA_PR
