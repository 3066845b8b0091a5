/*
 * Finds out whether the EMDodFun table holds a row with function code UBYTKIPE for the parent's
 * V0_zaklad, V0_magazyn and V0_dokument values. It then asks an imported defaults program for the
 * DODFUN setting of the parent's year, and stores the AND of the two flags in the parent's
 * v_Czy_PETROL. Run opens the data source and loads the record through RowLoadData and
 * DataInitialize, which set v_jest_UBYTKIPE; RowInitialize then sets v_dod_funkje and combines the
 * flags. Both boolean program fields keep dirty flags and raise change events through their
 * setters. RegisterFields exposes them, together with the table columns, to the runtime through
 * one FieldStack.
 */
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Data;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
    /// <summary>
    /// Run reads parent members in DataInitialize and RowInitialize, so it needs an instance built
    /// with a parent, as Provide and the one-argument constructor do.
    /// </summary>
    public class Czy_PETROL
    {
        /**  Format of field {v_dod_funkje}.
          */
        private const string
            format_v_dod_funkje = "X";

        /**  Format of field {v_jest_UBYTKIPE}.
          */
        private const string
            format_v_jest_UBYTKIPE = "X";

        /**  Execution mode flags.
          */
        public ExecutionControl executionControl;
        /// <summary>
        /// Registry of the two program fields and the four EMDodFun columns, rebuilt by
        /// RegisterFields in each constructor.
        /// </summary>
        public FieldStack reflect;

        /**  Program field "v_dod_funkje". 
          */
        public bool field_v_dod_funkje;

        /**  Program field "v_dod_funkje". 
          */
        public bool isDirty_v_dod_funkje;

        /**  Program field "v_jest_UBYTKIPE". 
          */
        public bool field_v_jest_UBYTKIPE;

        /**  Program field "v_jest_UBYTKIPE". 
          */
        public bool isDirty_v_jest_UBYTKIPE;

        /**  Parent {Dysponowanie_dokumentow_PROG_1} program. 
          */
        [ParentProgram(false, true)]
        public Dysponowanie_dokumentow_PROG_1 parent;

        /**  Database data source for dataset {DataSource3}.
          */
        private DataEngine
            DataSource3tableEMDodFun;

        /**
          * Imported program etables.
          */
        public IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;

        /**
          * Imported program tables.
          */
        public TableEMDodFun tableEMDodFunLink3 = new TableEMDodFun();

        /// <summary>
        /// Raised by the v_dod_funkje setter only when the value actually changes, always with null
        /// event args.
        /// </summary>
        public event System.EventHandler eventUpdate_v_dod_funkje;
        public event System.EventHandler eventUpdate_v_jest_UBYTKIPE;

        /// <summary>
        /// Registers the fields but leaves parent null.
        /// </summary>
        public Czy_PETROL()
        {
            RegisterFields();
        }

        /// <summary>
        /// Czy PETROL constructor.
        /// </summary>
        /// <param name="parentControl"></param>
        public Czy_PETROL(Dysponowanie_dokumentow_PROG_1 parentControl)
        {
            // parent is assigned before RegisterFields; nothing in registration reads it, but
            // every later data step does.
            parent = parentControl;
            RegisterFields();
        }

        /**  Format string for {v_dod_funkje}. 
          */
        public virtual string Formatv_dod_funkje
        {
            get
            {
                return format_v_dod_funkje;
            }
        }

        /**  Format string for {v_jest_UBYTKIPE}. 
          */
        public virtual string Formatv_jest_UBYTKIPE
        {
            get
            {
                return format_v_jest_UBYTKIPE;
            }
        }

        /**  Program field "v_dod_funkje". 
          */
        public virtual bool v_dod_funkje
        {
            get
            {
                return field_v_dod_funkje;
            }
            // Assigning the current value does nothing: the dirty flag keeps its state and no
            // event fires. A real change sets isDirty_v_dod_funkje, which ResetDirty clears.
            set
            {
                if (field_v_dod_funkje != value)
                {
                    field_v_dod_funkje = value;
                    isDirty_v_dod_funkje = true;
                    if (eventUpdate_v_dod_funkje != null)
                    {
                        eventUpdate_v_dod_funkje(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Get/Set for Czy PETROL.v_dod_funkje.
        /// </summary>
        public virtual string v_dod_funkje_String
        {
            get
            {
                return Language.Str(v_dod_funkje, format_v_dod_funkje);
            }
            // Parses with the same format constant the getter uses and assigns through the bool
            // setter, so the dirty flag and event follow the same change rule.
            set
            {
                v_dod_funkje = Language.ValBool(value,
                    format_v_dod_funkje);
            }
        }

        /**  Program field "v_jest_UBYTKIPE". 
          */
        public virtual bool v_jest_UBYTKIPE
        {
            get
            {
                return field_v_jest_UBYTKIPE;
            }
            set
            {
                if (field_v_jest_UBYTKIPE != value)
                {
                    field_v_jest_UBYTKIPE = value;
                    isDirty_v_jest_UBYTKIPE = true;
                    if (eventUpdate_v_jest_UBYTKIPE != null)
                    {
                        eventUpdate_v_jest_UBYTKIPE(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Get/Set for Czy PETROL.v_jest_UBYTKIPE.
        /// </summary>
        public virtual string v_jest_UBYTKIPE_String
        {
            get
            {
                return Language.Str(v_jest_UBYTKIPE,
                    format_v_jest_UBYTKIPE);
            }
            // Goes through the bool setter, so only a value that differs from the current one
            // marks the field dirty.
            set
            {
                v_jest_UBYTKIPE = Language.ValBool(value,
                    format_v_jest_UBYTKIPE);
            }
        }

        /**
         * Register fields in reflection control.
         */
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            {
                // Each field gets a name, a getter, a setter through the property (with dirty flag
                // and event), a raw setter and a dirty-flag reader.
                reflect.Register(
                    "v-dod funkje",
                    null,
                    typeof(bool),
                    delegate()
                    {
                        return v_dod_funkje;
                    },
                    delegate(object val)
                    {
                        v_dod_funkje = (bool) val;
                    },
                    delegate(object val)
                    {
                        // Writes the backing field only, bypassing the dirty flag and the change
                        // event.
                        field_v_dod_funkje = (bool) val;
                    },
                    delegate()
                    {
                        return isDirty_v_dod_funkje;
                    });
                reflect.Register(
                    "v-jest UBYTKIPE",
                    null,
                    typeof(bool),
                    delegate()
                    {
                        return v_jest_UBYTKIPE;
                    },
                    delegate(object val)
                    {
                        v_jest_UBYTKIPE = (bool) val;
                    },
                    delegate(object val)
                    {
                        field_v_jest_UBYTKIPE = (bool) val;
                    },
                    delegate()
                    {
                        return isDirty_v_jest_UBYTKIPE;
                    });
                // The table columns join the same FieldStack, so table and program fields are
                // reached through one registry.
                tableEMDodFunLink3.RegisterSyZak(reflect);
                tableEMDodFunLink3.RegisterSyMag(reflect);
                tableEMDodFunLink3.RegisterSyDok(reflect);
                tableEMDodFunLink3.RegisterFunkcja(reflect);
            }
        }

        /**
         * Cancel before-images of modified records.
         */
        private void ResetDirty()
        {
            // Program fields
            isDirty_v_dod_funkje = false;
            // Only the flags are cleared; the field values themselves stay as loaded.
            isDirty_v_jest_UBYTKIPE = false;
            // Program dependencies
            tableEMDodFunLink3.ResetDirty();
        }

        /**
         * Provide program instance for another programs.
         */
        public static Czy_PETROL Provide(Dysponowanie_dokumentow_PROG_1 parentControl)
        {
            // Each call builds a fresh instance bound to the given parent.
            return new Czy_PETROL(parentControl);
        }

        /**
         * Initialize record/form row data.
         */
        private void RowInitialize()
        {
            // Fetched from ClassRepository on every call and kept in the field, so Terminate,
            // CloseForm and ProcessKeys can forward to it; until RowInitialize runs, the field is
            // null.
            ProgWpiszDaj_domyslne_PROC = (IWpiszDaj_domyslne_PROC)ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
            // Passes the current v_dod_funkje together with the fixed codes and the parent's year;
            // the answer is read back from RET_LOG afterwards.
            ProgWpiszDaj_domyslne_PROC.Run(
                "EMAT",
                parent.tableParEmatLink126.Rok.Rok,
                "DODFUN",
                v_dod_funkje
                );
            // Goes through the setter after RowLoadData's ResetDirty, so a changed value stays
            // marked dirty during the loop body.
            v_dod_funkje = ProgWpiszDaj_domyslne_PROC.
                RET_LOG.Tak_Nie_P;
            // DataInitialize set v_jest_UBYTKIPE just before. For example, a found row with a
            // default of false gives false; only a found row with a default of true gives true.
            parent.v_Czy_PETROL = v_dod_funkje && v_jest_UBYTKIPE;
        }

        /**
         * Initialize database file(s) handlers.
         */
        private void InitDatabase()
        {
            // Initialize program tables.
            tableEMDodFunLink3.SetFields(
                "SyZak,SyMag,SyDok,Funkcja");
            // The table is created only after SetFields has named the four columns.
            tableEMDodFunLink3.CreateTable();

            // The filter pins every key column to its Min parameter. DataInitialize supplies these
            // parameters before each ReinitSource, so the query cannot run meaningfully before
            // then.
            tableEMDodFunLink3.SetWhereFilter(
                "(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (Funkcja = @FunkcjaMin)");
            tableEMDodFunLink3.SetOrder(
                tableEMDodFunLink3.GetKey(1, true));
            // While this stays null, DataInitialize skips both querying and reading.
            DataSource3tableEMDodFun =
                tableEMDodFunLink3.GetSource();
        }

        /**
         * Run program.
         */
        public virtual void Run()
        {
            // The control is on FormStack for the whole run and is removed only after Terminate;
            // the mode flags tested below come from it.
            executionControl = new ExecutionControl('M', true, true, true,
                true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop ends at the first false from RowLoadData. If CurrentDataRow is -1 at the
            // first call, row 0 loads and CurrentDataRow becomes 0, so the second call returns
            // false and the body runs once.
            for (int rowCounter = 0;
                RowLoadData(rowCounter);
                rowCounter++)
            {
                RowInitialize();
                // The three mode checks are independent and all call the same Update, so a control
                // reporting two modes calls Update twice.
                if (executionControl.IsCreateMode)
                {
                    tableEMDodFunLink3.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableEMDodFunLink3.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableEMDodFunLink3.Update();
                }
                executionControl.ApplicationEvents();
            }
            // Shuts down the imported program while this control is still on FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /**
         * Terminate program.
         */
        public virtual void Terminate()
        {
            // Null when RowInitialize never ran, for example when RowLoadData returned false on
            // its first call.
            if (ProgWpiszDaj_domyslne_PROC != null)
            {
                ProgWpiszDaj_domyslne_PROC.Terminate();
            }
        }

        /**
         * Close form event.
         */
        public virtual void CloseForm()
        {
            if (ProgWpiszDaj_domyslne_PROC != null)
            {
                ProgWpiszDaj_domyslne_PROC.
                    CloseForm();
            }
        }

        /**
         * Load data event.
         */
        public virtual bool RowLoadData(int RowNumber)
        {
            bool Result;
            // Keys stay disabled while data loads; every return path re-enables them.
            executionControl.DisableKeys = true;
            {
                bool abortLoop = false;
                // The loop body runs at most once: it either returns false because a row is
                // already recorded or breaks at once.
                while (!abortLoop)
                {
                    // not found previously
                    if (executionControl.CurrentDataRow !=
                        -1)
                    {
                        executionControl.DisableKeys = false;
                        return false;
                    }
                    abortLoop = true;
                    break;
                }
            }
            // Initialize data
            Result = DataInitialize(RowNumber);
            // Recording the row here makes the next call return false; with RowNumber 0,
            // CurrentDataRow becomes 0.
            executionControl.CurrentDataRow = RowNumber;
            // Reset state
            if (Result)
            {
                // Clears dirty flags so values set by DataInitialize, such as v_jest_UBYTKIPE, do
                // not count as edits.
                ResetDirty();
                executionControl.
                    DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /**
         * Initialize all data belonging to current record/form row.
         */
        private bool DataInitialize(int RowNumber)
        {
            // Cleared first so that the identity of an earlier record does not remain when no row
            // matches.
            tableEMDodFunLink3.ResetIdentity();
            if (DataSource3tableEMDodFun != null)
            {
                // Min and Max get the same value for every key, so each key is pinned to a single
                // value.
                DataSource3tableEMDodFun.AddQuery(
                    "SyZakMin",
                    tableEMDodFunLink3.PrepareSyZak(parent.
                    V0_zaklad.SY_zakladu_Z)
                    );
                DataSource3tableEMDodFun.AddQuery(
                    "SyZakMax",
                    tableEMDodFunLink3.PrepareSyZak(parent.
                    V0_zaklad.SY_zakladu_Z)
                    );
                DataSource3tableEMDodFun.AddQuery(
                    "SyMagMin",
                    tableEMDodFunLink3.PrepareSyMag(parent.
                    V0_magazyn.SY_magazynu_Z)
                    );
                DataSource3tableEMDodFun.AddQuery(
                    "SyMagMax",
                    tableEMDodFunLink3.PrepareSyMag(parent.
                    V0_magazyn.SY_magazynu_Z)
                    );
                DataSource3tableEMDodFun.AddQuery(
                    "SyDokMin",
                    tableEMDodFunLink3.PrepareSyDok(parent.
                    V0_dokument.SY_dokumentu_Z)
                    );
                DataSource3tableEMDodFun.AddQuery(
                    "SyDokMax",
                    tableEMDodFunLink3.PrepareSyDok(parent.
                    V0_dokument.SY_dokumentu_Z)
                    );
                // The function key is always the literal UBYTKIPE, whatever the parent holds.
                DataSource3tableEMDodFun.AddQuery(
                    "FunkcjaMin",
                    tableEMDodFunLink3.PrepareFunkcja(
                    ("UBYTKIPE")));
                DataSource3tableEMDodFun.AddQuery(
                    "FunkcjaMax",
                    tableEMDodFunLink3.PrepareFunkcja(
                    ("UBYTKIPE")));
                // Re-runs the query with the parameters just added.
                DataSource3tableEMDodFun.ReinitSource();
            }
            if (DataSource3tableEMDodFun != null)
            {
                // Only row 0 is read, the first one in key-1 order; any further matches are
                // ignored.
                if (DataSource3tableEMDodFun.HasRow(0))
                {
                    DataRowView tmp3_record =
                        DataSource3tableEMDodFun.ReadRow(0);
                    tableEMDodFunLink3.ReadIdentity(tmp3_record);
                    tableEMDodFunLink3.ReadSyZak(tmp3_record);
                    tableEMDodFunLink3.ReadSyMag(tmp3_record);
                    tableEMDodFunLink3.ReadSyDok(tmp3_record);
                    tableEMDodFunLink3.ReadFunkcja(tmp3_record);
                    // Goes through the setter, so the change event fires now; RowLoadData clears
                    // the dirty flag afterwards.
                    v_jest_UBYTKIPE = true;
                }
                else
                {
                    // With no match, the buffer's key columns fall back to zero and empty values,
                    // and the flag to false.
                    tableEMDodFunLink3.ResetIdentity();
                    tableEMDodFunLink3.SyZak.SY_zakladu_Z = 0;
                    tableEMDodFunLink3.SyMag.Nr_kolejny = 0;
                    tableEMDodFunLink3.SyDok.SY_dokumentu_Z = "";
                    tableEMDodFunLink3.Funkcja = "";
                    v_jest_UBYTKIPE = false;
                }
            }
            // Reports success on every path, so RowLoadData's result depends only on
            // CurrentDataRow.
            return true;
        }

        /**
         * Process scroll keys event.
         */
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwards keys only once RowInitialize has created the defaults program.
            if (ProgWpiszDaj_domyslne_PROC != null)
            {
                ProgWpiszDaj_domyslne_PROC.ProcessKeys(
                    sendKeyBack);
            }
            // Reports false whether or not the call was forwarded.
            return false;
        }
    }
}
