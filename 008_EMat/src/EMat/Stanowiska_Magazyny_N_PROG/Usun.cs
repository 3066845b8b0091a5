/*
 * Deletes, inserts or updates the TableStanKoszMag_II record whose four key columns match the
 * parent Browse's current row, after a yes/no question decides whether to delete. Run pushes an
 * ExecutionControl onto FormStack and runs the ICzy_moze_modyfikowac check with the user's
 * EM_STANMAG right. It then builds a source filtered on the parent's key values and loops through
 * RowLoadData. RowInitialize asks the IiTN_decyzja question, stores the answer in v_odp and sets
 * v_koniec, so the next RowLoadData call ends the loop after one row. After the loop a yes answer
 * queues F2, the child programs are terminated and the control is removed from FormStack.
 */
namespace EMat.Stanowiska_Magazyny_N_PROG
{
    using System;
    using System.Data;
    using EMat.AllPrograms;
    using EMat.Const;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Auth;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    public class Usun
    {
        #region Constants
        /// <summary>
        /// Formats handed to Language.Str and Language.ValBool by the two _String properties and
        /// exposed through the Format properties.
        /// </summary>
        private const string format_v_odp = "X";
        private const string format_v_koniec = "X";
        #endregion Constants

        #region Field Declaration
        /// <summary>
        /// Created anew at the start of each Run and kept on FormStack only while Run executes; its
        /// mode flags pick insert, update or delete, and its CurrentDataRow holds the last row
        /// number tried.
        /// </summary>
        public ExecutionControl executionControl;

        public FieldStack reflect;

        /// <summary>
        /// Backing values and dirty flags for the two local variables; the property setters set a
        /// flag only on a real change, and ResetDirty clears the flags after every row load.
        /// </summary>
        public bool field_v_odp;
        public bool isDirty_v_odp;
        public bool field_v_koniec;
        public bool isDirty_v_koniec;

        /// <summary>
        /// Supplies the four key values read in InitDatabase through its own tableStanKoszMag_II;
        /// it must be set, since the parameterless constructor leaves it null and InitDatabase
        /// would then throw a NullReferenceException when dereferencing it.
        /// </summary>
        [ParentProgram(false, true)]
        public Browse parent;

        /// <summary>
        /// Holds the current record's column values; its four key columns are registered for
        /// reflection and it carries out the Insert, Update and Delete calls in Run.
        /// </summary>
        public LannoDex.TableStanKoszMag_II          tableStanKoszMag_II = new LannoDex.TableStanKoszMag_II();

        /// <summary>
        /// Source of rows matching the parent's key; when GetSource returns null, InitDatabase adds
        /// no parameters and DataInitialize reports no row outside create mode.
        /// </summary>
        public KMPRuntime.Database.DataEngine          DataSourcetableStanKoszMag_II;

        /// <summary>
        /// Child programs come from ClassRepository, the first in TaskInitialize and the second in
        /// RowInitialize; until then they are null, so Terminate, CloseForm and ProcessKeys test
        /// them before use.
        /// </summary>
        public EMat.AllPrograms.ICzy_moze_modyfikowac  ProgCzy_moze_modyfikowac;
        public EMat.AllPrograms.IiTN_decyzja           ProgiTN_decyzja;

        #endregion

        #region Constructors
        /// <summary>
        /// Constructor without Parent
        /// </summary>
        public Usun()
        {
            this.RegisterFields();
        }

        /// <summary>
        /// Constructor with Parent
        /// </summary>
        /// <param name="parentControl">Parent Control</param>
        public Usun(Browse parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        #endregion

        #region Field Registration
        private void RegisterFields()
        {
            // Registers the table's four key columns and the two local variables under their
            // dashed names. Each local registration supplies a getter, a setter through the
            // property (which marks the field dirty and raises its event), a setter straight into
            // the backing field that does neither, and a dirty-flag query.
            this.reflect = new FieldStack(this, false);
            this.tableStanKoszMag_II.RegisterSyZak_M(this.reflect);
            this.tableStanKoszMag_II.RegisterSyMag(this.reflect);
            this.tableStanKoszMag_II.RegisterSyZak_S(this.reflect);
            this.tableStanKoszMag_II.RegisterSyStan(this.reflect);
			this.reflect.Register("v-odp", null, typeof(bool),
                                                         () => { return this.v_odp;},
                                                         val => { this.v_odp = (bool)val; },
                                                         val => { this.field_v_odp = (bool)val; },
                                                         () => { return this.isDirty_v_odp;});
			this.reflect.Register("v-koniec", null, typeof(bool),
                                                         () => { return this.v_koniec;},
                                                         val => { this.v_koniec = (bool)val; },
                                                         val => { this.field_v_koniec = (bool)val; },
                                                         () => { return this.isDirty_v_koniec;});
}
        #endregion

        #region Field Reseting

        /// <summary>
        /// Clears both local flags and the table's own; RowLoadData calls it after every load,
        /// whether or not a row was read.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_odp = false;

            this.isDirty_v_koniec = false;

            this.tableStanKoszMag_II.ResetDirty();
        }

        #endregion

        #region Factory Method
        /// <summary>
        /// Factory that returns a new instance bound to the given parent, the same as the parent
        /// constructor.
        /// </summary>
        public static Usun Provide(Browse parentControl)
        {
            return new Usun(parentControl);
        }
        #endregion

        #region Fields Formatting

        public virtual string Formatv_odp
        {
            get { return format_v_odp; }        // The format that should be used for 'v-odp'
        }

        public virtual bool v_odp
        {
            get
            {
                return this.field_v_odp;
            }
            // Only a real change sets isDirty_v_odp and fires eventUpdate_v_odp with null
            // EventArgs. Assigning the current value does nothing; for example, setting false on a
            // fresh instance raises no event.
            set
            {
                // SetField
                if (this.field_v_odp != value)
                {
                    this.field_v_odp = value;
                    this.isDirty_v_odp = true;

                    if (this.eventUpdate_v_odp != null)
                    {
                        this.eventUpdate_v_odp(this, null);
                    }
                }
            }
        }

        public virtual string v_odp_String
        {
            get
            {
                return Language.Str(this.v_odp, format_v_odp);
            }
            set
            {
                this.v_odp = Language.ValBool(value, format_v_odp, null, false); // Parse using current language
            }
        }

        public event EventHandler eventUpdate_v_odp;


        public virtual string Formatv_koniec
        {
            get { return format_v_koniec; }        // The format that should be used for 'v-koniec'
        }

        public virtual bool v_koniec
        {
            get
            {
                return this.field_v_koniec;
            }
            // RowInitialize sets this to true after each question, and RowLoadData reads it as the
            // exit condition; as with v_odp, a change marks it dirty and raises
            // eventUpdate_v_koniec.
            set
            {
                // SetField
                if (this.field_v_koniec != value)
                {
                    this.field_v_koniec = value;
                    this.isDirty_v_koniec = true;

                    if (this.eventUpdate_v_koniec != null)
                    {
                        this.eventUpdate_v_koniec(this, null);
                    }
                }
            }
        }

        public virtual string v_koniec_String
        {
            get
            {
                return Language.Str(this.v_koniec, format_v_koniec);
            }
            set
            {
                this.v_koniec = Language.ValBool(value, format_v_koniec, null, false); // Parse using current language
            }
        }

        public event EventHandler eventUpdate_v_koniec;

        #endregion

        #region Services

        /// <summary>
        /// Initialization Task
        /// </summary>

        private void TaskInitialize()
        {
            // Resolves the permission-check program and runs it with whether the current user
            // holds EM_STANMAG. Run calls this before InitDatabase, so the check happens before
            // any data is read.
            this.ProgCzy_moze_modyfikowac = ClassRepository.Repository.Provide<ICzy_moze_modyfikowac>(this);

            this.ProgCzy_moze_modyfikowac.Run(Users.HasRight(AccessRights.EM_STANMAG));
        }

        /// <summary>
        /// Finalizing Task
        /// </summary>
        private void TaskFinalize()
        {
            // A yes answer queues F2 on the keyboard after the loop has ended; a no answer queues
            // nothing.
            if (this.v_odp)
            {
                Keyboard.KeyPut(EventDefs.KeyF2);
            }
        }

        private void RowInitialize()
        {
            // A new decision program is resolved for each processed row and run with the prompt
            // text and the current v_odp; its Odpowiedz then replaces v_odp.
            this.ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);

            this.ProgiTN_decyzja.Run("Skasować pozycję?", this.v_odp);

            this.v_odp = this.ProgiTN_decyzja.Odpowiedz;
            // Marks the question as answered, so the next RowLoadData call returns false. This
            // limits processing to one row per Run; for example, when rows 0 and 1 both match,
            // only row 0 is handled.
            this.v_koniec = true;
        }

        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableStanKoszMag_II.SetFields("SyZak_M,SyMag,SyZak_S,SyStan");
            this.tableStanKoszMag_II.CreateTable();
            // Each key column is compared with its Min parameter, so the source holds only rows
            // equal to the parent's current key.
            this.tableStanKoszMag_II.SetWhereFilter("(SyZak_M = @SyZak_MMin) AND (SyMag = @SyMagMin) AND (SyZak_S = @SyZak_SMin) AND (SyStan = @SyStanMin)");
            // A custom sort on the control takes priority; otherwise the table's key 1 gives the
            // order.
            this.tableStanKoszMag_II.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableStanKoszMag_II.GetKey(1, true));
            this.DataSourcetableStanKoszMag_II = this.tableStanKoszMag_II.GetSource();

            if(this.DataSourcetableStanKoszMag_II != null)
            {
                // Parameter values come from the parent's current table row, each cast to decimal
                // and passed through the matching Prepare method; Min and Max receive the same
                // value. InitSource runs only after all parameters are added, and only when a
                // source exists.
                this.DataSourcetableStanKoszMag_II.AddQuery("SyZak_MMin", this.tableStanKoszMag_II.PrepareSyZak_M((decimal)this.parent.tableStanKoszMag_II.SyZak_M.SY_zakladu_Z));
                this.DataSourcetableStanKoszMag_II.AddQuery("SyZak_MMax", this.tableStanKoszMag_II.PrepareSyZak_M((decimal)this.parent.tableStanKoszMag_II.SyZak_M.SY_zakladu_Z));
                this.DataSourcetableStanKoszMag_II.AddQuery("SyMagMin", this.tableStanKoszMag_II.PrepareSyMag((decimal)this.parent.tableStanKoszMag_II.SyMag.SY_magazynu_Z));
                this.DataSourcetableStanKoszMag_II.AddQuery("SyMagMax", this.tableStanKoszMag_II.PrepareSyMag((decimal)this.parent.tableStanKoszMag_II.SyMag.SY_magazynu_Z));
                this.DataSourcetableStanKoszMag_II.AddQuery("SyZak_SMin", this.tableStanKoszMag_II.PrepareSyZak_S((decimal)this.parent.tableStanKoszMag_II.SyZak_S.SY_zakladu_Z));
                this.DataSourcetableStanKoszMag_II.AddQuery("SyZak_SMax", this.tableStanKoszMag_II.PrepareSyZak_S((decimal)this.parent.tableStanKoszMag_II.SyZak_S.SY_zakladu_Z));
                this.DataSourcetableStanKoszMag_II.AddQuery("SyStanMin", this.tableStanKoszMag_II.PrepareSyStan((decimal)this.parent.tableStanKoszMag_II.SyStan.Konto_anal_));
                this.DataSourcetableStanKoszMag_II.AddQuery("SyStanMax", this.tableStanKoszMag_II.PrepareSyStan((decimal)this.parent.tableStanKoszMag_II.SyStan.Konto_anal_));
                this.DataSourcetableStanKoszMag_II.InitSource();
            }
        }
        #endregion

        #region Exploitation
        /// <summary>
        /// Run Subprocess
        /// </summary>
        public virtual void Run()
        {
            // A fresh control is created on each call and pushed before any child program runs; it
            // is removed only after Terminate.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            this.InitDatabase();

            // Each pass loads row N, asks the question, then acts on the mode: create inserts,
            // update writes the row and then deletes it when the answer was yes, and delete mode
            // deletes whatever the answer. The checks are separate ifs, so every mode flag that is
            // set acts.
            for (int rowNumber = 0; this.RowLoadData(rowNumber); rowNumber++)
            {
                this.RowInitialize();
                if (this.executionControl.IsCreateMode)
                {
                    this.tableStanKoszMag_II.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableStanKoszMag_II.Update();
                    if (this.v_odp)
                    {
                        this.tableStanKoszMag_II.Delete();
                    }
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableStanKoszMag_II.Delete();
                }
                this.executionControl.ApplicationEvents();
            }

            // Order after the loop: queue F2 on a yes answer, terminate the child programs, then
            // pop the control from FormStack.
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Terminate Subprocess
        /// </summary>
        public virtual void Terminate()
        {
            // Forwards termination only to child programs that were created. Either may be null
            // when Run stopped before reaching it; for example, if no row loads, RowInitialize
            // never runs and ProgiTN_decyzja stays null.
            if(this.ProgCzy_moze_modyfikowac != null)
            {
                this.ProgCzy_moze_modyfikowac.Terminate();
            }
            if(this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.Terminate();
            }
        }

        /// <summary>
        /// Close Form of Subprocess
        /// </summary>

        public virtual void CloseForm()
        {
            // Same null checks as Terminate, forwarding the form close to each existing child
            // program.
            if(this.ProgCzy_moze_modyfikowac != null)
            {
                this.ProgCzy_moze_modyfikowac.CloseForm();
            }
            if(this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.CloseForm();
            }
        }

        /// <summary>
        /// Load a data row by its number
        /// </summary>
        /// <param name="RowNumber">Row number to load</param>
        /// <returns>Returns true on success, false otherwise</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool readSuccess;
            // Keys are disabled while the row is read and re-enabled on both return paths.
            this.executionControl.DisableKeys = true;
            readSuccess = this.DataInitialize(RowNumber);
            // CurrentDataRow is set even when the read fails, so it holds the last number tried.
            this.executionControl.CurrentDataRow = RowNumber;

            // Checking the Escape condition
            bool shouldExit = this.v_koniec;
            // Exits when the question has been answered or an Esc key is waiting. For example, the
            // first call with v_koniec false and no Esc returns readSuccess, and the second call
            // returns false because RowInitialize set v_koniec.
            shouldExit = shouldExit || Keyboard.PoolEscKey();

            if (readSuccess && !shouldExit)
            {
                this.ResetDirty();         // Reset all IsDirty flags

                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.ResetDirty();         // Reset all IsDirty flags

                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Outside create mode, reads the identity and four key columns of the given row, returning
        /// false when there is no source or no such row. In create mode it clears the identity,
        /// zeroes the keys and always returns true, so the loop ends only through v_koniec or Esc.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!this.executionControl.IsCreateMode)
            {
                this.tableStanKoszMag_II.ResetIdentity();

                if (this.DataSourcetableStanKoszMag_II == null)
                {
                    return false;
                }
                if (!this.DataSourcetableStanKoszMag_II.HasRow(RowNumber))
                {
                    return false;
                }

                System.Data.DataRowView dataSourcetableStanKoszMag_IIRow = this.DataSourcetableStanKoszMag_II.ReadRow(RowNumber);
                this.tableStanKoszMag_II.ReadIdentity(dataSourcetableStanKoszMag_IIRow);
                this.tableStanKoszMag_II.ReadSyZak_M(dataSourcetableStanKoszMag_IIRow);
                this.tableStanKoszMag_II.ReadSyMag(dataSourcetableStanKoszMag_IIRow);
                this.tableStanKoszMag_II.ReadSyZak_S(dataSourcetableStanKoszMag_IIRow);
                this.tableStanKoszMag_II.ReadSyStan(dataSourcetableStanKoszMag_IIRow);
            }
            else
            {
                this.tableStanKoszMag_II.ResetIdentity();
                this.tableStanKoszMag_II.SyZak_M.SY_zakladu_Z = 0;
                this.tableStanKoszMag_II.SyMag.SY_magazynu_Z = 0;
                this.tableStanKoszMag_II.SyZak_S.SY_zakladu_Z = 0;
                this.tableStanKoszMag_II.SyStan.Konto_anal_ = 0;
            }
            return true;
        }
        #endregion

        #region Keys Processing
        /// <summary>
        /// Gets a value indicating if a subprocess should exit on key action
        /// </summary>
        /// <param name="sendKeyBack">Indicates if pressed key should be reenqueued if the subprogram is to exit on key action, such as scrolling</param>
        /// <returns>Returns true if exit to the parrent is needed on key action</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Passes the key flag to both child programs but ignores what they return; this
            // subtask itself never asks to exit on a key.
            if(this.ProgCzy_moze_modyfikowac != null)
            {
                this.ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack);
            }
            if(this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return false;
        }
        #endregion
    }
}
