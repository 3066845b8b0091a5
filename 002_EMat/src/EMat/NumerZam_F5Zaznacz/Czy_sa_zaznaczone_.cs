/*
 * Checks whether the working table holds a row whose TypObslugaPrzezProcedure equals the parent's
 * PRET_Typ_OZT, and reports the answer in the parent's v_Sa_zaznaczone_. Run points the table at
 * the parent's trimmed PRET_Rob_OZT. InitDatabase then picks columns, filter and order and obtains
 * the DataEngine. DataInitialize binds the type as a query parameter, reloads the query and reads
 * the first row, setting v_Jest_. RowInitialize copies v_Jest_ to the parent. The loop makes a
 * single pass, after which Terminate drops the data source and the table source is reset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace EMat.NumerZam_F5Zaznacz
{
    public class Czy_sa_zaznaczone_
    {
        #region User variables.
        #endregion

        #region Framework variables and constructor.
        /// <summary>
        /// Created in each Run and removed from FormStack after Terminate; RowLoadData reads and
        /// sets its CurrentDataRow and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;

        private const string format_v_Jest_ = "X";

        public FieldStack reflect;
        /// <summary>
        /// Lookup result: DataInitialize sets it true when row 0 exists and false when the query
        /// returns nothing.
        /// </summary>
        public bool field_v_Jest_;
        public bool isDirty_v_Jest_;

        /// <summary>
        /// Must be set before Run, since InitDatabaseNames and DataInitialize read the parent's
        /// name and type.
        /// </summary>
        [ParentProgram(false, true)]
        public NumerZam_F5Zaznacz parent;

        public Czy_sa_zaznaczone_()
        {
            RegisterFields();
        }

        public Czy_sa_zaznaczone_(NumerZam_F5Zaznacz parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        #endregion

        #region Data properties.
        /// <summary>
        /// Obtained in InitDatabase and set to null by Terminate. While it is null, DataInitialize
        /// skips every query step and leaves v_Jest_ unchanged.
        /// </summary>
        private DataEngine DataSource0tableROB_OZT_NowyOgolnyZTypem;

        /// <summary>
        /// Holds the fields of the row that was read; RegisterFields exposes
        /// TypObslugaPrzezProcedure and Num_1 through reflect.
        /// </summary>
        public LannoDex.TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink0 = new LannoDex.TableROB_OZT_NowyOgolnyZTypem();
        #endregion

        #region Keys
        #endregion

        #region Event properties.
        public event EventHandler eventUpdate_v_Jest_;

        public virtual string Formatv_Jest_
        {
            get
            {
                return format_v_Jest_;
            }
        }

        /// <summary>
        /// Change-only setter: the dirty flag and the event fire only when the value actually
        /// differs.
        /// </summary>
        public virtual bool v_Jest_
        {
            get
            {
                return field_v_Jest_;
            }
            set
            {
                //Update only if the property is changed.
                if (this.field_v_Jest_ != value)
                {
                    this.field_v_Jest_ = value;
                    isDirty_v_Jest_ = true;

                    //Fire up event.
                    if (eventUpdate_v_Jest_ != null)
                    {
                        eventUpdate_v_Jest_(this, null);
                    }
                }
            }
        }

        public virtual string v_Jest__String
        {
            get
            {
                return Language.Str(v_Jest_, format_v_Jest_);
            }
            set
            {
                v_Jest_ = Language.ValBool(value, format_v_Jest_);
            }
        }
        #endregion

        #region Constructor for register.
        /// <summary>
        /// The table link registers its two fields, then the result flag is added with getter,
        /// setter, raw setter and dirty check.
        /// </summary>
        private void RegisterFields()
        {
            //Initialize reflect field.
            reflect = new FieldStack(this, false);

            tableROB_OZT_NowyOgolnyZTypemLink0.RegisterTyp_ObslugaPrzezProcedure(reflect);
            tableROB_OZT_NowyOgolnyZTypemLink0.RegisterNum_1(reflect);

            reflect.Register("v-Jest ?", null, typeof(bool), GetValue1, SetValue1, SetValue2, IsDirty1);
        }

        #region Additional functions for reflection.
        object GetValue1()
        {
            return v_Jest_;
        }

        void SetValue1(object val)
        {
            v_Jest_ = (bool)val;
        }

        void SetValue2(object val)
        {
            field_v_Jest_ = (bool)val;
        }

        bool IsDirty1()
        {
            return isDirty_v_Jest_;
        }
        #endregion

        /// <summary>
        /// Runs after DataInitialize on every RowLoadData call that gets past the end check, so a
        /// freshly read row and result start with clean dirty flags.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Jest_ = false;

            tableROB_OZT_NowyOgolnyZTypemLink0.ResetDirty();
        }
        #endregion

        #region Program methods.
        #region Execution methods.
        public static Czy_sa_zaznaczone_ Provide(NumerZam_F5Zaznacz parentControl)
        {
            return new Czy_sa_zaznaczone_(parentControl);
        }
        #endregion

        #region Row methods.
        /// <summary>
        /// The parent's setter marks the field dirty and raises its event only if the answer
        /// differs from what the parent already holds.
        /// </summary>
        private void RowInitialize()
        {
            #region User actions.
            parent.v_Sa_zaznaczone_ = v_Jest_;
            #endregion
        }
        #endregion

        #region Database methods.
        /// <summary>
        /// The source name has to be set before InitDatabase creates and queries the table, which
        /// is why Run calls this first.
        /// </summary>
        private void InitDatabaseNames()
        {
            LannoDex.TableROB_OZT_NowyOgolnyZTypem.SetSource(Strings.STrim(parent.PRET_Rob_OZT.Pelny_plik));
        }

        private void InitDatabase()
        {
            #region Initialize database source.
            // Only id_num, TypObslugaPrzezProcedure and Num1 are loaded.
            tableROB_OZT_NowyOgolnyZTypemLink0.SetFields("id_num," +
                                                          "TypObslugaPrzezProcedure," +
                                                          "Num1");

            tableROB_OZT_NowyOgolnyZTypemLink0.CreateTable();
            #endregion

            #region Initialize data filters.
            // Only the Min parameter appears in the filter. DataInitialize binds it to the
            // parent's type, so the match is exact equality.
            tableROB_OZT_NowyOgolnyZTypemLink0.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin)");
            #endregion

            #region Initialize data sorting.
            // The order by key 1 decides which matching row ends up as row 0, the one that is
            // read.
            tableROB_OZT_NowyOgolnyZTypemLink0.SetOrder(tableROB_OZT_NowyOgolnyZTypemLink0.GetKey(1, false));
            #endregion

            #region Prepare data source.
            // Called after fields, table, filter and order are configured, so the engine it
            // returns reflects all of them.
            this.DataSource0tableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypemLink0.GetSource();
            #endregion
        }
        #endregion

        #region Run methods.
        /// <summary>
        /// Order: push the control, name the source, configure the query, loop, terminate, pop the
        /// control, then reset the source.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            InitDatabaseNames();
            InitDatabase();

            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                #region Initialize row data.
                this.RowInitialize();
                #endregion

                #region Save row to database.
                // For whichever of create, update or delete mode the control reports, the link is
                // written back with Update. It holds either the row read in DataInitialize or
                // reset identity and zeroed fields.
                if (executionControl.IsCreateMode)
                {
                    tableROB_OZT_NowyOgolnyZTypemLink0.Update();
                }
                #endregion

                #region Update row to database.
                if (executionControl.IsUpdateMode)
                {
                    tableROB_OZT_NowyOgolnyZTypemLink0.Update();
                }
                #endregion

                #region Delete row from database.
                if (executionControl.IsDeleteMode)
                {
                    tableROB_OZT_NowyOgolnyZTypemLink0.Update();
                }
                #endregion

                #region Scan keyboard and special events.
                executionControl.ApplicationEvents();
                #endregion
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
    
            #region Drop database source.
            LannoDex.TableROB_OZT_NowyOgolnyZTypem.ResetSource();
            #endregion
        }

        /// <summary>
        /// Only clears state: closes the form (a no-op here), drops the engine and resets the
        /// link's identity.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            #region Drop database source.
            this.DataSource0tableROB_OZT_NowyOgolnyZTypem = null;
            #endregion

            tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity();
        }

        public virtual void CloseForm() { }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            #region Check for internal end of loop processing.
            // terminate is already true, so Keyboard.PoolEscKey is never called. Assuming
            // CurrentDataRow starts at -1, call 0 skips the test and loads row 0, and call 1
            // returns false, giving exactly one pass.
            bool terminate = true;

            terminate = terminate || Keyboard.PoolEscKey();

            if (executionControl.CurrentDataRow != -1)
            {
                if (terminate)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            #endregion

            bool retVal = DataInitialize(RowNumber);

            // Set before the result check so the next call applies the end test.
            executionControl.CurrentDataRow = RowNumber;

            if (!retVal)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }

        /// <summary>
        /// Example: with parent.PRET_Typ_OZT = 7, both parameters receive the prepared value of 7
        /// and ReinitSource reruns the query. If any row has TypObslugaPrzezProcedure 7, row 0 is
        /// read and v_Jest_ becomes true. Otherwise the link is zeroed and v_Jest_ becomes false.
        /// It returns true every time, so RowLoadData never ends the loop from here.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            #region Init data record pointers.
            // Clears the link's identity first, so no earlier row's identity survives a query that
            // returns nothing.
            tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity();
            #endregion

            #region Prepare database queries.
            #region Initialize query parameters with default values.
            // Parameters are added before ReinitSource so the reloaded query uses the parent's
            // current type; only the Min value is used by the filter.
            if (DataSource0tableROB_OZT_NowyOgolnyZTypem != null) { DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink0.PrepareTyp_ObslugaPrzezProcedure(parent.PRET_Typ_OZT)); }
            if (DataSource0tableROB_OZT_NowyOgolnyZTypem != null) { DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink0.PrepareTyp_ObslugaPrzezProcedure(parent.PRET_Typ_OZT)); }
            #endregion

            #region Initialize query parameters with declaration values.
            if (DataSource0tableROB_OZT_NowyOgolnyZTypem != null) { DataSource0tableROB_OZT_NowyOgolnyZTypem.ReinitSource(); }
            #endregion
            #endregion

            #region Read datarow from the dataset.
            if (DataSource0tableROB_OZT_NowyOgolnyZTypem != null)
            {
                if (DataSource0tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
                {
                    DataRowView dataRow = DataSource0tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);

                    //Read record identification fields.
                    tableROB_OZT_NowyOgolnyZTypemLink0.ReadIdentity(dataRow);
                    tableROB_OZT_NowyOgolnyZTypemLink0.ReadTyp_ObslugaPrzezProcedure(dataRow);
                    tableROB_OZT_NowyOgolnyZTypemLink0.ReadNum_1(dataRow);

                    this.v_Jest_ = true;
                }
                else
                {
                    // No match: identity is reset and the read fields are set to 0, so the link
                    // holds no values from an earlier read.
                    tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity();
                    tableROB_OZT_NowyOgolnyZTypemLink0.Typ_ObslugaPrzezProcedure = 0;
                    tableROB_OZT_NowyOgolnyZTypemLink0.Num_1.Obroty = 0;
                    this.v_Jest_ = false;
                }
            }
            #endregion

            return true;
        }

        /// <summary>
        /// Has no subprograms to forward keys to and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
        #endregion
        #endregion
    }
}
