/*
 * Checks whether a row of the ROB_OZT table exists for the type value held two levels up the
 * parent chain, and drives two child tasks from the answer. Run registers an execution control,
 * builds a filtered source in InitDatabase, then loops through RowLoadData, whose DataInitialize
 * queries the source and sets v_Jest_ true when a matching row exists and false when none does.
 * RowInitialize then runs Tw_OZT only when no match was found and always restarts Brows. Terminate
 * and CloseForm pass down to whichever children exist before the source is dropped.
 */
namespace EMat.Dysp_kompletacji_wersja_PR
{
    using System;
    using System.Data;
    using System.Collections;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using LannoDex;

    public class Chemia
    {
        /// <summary>
        /// Returned by Formatv_Jest_; the string property passes the same "X" literal to Str and
        /// ValBool.
        /// </summary>
        private const string format_v_Jest_ = "X";

        /// <summary>
        /// Created anew at each Run and kept on FormStack.Stack until the run ends; RowLoadData
        /// reads and writes its CurrentDataRow and DisableKeys.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields, holding the link table's type field and v_Jest_
        /// under the name "v-Jest ?".
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        public bool field_v_Jest_; // data member object
        /// <summary>
        /// Set by the v_Jest_ setter only when the value really changes, and cleared by ResetDirty
        /// after every row load; the raw setter registered in RegisterFields leaves it alone.
        /// </summary>
        public bool isDirty_v_Jest_; // data member dirty flag

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Dokumenty_Gen parent;

        /// <summary>
        /// Built in InitDatabase and set to null in Terminate; while it is null, DataInitialize
        /// skips both the query and the read, leaving v_Jest_ as it was.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableROB_OZT_NowyOgolnyZTypem;

        public LannoDex.TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink0 = new LannoDex.TableROB_OZT_NowyOgolnyZTypem();

        /// <summary>
        /// Child tasks start out null and are set by RowInitialize, so Terminate, CloseForm and
        /// ProcessKeys check them before use.
        /// </summary>
        public Tw_OZT TaskTw_OZT;
        public Brows TaskBrows;

        /// <summary>
        /// Backing delegate of eventUpdate_v_Jest_; the v_Jest_ setter invokes it with null
        /// EventArgs after a change.
        /// </summary>
        private EventHandler updateHandler_v_Jest_;

        /// <summary>
        /// Leaves parent null; parent must be assigned before Run, since DataInitialize reads
        /// parent.parent.
        /// </summary>
        public Chemia()
        {
            this.RegisterFields();
        }

        public Chemia(Dokumenty_Gen parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        public virtual string Formatv_Jest_
        {
            get
            {
                return format_v_Jest_;
            }
        }

        public virtual bool v_Jest_
        {
            get
            {
                return field_v_Jest_; // read data member object
            }
            set
            {
                // Assigning the value already held does nothing: no dirty flag and no event.
                if (field_v_Jest_ != value) { // if value changed
                    field_v_Jest_ = value; // write data member object
                    isDirty_v_Jest_ = true; // dirty data member
                    if ((updateHandler_v_Jest_ != null)) { // event handler
                        updateHandler_v_Jest_(this, null);
                    }
                }
            }
        }

        public virtual string v_Jest__String
        {
            // Setting the string goes through v_Jest_, so dirty marking and the change event still
            // apply.
            get { return KMPRuntime.Lang.Language.Str(v_Jest_, "X"); }
            set { v_Jest_ = KMPRuntime.Lang.Language.ValBool(value, "X", null, false); }
        }

        /// <summary>
        /// Data changed event of property v_Jest_.
        /// </summary>
        public event EventHandler eventUpdate_v_Jest_
        {
            // Synchronized locks on the instance, so concurrent subscribe and unsubscribe calls
            // cannot lose a delegate while Combine or Remove builds the new chain.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.updateHandler_v_Jest_ = ((EventHandler)(System.Delegate.Combine(this.updateHandler_v_Jest_, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_v_Jest_ = ((EventHandler)(System.Delegate.Remove(this.updateHandler_v_Jest_, value)));
            }
        }

        /// <summary>
        /// Called from both constructors. The four delegates give the registry a getter, a setter
        /// through the property (dirty flag and event), a raw setter that writes the field with
        /// neither, and a dirty-flag reader.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);

            this.tableROB_OZT_NowyOgolnyZTypemLink0.RegisterTyp_ObslugaPrzezProcedure(this.reflect);
            this.reflect.Register("v-Jest ?", null, typeof(bool), delegate()
                    {
                        return this.v_Jest_;
                    }, delegate(object val)
                    {
                        this.v_Jest_ = ((bool)(val));
                    }, delegate(object val)
                    {
                        this.field_v_Jest_ = ((bool)(val));
                    }, delegate()
                    {
                        return this.isDirty_v_Jest_;
                    });
        }

        /// <summary>
        /// Clears this class's flag and the link table's flags together; RowLoadData calls it after
        /// every load so values just read are not counted as edits.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_Jest_ = false;
            this.tableROB_OZT_NowyOgolnyZTypemLink0.ResetDirty();
        }

        public static Chemia Provide(Dokumenty_Gen parentControl)
        {
            return new Chemia(parentControl);
        }

        /// <summary>
        /// Relies on DataInitialize having set v_Jest_ first. Tw_OZT is provided and run only when
        /// no matching row was found; any earlier Brows is terminated before a new one is provided
        /// and run.
        /// </summary>
        private void RowInitialize()
        {
            if ((this.v_Jest_ == false))
            {
                this.TaskTw_OZT = Tw_OZT.Provide(this);
                this.TaskTw_OZT.Run();
            }
            if ((this.TaskBrows != null))
            {
                this.TaskBrows.Terminate();
            }
            this.TaskBrows = Brows.Provide(this);
            this.TaskBrows.Run();
        }

        private void InitDatabase()
        {
            // Only the id and type columns are loaded; the filter compares the type with
            // @TypObslugaPrzezProcedureMin, which DataInitialize supplies before each read, and
            // the order uses key 1.
            this.tableROB_OZT_NowyOgolnyZTypemLink0.SetFields("id_num,TypObslugaPrzezProcedure");
            this.tableROB_OZT_NowyOgolnyZTypemLink0.CreateTable();
            this.tableROB_OZT_NowyOgolnyZTypemLink0.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin)");
            this.tableROB_OZT_NowyOgolnyZTypemLink0.SetOrder(this.tableROB_OZT_NowyOgolnyZTypemLink0.GetKey(1, true));
            this.DataSource0tableROB_OZT_NowyOgolnyZTypem = this.tableROB_OZT_NowyOgolnyZTypemLink0.GetSource();
        }

        public virtual void Run()
        {
            // Registered on FormStack.Stack before the database is set up and removed only after
            // Terminate, so the control stays on the stack while the children run and close.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();

            // The body runs at most once per Run: the first load sets CurrentDataRow to 0, and the
            // next RowLoadData call then returns false at once. E.g. with CurrentDataRow at -1,
            // row 0 is loaded and processed, then RowNumber 1 ends the loop.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.RowInitialize();

                // Create, update and delete mode each call the link table's Update alike.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableROB_OZT_NowyOgolnyZTypemLink0.Update();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableROB_OZT_NowyOgolnyZTypemLink0.Update();
                }

                if (this.executionControl.IsDeleteMode)
                {
                    this.tableROB_OZT_NowyOgolnyZTypemLink0.Update();
                }

                this.executionControl.ApplicationEvents();
            }

            // Terminate runs before the control leaves FormStack.Stack, so the children are closed
            // while it is still registered.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Children are terminated and their forms closed, then the source is dropped and the link
        /// identity reset, so a later Run rebuilds the source in InitDatabase.
        /// </summary>
        public virtual void Terminate()
        {
            if ((this.TaskTw_OZT != null))
            {
                this.TaskTw_OZT.Terminate();
            }
            if ((this.TaskBrows != null))
            {
                this.TaskBrows.Terminate();
            }
            this.CloseForm();

            this.DataSource0tableROB_OZT_NowyOgolnyZTypem = null;
            this.tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if ((this.TaskTw_OZT != null))
            {
                this.TaskTw_OZT.CloseForm();
            }
            if ((this.TaskBrows != null))
            {
                this.TaskBrows.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while loading and are re-enabled on every exit path.
            this.executionControl.DisableKeys = true;

            bool result;
            bool flag;

            flag = true;
            // flag starts true, so the || short-circuits: PoolEscKey is not called and flag stays
            // true. Any call made once CurrentDataRow is not -1 therefore returns false.
            flag = flag || KMPRuntime.Lang.Keyboard.PoolEscKey();

            if (this.executionControl.CurrentDataRow != -1)
            {
                if (flag == true)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }

            // DataInitialize returns true on every path, so reaching this point makes the method
            // return true.
            result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;

            if ((result == true))
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }

            this.ResetDirty();
            this.executionControl.DisableKeys = false;

            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            this.tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity();
            if ((this.DataSource0tableROB_OZT_NowyOgolnyZTypem != null))
            {
                // Min and Max both take the type from parent.parent.v_OZT_Typ; the filter reads
                // only Min. ReinitSource must follow so the query runs with the new values.
                this.DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", this.tableROB_OZT_NowyOgolnyZTypemLink0.PrepareTyp_ObslugaPrzezProcedure(this.parent.parent.v_OZT_Typ));
                this.DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", this.tableROB_OZT_NowyOgolnyZTypemLink0.PrepareTyp_ObslugaPrzezProcedure(this.parent.parent.v_OZT_Typ));
                this.DataSource0tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
            }

            if ((this.DataSource0tableROB_OZT_NowyOgolnyZTypem != null))
            {
                // Only row 0 is looked at, whatever RowNumber is. A match sets v_Jest_ true; no
                // match resets the identity, sets the type to 0 and v_Jest_ false. Either
                // assignment fires the change event when the value differs.
                if (this.DataSource0tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
                {
                    DataRowView dataEntry = this.DataSource0tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
                    this.tableROB_OZT_NowyOgolnyZTypemLink0.ReadIdentity(dataEntry);
                    this.tableROB_OZT_NowyOgolnyZTypemLink0.ReadTyp_ObslugaPrzezProcedure(dataEntry);
                    this.v_Jest_ = true;
                }
                else
                {
                    this.tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity();
                    this.tableROB_OZT_NowyOgolnyZTypemLink0.Typ_ObslugaPrzezProcedure = 0;
                    this.v_Jest_ = false;
                }
            }

            return true;
        }

        /// <summary>
        /// Keys are forwarded to Tw_OZT only, when it exists; Brows is not passed them, and the
        /// return is always false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((this.TaskTw_OZT != null))
            {
                this.TaskTw_OZT.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
