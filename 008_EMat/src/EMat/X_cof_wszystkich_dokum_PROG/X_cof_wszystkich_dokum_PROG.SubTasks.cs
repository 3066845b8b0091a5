/*
 * Two subtasks of the X_AG program, each driven by Run. Run pushes a new ExecutionControl onto
 * FormStack.Stack, initialises the task, repeats RowLoadData and RowInitialize until RowLoadData
 * returns false, then calls Terminate and pops the control. Suma_IB_WB_1 seeds tableSMag.WBZOO
 * from WBORR and then, for each v_i from 1 up to one below the linked Miesiac, adds one field
 * value and subtracts another, both chosen by v_i. LpDz reads the tabletran rows for the parent's
 * plant, store, year and previous month and leaves the highest Lp_dziennika among them in
 * tableSMag.LpDz. Both tasks read the shared Rok and Miesiac through
 * parent.parent.parent.tableParEmatLink0.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.X_cof_wszystkich_dokum_PROG
{
    //#INC Deklaracja/Suma_IB_WB.cs

    public class Suma_IB_WB_1
    {
        /// <summary>
        /// Format used by Language.Str and Language.ValInt when v_i is read or written as text.
        /// </summary>
        private const string format_v_i = "###";

        /// <summary>
        /// Run creates this anew and keeps it on FormStack.Stack only while the loop runs;
        /// RowLoadData dereferences it, so RowLoadData must be called from inside Run.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Built in RegisterFields; RowInitialize also reads current values from it by field
        /// number.
        /// </summary>
        public FieldStack reflect;

        public int field_v_i;
        /// <summary>
        /// Set by the v_i setter on a real change and cleared by ResetDirty at every row load.
        /// </summary>
        public bool isDirty_v_i;

        /// <summary>
        /// Supplies tableSMag and, three levels up, the linked Rok and Miesiac; the parameterless
        /// constructor leaves it null, so it must be set before Run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public X_AG parent;

        public Suma_IB_WB_1()
        {
            RegisterFields();
        }

        public Suma_IB_WB_1(X_AG parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        #region Properties

        public virtual string Formatv_i
        {
            get { return format_v_i; }
        }

        public virtual int v_i
        {
            get { return field_v_i; }
            set
            {
                // Only a real change marks the field dirty and raises eventUpdate_v_i; assigning
                // the current value does nothing.
                if (field_v_i != value)
                {
                    field_v_i = value;
                    isDirty_v_i = true;
                    if (this.eventUpdate_v_i != null) this.eventUpdate_v_i.Invoke(this, null);
                }
            }
        }
        public virtual string v_i_String
        {
            get { return Language.Str(v_i, format_v_i); }
            set { v_i = Language.ValInt(value, format_v_i); }
        }
        #endregion Properties

        public event EventHandler eventUpdate_v_i;
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // The setter lambda goes through v_i, so it sets the dirty flag and raises the event;
            // the third lambda writes field_v_i directly and does neither.
            reflect.Register("v-i", null, typeof(int),
                () => { return v_i; },
                (object val) => { v_i = (int)val; },
                (object val) => { field_v_i = (int)val; },
                () => { return isDirty_v_i; }
            );
        }

        private void ResetDirty()
        {
            isDirty_v_i = false;
        }

        public static Suma_IB_WB_1 Provide(X_AG parentControl)
        {
            return new Suma_IB_WB_1(parentControl);
        }

        /// <summary>
        /// Must run before the loop: it seeds the running total from WBORR and starts v_i at 1, the
        /// value the first RowLoadData compares against Miesiac.
        /// </summary>
        private void TaskInitialize()
        {
            // move t/bi_wsw wbord t/bi_wsw
            parent.tableSMag.WBZOO.wartosc = parent.tableSMag.WBORR.wartosc;
            // for v-i: 1 .. t/parii_rok rok by 1
            v_i = 1;
        }

        /// <summary>
        /// Each pass adds the decimal v_i-1 positions past field number 7 and subtracts the one
        /// v_i-1 positions past field 19; with v_i = 3 it uses FieldNum(7)+2 and FieldNum(19)+2.
        /// The increment at the end is what finishes the loop, because RowLoadData stops once v_i
        /// reaches Miesiac.
        /// </summary>
        private void RowInitialize()
        {
            // t/bi_wsw wbzoo t/bi_wsw wbzoo + suma t/bi_sma wba[m] - suma t/bi_sma wbpr[m];
            parent.tableSMag.WBZOO.wartosc = parent.tableSMag.WBZOO.wartosc +
                reflect.FieldGetCurr<decimal>(reflect.FieldNum(7) + v_i - 1) -
                reflect.FieldGetCurr<decimal>(reflect.FieldNum(19) + v_i - 1);
            // m = m + 1;
            v_i = v_i + 1;
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();

            int RowNumber;
            // RowNumber only counts passes; the loop ends when RowLoadData returns false.
            for (RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // Lets the runtime handle pending events between passes.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Keys stay disabled while the row loads; both branches clear dirty flags and re-enable
        /// keys. With Miesiac 4, passes run with v_i 1, 2 and 3, and the check at v_i 4 stops the
        /// loop. With Miesiac 1 or less no pass runs, and WBZOO keeps the WBORR value.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool nextRow = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            //kontynuuj j/g dla m/parii_rok rok <= t/parii_rok rok
            bool endRow = v_i >= parent.parent.parent.tableParEmatLink0.Miesiac;
            if (nextRow && !endRow)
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
        /// <summary>
        /// Always reports a row, so only the v_i bound in RowLoadData ends the loop.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Handles no keys and always reports false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
    //#ENDINC

    //#INC AkcjeKwoty/LpDz.cs
    public class LpDz
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public X_AG parent;

        /// <summary>
        /// Row buffer: DataInitialize copies each row read into it, and Insert, Update and Delete
        /// in Run act on its contents.
        /// </summary>
        public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();

        /// <summary>
        /// Set in InitDatabase; if GetSource returns null it stays null, and DataInitialize then
        /// reports no row outside create mode.
        /// </summary>
        public DataEngine DataSourcetabletran;

        /// <summary>
        /// Sub-program references; Terminate, CloseForm and ProcessKeys forward to each of them
        /// only when it is set.
        /// </summary>
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5
        ProgGrupy_Zdarzen_F5;

        public LpDz()
        {
            RegisterFields();
        }

        public LpDz(X_AG parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers the same eight columns that InitDatabase later passes to SetFields.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tabletran.RegisterSyZak(reflect);
            tabletran.RegisterSyMag(reflect);
            tabletran.RegisterRok(reflect);
            tabletran.RegisterMies(reflect);
            tabletran.RegisterLpDz(reflect);
            tabletran.RegisterSyDok(reflect);
            tabletran.RegisterNrDok(reflect);
            tabletran.RegisterLpDow(reflect);
        }

        private void ResetDirty()
        {
            tabletran.ResetDirty();
        }

        #region String Properties

        #endregion String Properties

        public static LpDz Provide(X_AG parentControl)
        {
            return new LpDz(parentControl);
        }

        /// <summary>
        /// The maximum starts at zero, so if no rows match, the result stays 0.
        /// </summary>
        private void TaskInitialize()
        {
            // move 0 lp_dziennika lp_dz
            parent.tableSMag.LpDz.Lp_dziennika = 0;
        }

        /// <summary>
        /// Keeps a running maximum: journal numbers 5, 12 and 9 read in that order leave 12; an
        /// equal value leaves it unchanged.
        /// </summary>
        private void RowInitialize()
        {
            // if t/lp_dz lp_dziennika > t/lp_dz lp_dziennika
            if (tabletran.LpDz.Lp_dziennika > parent.tableSMag.LpDz.Lp_dziennika)
            {
                // move t/lp_dz lp_dziennika lp_dz lp_dziennika
                parent.tableSMag.LpDz.Lp_dziennika = tabletran.LpDz.Lp_dziennika;
            }
            // end-if
        }

        /// <summary>
        /// The order matters: restore the mode, choose the columns, create the table, set the
        /// filter and sort, then get the source and bind the parameters before InitSource. The
        /// plant and store come from tableSMag, the year from the linked Rok, and the month is
        /// Miesiac - 1, so Miesiac 5 reads month 4 rows.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tabletran.SetFields(
                "SyZak" + "," +
                "SyMag" + "," +
                "Rok" + "," +
                "Mies" + "," +
                "LpDz" + "," +
                "SyDok" + "," +
                "NrDok" + "," +
                "LpDow");
            tabletran.CreateTable();
            // filter tabletran.SyZak = tabletran.SyZakMin and tabletran.SyMag = tabletran.SyMagMin and     tabletran.Rok = tabletran.RokMin and tabletran.Mies = tabletran.MiesMin 
            tabletran.SetWhereFilter(
                "(SyZak = @SyZakMin) AND " +
                "(SyMag = @SyMagMin) AND " +
                "(Rok = @RokMin) AND " +
                "(Mies = @MiesMin)");
            // Uses the user's custom sort when one is set, otherwise key 1 of the table.
            tabletran.SetOrder(executionControl.IsCustomSort ?
                executionControl.CustomSort :
                tabletran.GetKey(1, true));
            DataSourcetabletran = tabletran.GetSource();
            if (DataSourcetabletran != null)
            {
                DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.tableSMag.SyZak.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.tableSMag.SyZak.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.tableSMag.SyMag.SY_magazynu_Z));
                DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.tableSMag.SyMag.SY_magazynu_Z));
                DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.parent.tableParEmatLink0.Rok.Rok));
                DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.parent.tableParEmatLink0.Rok.Rok));
                DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.parent.parent.tableParEmatLink0.Miesiac - 1));
                DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.parent.parent.tableParEmatLink0.Miesiac - 1));
                DataSourcetabletran.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();

            int RowNumber;
            for (RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // The three mode checks are independent, so each one whose mode is set runs. They
                // come after RowInitialize, so any write uses the buffer as read.
                if (executionControl.IsCreateMode)
                {
                    tabletran.Insert();
                }

                if (executionControl.IsUpdateMode)
                {
                    tabletran.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tabletran.Delete();
                }

                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Forwards termination to each sub-program that is set.
        /// </summary>
        public virtual void Terminate()
        {

            // stop_prog entry
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }

        }

        public virtual void CloseForm()
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }

        }

        /// <summary>
        /// endRow is fixed at false, so the loop stops only when DataInitialize returns false:
        /// outside create mode, when the source is null or RowNumber is past the last row.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool nextRow = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            //kontynuuj j/g dla 0 rn => 0 rk
            bool endRow = false;
            if (nextRow && !endRow)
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

        /// <summary>
        /// Outside create mode it resets the identity and then reads the identity and each column
        /// from row RowNumber. In create mode it clears the numeric columns to zero and SyDok to an
        /// empty string. In both cases it reports a row.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                tabletran.ResetIdentity();
                if (DataSourcetabletran == null)
                    return false;
                if (!DataSourcetabletran.HasRow(RowNumber))
                    return false;
                DataRowView currentRow = DataSourcetabletran.ReadRow(RowNumber);
                tabletran.ReadIdentity(currentRow);
                tabletran.ReadSyZak(currentRow);
                tabletran.ReadSyMag(currentRow);
                tabletran.ReadRok(currentRow);
                tabletran.ReadMies(currentRow);
                tabletran.ReadLpDz(currentRow);
                tabletran.ReadSyDok(currentRow);
                tabletran.ReadNrDok(currentRow);
                tabletran.ReadLpDow(currentRow);
            }
            else
            {
                tabletran.ResetIdentity();
                tabletran.SyZak.SY_zakladu_Z = 0;
                tabletran.SyMag.SY_magazynu_Z = 0;
                tabletran.Rok.Rok = 0;
                tabletran.Mies = 0;
                tabletran.LpDz.Lp_dziennika = 0;
                tabletran.SyDok.SY_dokumentu_Z = "";
                tabletran.NrDok.NR_dokumentu = 0;
                tabletran.LpDow.Nr_kolejny = 0;
            }
            return true;
        }

        /// <summary>
        /// Passes sendKeyBack to each sub-program that is set, ignores their results and always
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }

            return false;
        }

    }
    //#ENDINC

}
