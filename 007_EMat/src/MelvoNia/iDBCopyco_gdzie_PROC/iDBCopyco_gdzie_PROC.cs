/*
 * Copies a database's files to a target path, choosing what to copy from a System value that the
 * _System subtask reads. A Run overload seeds the base number, target path and optional success
 * flag into backing fields and then calls Run. Run starts an execution control in 'M' mode.
 * TaskInitialize resets RET_Czy_OK to true, restarts the IiCentr program and derives the source
 * name from the base number when the name is blank. At most one row pass follows, in which
 * RowInitialize runs _System to fill v_SYSTEM and then copies either the .dat and .idx files or a
 * single file with no extension. Terminate then shuts down both subprograms.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;
namespace EMat.iDBCopyco_gdzie_PROC
{
    public class iDBCopyco_gdzie_PROC : IiDBCopyco_gdzie_PROC
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        // Field Information
        // --------------------------------------------------
        private const string format_P_Baza_nrFile = "####";
        public virtual string FormatP_Baza_nrFile { get { return format_P_Baza_nrFile; }}
        public int field_P_Baza_nrFile;
        /// <summary>
        /// The setter marks the field dirty and raises eventUpdate_P_Baza_nrFile only on a real
        /// change; assigning the current value does nothing. The other scalar properties follow the
        /// same pattern.
        /// </summary>
        public virtual int P_Baza_nrFile
        {
            get { return field_P_Baza_nrFile; }
            set
            {
                if (field_P_Baza_nrFile != value)
                {
                    field_P_Baza_nrFile = value;
                    isDirty_P_Baza_nrFile = true;
                    if (eventUpdate_P_Baza_nrFile != null) eventUpdate_P_Baza_nrFile.Invoke(this, null);
                }
            }
        }
        /// <summary>
        /// Text form of P_Baza_nrFile in the "####" format. The setter parses through
        /// Language.ValInt and assigns through the property, so it also sets the dirty flag and
        /// raises the event.
        /// </summary>
        public virtual string P_Baza_nrFile_String
        {
            get { return Language.Str(P_Baza_nrFile, format_P_Baza_nrFile); }
            set { P_Baza_nrFile = Language.ValInt(value, format_P_Baza_nrFile, null, 0); }
        }
        public bool isDirty_P_Baza_nrFile;
        // --------------------------------------------------
        public virtual DataPelny_plik P_Plik_gdzie_LOS { get { return this.data_P_Plik_gdzie_LOS; } }
        // Field Information
        // --------------------------------------------------
        private const string format_RET_Czy_OK = "X";
        public virtual string FormatRET_Czy_OK { get { return format_RET_Czy_OK; }}
        public bool field_RET_Czy_OK;
        /// <summary>
        /// TaskInitialize sets this to true. In the "U" branch the .dat copy result replaces it,
        /// and the index step reads it.
        /// </summary>
        public virtual bool RET_Czy_OK
        {
            get { return field_RET_Czy_OK; }
            set
            {
                if (field_RET_Czy_OK != value)
                {
                    field_RET_Czy_OK = value;
                    isDirty_RET_Czy_OK = true;
                    if (eventUpdate_RET_Czy_OK != null) eventUpdate_RET_Czy_OK.Invoke(this, null);
                }
            }
        }
        public virtual string RET_Czy_OK_String
        {
            get { return Language.Str(RET_Czy_OK, format_RET_Czy_OK); }
            set { RET_Czy_OK = Language.ValBool(value, format_RET_Czy_OK, null, false); }
        }
        public bool isDirty_RET_Czy_OK;
        // --------------------------------------------------
        public virtual DataPelny_plik P_Nazwa_BAZY { get { return this.data_P_Nazwa_BAZY; } }
        public event EventHandler eventUpdate_P_Baza_nrFile;
        public event EventHandler eventUpdate_RET_Czy_OK;
        public event EventHandler eventUpdate_v_Jest_plik;
        public event EventHandler eventUpdate_v_SYSTEM;
        // Field Information
        // --------------------------------------------------
        private const string format_v_Jest_plik = "X";
        public virtual string Formatv_Jest_plik { get { return format_v_Jest_plik; }}
        public bool field_v_Jest_plik;
        /// <summary>
        /// Used as scratch: each Files.Exists check in RowInitialize stores its result here, and
        /// the next check overwrites it.
        /// </summary>
        public virtual bool v_Jest_plik
        {
            get { return field_v_Jest_plik; }
            set
            {
                if (field_v_Jest_plik != value)
                {
                    field_v_Jest_plik = value;
                    isDirty_v_Jest_plik = true;
                    if (eventUpdate_v_Jest_plik != null) eventUpdate_v_Jest_plik.Invoke(this, null);
                }
            }
        }
        public virtual string v_Jest_plik_String
        {
            get { return Language.Str(v_Jest_plik, format_v_Jest_plik); }
            set { v_Jest_plik = Language.ValBool(value, format_v_Jest_plik, null, false); }
        }
        public bool isDirty_v_Jest_plik;
        // Field Information
        // --------------------------------------------------
        private const string format_v_SYSTEM = "U";
        public virtual string Formatv_SYSTEM { get { return format_v_SYSTEM; }}
        public string field_v_SYSTEM = Language.ZeroStr("", format_v_SYSTEM);
        /// <summary>
        /// Written by _System.RowInitialize. The incoming value passes through Language.ZeroStr
        /// before both the comparison and the store, so the change test compares normalized forms.
        /// </summary>
        public virtual string v_SYSTEM
        {
            get { return field_v_SYSTEM; }
            set
            {
                if (field_v_SYSTEM != Language.ZeroStr(value, format_v_SYSTEM))
                {
                    field_v_SYSTEM = Language.ZeroStr(value, format_v_SYSTEM);
                    isDirty_v_SYSTEM = true;
                    if (eventUpdate_v_SYSTEM != null) eventUpdate_v_SYSTEM.Invoke(this, null);
                }
            }
        }
        public bool isDirty_v_SYSTEM;
        // --------------------------------------------------
        public iDBCopyco_gdzie_PROC()
        {
            RegisterFields();
        }

        public iDBCopyco_gdzie_PROC(object parentControl)
        {
            // Provide uses this constructor; parent is held only as an object.
            parent = parentControl;
            RegisterFields();
        }
        // --------------------------------------------------
        // References
        // --------------------------------------------------
        [ParentProgram(true, true)]
        public object parent;
        // --------------------------------------------------
        public _System Task_System;
        public IiCentr ProgiCentr;
        /// <summary>
        /// Field initializers run before the constructor body, so both holders exist when
        /// RegisterFields registers them. The P_Plik_gdzie_LOS and P_Nazwa_BAZY properties return
        /// these same instances.
        /// </summary>
        private DataPelny_plik data_P_Plik_gdzie_LOS = new LannoDex.DataPelny_plik();
        private DataPelny_plik data_P_Nazwa_BAZY = new LannoDex.DataPelny_plik();
        // --------------------------------------------------
        private void RegisterFields()
        {
            // Each registration gives reflect four delegates: a getter, and a setter that goes
            // through the property, so it sets the dirty flag and raises the event. The third
            // writes the backing field with neither, and the fourth returns the dirty flag.
            reflect = new FieldStack(this, true);
            // Register: P Baza ('<nr>'File)
            // --------------------------------------------------
            reflect.Register("P Baza ('<nr>'File)", null, typeof(int), // myType
                () => { return P_Baza_nrFile; },
                delegate(object val) { P_Baza_nrFile = (int)val; }, // setValue
                delegate(object val) { field_P_Baza_nrFile = (int)val; }, // setField
                delegate() { return isDirty_P_Baza_nrFile; }
            );
            // The file-name holders register themselves under their own labels rather than through
            // an inline Register call.
            data_P_Plik_gdzie_LOS.Register(reflect, "P Plik gdzie (LOS)");
            // Register: RET Czy OK
            // --------------------------------------------------
            reflect.Register("RET Czy OK", null, typeof(bool), // myType
                () => { return RET_Czy_OK; },
                delegate(object val) { RET_Czy_OK = (bool)val; }, // setValue
                delegate(object val) { field_RET_Czy_OK = (bool)val; }, // setField
                delegate() { return isDirty_RET_Czy_OK; }
            );
            data_P_Nazwa_BAZY.Register(reflect, "[P Nazwa BAZY]");
            // Register: v-Jest plik
            // --------------------------------------------------
            reflect.Register("v-Jest plik", null, typeof(bool), // myType
                () => { return v_Jest_plik; },
                delegate(object val) { v_Jest_plik = (bool)val; }, // setValue
                delegate(object val) { field_v_Jest_plik = (bool)val; }, // setField
                delegate() { return isDirty_v_Jest_plik; }
            );
            // Register: v-SYSTEM
            // --------------------------------------------------
            reflect.Register("v-SYSTEM", null, typeof(string), // myType
                () => { return v_SYSTEM; },
                delegate(object val) { v_SYSTEM = (string)val; }, // setValue
                delegate(object val) { field_v_SYSTEM = (string)val; }, // setField
                delegate() { return isDirty_v_SYSTEM; }
            );
        }
        /// <summary>
        /// Clears the four scalar flags and the Pelny_plik flags of both holders. RowLoadData calls
        /// it after every load attempt.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Baza_nrFile = false;
            P_Plik_gdzie_LOS.isDirty_Pelny_plik = false;
            isDirty_RET_Czy_OK = false;
            P_Nazwa_BAZY.isDirty_Pelny_plik = false;
            isDirty_v_Jest_plik = false;
            isDirty_v_SYSTEM = false;
        }

        public static iDBCopyco_gdzie_PROC Provide(object parentControl)
        {
            return new iDBCopyco_gdzie_PROC(parentControl);
        }

        private void TaskInitialize()
        {
            // Overwrites any value seeded by the three-argument Run, so each run starts with the
            // flag true.
            RET_Czy_OK = true;
            // Any IiCentr left from an earlier run is terminated before a new one is provided and
            // run, so only one is held at a time.
            if (ProgiCentr != null) ProgiCentr.Terminate();
            ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
            ProgiCentr.Run();
            // A name that is blank after trimming is derived from the base number; for example,
            // P_Baza_nrFile 5 gives Databases.TableName(5). A name that is already set is kept.
            if (Strings.StrEquals(Strings.STrim(P_Nazwa_BAZY.Pelny_plik), ""))
            {
                P_Nazwa_BAZY.Pelny_plik = Databases.TableName(P_Baza_nrFile);
            }
        }


        private void RowInitialize()
        {
            // A new _System is provided on each pass. Its Run sets v_SYSTEM on this object, and
            // the branches below test that value.
            Task_System = _System.Provide(this);
            Task_System.Run();
            // Names are trimmed before the extension is added. For example, source "BAZA  " and
            // target "X" copy "BAZA.dat" to "X.dat".
            if (Strings.StrEquals(v_SYSTEM, "U"))
            {
                // !!! tylko dane
                v_Jest_plik = Files.Exists(Strings.STrim(P_Nazwa_BAZY.Pelny_plik) + ".dat");
                // If the .dat file is absent, RET_Czy_OK keeps its earlier value (true from
                // TaskInitialize), so the index step below still runs.
                if (v_Jest_plik)
                {
                    RET_Czy_OK = Files.Copy(Strings.STrim(P_Nazwa_BAZY.Pelny_plik) + ".dat", Strings.STrim(P_Plik_gdzie_LOS.Pelny_plik) + ".dat");
                }
                // The index copy is gated on the success flag, which the data file copy sets.
                if (RET_Czy_OK)
                {
                    // !!! index
                    v_Jest_plik = Files.Exists(Strings.STrim(P_Nazwa_BAZY.Pelny_plik) + ".idx");
                    if (v_Jest_plik)
                    {
                        // The index copy's result is not stored, so RET_Czy_OK reflects only the
                        // data copy.
                        Files.Copy(Strings.STrim(P_Nazwa_BAZY.Pelny_plik) + ".idx", Strings.STrim(P_Plik_gdzie_LOS.Pelny_plik) + ".idx");
                    }
                }
            }
            // "D" and "W" copy the file under the trimmed name exactly, with no extension, and
            // leave RET_Czy_OK unchanged. Any value other than "U", "D" or "W" copies nothing.
            if (Strings.StrEquals(v_SYSTEM, "D") || Strings.StrEquals(v_SYSTEM, "W"))
            {
                // !!! dzienniki
                v_Jest_plik = Files.Exists(Strings.STrim(P_Nazwa_BAZY.Pelny_plik));
                if (v_Jest_plik)
                {
                    Files.Copy(Strings.STrim(P_Nazwa_BAZY.Pelny_plik), Strings.STrim(P_Plik_gdzie_LOS.Pelny_plik));
                }
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // Runs RowInitialize while RowLoadData returns true, which here means a single pass.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }   /* end for */
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(int? ParamP_Baza_nrFile, string ParamP_Plik_gdzie_LOS)
        {
            // Parameters go straight to the backing fields, so no dirty flag is set and no update
            // event is raised. A null base number keeps the previous value, but the target path is
            // always replaced.
            if (ParamP_Baza_nrFile != null) field_P_Baza_nrFile = ParamP_Baza_nrFile.Value;
            P_Plik_gdzie_LOS.field_Pelny_plik = Language.ZeroStr(ParamP_Plik_gdzie_LOS, P_Plik_gdzie_LOS.FormatPelny_plik);
            Run();
        }

        public virtual void Run(int? ParamP_Baza_nrFile, string ParamP_Plik_gdzie_LOS, bool? ParamRET_Czy_OK)
        {
            if (ParamP_Baza_nrFile != null) field_P_Baza_nrFile = ParamP_Baza_nrFile.Value;
            P_Plik_gdzie_LOS.field_Pelny_plik = Language.ZeroStr(ParamP_Plik_gdzie_LOS, P_Plik_gdzie_LOS.FormatPelny_plik);
            // TaskInitialize resets this seeded flag to true before any copy reads it.
            if (ParamRET_Czy_OK != null) field_RET_Czy_OK = ParamRET_Czy_OK.Value;
            Run();
        }

        public virtual void Terminate()
        {
            // Both subprograms are terminated first; CloseForm then calls their CloseForm as well.
            if (Task_System != null) Task_System.Terminate();
            if (ProgiCentr != null) ProgiCentr.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (Task_System != null) Task_System.CloseForm();
            if (ProgiCentr != null) ProgiCentr.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool ret;
            bool validate = true;
            validate = (validate || Keyboard.PoolEscKey());
            // Same loaded-once guard as in _System: once CurrentDataRow holds any row number other
            // than -1, the call returns false and ends the loop.
            if (executionControl.CurrentDataRow != -1)
            {
                if (validate)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so the first call succeeds when CurrentDataRow
            // is -1. It then stores 0, which makes the second call stop the loop.
            ret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ret)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {

            // There is no data source, so each pass is an empty row and never fails.
            return true;

        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys are forwarded to _System, its result is ignored, and false is always returned.
            if (Task_System != null) Task_System.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
