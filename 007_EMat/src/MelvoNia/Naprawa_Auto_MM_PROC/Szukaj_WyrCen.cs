/*
 * Looks for an existing wyroznik_ceny_Z to reuse for the parent's current line. It reads rows of
 * tableFenrarix for the parent's plant and warehouse, and also the same stock item unless the
 * option is set, and stops at the first row whose price equals the parent's price. Run calls
 * TaskInitialize, then InitDatabase, then loops RowLoadData and RowInitialize, and ends with
 * TaskFinalize. v_p_wyrcen and v_p_jest carry state across rows: the last wyroznik_ceny_Z read,
 * and whether a price match was seen. TaskFinalize writes the result into the parent's
 * tabletranLink41 record.
 */
using System;
using System.Collections.Generic;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ExecMode = KMPRuntime.Flow.ExecutionControl.Mode;

using System.Data;
using System.Windows.Forms;

namespace EMat.Naprawa_Auto_MM_PROC
{
    public class Szukaj_WyrCen
    {
        public Szukaj_WyrCen() {
            RegisterFields();
        }

        public Szukaj_WyrCen(Pozycje parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        #region Attributes

        private const string format_v_p_wyrcen = "##";

        public virtual string Formatv_p_wyrcen {
            get {
                return format_v_p_wyrcen;
            }
        }

        /// <summary>
        /// The setter only marks the field dirty and raises eventUpdate_v_p_wyrcen when the value
        /// actually changes, so assigning the same number twice fires one event.
        /// </summary>
        public virtual int v_p_wyrcen {
            get {
                return field_v_p_wyrcen;
            }
            set {
                if (field_v_p_wyrcen != value) {
                    field_v_p_wyrcen = value;
                    isDirty_v_p_wyrcen = true;
                    if (eventUpdate_v_p_wyrcen != null) eventUpdate_v_p_wyrcen(this, null);
                }
            }
        }

        /// <summary>
        /// Text form of v_p_wyrcen using the "##" format; the setter parses with a default of 0 and
        /// goes through the property, so dirty tracking and the event still apply.
        /// </summary>
        public virtual string v_p_wyrcen_String {
            get {
                return Language.Str(v_p_wyrcen, format_v_p_wyrcen);
            }
            set {
                v_p_wyrcen = Language.ValInt(value, format_v_p_wyrcen, null, 0);
            }
        }

        private const string format_v_p_jest = "X";

        public virtual string Formatv_p_jest {
            get {
                return format_v_p_jest;
            }
        }

        public virtual bool v_p_jest {
            get {
                return field_v_p_jest;
            }
            set {
                if (field_v_p_jest != value) {
                    field_v_p_jest = value;
                    isDirty_v_p_jest = true;
                    if (eventUpdate_v_p_jest != null) eventUpdate_v_p_jest(this, null);
                }
            }
        }

        public virtual string v_p_jest_String {
            get {
                return Language.Str(v_p_jest, format_v_p_jest);
            }
            set {
                v_p_jest = Language.ValBool(value, format_v_p_jest, null, false);
            }
        }

        #endregion;
        #region Fieldstack

        public ExecutionControl executionControl;
        public FieldStack reflect;

        public int field_v_p_wyrcen;
        public bool isDirty_v_p_wyrcen;
        public event EventHandler eventUpdate_v_p_wyrcen;

        public bool field_v_p_jest;
        public bool isDirty_v_p_jest;
        public event EventHandler eventUpdate_v_p_jest;
        /// <summary>
        /// Builds the FieldStack first, because every Register call below adds to it. The table's
        /// columns are registered before the two local variables.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);

            tableFenrarix.RegisterSyZak(reflect);
            tableFenrarix.RegisterSyMag(reflect);
            tableFenrarix.RegisterFenviVo(reflect);
            tableFenrarix.RegisterWyrCen(reflect);
            tableFenrarix.RegisterCenaEw(reflect);
            // Each variable is registered with a getter, a setter through the property (dirty flag
            // plus event), a setter that writes the field directly with neither, and a dirty
            // check.
            reflect.Register("v-p wyrcen", null, typeof(int), new FieldStack.GetValue(() => { return this.v_p_wyrcen; }), new FieldStack.SetValue((val) => { this.v_p_wyrcen = (int) val; }), new FieldStack.SetValue((val) => { this.field_v_p_wyrcen = (int) val; }), new FieldStack.IsDirty(() => { return isDirty_v_p_wyrcen; }));
            reflect.Register("v-p jest", null, typeof(bool), new FieldStack.GetValue(() => { return this.v_p_jest; }), new FieldStack.SetValue((val) => { this.v_p_jest = (bool) val; }), new FieldStack.SetValue((val) => { this.field_v_p_jest = (bool) val; }), new FieldStack.IsDirty(() => { return isDirty_v_p_jest; }));
        }

        /// <summary>
        /// Clears the local dirty flags together with the table's. RowLoadData calls it after each
        /// row is read, so only changes made after loading count as dirty.
        /// </summary>
        private void ResetDirty() {
            isDirty_v_p_wyrcen = false;
            isDirty_v_p_jest = false;
            tableFenrarix.ResetDirty();
        }

        #endregion;
        #region Components

        [ParentProgram(false, true)]
        public Pozycje parent;

        public TableFenrarix tableFenrarix = new TableFenrarix();

        public DataEngine DataSourcetableFenrarix;

        /// <summary>
        /// Static factory that passes the parent into the constructor.
        /// </summary>
        public static Szukaj_WyrCen Provide(Pozycje parentControl) {
            return new Szukaj_WyrCen(parentControl);
        }

        /// <summary>
        /// Starting from 0 and false means that if no row is read, TaskFinalize writes 0 + 1 = 1.
        /// </summary>
        private void TaskInitialize() {
            v_p_wyrcen = 0;
            v_p_jest = false;
        }

        /// <summary>
        /// The two ifs are complementary, so exactly one assignment runs.
        /// </summary>
        private void TaskFinalize() {
            if (v_p_jest) {
                parent.tabletranLink41.WyrCen.wyroznik_ceny_Z  =  v_p_wyrcen;
            }

            // No match: next value after the last row read. For rows with 1, 2 and 3 and no
            // matching price, v_p_wyrcen ends at 3 and the parent gets 4.
            if (!(v_p_jest)) {
                parent.tabletranLink41.WyrCen.wyroznik_ceny_Z  =  v_p_wyrcen + 1;
            }
        }

        /// <summary>
        /// Takes the current row's value whether or not it matches. After the loop, v_p_wyrcen
        /// holds either the matching row's value or the last row's value.
        /// </summary>
        private void RowInitialize() {
            v_p_wyrcen = tableFenrarix.WyrCen.wyroznik_ceny_Z;

            // v_p_jest is set here but never reset per row. Once true, RowLoadData ends the scan
            // before the next row.
            if (tableFenrarix.CenaEw.Cena == parent.tabletran.CenaEw.Cena) {
                v_p_jest = true;
            }
        }

        /// <summary>
        /// The table must have its fields, creation, filter and order set before GetSource. The
        /// parameters are added to the source before InitSource runs the query.
        /// </summary>
        private void InitDatabase() {
            // Restores the execution mode before the table is set up.
            executionControl.RestoreCurrentMode();
            tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,CenaEw");
            tableFenrarix.CreateTable();
            // Plant and warehouse must match the current parameters. The stock item condition is
            // skipped when @FenviVoMinOption is 1, so the scan can then cover every item in the
            // warehouse.
            tableFenrarix.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
            // Uses a custom sort if the ExecutionControl has one; otherwise it uses key 1 in the
            // direction given by the true argument. This decides which row counts as last in the
            // no-match case.
            tableFenrarix.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort : tableFenrarix.GetKey(1, true));
            DataSourcetableFenrarix = tableFenrarix.GetSource();
            if (DataSourcetableFenrarix  !=  null) {
                // Plant and warehouse come from the grandparent's parameter records, and the stock
                // item comes from the parent's transaction row. Each Min/Max pair gets the same
                // value.
                DataSourcetableFenrarix.AddQuery("SyZakMin", tableFenrarix.PrepareSyZak(parent.parent.PAR_ZakP.SY_zakladu_Z));
                DataSourcetableFenrarix.AddQuery("SyZakMax", tableFenrarix.PrepareSyZak(parent.parent.PAR_ZakP.SY_zakladu_Z));
                DataSourcetableFenrarix.AddQuery("SyMagMin", tableFenrarix.PrepareSyMag(parent.parent.PAR_MagP.SY_magazynu_Z));
                DataSourcetableFenrarix.AddQuery("SyMagMax", tableFenrarix.PrepareSyMag(parent.parent.PAR_MagP.SY_magazynu_Z));
                DataSourcetableFenrarix.AddOption("FenviVoMin", tableFenrarix.PrepareFenviVo(parent.tabletran.FenviVo.SY_asortymentu_Z));
                DataSourcetableFenrarix.AddOption("FenviVoMax", tableFenrarix.PrepareFenviVo(parent.tabletran.FenviVo.SY_asortymentu_Z));
                DataSourcetableFenrarix.InitSource();
            }
        }

        #endregion;
        #region Logic

        /// <summary>
        /// Registers the ExecutionControl on FormStack for the whole run and removes it after
        /// Terminate.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // RowLoadData both decides whether to continue and loads the row, so the loop ends at
            // the end of the data or right after a price match.
            for (int Row = 0; RowLoadData(Row); Row++) {
                RowInitialize();
                // Table writes depend on the ExecutionControl's mode flags, checked on every row.
                if (executionControl.IsCreateMode) {
                    tableFenrarix.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableFenrarix.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableFenrarix.Delete();
                }
                executionControl.ApplicationEvents();
            }
            // Runs after the loop whatever way it ended, including when no row was ever read.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
        }

        public virtual void CloseForm() {
        }

        /// <summary>
        /// The do/while(false) body runs once. It returns true only when DataInitialize produced a
        /// row. DisableKeys is set for the load and cleared on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool endOfLoop;
            // Reads the match flag left by the previous row's RowInitialize before anything else
            // is loaded.
            bool onBreak = this.v_p_jest;
            do {
                // The break is only checked once CurrentDataRow is not -1.
                if (executionControl.CurrentDataRow !=  -1) {
                    if (onBreak) {
                        executionControl.DisableKeys = false;
                        return false;
                    }
                }
                // CurrentDataRow is updated to RowNumber even when no row was found.
                endOfLoop = DataInitialize(RowNumber);
                executionControl.CurrentDataRow = RowNumber;
                if (endOfLoop) {
                    ResetDirty();
                    executionControl.DisableKeys = false;
                    return true;
                }
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            } while (false);
        }

        /// <summary>
        /// Outside create mode, returns false when there is no source or no row at RowNumber.
        /// Otherwise it copies the row's identity and the five registered columns into
        /// tableFenrarix.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            if (!(executionControl.IsCreateMode)) {
                tableFenrarix.ResetIdentity();
                if (DataSourcetableFenrarix  ==  null) {
                    return false;
                }
                if (!(DataSourcetableFenrarix.HasRow(RowNumber))) {
                    return false;
                }
                DataRowView row = DataSourcetableFenrarix.ReadRow(RowNumber);
                tableFenrarix.ReadIdentity(row);
                tableFenrarix.ReadSyZak(row);
                tableFenrarix.ReadSyMag(row);
                tableFenrarix.ReadFenviVo(row);
                tableFenrarix.ReadWyrCen(row);
                tableFenrarix.ReadCenaEw(row);
            } else {
                tableFenrarix.ResetIdentity();
                tableFenrarix.SyZak.SY_zakladu_Z  =  0;
                tableFenrarix.SyMag.SY_magazynu_Z  =  0;
                tableFenrarix.FenviVo.SY_asortymentu_Z  =  "";
                tableFenrarix.WyrCen.wyroznik_ceny_Z  =  0;
                tableFenrarix.CenaEw.Cena  =  0;
            }
            return true;
        }

        /// <summary>
        /// Always returns false, whatever value is passed.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }

        #endregion;
    }
}
