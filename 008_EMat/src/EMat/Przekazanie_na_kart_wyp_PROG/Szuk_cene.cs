/*
 * Finds the price marker for the current transaction line by scanning the card entries that match
 * the document partner's plant, the cost point and, optionally, the item, and hands the result to
 * the owning TranWyp. Run pushes an execution control, clears the two working variables and opens
 * the filtered, sorted source, then loads rows one by one. RowInitialize copies each row's marker
 * into v_WyrCen and records in v_Jest whether that row's price equals the line's price.
 * RowLoadData stops the scan right after a matching row, and TaskFinalize writes either that
 * marker or the last scanned marker plus one into parent.v_WyrCen.
 */
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using static KMPRuntime.Lang.Keyboard;
using static KMPRuntime.Lang.Strings;
using static KMPRuntime.Lang.Numbers;
using LannoDex;
namespace EMat.Przekazanie_na_kart_wyp_PROG
{
    public class Szuk_cene
    {
        /// <summary>
        /// Created anew in Run and kept on FormStack for the task's lifetime; RowLoadData and
        /// DataInitialize read it, so they need Run to have started.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public TranWyp parent;
        public DataEngine DataSourcetableKaWyp;
        public LannoDex.TableKaWyp tableKaWyp = new LannoDex.TableKaWyp();
        /// <summary>
        /// Working values: v_WyrCen holds the marker of the last row read and v_Jest whether that
        /// row's price matched; TaskInitialize resets both and TaskFinalize reads both.
        /// </summary>
        private Datawyroznik_ceny_Z data_v_WyrCen = new Datawyroznik_ceny_Z();
        private LannoDex.DataTak_Nie_P data_v_Jest = new LannoDex.DataTak_Nie_P();
        public Szuk_cene()
        {
            RegisterFields();
        }
        public Szuk_cene(TranWyp parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        public virtual Datawyroznik_ceny_Z v_WyrCen
        {
            get
            {
                return data_v_WyrCen;
            }
        }
        public virtual LannoDex.DataTak_Nie_P v_Jest
        {
            get
            {
                return data_v_Jest;
            }
        }
        /// <summary>
        /// Called from both constructors, so the columns and the two variables are registered with
        /// a new FieldStack before any use; the column set matches the Read calls in
        /// DataInitialize.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableKaWyp.RegisterSyZak(reflect);
            tableKaWyp.RegisterSyStan(reflect);
            tableKaWyp.RegisterFenviVo(reflect);
            tableKaWyp.RegisterWyrCen(reflect);
            tableKaWyp.RegisterCenaEw(reflect);
            data_v_WyrCen.Register(reflect, "v WyrCen");
            data_v_Jest.Register(reflect, "v Jest");
            tableKaWyp.RegisterSyMOd(reflect);
        }
        /// <summary>
        /// Runs after each load so the values just read start out with their edit flags cleared.
        /// </summary>
        private void ResetDirty()
        {
            v_WyrCen.isDirty_wyroznik_ceny_Z = false;
            v_Jest.isDirty_Tak_Nie_P = false;
            tableKaWyp.ResetDirty();
        }
        public static Szuk_cene Provide(TranWyp parentControl)
        {
            return new Szuk_cene(parentControl);
        }
        /// <summary>
        /// Starts from marker 0 and "not found", so a scan that reads no rows ends in TaskFinalize
        /// with the parent marker 0 + 1 = 1.
        /// </summary>
        private void TaskInitialize()
        {
            v_WyrCen.wyroznik_ceny_Z = 0;
            v_Jest.Tak_Nie_P = false;
        }
        /// <summary>
        /// Example: with markers 1 and 2 in scan order and the line priced like entry 2, v_Jest is
        /// true and the parent gets 2; if no entry matches, v_Jest stays false and the parent gets
        /// 2 + 1 = 3.
        /// </summary>
        private void TaskFinalize()
        {
            if (v_Jest.Tak_Nie_P)
            {
                parent.v_WyrCen.wyroznik_ceny_Z = v_WyrCen.wyroznik_ceny_Z;
            }
            if (!v_Jest.Tak_Nie_P)
            {
                parent.v_WyrCen.wyroznik_ceny_Z = v_WyrCen.wyroznik_ceny_Z + 1;
            }
        }
        /// <summary>
        /// Runs after each loaded row; RowLoadData repeats the same price comparison before loading
        /// the next index, which is what ends the scan on a match.
        /// </summary>
        private void RowInitialize()
        {
            v_Jest.Tak_Nie_P = parent.parent.tableTranWyp.CenaEw.Cena == tableKaWyp.CenaEw.Cena;
            v_WyrCen.wyroznik_ceny_Z = tableKaWyp.WyrCen.wyroznik_ceny_Z;
        }
        /// <summary>
        /// Entries are narrowed to the document partner's plant and the cost point, the card that
        /// Gen_TranWyp_KaWyp looks up with the marker. The
        /// item condition is applied only when the FenviVoMin option is not 1. Sort order comes from
        /// key 1 unless a custom sort is active, and that order decides which entry is "last" for
        /// the plus-one rule.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableKaWyp.SetFields("SyZak,SyStan,FenviVo,WyrCen,CenaEw,SyMOd,SyGrup");
            tableKaWyp.CreateTable();
            tableKaWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
            tableKaWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKaWyp.GetKey(1, true));
            DataSourcetableKaWyp = tableKaWyp.GetSource();
            // Without a source no parameters are set, DataInitialize returns false for row 0
            // outside create mode, and the scan ends at once with parent marker 1.
            if (DataSourcetableKaWyp != null)
            {
                // Each Min/Max pair receives the same value, so each range is a single value; the
                // filter text only uses the Min names.
                DataSourcetableKaWyp.AddQuery("SyZakMin", tableKaWyp.PrepareSyZak(parent.parent.parent.tableDokOperWypLink9.Partner.Konto_anal_));
                DataSourcetableKaWyp.AddQuery("SyZakMax", tableKaWyp.PrepareSyZak(parent.parent.parent.tableDokOperWypLink9.Partner.Konto_anal_));
                DataSourcetableKaWyp.AddQuery("SyStanMin", tableKaWyp.PrepareSyStan(parent.parent.parent.tableStanKoszLink62.SyStan.Konto_anal_));
                DataSourcetableKaWyp.AddQuery("SyStanMax", tableKaWyp.PrepareSyStan(parent.parent.parent.tableStanKoszLink62.SyStan.Konto_anal_));
                DataSourcetableKaWyp.AddOption("FenviVoMin", tableKaWyp.PrepareFenviVo(parent.parent.tableTranWyp.FenviVo.SY_asortymentu_Z));
                DataSourcetableKaWyp.AddOption("FenviVoMax", tableKaWyp.PrepareFenviVo(parent.parent.tableTranWyp.FenviVo.SY_asortymentu_Z));
                DataSourcetableKaWyp.InitSource();
            }
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // Each pass loads row RowNumber first; a false return, meaning no more rows or a match
            // on the previous row, ends the scan before RowInitialize runs.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    tableKaWyp.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableKaWyp.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableKaWyp.Delete();
                }
                executionControl.ApplicationEvents();
            }
            // TaskFinalize must follow the loop because it reads the marker and match flag left by
            // the last RowInitialize; the control leaves FormStack only after Terminate.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
        }
        public virtual void CloseForm()
        {
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row is loaded and are re-enabled on every return path.
            executionControl.DisableKeys = true;
            bool result;
            // Compares the line's price with the row still held in tableKaWyp, the one
            // RowInitialize just handled; the result is used only once CurrentDataRow is no longer
            // -1.
            bool skipLoadData = parent.parent.tableTranWyp.CenaEw.Cena == tableKaWyp.CenaEw.Cena;
            if (executionControl.CurrentDataRow != -1)
            {
                if (skipLoadData)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            // Recorded even when no row was read, so the next call applies the price test.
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
        /// <summary>
        /// Outside create mode, reads row RowNumber into tableKaWyp and returns false when the
        /// source is missing or the index is past the end; in create mode nothing is read, the
        /// columns are zeroed and the result is true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                tableKaWyp.ResetIdentity();
                if (DataSourcetableKaWyp == null)
                {
                    return false;
                }
                if (!DataSourcetableKaWyp.HasRow(RowNumber))
                {
                    return false;
                }
                System.Data.DataRowView fields = DataSourcetableKaWyp.ReadRow(RowNumber);
                tableKaWyp.ReadIdentity(fields);
                tableKaWyp.ReadSyZak(fields);
                tableKaWyp.ReadSyStan(fields);
                tableKaWyp.ReadFenviVo(fields);
                tableKaWyp.ReadWyrCen(fields);
                tableKaWyp.ReadCenaEw(fields);
                tableKaWyp.ReadSyMOd(fields);
            }
            else
            {
                tableKaWyp.ResetIdentity();
                tableKaWyp.SyZak.SY_zakladu_Z = 0;
                tableKaWyp.SyStan.Konto_anal_ = 0;
                tableKaWyp.FenviVo.SY_asortymentu_Z = "";
                tableKaWyp.WyrCen.wyroznik_ceny_Z = 0;
                tableKaWyp.CenaEw.Cena = 0m;
                tableKaWyp.SyMOd.Konto_anal_ = 0;
            }
            return true;
        }
        /// <summary>
        /// Returns false without acting on any key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
