/*
 * Releases one reservation record chosen in the parent Brows list after a yes/no prompt. Run shows
 * the prompt first, storing the answer in v_odp. It then pushes an ExecutionControl onto the form
 * stack and loads reservation rows whose LpZapisu equals the parent's current record. For the
 * loaded row, RowInitialize clears Rezerwacja and stamps the releasing operator and time, but only
 * when the answer was yes. The table is then written by Insert, Update or Delete according to the
 * current mode. Finally a view-refresh key is posted, child programs are terminated and the
 * control is popped.
 */
namespace EMat.Lista_Rezerwacji_Operatora
{
    using LannoDex;
    using KMPRuntime;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using System;
    using System.Data;

    public class Zwolnij
    {
        private const string format_v_odp = "X";
        /// <summary>
        /// Row buffer for the reservation table; DataInitialize fills it from the source,
        /// RowInitialize edits it and Run writes it back.
        /// </summary>
        public TableFenrarixRezerwacja tableFenrarixRezerwacja = new TableFenrarixRezerwacja();

        /// <summary>
        /// Null until Run creates it, so InitDatabase, RowLoadData and DataInitialize must only be
        /// called from within Run.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Writing this field directly bypasses the dirty flag and the update event that the v_odp
        /// property raises.
        /// </summary>
        public bool field_v_odp;
        public bool isDirty_v_odp;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Brows parent;
        /// <summary>
        /// Null before InitDatabase and again after Terminate; DataInitialize treats null as "no
        /// row".
        /// </summary>
        public DataEngine DataSourcetableFenrarixRezerwacja;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        private EventHandler updateHandler_v_odp;

        /// <summary>
        /// The parameterless constructor leaves parent null. InitDatabase reads
        /// parent.tableFenrarixRezerwacja, so Run needs an instance built through the Brows overload.
        /// </summary>
        public Zwolnij()
        {
            this.RegisterFields();
        }

        public Zwolnij(Brows parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        public virtual string Formatv_odp
        {
            get
            {
                return "X";
            }
        }

        /// <summary>
        /// The setter only acts on a real change: assigning the current value sets no dirty flag
        /// and raises no event.
        /// </summary>
        public virtual bool v_odp
        {
            get
            {
                return this.field_v_odp;
            }
            set
            {
                if (this.field_v_odp != value)
                {
                    this.field_v_odp = value;
                    this.isDirty_v_odp = true;
                    if (this.updateHandler_v_odp != null)
                    {
                        this.updateHandler_v_odp(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text form of v_odp, converted both ways with Language.Str and Language.ValBool using the
        /// same "X" format that Formatv_odp reports.
        /// </summary>
        public virtual string v_odp_String
        {
            get
            {
                return Language.Str(this.v_odp, "X");
            }
            set
            {
                this.v_odp = Language.ValBool(value, "X", null, false);
            }
        }

        /// <summary>
        /// Synchronized accessors lock on this instance, so concurrent subscribe and unsubscribe
        /// calls cannot lose a handler from the combined delegate.
        /// </summary>
        public event EventHandler eventUpdate_v_odp
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.updateHandler_v_odp = (EventHandler)Delegate.Combine(this.updateHandler_v_odp, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_v_odp = (EventHandler)Delegate.Remove(this.updateHandler_v_odp, value);
            }
        }

        /// <summary>
        /// Registers the table columns and v_odp on reflect by name. For "v odp" the four delegates
        /// are a getter, a setter through the property (dirty flag and event), a raw setter writing
        /// the field only, and a dirty query.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableFenrarixRezerwacja.RegisterLpZapisu(this.reflect);
            this.tableFenrarixRezerwacja.RegisterOperatorZwalnia(this.reflect);
            this.tableFenrarixRezerwacja.RegisterDataZwolnieniaRezerwacji(this.reflect);
            this.tableFenrarixRezerwacja.RegisterRezerwacja(this.reflect);
            this.tableFenrarixRezerwacja.RegisterRokZapotrzebowania(this.reflect);
            this.tableFenrarixRezerwacja.RegisterNrZapotrzebowania(this.reflect);
            this.tableFenrarixRezerwacja.RegisterLpZapotrzebowania(this.reflect);
            this.reflect.Register("v odp", null, typeof(bool), delegate
            {
                return this.v_odp;
            }, delegate(object val)
            {
                this.v_odp = (bool)val;
            }, delegate(object val)
            {
                this.field_v_odp = (bool)val;
            }, () => this.isDirty_v_odp);
        }

        /// <summary>
        /// Called after each row load so that dirty flags reflect only changes made after the row
        /// was read.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_odp = false;
            this.tableFenrarixRezerwacja.ResetDirty();
        }

        public static Zwolnij Provide(Brows parentControl)
        {
            return new Zwolnij(parentControl);
        }

        /// <summary>
        /// Must run before the row loop, because RowInitialize reads the answer stored here. The
        /// prompt is preset with the current v_odp, which is false in a fresh instance unless set
        /// beforehand.
        /// </summary>
        private void TaskInitialize()
        {
            this.ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
            this.ProgiTN_decyzja.Run("Czy chcesz zwolnić rezerwację ?", new bool?(this.v_odp));
            this.v_odp = this.ProgiTN_decyzja.Odpowiedz;
        }

        private void TaskFinalize()
        {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
        }

        /// <summary>
        /// With a "no" answer the row keeps its loaded values, yet Run still performs the mode's
        /// write on it.
        /// </summary>
        private void RowInitialize()
        {
            if (this.v_odp)
            {
                this.tableFenrarixRezerwacja.Rezerwacja = false;
                this.tableFenrarixRezerwacja.OperatorZwalnia.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
                this.tableFenrarixRezerwacja.DataZwolnieniaRezerwacji = DateTime.Now;
            }
        }

        /// <summary>
        /// Needs parent set and executionControl created; the filter parameter is taken from the
        /// parent's current LpZapisu.
        /// </summary>
        private void InitDatabase()
        {
            // Restores the mode before anything else; the mode flags decide both the create-mode
            // branch of DataInitialize and which write Run performs.
            this.executionControl.RestoreCurrentMode();
            this.tableFenrarixRezerwacja.SetFields("LpZapisu,OperatorZwalnia,DataZwolnieniaRezerwacji,Rezerwacja,RokZapotrzebowania,NrZapotrzebowania,LpZapotrzebowania");
            this.tableFenrarixRezerwacja.CreateTable();
            this.tableFenrarixRezerwacja.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
            // A custom sort from the execution control wins; otherwise the table's key number 1
            // supplies the order.
            this.tableFenrarixRezerwacja.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableFenrarixRezerwacja.GetKey(1, true));
            this.DataSourcetableFenrarixRezerwacja = this.tableFenrarixRezerwacja.GetSource();
            // When GetSource returns null no parameters are added and the source is not
            // initialised; DataInitialize then reports no row outside create mode.
            if (this.DataSourcetableFenrarixRezerwacja != null)
            {
                this.DataSourcetableFenrarixRezerwacja.AddQuery("LpZapisuMin", this.tableFenrarixRezerwacja.PrepareLpZapisu(this.parent.tableFenrarixRezerwacja.LpZapisu));
                this.DataSourcetableFenrarixRezerwacja.AddQuery("LpZapisuMax", this.tableFenrarixRezerwacja.PrepareLpZapisu(this.parent.tableFenrarixRezerwacja.LpZapisu));
                this.DataSourcetableFenrarixRezerwacja.InitSource();
            }
        }

        /// <summary>
        /// Order matters: prompt, then table setup, then the row loop, then the refresh key, then
        /// cleanup.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            this.InitDatabase();
            // The loop ends as soon as RowLoadData returns false; see RowLoadData for why it runs
            // at most one pass.
            for (int rowno = 0; this.RowLoadData(rowno); rowno++)
            {
                this.RowInitialize();
                if (this.executionControl.IsCreateMode)
                {
                    this.tableFenrarixRezerwacja.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableFenrarixRezerwacja.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableFenrarixRezerwacja.Delete();
                }
                // Lets the runtime process pending events before the next row is loaded.
                this.executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Terminates and closes the decision dialog, drops the data source and clears the table's
        /// identity so a later Run starts from an empty buffer.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.Terminate();
            }
            this.CloseForm();
            this.DataSourcetableFenrarixRezerwacja = null;
            this.tableFenrarixRezerwacja.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.CloseForm();
            }
        }

        /// <summary>
        /// Since aErr starts true, the short-circuit skips the Esc poll and any call made after
        /// CurrentDataRow has left -1 returns false. The first call stores 0 in CurrentDataRow, so
        /// the second call ends the loop: at most one pass per Run.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool aErr = true;
            aErr = aErr || Keyboard.PoolEscKey();
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (aErr)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool resdi = this.DataInitialize(RowNumber);
            // CurrentDataRow is set even when DataInitialize fails, so a failed load also blocks
            // further calls.
            this.executionControl.CurrentDataRow = RowNumber;
            if (resdi)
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
        /// Outside create mode it reads row RowNumber into the buffer, returning false when the
        /// source is null or has no such row. In create mode it fills defaults (0, empty operator,
        /// Dates.InitialDate, false) and returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!this.executionControl.IsCreateMode)
            {
                this.tableFenrarixRezerwacja.ResetIdentity();
                if (this.DataSourcetableFenrarixRezerwacja == null)
                {
                    return false;
                }
                if (!this.DataSourcetableFenrarixRezerwacja.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView row = this.DataSourcetableFenrarixRezerwacja.ReadRow(RowNumber);
                this.tableFenrarixRezerwacja.ReadIdentity(row);
                this.tableFenrarixRezerwacja.ReadLpZapisu(row);
                this.tableFenrarixRezerwacja.ReadOperatorZwalnia(row);
                this.tableFenrarixRezerwacja.ReadDataZwolnieniaRezerwacji(row);
                this.tableFenrarixRezerwacja.ReadRezerwacja(row);
                this.tableFenrarixRezerwacja.ReadRokZapotrzebowania(row);
                this.tableFenrarixRezerwacja.ReadNrZapotrzebowania(row);
                this.tableFenrarixRezerwacja.ReadLpZapotrzebowania(row);
            }
            else
            {
                this.tableFenrarixRezerwacja.ResetIdentity();
                this.tableFenrarixRezerwacja.LpZapisu = 0L;
                this.tableFenrarixRezerwacja.OperatorZwalnia.Operator = "";
                this.tableFenrarixRezerwacja.DataZwolnieniaRezerwacji = Dates.InitialDate;
                this.tableFenrarixRezerwacja.Rezerwacja = false;
                this.tableFenrarixRezerwacja.RokZapotrzebowania.Rok = 0;
                this.tableFenrarixRezerwacja.NrZapotrzebowania = 0;
                this.tableFenrarixRezerwacja.LpZapotrzebowania = 0;
            }
            return true;
        }

        /// <summary>
        /// Forwards keys to the decision dialog when one exists and returns false in every case.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
