/*
 * Scans the KaWyp records whose SyZak, SyStan and SyMOd match values on tableDokoperLink8 three
 * levels up the parent chain, and whose FenviVo matches the one on parent.parent.tabletran unless
 * the filter bypass is on. It looks for a row whose CenaEw price equals the price on that
 * tabletran and hands a price marker back to the TranWyp that started it. Run pushes an execution
 * control and seeds the window variables, then opens the filtered source and loads rows one at a
 * time. Each row copies its marker into v_WyrCen and records in v_Jest whether its price matches.
 * The loop ends right after the first matching row is processed or when rows run out, and
 * TaskFinalize then gives the parent either that row's marker or the last seen marker plus one.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Przekazanie_na_kart_mag_PROG
{
    public class Szuk_cene
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public TranWyp parent;
        
        /// <summary>
        /// Query source built by InitDatabase; when GetSource yields null, DataInitialize reports
        /// that no row exists.
        /// </summary>
        public DataEngine DataSourcetableKaWyp;
        public TableKaWyp tableKaWyp = new TableKaWyp();
        /// <summary>
        /// Marker of the row last loaded; after the loop this is the value TaskFinalize passes on.
        /// </summary>
        private Datawyroznik_ceny_Z data_v_WyrCen = new Datawyroznik_ceny_Z();
        /// <summary>
        /// True while the loaded row's CenaEw price equals the tabletran price; it picks the branch
        /// in TaskFinalize.
        /// </summary>
        private DataTak_Nie_P data_v_Jest = new DataTak_Nie_P();
        
        #region constructors
        public Szuk_cene()
        {
            RegisterFields();
        }
        
        public Szuk_cene(TranWyp parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        #endregion
        
        #region window variables
        public virtual Datawyroznik_ceny_Z v_WyrCen { get { return data_v_WyrCen; } }
        public virtual DataTak_Nie_P v_Jest { get { return data_v_Jest; } }
        #endregion
        
        #region Block Initialization
        private void RegisterFields()
        {
            // Both constructors call this, so the six KaWyp columns and the two window variables
            // are registered on a fresh FieldStack however the task is built.
            reflect = new FieldStack(this, false);
            tableKaWyp.RegisterSyZak(reflect);
            tableKaWyp.RegisterSyStan(reflect);
            tableKaWyp.RegisterSyMOd(reflect);
            tableKaWyp.RegisterFenviVo(reflect);
            tableKaWyp.RegisterWyrCen(reflect);
            tableKaWyp.RegisterCenaEw(reflect);
            data_v_WyrCen.Register(reflect, "v WyrCen");
            data_v_Jest.Register(reflect, "v Jest");
        }
        #endregion
        
        #region Reset dirty 
        /// <summary>
        /// Called after every load attempt, successful or not, before the row is handed to
        /// RowInitialize.
        /// </summary>
        private void ResetDirty()
        {
            v_WyrCen.isDirty_wyroznik_ceny_Z = false;
            v_Jest.isDirty_Tak_Nie_P = false;
            tableKaWyp.ResetDirty();
        }
        #endregion
        
        #region create child engine method
        public static Szuk_cene Provide(TranWyp parentControl)
        {
            return new Szuk_cene(parentControl);
        }
        #endregion
        
        #region Task Processing Custom Code
        /// <summary>
        /// Starts from marker 0 and no match; if the source yields no rows these values reach
        /// TaskFinalize unchanged, so the parent receives 0 + 1 = 1.
        /// </summary>
        private void TaskInitialize()
        {
            v_WyrCen.wyroznik_ceny_Z = 0;
            v_Jest.Tak_Nie_P = false;
        }
        
        /// <summary>
        /// Example: rows with markers 1 and 2, neither priced like tabletran, leave v_WyrCen at 2
        /// and v_Jest false, so the parent gets 3; if the row with marker 1 matches, the scan stops
        /// there and the parent gets 1.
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
        
        private void RowInitialize()
        {
            // Recomputed for every row, so v_Jest reflects only the current row; RowLoadData
            // repeats the same comparison before loading the next one.
            v_Jest.Tak_Nie_P = parent.parent.tabletran.CenaEw.Cena == tableKaWyp.CenaEw.Cena;
            v_WyrCen.wyroznik_ceny_Z = tableKaWyp.WyrCen.wyroznik_ceny_Z;
        }
        #endregion
        #region Database Initialize

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableKaWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,CenaEw,SyGrup");
            tableKaWyp.CreateTable();
            // When @FenviVoMinOption is 1, the item condition is bypassed and records of any item
            // for the site and account qualify.
            tableKaWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
            // Rows come in the caller's custom sort when one is set, otherwise in GetKey(1, true)
            // order; this order decides which row is last and so which marker gets the +1 in
            // TaskFinalize.
            tableKaWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKaWyp.GetKey(1, true));
            this.DataSourcetableKaWyp = tableKaWyp.GetSource();
            if ((object)this.DataSourcetableKaWyp != null)
            {
                // Each value is cast to decimal before being prepared as a SyZak, SyStan or SyMOd
                // parameter.
                this.DataSourcetableKaWyp.AddQuery("SyZakMin", tableKaWyp.PrepareSyZak((decimal)parent.parent.parent.tableDokoperLink8.Partner.Konto_anal_));
                this.DataSourcetableKaWyp.AddQuery("SyZakMax", tableKaWyp.PrepareSyZak((decimal)parent.parent.parent.tableDokoperLink8.Partner.Konto_anal_));
                this.DataSourcetableKaWyp.AddQuery("SyStanMin", tableKaWyp.PrepareSyStan((decimal)parent.parent.parent.tableDokoperLink8.SyStan.Konto_anal_));
                this.DataSourcetableKaWyp.AddQuery("SyStanMax", tableKaWyp.PrepareSyStan((decimal)parent.parent.parent.tableDokoperLink8.SyStan.Konto_anal_));
                this.DataSourcetableKaWyp.AddQuery("SyMOdMin", tableKaWyp.PrepareSyMOd((decimal)parent.parent.parent.tableDokoperLink8.SyMOd.Konto_anal_));
                this.DataSourcetableKaWyp.AddQuery("SyMOdMax", tableKaWyp.PrepareSyMOd((decimal)parent.parent.parent.tableDokoperLink8.SyMOd.Konto_anal_));
                // The item is passed as an option rather than a query value. That is what can
                // switch on the @FenviVoMinOption bypass in the filter.
                this.DataSourcetableKaWyp.AddOption("FenviVoMin", tableKaWyp.PrepareFenviVo(parent.parent.tabletran.FenviVo.SY_asortymentu_Z));
                this.DataSourcetableKaWyp.AddOption("FenviVoMax", tableKaWyp.PrepareFenviVo(parent.parent.tabletran.FenviVo.SY_asortymentu_Z));
                this.DataSourcetableKaWyp.InitSource();
            }
        }
        #endregion
        #region Main body

        public virtual void Run()
        {
            // The control stays on FormStack for the whole scan and comes off at the end of Run;
            // RowLoadData and DataInitialize read its mode and CurrentDataRow.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            this.TaskInitialize();
            this.InitDatabase();
            // The post-increment passes 0, 1, 2 and so on to RowLoadData until it returns false.
            int currentRow = 0;
            while (RowLoadData(currentRow++))
            {
                this.RowInitialize();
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
            // TaskFinalize runs before Terminate and before the control leaves FormStack, so the
            // parent's v_WyrCen is already set when Run returns.
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        #endregion

        #region Notifications
        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }
        #endregion

        #region Data control

        /// <summary>
        /// The price test uses the row left by the previous call, so the matching row has already
        /// been through RowInitialize, setting v_Jest, before this returns false and ends the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool success;
            // While CurrentDataRow is still -1 the price test is skipped; once a row number of 0
            // or more has been stored, the test applies.
            if (executionControl.CurrentDataRow != -1 && parent.parent.tabletran.CenaEw.Cena == tableKaWyp.CenaEw.Cena)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            else
            {
                success = DataInitialize(RowNumber);
                // The row number is stored even when loading failed, so the next call compares
                // against the fields as they were left.
                executionControl.CurrentDataRow = RowNumber;
                if (success)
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
        }
        /// <summary>
        /// Outside create mode, this fills tableKaWyp from the source row and returns false when
        /// the source is null or has no row at that index. In create mode no source is read and the
        /// fields are blanked, so it returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                tableKaWyp.ResetIdentity();
                if ((object)DataSourcetableKaWyp == null)
                {
                    return false;
                }
                if (!DataSourcetableKaWyp.HasRow(RowNumber))
                {
                    return false;
                }
                DataRowView Row = DataSourcetableKaWyp.ReadRow(RowNumber);
                tableKaWyp.ReadIdentity(Row);
                tableKaWyp.ReadSyZak(Row);
                tableKaWyp.ReadSyStan(Row);
                tableKaWyp.ReadSyMOd(Row);
                tableKaWyp.ReadFenviVo(Row);
                tableKaWyp.ReadWyrCen(Row);
                tableKaWyp.ReadCenaEw(Row);
            }
            else
            {
                tableKaWyp.ResetIdentity();
                tableKaWyp.SyZak.SY_zakladu_Z = 0;
                tableKaWyp.SyStan.Konto_anal_ = 0;
                tableKaWyp.SyMOd.Konto_anal_ = 0;
                tableKaWyp.FenviVo.SY_asortymentu_Z = "";
                tableKaWyp.WyrCen.wyroznik_ceny_Z = 0;
                tableKaWyp.CenaEw.Cena = 0m;
            }
            return true;
        }
        #endregion

        #region Keyboard processing
        /// <summary>
        /// Has no key handling of its own and returns false; TranWyp.ProcessKeys calls this and
        /// ignores the result.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
        #endregion
    }
}
