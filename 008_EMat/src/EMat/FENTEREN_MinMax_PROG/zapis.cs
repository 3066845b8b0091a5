/*
 * Saves the min/max record for the parent F4F5's current V_FenviVo, creating it when none is
 * stored. InitDatabase prepares a source filtered by FenviVo. DataInitialize binds the parameter
 * to V_FenviVo, reloads the source, and either reads the stored row 0 or fills defaults for a new
 * record. RowInitialize then overwrites the fields the parent supplies, and Run calls Write.
 * RowLoadData lets the loop run at most once.
 */
using System.Data;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using Keyboard = KMPRuntime.Lang.Keyboard;

namespace EMat.FENTEREN_MinMax_PROG
{
    public class zapis
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public F4F5 parent;
        public TableFENTERENMiMa tableFENTERENMiMaLink0 = new TableFENTERENMiMa();
        private DataEngine DataSource0tableFENTERENMiMa;


        public zapis()
        {
            RegisterFields();
        }

        public zapis(F4F5 parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            // Registers sixteen columns, the same list InitDatabase passes to SetFields.
            reflect = new FieldStack(this, false);
            tableFENTERENMiMaLink0.RegisterFenviVo(reflect);
            tableFENTERENMiMaLink0.RegisterNaMat(reflect);
            tableFENTERENMiMaLink0.RegisterMin(reflect);
            tableFENTERENMiMaLink0.RegisterMax(reflect);
            tableFENTERENMiMaLink0.RegisterOper(reflect);
            tableFENTERENMiMaLink0.RegisterDzOtw(reflect);
            tableFENTERENMiMaLink0.RegisterDzMod(reflect);
            tableFENTERENMiMaLink0.RegisterRoAs(reflect);
            tableFENTERENMiMaLink0.RegisterSyGr(reflect);
            tableFENTERENMiMaLink0.RegisterL1(reflect);
            tableFENTERENMiMaLink0.RegisterL2(reflect);
            tableFENTERENMiMaLink0.RegisterL3(reflect);
            tableFENTERENMiMaLink0.RegisterN1(reflect);
            tableFENTERENMiMaLink0.RegisterN2(reflect);
            tableFENTERENMiMaLink0.RegisterN3(reflect);
            tableFENTERENMiMaLink0.RegisterO1(reflect);
        }

        void ResetDirty()
        {
            tableFENTERENMiMaLink0.ResetDirty();
        }

        public static zapis Provide(F4F5 parentControl)
        {
            return new zapis(parentControl);
        }

        /// <summary>
        /// Runs after DataInitialize, so these values replace what was read. L1 to L3, N1 to N3 and
        /// O1 keep their read or default values.
        /// </summary>
        void RowInitialize()
        {
            tableFENTERENMiMaLink0.NaMat.NZ_asortymentu = parent.tableFenterenLink18.NaMat.NZ_asortymentu;
            tableFENTERENMiMaLink0.Min.ilosc  = parent.v_Min.ilosc;
            tableFENTERENMiMaLink0.Max.ilosc  = parent.v_Max.ilosc;
            tableFENTERENMiMaLink0.Oper.Operator = Users.User(0).ToUpper();
            // DzOtw is written only when parent.P_Modyfikacja is false; when it is true, the date
            // read from the stored row is kept. DzMod is refreshed on every save.
            if (!parent.P_Modyfikacja)
                tableFENTERENMiMaLink0.DzOtw  = Users.LoggedUserDate;
            tableFENTERENMiMaLink0.DzMod  = Users.LoggedUserDate;
            tableFENTERENMiMaLink0.RoAs.SY_RD_asortymentu_Z  = parent.tableFenterenLink18.RoAs.SY_RD_asortymentu_Z;
            tableFENTERENMiMaLink0.SyGr.SY_GR_asortymentu_Z  = parent.tableFenterenLink18.SyGrup.SY_GR_asortymentu_Z;
        }

        void InitDatabase()
        {
            tableFENTERENMiMaLink0.SetFields("FenviVo,NaMat,Min,Max,Oper,DzOtw,DzMod,RoAs,SyGr,L1,L2,L3,N1,N2,N3,O1");
            tableFENTERENMiMaLink0.CreateTable();
            // Unlike the filters in the other programs, this one has no option flag, so the source
            // yields only rows whose FenviVo equals the bound parameter.
            tableFENTERENMiMaLink0.SetWhereFilter("(FenviVo = @FenviVoMin)");
            tableFENTERENMiMaLink0.SetOrder(tableFENTERENMiMaLink0.GetKey(1, true));
            // The source is not set up here; DataInitialize binds its query values and
            // reinitialises it on each pass.
            DataSource0tableFENTERENMiMa = tableFENTERENMiMaLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            InitDatabase();

            for (int rows = 0; RowLoadData(rows); rows++)
            {
                RowInitialize();
                // The same Write call is made in each of the four modes checked.
                if (executionControl.IsCreateMode)
                    tableFENTERENMiMaLink0.Write();
                if (executionControl.IsUpdateMode)
                    tableFENTERENMiMaLink0.Write();
                if (executionControl.IsSelectMode)
                    tableFENTERENMiMaLink0.Write();
                if (executionControl.IsDeleteMode)
                    tableFENTERENMiMaLink0.Write();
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

        public virtual bool RowLoadData(int RowNumber)
        {
            bool load;

            executionControl.DisableKeys = true;

            // term is true from the start, so only CurrentDataRow matters. A value of -1 on entry
            // allows one pass; once CurrentDataRow is set to 0, the next call returns false.
            bool term = true;
            term = term || Keyboard.PoolEscKey();

            if (executionControl.CurrentDataRow != -1)
                if (term)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }

            load = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            if (load)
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
        /// Always returns true, so the one pass that RowLoadData allows always reaches
        /// RowInitialize and Write.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableFENTERENMiMaLink0.ResetIdentity();
            if (DataSource0tableFENTERENMiMa != null)
            {
                // The parameters are bound again from parent.V_FenviVo on each call, so the lookup
                // uses the value current at save time.
                DataSource0tableFENTERENMiMa.AddQuery("FenviVoMin", tableFENTERENMiMaLink0.PrepareFenviVo(parent.V_FenviVo.SY_asortymentu_Z));
                DataSource0tableFENTERENMiMa.AddQuery("FenviVoMax", tableFENTERENMiMaLink0.PrepareFenviVo(parent.V_FenviVo.SY_asortymentu_Z));
                DataSource0tableFENTERENMiMa.ReinitSource();
            }
            // The else belongs to the HasRow check. With a null source neither branch runs, and
            // the fields keep their earlier values apart from the identity reset above.
            if (DataSource0tableFENTERENMiMa != null)
                if (DataSource0tableFENTERENMiMa.HasRow(0))
                {
                    // Only row 0 is read, whatever RowNumber is, and all sixteen columns are
                    // loaded together with the identity.
                    DataRowView data = DataSource0tableFENTERENMiMa.ReadRow(0);
                    tableFENTERENMiMaLink0.ReadIdentity(data);
                    tableFENTERENMiMaLink0.ReadFenviVo(data);
                    tableFENTERENMiMaLink0.ReadNaMat(data);
                    tableFENTERENMiMaLink0.ReadMin(data);
                    tableFENTERENMiMaLink0.ReadMax(data);
                    tableFENTERENMiMaLink0.ReadOper(data);
                    tableFENTERENMiMaLink0.ReadDzOtw(data);
                    tableFENTERENMiMaLink0.ReadDzMod(data);
                    tableFENTERENMiMaLink0.ReadRoAs(data);
                    tableFENTERENMiMaLink0.ReadSyGr(data);
                    tableFENTERENMiMaLink0.ReadL1(data);
                    tableFENTERENMiMaLink0.ReadL2(data);
                    tableFENTERENMiMaLink0.ReadL3(data);
                    tableFENTERENMiMaLink0.ReadN1(data);
                    tableFENTERENMiMaLink0.ReadN2(data);
                    tableFENTERENMiMaLink0.ReadN3(data);
                    tableFENTERENMiMaLink0.ReadO1(data);
                }
                else
                {
                    // No row is stored, so defaults are set for a new record. FenviVo is copied
                    // from parent.V_FenviVo, so the saved row has the value the filter looks for;
                    // NaMat, Min, Max and the others are then filled by RowInitialize.
                    tableFENTERENMiMaLink0.ResetIdentity();
                    tableFENTERENMiMaLink0.FenviVo.SY_asortymentu_Z = parent.V_FenviVo.SY_asortymentu_Z;
                    tableFENTERENMiMaLink0.NaMat.NZ_asortymentu = "";
                    tableFENTERENMiMaLink0.Min.ilosc = 0;
                    tableFENTERENMiMaLink0.Max.ilosc = 0;
                    tableFENTERENMiMaLink0.Oper.Operator = "";
                    tableFENTERENMiMaLink0.DzOtw = Dates.InitialDate;
                    tableFENTERENMiMaLink0.DzMod = Dates.InitialDate;
                    tableFENTERENMiMaLink0.RoAs.SY_RD_asortymentu_Z = "";
                    tableFENTERENMiMaLink0.SyGr.SY_GR_asortymentu_Z = "";
                    tableFENTERENMiMaLink0.L1.Tak_Nie_P = false;
                    tableFENTERENMiMaLink0.L2.Tak_Nie_P = false;
                    tableFENTERENMiMaLink0.L3.Tak_Nie_P = false;
                    tableFENTERENMiMaLink0.N1.ilosc = 0;
                    tableFENTERENMiMaLink0.N2.ilosc = 0;
                    tableFENTERENMiMaLink0.N3.ilosc = 0;
                    tableFENTERENMiMaLink0.O1 = "";
                }

            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

    }
}
