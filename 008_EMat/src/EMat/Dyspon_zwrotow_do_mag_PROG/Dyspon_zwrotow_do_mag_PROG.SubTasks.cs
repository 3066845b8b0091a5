/*
 * Runs three row-loop tasks for the parent program Dyspon_zwrotow_do_mag_PROG, and they exchange
 * results only through fields on that parent. SDok_MM reads the documents filtered by the parent's
 * ve_ZakW and ve_StnW values and looks up each one's linked SDokW row. It counts those whose
 * linked row has Rozch "+" with ZWmag and AutoWyp set, stores the count in v_IleZdefDok, and
 * copies the first match's ids into ve_SyDokW and ve_SyDokP. Dokument_WYDAJACEGAO scans SDokW rows
 * until a matching row has filled ve_SyDokW, and OK sets v_bylo_ok and queues a Tab key. Every Run
 * follows the same sequence: push an ExecutionControl on FormStack, loop RowLoadData with
 * ApplicationEvents, then Terminate and pop the control.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Data;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
    /// <summary>
    /// Task with no table of its own; a single pass of its row loop ends in TaskFinalize, which
    /// reports success to the parent.
    /// </summary>
    public class OK
    {
        /// <summary>
        /// Created anew by each Run and pushed on FormStack for the duration of that run;
        /// RowLoadData reads and writes its CurrentDataRow and DisableKeys.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [ParentProgram(false, true)]
        public Dyspon_zwrotow_do_mag_PROG parent;

        public OK()
        {
            this.RegisterFields();
        }

        public OK(Dyspon_zwrotow_do_mag_PROG parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        private void RegisterFields()
        {
            // The FieldStack is built over this instance, but no fields are registered on it here.
            this.reflect = new FieldStack(this, false);
        }

        /// <summary>
        /// Factory with the same effect as the parent-taking constructor.
        /// </summary>
        public static OK Provide(Dyspon_zwrotow_do_mag_PROG parentControl)
        {
            return new OK(parentControl);
        }

        /// <summary>
        /// Runs after the row loop ends, so the parent's v_bylo_ok flag is set only once Run has
        /// finished its pass; the queued Tab key is then left for the caller to process.
        /// </summary>
        private void TaskFinalize()
        {
            this.parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.KeyTab);
        }

        public virtual void Run()
        {
            // Mode 'M' here, whereas the two table tasks below use 'Q'; the four flags are passed
            // unchanged to the ExecutionControl constructor.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // RowLoadData's fixed end-of-control flag stops this loop as soon as a row number has
            // been recorded, so after the first body pass the next call returns false.
            for (int rowNumber = 0; this.RowLoadData(rowNumber); rowNumber++)
            {
                this.executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Keys are disabled while a row is prepared and enabled again on every return path. The
        /// result is true only when no row has been recorded yet (CurrentDataRow is -1) and
        /// DataInitialize succeeds.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool result;
            // Constant true: any recorded row counts as the end, so this task never loads a second
            // row.
            bool isEndOfControl = true;
            if (this.executionControl.CurrentDataRow != -1 && isEndOfControl)
            {
                this.executionControl.DisableKeys = false;
                result = false;
            }
            else
            {
                bool rowFound = this.DataInitialize(RowNumber);
                this.executionControl.CurrentDataRow = RowNumber;
                if (rowFound)
                {
                    this.executionControl.DisableKeys = false;
                    result = true;
                }
                else
                {
                    this.executionControl.DisableKeys = false;
                    result = false;
                }
            }
            return result;
        }

        /// <summary>
        /// There is no data source, so every row number reports found.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Does no key handling and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
    /// <summary>
    /// Scans SDokW rows in key order and copies the first document id whose row has Rozch "+" and
    /// both ZWmag and AutoWyp set into the parent's ve_SyDokW. RowLoadData stops the loop as soon
    /// as that parent field is non-blank.
    /// </summary>
    public class Dokument_WYDAJACEGAO
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Dyspon_zwrotow_do_mag_PROG parent;

        /// <summary>
        /// Buffer for the current row; DataInitialize fills it either from the data source or with
        /// blank values in create mode.
        /// </summary>
        public TableSDokW tableSDokW = new TableSDokW();

        /// <summary>
        /// Obtained in InitDatabase and cleared in Terminate; a null value makes DataInitialize
        /// report that no row exists.
        /// </summary>
        public DataEngine DataSourcetableSDokW;

        /// <summary>
        /// Helper task from ClassRepository, started in TaskInitialize and shut down by Terminate
        /// and CloseForm.
        /// </summary>
        public IiCentr ProgiCentr;

        public Dokument_WYDAJACEGAO()
        {
            this.RegisterFields();
        }

        public Dokument_WYDAJACEGAO(Dyspon_zwrotow_do_mag_PROG parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Exposes the four columns that InitDatabase selects through the reflect FieldStack.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableSDokW.RegisterSyDok(this.reflect);
            this.tableSDokW.RegisterRozch(this.reflect);
            this.tableSDokW.RegisterZWmag(this.reflect);
            this.tableSDokW.RegisterAutoWyp(this.reflect);
        }

        /// <summary>
        /// Called after every row load so that values just read from the source do not count as
        /// user changes.
        /// </summary>
        private void ResetDirty()
        {
            this.tableSDokW.ResetDirty();
        }

        public static Dokument_WYDAJACEGAO Provide(Dyspon_zwrotow_do_mag_PROG parentControl)
        {
            return new Dokument_WYDAJACEGAO(parentControl);
        }

        /// <summary>
        /// Terminates any helper left from an earlier run before requesting and running a new one,
        /// so only one instance is active.
        /// </summary>
        private void TaskInitialize()
        {
            if (this.ProgiCentr != null)
            {
                this.ProgiCentr.Terminate();
            }
            this.ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
            this.ProgiCentr.Run();
        }

        private void RowInitialize()
        {
            // All three conditions must hold. Rozch "+" with ZWmag false, for example, leaves the
            // parent's field unchanged and the scan continues with the next row.
            if (Strings.StrEquals(this.tableSDokW.Rozch.Plus_minus_P, "+") && this.tableSDokW.ZWmag.Tak_Nie_P && this.tableSDokW.AutoWyp.Tak_Nie_P)
            {
                this.parent.ve_SyDokW.SY_dokumentu_Z = this.tableSDokW.SyDok.SY_dokumentu_Z;
            }
        }

        /// <summary>
        /// Must follow the pushing of executionControl in Run, because it restores that control's
        /// mode and reads its custom sort settings.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableSDokW.SetFields("SyDok,Rozch,ZWmag,AutoWyp");
            this.tableSDokW.CreateTable();
            this.tableSDokW.SetWhereFilter("");
            // A custom sort on the control takes priority; otherwise the order comes from the
            // table's key 1.
            this.tableSDokW.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableSDokW.GetKey(1, true));
            this.DataSourcetableSDokW = this.tableSDokW.GetSource();
            // When GetSource returns null the source is not initialised, and DataInitialize then
            // reports no row on the first call.
            if (this.DataSourcetableSDokW != null)
            {
                this.DataSourcetableSDokW.InitSource();
            }
        }

        public virtual void Run()
        {
            // TaskInitialize and InitDatabase run only after this control is pushed, so the helper
            // task and the mode restore see the current control.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            this.InitDatabase();
            // Each loaded row is tested by RowInitialize first, then written back through Insert,
            // Update or Delete according to the control's mode, then handed to ApplicationEvents.
            for (int rowNumber = 0; this.RowLoadData(rowNumber); rowNumber++)
            {
                this.RowInitialize();
                if (this.executionControl.IsCreateMode)
                {
                    this.tableSDokW.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableSDokW.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableSDokW.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Shuts down the helper and the form, drops the data source and clears the row identity,
        /// so a later Run starts again from InitDatabase.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.ProgiCentr != null)
            {
                this.ProgiCentr.Terminate();
            }
            this.CloseForm();
            this.DataSourcetableSDokW = null;
            this.tableSDokW.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (this.ProgiCentr != null)
            {
                this.ProgiCentr.CloseForm();
            }
        }

        /// <summary>
        /// Keys stay disabled while a row loads. The result is false either when a row has already
        /// been recorded and the parent's ve_SyDokW is non-blank, or when DataInitialize finds no
        /// row at RowNumber.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool result;
            // Trims the value before comparing, so a document id made only of spaces still counts
            // as not found and the scan goes on.
            bool isEndOfControl = !Strings.StrEquals(Strings.STrim(this.parent.ve_SyDokW.SY_dokumentu_Z), "");
            if (this.executionControl.CurrentDataRow != -1 && isEndOfControl)
            {
                this.executionControl.DisableKeys = false;
                result = false;
            }
            else
            {
                bool rowFound = this.DataInitialize(RowNumber);
                this.executionControl.CurrentDataRow = RowNumber;
                if (rowFound)
                {
                    // Dirty flags are reset on both outcomes, so a failed load also leaves the
                    // buffer clean.
                    this.ResetDirty();
                    this.executionControl.DisableKeys = false;
                    result = true;
                }
                else
                {
                    this.ResetDirty();
                    this.executionControl.DisableKeys = false;
                    result = false;
                }
            }
            return result;
        }

        /// <summary>
        /// Outside create mode it reads row RowNumber from the source into the buffer and returns
        /// false when there is no source or no such row. In create mode it blanks the buffer and
        /// always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Identity is reset first on both paths, so a failed read leaves no key from the
            // previous row in the buffer.
            if (!this.executionControl.IsCreateMode)
            {
                this.tableSDokW.ResetIdentity();
                if (this.DataSourcetableSDokW == null)
                {
                    return false;
                }
                if (!this.DataSourcetableSDokW.HasRow(RowNumber))
                {
                    return false;
                }
                System.Data.DataRowView _sourceRow = this.DataSourcetableSDokW.ReadRow(RowNumber);
                this.tableSDokW.ReadIdentity(_sourceRow);
                this.tableSDokW.ReadSyDok(_sourceRow);
                this.tableSDokW.ReadRozch(_sourceRow);
                this.tableSDokW.ReadZWmag(_sourceRow);
                this.tableSDokW.ReadAutoWyp(_sourceRow);
            }
            else
            {
                this.tableSDokW.ResetIdentity();
                this.tableSDokW.SyDok.SY_dokumentu_Z = "";
                this.tableSDokW.Rozch.Plus_minus_P = "";
                this.tableSDokW.ZWmag.Tak_Nie_P = false;
                this.tableSDokW.AutoWyp.Tak_Nie_P = false;
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
    /// <summary>
    /// Counts the SDokWyp documents for the parent's plant and station whose linked SDokW row has
    /// ZWmag and AutoWyp set and Rozch "+". It hands the count and the first match's document ids
    /// back to the parent.
    /// </summary>
    public class SDok_MM
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        /// <summary>
        /// Display format passed to Language.Str and Language.ValBool when v_jest_SyDok is
        /// converted to or from text.
        /// </summary>
        private const string format_v_jest_SyDok = "X";

        /// <summary>
        /// True when the linked SDokW lookup found a row for the current document; set on every
        /// lookup, including the one triggered by the change handler.
        /// </summary>
        public bool field_v_jest_SyDok;

        public bool isDirty_v_jest_SyDok;

        /// <summary>
        /// Display format used for converting v_ile_dok to and from text.
        /// </summary>
        private const string format_v_ile_dok = "###";

        /// <summary>
        /// Running count of rows that pass Range; set to 0 in TaskInitialize and copied to the
        /// parent in TaskFinalize.
        /// </summary>
        public int field_v_ile_dok;

        public bool isDirty_v_ile_dok;

        [ParentProgram(false, true)]
        public Dyspon_zwrotow_do_mag_PROG parent;

        public TableSDokWyp tableSDokWyp = new TableSDokWyp();

        public TableSDokW tableSDokWLink5 = new TableSDokW();

        public DataEngine DataSourcetableSDokWyp;

        private DataEngine DataSource5tableSDokW;

        public IiCentr ProgiCentr;

        public virtual string Formatv_jest_SyDok
        {
            get
            {
                return "X";
            }
        }

        /// <summary>
        /// The setter marks the field dirty and raises eventUpdate_v_jest_SyDok only when the value
        /// actually changes, so assigning the same value twice raises the event once.
        /// </summary>
        public virtual bool v_jest_SyDok
        {
            get
            {
                return this.field_v_jest_SyDok;
            }
            set
            {
                if (this.field_v_jest_SyDok != value)
                {
                    this.field_v_jest_SyDok = value;
                    this.isDirty_v_jest_SyDok = true;
                    if (this.eventUpdate_v_jest_SyDok != null)
                    {
                        this.eventUpdate_v_jest_SyDok(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Converts through the "X" format in both directions, with false as the fallback passed to
        /// ValBool.
        /// </summary>
        public virtual string v_jest_SyDok_String
        {
            get
            {
                return Language.Str(v_jest_SyDok, "X");
            }
            set
            {
                v_jest_SyDok = Language.ValBool(value, "X", null, false);
            }
        }

        public virtual string Formatv_ile_dok
        {
            get
            {
                return "###";
            }
        }

        /// <summary>
        /// Same change-only rule as v_jest_SyDok: dirty flag and eventUpdate_v_ile_dok fire only on
        /// a real change.
        /// </summary>
        public virtual int v_ile_dok
        {
            get
            {
                return this.field_v_ile_dok;
            }
            set
            {
                if (this.field_v_ile_dok != value)
                {
                    this.field_v_ile_dok = value;
                    this.isDirty_v_ile_dok = true;
                    if (this.eventUpdate_v_ile_dok != null)
                    {
                        this.eventUpdate_v_ile_dok(this, null);
                    }
                }
            }
        }

        public virtual string v_ile_dok_String
        {
            get
            {
                return Language.Str(v_ile_dok, "###");
            }
            // Parses with the "###" format, with 0 as the fallback passed to ValInt.
            set
            {
                v_ile_dok = Language.ValInt(value, "###", null, 0);
            }
        }

        public event EventHandler eventUpdate_v_jest_SyDok;

        public event EventHandler eventUpdate_v_ile_dok;

        public SDok_MM()
        {
            this.RegisterFields();
        }

        public SDok_MM(Dyspon_zwrotow_do_mag_PROG parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Subscribed to the document id field of tableSDokWyp, so changing that id from outside
        /// DataInitialize re-reads the linked SDokW row.
        /// </summary>
        private void Update_SyDokTableSDokWyp(object sender, EventArgs e)
        {
            this.LoadTableRow5tableSDokW();
        }

        /// <summary>
        /// Points the linked source at the current document id, then reads its first row into
        /// tableSDokWLink5. When no row exists, the linked fields are blanked and v_jest_SyDok is
        /// set to false.
        /// </summary>
        private void LoadTableRow5tableSDokW()
        {
            if (this.DataSource5tableSDokW != null)
            {
                // Min and Max get the same id, so the lookup is an exact match; the linked table's
                // filter uses @SyDokMin.
                this.DataSource5tableSDokW.AddQuery("SyDokMin", this.tableSDokWLink5.PrepareSyDok(this.tableSDokWyp.SyDok.SY_dokumentu_Z));
                this.DataSource5tableSDokW.AddQuery("SyDokMax", this.tableSDokWLink5.PrepareSyDok(this.tableSDokWyp.SyDok.SY_dokumentu_Z));
                // Re-runs the query with the new parameters before HasRow is checked; without it
                // the previous document's row would be read.
                this.DataSource5tableSDokW.ReinitSource();
            }
            if (this.DataSource5tableSDokW != null)
            {
                if (this.DataSource5tableSDokW.HasRow(0))
                {
                    System.Data.DataRowView _sourceRow = this.DataSource5tableSDokW.ReadRow(0);
                    this.tableSDokWLink5.ReadIdentity(_sourceRow);
                    this.tableSDokWLink5.ReadSyDok(_sourceRow);
                    this.tableSDokWLink5.ReadRozch(_sourceRow);
                    this.tableSDokWLink5.ReadAutoWyp(_sourceRow);
                    this.tableSDokWLink5.ReadZWmag(_sourceRow);
                    this.tableSDokWLink5.ReadPartSyDok(_sourceRow);
                    this.v_jest_SyDok = true;
                }
                else
                {
                    this.tableSDokWLink5.ResetIdentity();
                    this.tableSDokWLink5.SyDok.SY_dokumentu_Z = "";
                    this.tableSDokWLink5.Rozch.Plus_minus_P = "";
                    this.tableSDokWLink5.AutoWyp.Tak_Nie_P = false;
                    this.tableSDokWLink5.ZWmag.Tak_Nie_P = false;
                    this.tableSDokWLink5.PartSyDok.SY_dokumentu_Z = "";
                    this.v_jest_SyDok = false;
                }
            }
        }

        /// <summary>
        /// Uses a new delegate for the same instance method, so the matching -= in
        /// UnregisterUpdateHandlers removes this subscription.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableSDokWyp.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(this.Update_SyDokTableSDokWyp);
        }

        private void UnregisterUpdateHandlers()
        {
            this.tableSDokWyp.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.Update_SyDokTableSDokWyp);
        }

        /// <summary>
        /// Registers the selected columns of both tables and the two local variables on reflect.
        /// Each variable gets a getter, a setter that goes through the property (dirty flag and
        /// event), a raw setter that writes the field directly, and a dirty query.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableSDokWyp.RegisterSyZak(this.reflect);
            this.tableSDokWyp.RegisterSyStan(this.reflect);
            this.tableSDokWyp.RegisterSyDok(this.reflect);
            this.reflect.Register("v-jest SyDok", null, typeof(bool), delegate ()
            {
                return this.v_jest_SyDok;
            }, delegate (object val)
            {
                this.v_jest_SyDok = (bool)val;
            }, delegate (object val)
            {
                this.field_v_jest_SyDok = (bool)val;
            }, () => this.isDirty_v_jest_SyDok);
            this.tableSDokWLink5.RegisterSyDok(this.reflect);
            this.tableSDokWLink5.RegisterRozch(this.reflect);
            this.tableSDokWLink5.RegisterAutoWyp(this.reflect);
            this.tableSDokWLink5.RegisterZWmag(this.reflect);
            this.tableSDokWLink5.RegisterPartSyDok(this.reflect);
            this.reflect.Register("v-ile dok", null, typeof(int), delegate ()
            {
                return this.v_ile_dok;
            }, delegate (object val)
            {
                this.v_ile_dok = (int)val;
            }, delegate (object val)
            {
                this.field_v_ile_dok = (int)val;
            }, () => this.isDirty_v_ile_dok);
        }

        /// <summary>
        /// Clears the dirty state of both locals and of both table buffers after each row load.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_jest_SyDok = false;
            this.isDirty_v_ile_dok = false;
            this.tableSDokWyp.ResetDirty();
            this.tableSDokWLink5.ResetDirty();
        }

        public static SDok_MM Provide(Dyspon_zwrotow_do_mag_PROG parentControl)
        {
            return new SDok_MM(parentControl);
        }

        /// <summary>
        /// Both counters start at zero, so a run that matches no row leaves the parent's
        /// v_IleZdefDok at 0.
        /// </summary>
        private void TaskInitialize()
        {
            if (this.ProgiCentr != null)
            {
                this.ProgiCentr.Terminate();
            }
            this.ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
            this.ProgiCentr.Run();
            this.parent.v_IleZdefDok = 0;
            this.v_ile_dok = 0;
        }

        /// <summary>
        /// Runs once after the loop; three matching rows, for example, leave v_ile_dok at 3 and the
        /// parent's v_IleZdefDok at 3.
        /// </summary>
        private void TaskFinalize()
        {
            this.parent.v_IleZdefDok = this.v_ile_dok;
        }

        /// <summary>
        /// Called only for rows that pass Range, so the count covers only matching documents.
        /// </summary>
        private void RowInitialize()
        {
            this.v_ile_dok = this.v_ile_dok + 1;
            // Only the first match, when the count becomes 1, sets the parent's ve_SyDokW and
            // ve_SyDokP; later matches only add to the count.
            if (this.v_ile_dok == 1)
            {
                this.parent.ve_SyDokW.SY_dokumentu_Z = this.tableSDokWyp.SyDok.SY_dokumentu_Z;
                this.parent.ve_SyDokP.SY_dokumentu_Z = this.tableSDokWLink5.PartSyDok.SY_dokumentu_Z;
            }
        }

        /// <summary>
        /// Sets up the main SDokWyp source, filtered by the parent's plant and station values, plus
        /// a second, lookup-only SDokW source. The lookup source is not initialised here;
        /// DataInitialize and LoadTableRow5tableSDokW reinitialise it with the current document id
        /// before each read.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableSDokWyp.SetFields("SyZak,SyStan,SyDok");
            this.tableSDokWyp.CreateTable();
            // SyZak and SyStan must equal the parent's current ve_ZakW and ve_StnW values, which
            // are bound below as decimals.
            this.tableSDokWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            this.tableSDokWyp.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableSDokWyp.GetKey(1, true));
            this.DataSourcetableSDokWyp = this.tableSDokWyp.GetSource();
            if (this.DataSourcetableSDokWyp != null)
            {
                this.DataSourcetableSDokWyp.AddQuery("SyZakMin", this.tableSDokWyp.PrepareSyZak((decimal)this.parent.ve_ZakW.SY_zakladu_Z));
                this.DataSourcetableSDokWyp.AddQuery("SyZakMax", this.tableSDokWyp.PrepareSyZak((decimal)this.parent.ve_ZakW.SY_zakladu_Z));
                this.DataSourcetableSDokWyp.AddQuery("SyStanMin", this.tableSDokWyp.PrepareSyStan((decimal)this.parent.ve_StnW.Konto_anal_));
                this.DataSourcetableSDokWyp.AddQuery("SyStanMax", this.tableSDokWyp.PrepareSyStan((decimal)this.parent.ve_StnW.Konto_anal_));
                this.DataSourcetableSDokWyp.InitSource();
            }
            // The linked table selects PartSyDok as well, which RowInitialize copies into the
            // parent's ve_SyDokP.
            this.tableSDokWLink5.SetFields("SyDok,Rozch,AutoWyp,ZWmag,PartSyDok");
            this.tableSDokWLink5.CreateTable();
            this.tableSDokWLink5.SetWhereFilter("(SyDok = @SyDokMin)");
            this.tableSDokWLink5.SetOrder(this.tableSDokWLink5.GetKey(1, true));
            this.DataSource5tableSDokW = this.tableSDokWLink5.GetSource();
        }

        /// <summary>
        /// Handlers are registered before any row is read and removed in Terminate, so the change
        /// handler is active only while the task runs.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.RegisterUpdateHandlers();
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            this.InitDatabase();
            for (int rowNumber = 0; this.RowLoadData(rowNumber); rowNumber++)
            {
                // Rows that fail Range are skipped entirely: the counter does not move, nothing is
                // written back, and ApplicationEvents is not called for them.
                if (this.Range())
                {
                    this.RowInitialize();
                    // The linked row is written back with Update in every mode, while the SDokWyp
                    // row is inserted, updated or deleted according to the mode.
                    if (this.executionControl.IsCreateMode)
                    {
                        this.tableSDokWyp.Insert();
                        this.tableSDokWLink5.Update();
                    }
                    if (this.executionControl.IsUpdateMode)
                    {
                        this.tableSDokWyp.Update();
                        this.tableSDokWLink5.Update();
                    }
                    if (this.executionControl.IsDeleteMode)
                    {
                        this.tableSDokWyp.Delete();
                        this.tableSDokWLink5.Update();
                    }
                    this.executionControl.ApplicationEvents();
                }
            }
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Removes the update handler and drops both sources and identities, so the task can be run
        /// again from a clean state.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.ProgiCentr != null)
            {
                this.ProgiCentr.Terminate();
            }
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableSDokWyp = null;
            this.tableSDokWyp.ResetIdentity();
            this.DataSource5tableSDokW = null;
            this.tableSDokWLink5.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (this.ProgiCentr != null)
            {
                this.ProgiCentr.CloseForm();
            }
        }

        /// <summary>
        /// The early-exit branch can never be taken, so the loop ends only when DataInitialize
        /// reports no row at RowNumber.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool result;
            if (this.executionControl.CurrentDataRow != -1 && false)
            {
                this.executionControl.DisableKeys = false;
                result = false;
            }
            else
            {
                bool rowFound = this.DataInitialize(RowNumber);
                this.executionControl.CurrentDataRow = RowNumber;
                if (rowFound)
                {
                    this.ResetDirty();
                    this.executionControl.DisableKeys = false;
                    result = true;
                }
                else
                {
                    this.ResetDirty();
                    this.executionControl.DisableKeys = false;
                    result = false;
                }
            }
            return result;
        }

        /// <summary>
        /// The change handler is unsubscribed while the row is read, so setting the document id
        /// does not start a second lookup. The lookup is instead done explicitly below, and the
        /// handler is subscribed again on every return path.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode)
            {
                // Both identities are reset up front, so a missing row does not leave keys from
                // the previous document in either buffer.
                this.tableSDokWyp.ResetIdentity();
                this.tableSDokWLink5.ResetIdentity();
                if (this.DataSourcetableSDokWyp == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableSDokWyp.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView _sourceRow = this.DataSourcetableSDokWyp.ReadRow(RowNumber);
                this.tableSDokWyp.ReadIdentity(_sourceRow);
                this.tableSDokWyp.ReadSyZak(_sourceRow);
                this.tableSDokWyp.ReadSyStan(_sourceRow);
                this.tableSDokWyp.ReadSyDok(_sourceRow);
                // The same exact-match lookup as LoadTableRow5tableSDokW, but done here with the
                // handler detached. It leaves Range with the linked row's flags for this document.
                if (this.DataSource5tableSDokW != null)
                {
                    this.DataSource5tableSDokW.AddQuery("SyDokMin", this.tableSDokWLink5.PrepareSyDok(this.tableSDokWyp.SyDok.SY_dokumentu_Z));
                    this.DataSource5tableSDokW.AddQuery("SyDokMax", this.tableSDokWLink5.PrepareSyDok(this.tableSDokWyp.SyDok.SY_dokumentu_Z));
                    this.DataSource5tableSDokW.ReinitSource();
                }
                if (this.DataSource5tableSDokW != null)
                {
                    if (this.DataSource5tableSDokW.HasRow(0))
                    {
                        System.Data.DataRowView _sourceRow_ = this.DataSource5tableSDokW.ReadRow(0);
                        this.tableSDokWLink5.ReadIdentity(_sourceRow_);
                        this.tableSDokWLink5.ReadSyDok(_sourceRow_);
                        this.tableSDokWLink5.ReadRozch(_sourceRow_);
                        this.tableSDokWLink5.ReadAutoWyp(_sourceRow_);
                        this.tableSDokWLink5.ReadZWmag(_sourceRow_);
                        this.tableSDokWLink5.ReadPartSyDok(_sourceRow_);
                        this.v_jest_SyDok = true;
                    }
                    else
                    {
                        this.tableSDokWLink5.ResetIdentity();
                        this.tableSDokWLink5.SyDok.SY_dokumentu_Z = "";
                        this.tableSDokWLink5.Rozch.Plus_minus_P = "";
                        this.tableSDokWLink5.AutoWyp.Tak_Nie_P = false;
                        this.tableSDokWLink5.ZWmag.Tak_Nie_P = false;
                        this.tableSDokWLink5.PartSyDok.SY_dokumentu_Z = "";
                        this.v_jest_SyDok = false;
                    }
                }
            }
            else
            {
                // In create mode the SDokWyp buffer is blanked, and the linked lookup then runs
                // with that blank document id.
                this.tableSDokWyp.ResetIdentity();
                this.tableSDokWLink5.ResetIdentity();
                this.tableSDokWyp.SyZak.SY_zakladu_Z = 0;
                this.tableSDokWyp.SyStan.Konto_anal_ = 0;
                this.tableSDokWyp.SyDok.SY_dokumentu_Z = "";
                if (this.DataSource5tableSDokW != null)
                {
                    this.DataSource5tableSDokW.AddQuery("SyDokMin", this.tableSDokWLink5.PrepareSyDok(this.tableSDokWyp.SyDok.SY_dokumentu_Z));
                    this.DataSource5tableSDokW.AddQuery("SyDokMax", this.tableSDokWLink5.PrepareSyDok(this.tableSDokWyp.SyDok.SY_dokumentu_Z));
                    this.DataSource5tableSDokW.ReinitSource();
                }
                if (this.DataSource5tableSDokW != null)
                {
                    if (this.DataSource5tableSDokW.HasRow(0))
                    {
                        System.Data.DataRowView _sourceRow = this.DataSource5tableSDokW.ReadRow(0);
                        this.tableSDokWLink5.ReadIdentity(_sourceRow);
                        this.tableSDokWLink5.ReadSyDok(_sourceRow);
                        this.tableSDokWLink5.ReadRozch(_sourceRow);
                        this.tableSDokWLink5.ReadAutoWyp(_sourceRow);
                        this.tableSDokWLink5.ReadZWmag(_sourceRow);
                        this.tableSDokWLink5.ReadPartSyDok(_sourceRow);
                        this.v_jest_SyDok = true;
                    }
                    else
                    {
                        this.tableSDokWLink5.ResetIdentity();
                        this.tableSDokWLink5.SyDok.SY_dokumentu_Z = "";
                        this.tableSDokWLink5.Rozch.Plus_minus_P = "";
                        this.tableSDokWLink5.AutoWyp.Tak_Nie_P = false;
                        this.tableSDokWLink5.ZWmag.Tak_Nie_P = false;
                        this.tableSDokWLink5.PartSyDok.SY_dokumentu_Z = "";
                        this.v_jest_SyDok = false;
                    }
                }
            }
            // Runs on the success path of both branches; the early returns above subscribe again
            // on their own.
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// True only when the linked row has ZWmag and AutoWyp both set and Rozch exactly "+". A
        /// blank linked row, left when no lookup match was found, therefore never passes.
        /// </summary>
        private bool Range()
        {
            if ((!this.tableSDokWLink5.ZWmag.Tak_Nie_P || !this.tableSDokWLink5.AutoWyp.Tak_Nie_P) || !Strings.StrEquals(this.tableSDokWLink5.Rozch.Plus_minus_P, "+"))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Does no key handling and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }

}
