/*
 * Checks whether the KaWyp rows for the item and price marker chosen in the calling screen carry
 * any stock movement, and leaves the answer in parent.parent.V_Modyf_JM1. Run puts an execution
 * context on FormStack, and InitDatabase builds a filtered, ordered data source from
 * parent.parent's values. The loop then loads rows one at a time through RowLoadData and
 * DataInitialize into the single tableKaWyp buffer, and RowInitialize recomputes the flag after
 * each load. RowLoadData ends the loop at the first call that finds the flag false. The context
 * leaves FormStack only after Terminate.
 */
namespace EMat.Kartoteka_asort_F4_F5_PROC
{
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    public class SprKaWyp
    {
        /// <summary>
        /// Created anew in Run. InitDatabase, RowLoadData and DataInitialize read it, so they must
        /// not be called before Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields. Every column of tableKaWyp except SyGrup is registered against
        /// it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Reached through parent.parent by RowInitialize, RowLoadData and InitDatabase. With the
        /// parameterless constructor it stays null, and those calls then fail.
        /// </summary>
        [ParentProgram(false, true)]
        public Edyt_JM1_ parent;
        /// <summary>
        /// Holds whatever GetSource returned, possibly null. A null source makes DataInitialize
        /// report no rows outside create mode.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableKaWyp;
        /// <summary>
        /// One row buffer shared by every row. Each DataInitialize call overwrites its fields in
        /// place.
        /// </summary>
        public TableKaWyp tableKaWyp = new TableKaWyp();

        public SprKaWyp()
        {
            // Leaves parent unset, so Run cannot work on this instance until parent is assigned.
            RegisterFields();
        }

        public SprKaWyp(Edyt_JM1_ parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers 33 columns in a fixed order. Any column added to the Read calls in
        /// DataInitialize needs a matching Register call here.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            tableKaWyp.RegisterFenviVo(this.reflect);
            tableKaWyp.RegisterWyrCen(this.reflect);
            tableKaWyp.RegisterIBORR(this.reflect);
            tableKaWyp.RegisterIBZOO(this.reflect);
            tableKaWyp.RegisterWBORR(this.reflect);
            tableKaWyp.RegisterWBZOO(this.reflect);
            tableKaWyp.RegisterIPrz01(this.reflect);
            tableKaWyp.RegisterIPrz02(this.reflect);
            tableKaWyp.RegisterIPrz03(this.reflect);
            tableKaWyp.RegisterIPrz04(this.reflect);
            tableKaWyp.RegisterIPrz05(this.reflect);
            tableKaWyp.RegisterIPrz06(this.reflect);
            tableKaWyp.RegisterIPrz07(this.reflect);
            tableKaWyp.RegisterIPrz08(this.reflect);
            tableKaWyp.RegisterIPrz09(this.reflect);
            tableKaWyp.RegisterIPrz10(this.reflect);
            tableKaWyp.RegisterIPrz11(this.reflect);
            tableKaWyp.RegisterIPrz12(this.reflect);
            tableKaWyp.RegisterIRoz01(this.reflect);
            tableKaWyp.RegisterIRoz02(this.reflect);
            tableKaWyp.RegisterIRoz03(this.reflect);
            tableKaWyp.RegisterIRoz04(this.reflect);
            tableKaWyp.RegisterIRoz05(this.reflect);
            tableKaWyp.RegisterIRoz06(this.reflect);
            tableKaWyp.RegisterIRoz07(this.reflect);
            tableKaWyp.RegisterIRoz08(this.reflect);
            tableKaWyp.RegisterIRoz09(this.reflect);
            tableKaWyp.RegisterIRoz10(this.reflect);
            tableKaWyp.RegisterIRoz11(this.reflect);
            tableKaWyp.RegisterIRoz12(this.reflect);
            tableKaWyp.RegisterSyZak(this.reflect);
            tableKaWyp.RegisterSyStan(this.reflect);
            tableKaWyp.RegisterSyMOd(this.reflect);
        }

        /// <summary>
        /// Called on both return paths of RowLoadData after a load, so freshly read or defaulted
        /// values start with the buffer's change state cleared.
        /// </summary>
        private void ResetDirty()
        {
            tableKaWyp.ResetDirty();
        }

        /// <summary>
        /// Factory equivalent to the parent-taking constructor.
        /// </summary>
        public static SprKaWyp Provide(Edyt_JM1_ parentControl)
        {
            return new SprKaWyp(parentControl);
        }

        private void RowInitialize()
        {
            // The flag is true only when the opening quantities, opening values and all twelve
            // monthly receipts and issues of the current row are zero. FenviVo, WyrCen, SyZak,
            // SyStan and SyMOd play no part in it. The non-short-circuit & evaluates every
            // comparison, and each row overwrites the value left by the previous one.
            parent.parent.V_Modyf_JM1 = (((((tableKaWyp.IBORR.ilosc == 0) & (tableKaWyp.IBZOO.ilosc == 0)) & (tableKaWyp.WBORR.wartosc == 0)) & (tableKaWyp.WBZOO.wartosc == 0)) & (tableKaWyp.IPrz01.ilosc == 0) & (tableKaWyp.IPrz02.ilosc == 0) & (tableKaWyp.IPrz03.ilosc == 0) & (tableKaWyp.IPrz04.ilosc == 0) & (tableKaWyp.IPrz05.ilosc == 0) & (tableKaWyp.IPrz06.ilosc == 0) & (tableKaWyp.IPrz07.ilosc == 0) & (tableKaWyp.IPrz08.ilosc == 0) & (tableKaWyp.IPrz09.ilosc == 0) & (tableKaWyp.IPrz10.ilosc == 0) & (tableKaWyp.IPrz11.ilosc == 0) & (tableKaWyp.IPrz12.ilosc == 0) & (tableKaWyp.IRoz01.ilosc == 0) & (tableKaWyp.IRoz02.ilosc == 0) & (tableKaWyp.IRoz03.ilosc == 0) & (tableKaWyp.IRoz04.ilosc == 0) & (tableKaWyp.IRoz05.ilosc == 0) & (tableKaWyp.IRoz06.ilosc == 0) & (tableKaWyp.IRoz07.ilosc == 0) & (tableKaWyp.IRoz08.ilosc == 0) & (tableKaWyp.IRoz09.ilosc == 0) & (tableKaWyp.IRoz10.ilosc == 0) & (tableKaWyp.IRoz11.ilosc == 0)) & (tableKaWyp.IRoz12.ilosc == 0);
        }

        /// <summary>
        /// Order matters: fields, table, filter and sort order are set before GetSource, and every
        /// AddOption comes before InitSource, which runs last.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableKaWyp.SetFields("FenviVo,WyrCen,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,SyZak,SyStan,SyMOd,SyGrup");
            tableKaWyp.CreateTable();
            // Each condition is switched off when its @...Option parameter equals 1. FenviVo is
            // matched by equality with FenviVoMin only, and WyrCen must lie between WyrCenMin and
            // WyrCenMax.
            tableKaWyp.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND ((@WyrCenMinOption = 1) OR ((WyrCen >= @WyrCenMin))) AND ((@WyrCenMaxOption = 1) OR ((WyrCen <= @WyrCenMax)))");
            // Uses the context's custom sort when one is set. Otherwise it uses key 5 of the
            // table.
            tableKaWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKaWyp.GetKey(5, true));
            DataSourcetableKaWyp = tableKaWyp.GetSource();
            if(DataSourcetableKaWyp != null)
            {
                // Both FenviVo bounds come from the item selected in the calling screen,
                // parent.parent.
                DataSourcetableKaWyp.AddOption("FenviVoMin", tableKaWyp.PrepareFenviVo(parent.parent.v_FenviVo.SY_asortymentu_Z));
                DataSourcetableKaWyp.AddOption("FenviVoMax", tableKaWyp.PrepareFenviVo(parent.parent.v_FenviVo.SY_asortymentu_Z));
                // WyrCenMin and WyrCenMax receive the same expression, so the range narrows to a
                // single price marker. The value depends on whether MetodyWyc is 1 and
                // WyrCenFenteren.Tak_Nie_P is set.
                DataSourcetableKaWyp.AddOption("WyrCenMin", tableKaWyp.PrepareWyrCen(Language.CondValue((((parent.parent.tableParEmatLink201.MetodyWyc == 1) && parent.parent.tableParEmatLink201.WyrCenFenteren.Tak_Nie_P)), parent.parent.v_WyrCen.wyroznik_ceny_Z)));
                DataSourcetableKaWyp.AddOption("WyrCenMax", tableKaWyp.PrepareWyrCen(Language.CondValue((((parent.parent.tableParEmatLink201.MetodyWyc == 1) && parent.parent.tableParEmatLink201.WyrCenFenteren.Tak_Nie_P)), parent.parent.v_WyrCen.wyroznik_ceny_Z)));
                DataSourcetableKaWyp.InitSource();
            }
        }

        /// <summary>
        /// Mode 'M' and the four true flags go straight to ExecutionControl. The context stays on
        /// FormStack for the whole loop.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // recordsCnt is the row index passed to RowLoadData. The loop ends when RowLoadData
            // returns false, either because the data ran out or because the flag is already false.
            for(int recordsCnt = 0; RowLoadData(recordsCnt); recordsCnt++)
            {
                RowInitialize();
                // The three mode checks are independent if statements, so every mode that is set
                // acts on the same row, in the order insert, update, delete.
                if(executionControl.IsCreateMode)
                {
                    tableKaWyp.Insert();
                }
                if(executionControl.IsUpdateMode)
                {
                    tableKaWyp.Update();
                }
                if(executionControl.IsDeleteMode)
                {
                    tableKaWyp.Delete();
                }
                // Gives the runtime a chance to process events once per row, after any write.
                executionControl.ApplicationEvents();
            }
            // Terminate is an empty virtual hook here. A subclass override runs while the context
            // is still on FormStack.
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
        /// Example with three matching rows: row 0 is all zero, so the flag is true and
        /// RowLoadData(1) reads row 1. Row 1 has IPrz03 = 5, so the flag turns false and
        /// RowLoadData(2) returns false without reading row 2. When every row is zero, the loop
        /// stops at the first index HasRow rejects, and the flag stays true from the last row.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are blocked while a row loads. Each of the three return paths turns them back
            // on.
            executionControl.DisableKeys = true;
            bool result;
            bool stopCondition;
            stopCondition = !parent.parent.V_Modyf_JM1;
            // Skips the stop test while CurrentDataRow is -1, before any row has been loaded in
            // this context. The first row is therefore read whatever value the flag had before.
            if(executionControl.CurrentDataRow != -1)
            {
                if(stopCondition)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            // Set even when no row was found, so the next call applies the stop test.
            executionControl.CurrentDataRow = RowNumber;
            if(result)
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
        /// Returns false only outside create mode, when there is no data source or no row at
        /// RowNumber. Create mode always returns true, with default values.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if(!(executionControl.IsCreateMode))
            {
                // Clears the identity first, so a failed lookup does not leave the previous row's
                // identity in the buffer.
                tableKaWyp.ResetIdentity();
                if(DataSourcetableKaWyp == null)
                {
                    return false;
                }
                if(!DataSourcetableKaWyp.HasRow(RowNumber))
                {
                    return false;
                }
                System.Data.DataRowView dataRow = DataSourcetableKaWyp.ReadRow(RowNumber);
                // Reads the identity and the same 33 columns that RegisterFields registered.
                // SyGrup is selected in SetFields but not read here.
                tableKaWyp.ReadIdentity(dataRow);
                tableKaWyp.ReadFenviVo(dataRow);
                tableKaWyp.ReadWyrCen(dataRow);
                tableKaWyp.ReadIBORR(dataRow);
                tableKaWyp.ReadIBZOO(dataRow);
                tableKaWyp.ReadWBORR(dataRow);
                tableKaWyp.ReadWBZOO(dataRow);
                tableKaWyp.ReadIPrz01(dataRow);
                tableKaWyp.ReadIPrz02(dataRow);
                tableKaWyp.ReadIPrz03(dataRow);
                tableKaWyp.ReadIPrz04(dataRow);
                tableKaWyp.ReadIPrz05(dataRow);
                tableKaWyp.ReadIPrz06(dataRow);
                tableKaWyp.ReadIPrz07(dataRow);
                tableKaWyp.ReadIPrz08(dataRow);
                tableKaWyp.ReadIPrz09(dataRow);
                tableKaWyp.ReadIPrz10(dataRow);
                tableKaWyp.ReadIPrz11(dataRow);
                tableKaWyp.ReadIPrz12(dataRow);
                tableKaWyp.ReadIRoz01(dataRow);
                tableKaWyp.ReadIRoz02(dataRow);
                tableKaWyp.ReadIRoz03(dataRow);
                tableKaWyp.ReadIRoz04(dataRow);
                tableKaWyp.ReadIRoz05(dataRow);
                tableKaWyp.ReadIRoz06(dataRow);
                tableKaWyp.ReadIRoz07(dataRow);
                tableKaWyp.ReadIRoz08(dataRow);
                tableKaWyp.ReadIRoz09(dataRow);
                tableKaWyp.ReadIRoz10(dataRow);
                tableKaWyp.ReadIRoz11(dataRow);
                tableKaWyp.ReadIRoz12(dataRow);
                tableKaWyp.ReadSyZak(dataRow);
                tableKaWyp.ReadSyStan(dataRow);
                tableKaWyp.ReadSyMOd(dataRow);
            }
            else
            {
                // Create mode reads no data. It blanks FenviVo, and zeroes the price marker, all
                // quantities and values and the SyZak, SyStan and SyMOd accounts. RowInitialize
                // therefore sets the flag to true for such a row.
                tableKaWyp.ResetIdentity();
                tableKaWyp.FenviVo.SY_asortymentu_Z = "";
                tableKaWyp.WyrCen.wyroznik_ceny_Z = 0;
                tableKaWyp.IBORR.ilosc = 0;
                tableKaWyp.IBZOO.ilosc = 0;
                tableKaWyp.WBORR.wartosc = 0;
                tableKaWyp.WBZOO.wartosc = 0;
                tableKaWyp.IPrz01.ilosc = 0;
                tableKaWyp.IPrz02.ilosc = 0;
                tableKaWyp.IPrz03.ilosc = 0;
                tableKaWyp.IPrz04.ilosc = 0;
                tableKaWyp.IPrz05.ilosc = 0;
                tableKaWyp.IPrz06.ilosc = 0;
                tableKaWyp.IPrz07.ilosc = 0;
                tableKaWyp.IPrz08.ilosc = 0;
                tableKaWyp.IPrz09.ilosc = 0;
                tableKaWyp.IPrz10.ilosc = 0;
                tableKaWyp.IPrz11.ilosc = 0;
                tableKaWyp.IPrz12.ilosc = 0;
                tableKaWyp.IRoz01.ilosc = 0;
                tableKaWyp.IRoz02.ilosc = 0;
                tableKaWyp.IRoz03.ilosc = 0;
                tableKaWyp.IRoz04.ilosc = 0;
                tableKaWyp.IRoz05.ilosc = 0;
                tableKaWyp.IRoz06.ilosc = 0;
                tableKaWyp.IRoz07.ilosc = 0;
                tableKaWyp.IRoz08.ilosc = 0;
                tableKaWyp.IRoz09.ilosc = 0;
                tableKaWyp.IRoz10.ilosc = 0;
                tableKaWyp.IRoz11.ilosc = 0;
                tableKaWyp.IRoz12.ilosc = 0;
                tableKaWyp.SyZak.SY_zakladu_Z = 0;
                tableKaWyp.SyStan.Konto_anal_ = 0;
                tableKaWyp.SyMOd.Konto_anal_ = 0;
            }
            return true;
        }

        /// <summary>
        /// Key-handling hook. The base version handles nothing and always returns false, whatever
        /// sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
