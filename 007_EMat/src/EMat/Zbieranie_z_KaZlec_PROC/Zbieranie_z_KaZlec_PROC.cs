// Written from its callers (Zlecenia_pw_zb_PROC's Wybor: Run(PAR_WszPrzekaz, PAR_ZBez, PAR_Plik, RET_Esc)) and its task LC (with its steps Przepis_plus, TRAN, Dobierz_DokOper): no file of the first commit holds the program class.
namespace EMat.Zbieranie_z_KaZlec_PROC
{
    using System;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>
    /// Collects the order file (KaZlec) into the working file PAR_Plik (ROB_KaZlec): for every KaZlec
    /// record LC finds or makes the summary row of its plant, order, item and (when PAR_ZBez is "Z")
    /// price marker, adds the record's amounts into it (Przepis_plus) and, when PAR_WszPrzekaz is
    /// "W", the transfers (TRAN). Esc stops the run and is handed back in RET_Esc.
    /// The fields are registered in the order LC's steps count on: Przepis_plus adds chain field
    /// 9 + i (this program's IBORRK .. INorma, after the 4 parameters and the 4 key fields) into
    /// chain field 66 + i (LC's own IBORRK .. INorma).
    /// </summary>
    public class Zbieranie_z_KaZlec_PROC : EMat.AllPrograms.IZbieranie_z_KaZlec_PROC
    {
        /// <summary>
        /// Formats passed to Language.ZeroStr, Str and ValBool when the parameters are normalised
        /// or converted.
        /// </summary>
        private const string format_PAR_WszPrzekaz = "U";
        private const string format_PAR_ZBez = "U";
        private const string format_RET_Esc = "X";

        /// <summary>
        /// Made anew in each Run and kept on FormStack only while that Run lasts.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Field chain whose positions follow the Register calls in RegisterFields. Adding,
        /// removing or reordering a call shifts every later position that LC's steps read.
        /// </summary>
        public FieldStack reflect;

        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// A fresh LC is provided for each record. Only the latest is kept, and Terminate,
        /// CloseForm and ProcessKeys forward to it.
        /// </summary>
        public LC TaskLC;

        /// <summary>
        /// Holds the current KaZlec record, which LC reads through the chain.
        /// </summary>
        public TableKaZlec tableKaZlec = new TableKaZlec();

        public DataEngine DataSourcetableKaZlec;

        public string field_PAR_WszPrzekaz = Language.ZeroStr("", format_PAR_WszPrzekaz);
        public string field_PAR_ZBez = Language.ZeroStr("", format_PAR_ZBez);
        private DataPelny_plik data_PAR_Plik = new DataPelny_plik();
        public bool field_RET_Esc;

        /// <summary>
        /// Registration happens at construction, so reflect exists before any Run.
        /// </summary>
        public Zbieranie_z_KaZlec_PROC()
        {
            this.RegisterFields();
        }

        public Zbieranie_z_KaZlec_PROC(object parentControl) : this()
        {
            this.parent = parentControl;
        }

        public static Zbieranie_z_KaZlec_PROC Provide(object parentControl)
        {
            return new Zbieranie_z_KaZlec_PROC(parentControl);
        }

        public virtual string PAR_WszPrzekaz
        {
            get { return this.field_PAR_WszPrzekaz; }
            // The property setter normalises through ZeroStr. The raw-setter delegate in
            // RegisterFields writes the field without it.
            set { this.field_PAR_WszPrzekaz = Language.ZeroStr(value, format_PAR_WszPrzekaz); }
        }

        public virtual string PAR_ZBez
        {
            get { return this.field_PAR_ZBez; }
            set { this.field_PAR_ZBez = Language.ZeroStr(value, format_PAR_ZBez); }
        }

        public virtual DataPelny_plik PAR_Plik { get { return this.data_PAR_Plik; } }

        public virtual bool RET_Esc
        {
            get { return this.field_RET_Esc; }
            set { this.field_RET_Esc = value; }
        }

        public virtual string RET_Esc_String
        {
            get { return Language.Str(this.RET_Esc, format_RET_Esc); }
            // Text form of RET_Esc, converted through ValBool with a default of false.
            set { this.RET_Esc = Language.ValBool(value, format_RET_Esc, null, false); }
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            // Each entry has a name, a getter, a setter through the property, a raw setter on the
            // field, and a delegate that always answers false.
            this.reflect.Register("PAR WszPrzekaz", null, typeof(string), delegate { return this.PAR_WszPrzekaz; }, delegate(object val) { this.PAR_WszPrzekaz = (string)val; }, delegate(object val) { this.field_PAR_WszPrzekaz = (string)val; }, delegate { return false; });
            this.reflect.Register("PAR ZBez", null, typeof(string), delegate { return this.PAR_ZBez; }, delegate(object val) { this.PAR_ZBez = (string)val; }, delegate(object val) { this.field_PAR_ZBez = (string)val; }, delegate { return false; });
            this.data_PAR_Plik.Register(this.reflect, "PAR Plik");
            this.reflect.Register("RET Esc", null, typeof(bool), delegate { return this.RET_Esc; }, delegate(object val) { this.RET_Esc = (bool)val; }, delegate(object val) { this.field_RET_Esc = (bool)val; }, delegate { return false; });
            // The 57 KaZlec fields are registered in the same order as the SetFields list and the
            // Read calls in DataInitialize. All three lists have to change together.
            this.tableKaZlec.RegisterSyZak(this.reflect);
            this.tableKaZlec.RegisterSyZlec(this.reflect);
            this.tableKaZlec.RegisterFenviVo(this.reflect);
            this.tableKaZlec.RegisterWyrCen(this.reflect);
            this.tableKaZlec.RegisterIBORRK(this.reflect);
            this.tableKaZlec.RegisterWBORRK(this.reflect);
            this.tableKaZlec.RegisterIBORRP(this.reflect);
            this.tableKaZlec.RegisterWBORRP(this.reflect);
            this.tableKaZlec.RegisterIKoszt01(this.reflect);
            this.tableKaZlec.RegisterIKoszt02(this.reflect);
            this.tableKaZlec.RegisterIKoszt03(this.reflect);
            this.tableKaZlec.RegisterIKoszt04(this.reflect);
            this.tableKaZlec.RegisterIKoszt05(this.reflect);
            this.tableKaZlec.RegisterIKoszt06(this.reflect);
            this.tableKaZlec.RegisterIKoszt07(this.reflect);
            this.tableKaZlec.RegisterIKoszt08(this.reflect);
            this.tableKaZlec.RegisterIKoszt09(this.reflect);
            this.tableKaZlec.RegisterIKoszt10(this.reflect);
            this.tableKaZlec.RegisterIKoszt11(this.reflect);
            this.tableKaZlec.RegisterIKoszt12(this.reflect);
            this.tableKaZlec.RegisterWKoszt01(this.reflect);
            this.tableKaZlec.RegisterWKoszt02(this.reflect);
            this.tableKaZlec.RegisterWKoszt03(this.reflect);
            this.tableKaZlec.RegisterWKoszt04(this.reflect);
            this.tableKaZlec.RegisterWKoszt05(this.reflect);
            this.tableKaZlec.RegisterWKoszt06(this.reflect);
            this.tableKaZlec.RegisterWKoszt07(this.reflect);
            this.tableKaZlec.RegisterWKoszt08(this.reflect);
            this.tableKaZlec.RegisterWKoszt09(this.reflect);
            this.tableKaZlec.RegisterWKoszt10(this.reflect);
            this.tableKaZlec.RegisterWKoszt11(this.reflect);
            this.tableKaZlec.RegisterWKoszt12(this.reflect);
            this.tableKaZlec.RegisterIPrzych01(this.reflect);
            this.tableKaZlec.RegisterIPrzych02(this.reflect);
            this.tableKaZlec.RegisterIPrzych03(this.reflect);
            this.tableKaZlec.RegisterIPrzych04(this.reflect);
            this.tableKaZlec.RegisterIPrzych05(this.reflect);
            this.tableKaZlec.RegisterIPrzych06(this.reflect);
            this.tableKaZlec.RegisterIPrzych07(this.reflect);
            this.tableKaZlec.RegisterIPrzych08(this.reflect);
            this.tableKaZlec.RegisterIPrzych09(this.reflect);
            this.tableKaZlec.RegisterIPrzych10(this.reflect);
            this.tableKaZlec.RegisterIPrzych11(this.reflect);
            this.tableKaZlec.RegisterIPrzych12(this.reflect);
            this.tableKaZlec.RegisterWPrzych01(this.reflect);
            this.tableKaZlec.RegisterWPrzych02(this.reflect);
            this.tableKaZlec.RegisterWPrzych03(this.reflect);
            this.tableKaZlec.RegisterWPrzych04(this.reflect);
            this.tableKaZlec.RegisterWPrzych05(this.reflect);
            this.tableKaZlec.RegisterWPrzych06(this.reflect);
            this.tableKaZlec.RegisterWPrzych07(this.reflect);
            this.tableKaZlec.RegisterWPrzych08(this.reflect);
            this.tableKaZlec.RegisterWPrzych09(this.reflect);
            this.tableKaZlec.RegisterWPrzych10(this.reflect);
            this.tableKaZlec.RegisterWPrzych11(this.reflect);
            this.tableKaZlec.RegisterWPrzych12(this.reflect);
            this.tableKaZlec.RegisterINorma(this.reflect);
        }

        private void InitDatabase()
        {
            // Selects the 57 fields, with an empty where filter, so every record is read. The
            // records are ordered by key 1.
            this.tableKaZlec.SetFields("SyZak,SyZlec,FenviVo,WyrCen,IBORRK,WBORRK,IBORRP,WBORRP,IKoszt01,IKoszt02,IKoszt03,IKoszt04,IKoszt05,IKoszt06,IKoszt07,IKoszt08,IKoszt09,IKoszt10,IKoszt11,IKoszt12,WKoszt01,WKoszt02,WKoszt03,WKoszt04,WKoszt05,WKoszt06,WKoszt07,WKoszt08,WKoszt09,WKoszt10,WKoszt11,WKoszt12,IPrzych01,IPrzych02,IPrzych03,IPrzych04,IPrzych05,IPrzych06,IPrzych07,IPrzych08,IPrzych09,IPrzych10,IPrzych11,IPrzych12,WPrzych01,WPrzych02,WPrzych03,WPrzych04,WPrzych05,WPrzych06,WPrzych07,WPrzych08,WPrzych09,WPrzych10,WPrzych11,WPrzych12,INorma");
            this.tableKaZlec.CreateTable();
            this.tableKaZlec.SetWhereFilter("");
            this.tableKaZlec.SetOrder(this.tableKaZlec.GetKey(1, true));
            // If no source is returned, DataInitialize fails on row 0 and Run processes no record.
            this.DataSourcetableKaZlec = this.tableKaZlec.GetSource();
            if (this.DataSourcetableKaZlec != null)
            {
                this.DataSourcetableKaZlec.InitSource();
            }
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // ROB_KaZlec is pointed at the file named by PAR_Plik, after Strings.STrim, before any
            // record is read or LC runs. It is reset only after Terminate, at the very end.
            TableROB_KaZlec.SetSource(Strings.STrim(this.PAR_Plik.Pelny_plik));
            this.InitDatabase();
            // RowNumber counts from 0 until RowLoadData fails. With three records, rows 0, 1 and 2
            // each run one LC, and row 3 ends the loop.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.TaskLC = LC.Provide(this);
                this.TaskLC.Run();
                // Pending application events are handled between records, after each LC run.
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            TableROB_KaZlec.ResetSource();
        }

        public virtual void Run(string ParamPAR_WszPrzekaz, string ParamPAR_ZBez, string ParamPAR_Plik, bool? ParamRET_Esc)
        {
            // Parameters go straight into the fields through ZeroStr, as the property setters do.
            this.field_PAR_WszPrzekaz = Language.ZeroStr(ParamPAR_WszPrzekaz, format_PAR_WszPrzekaz);
            this.field_PAR_ZBez = Language.ZeroStr(ParamPAR_ZBez, format_PAR_ZBez);
            this.PAR_Plik.field_Pelny_plik = Language.ZeroStr(ParamPAR_Plik, this.PAR_Plik.FormatPelny_plik);
            // RET_Esc changes only when a value is passed; null keeps the current one. Passing
            // true makes RowLoadData fail on row 0, so no record is collected.
            if (ParamRET_Esc.HasValue)
            {
                this.field_RET_Esc = ParamRET_Esc.Value;
            }
            this.Run();
        }

        /// <summary>The next KaZlec record, until there is none or Esc (pressed or set by a step) stops the run.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the record is read and re-enabled afterwards.
            this.executionControl.DisableKeys = true;
            // Esc is polled once per record. Once RET_Esc is true, every later RowLoadData fails
            // without reading, whether Esc was pressed or a step set it.
            if (Keyboard.PoolEscKey())
            {
                this.RET_Esc = true;
            }
            bool result = !this.RET_Esc && this.DataInitialize(RowNumber);
            // CurrentDataRow is set even when the load fails.
            this.executionControl.CurrentDataRow = RowNumber;
            // Dirty marks are cleared after the read, so the freshly read values start out clean.
            this.tableKaZlec.ResetDirty();
            this.executionControl.DisableKeys = false;
            return result;
        }

        private bool DataInitialize(int RowNumber)
        {
            // The buffer is cleared before the check, so a missing record leaves it empty.
            this.tableKaZlec.ResetIdentity();
            if (this.DataSourcetableKaZlec == null || !this.DataSourcetableKaZlec.HasRow(RowNumber))
            {
                return false;
            }
            System.Data.DataRowView row = this.DataSourcetableKaZlec.ReadRow(RowNumber);
            this.tableKaZlec.ReadIdentity(row);
                this.tableKaZlec.ReadSyZak(row);
                this.tableKaZlec.ReadSyZlec(row);
                this.tableKaZlec.ReadFenviVo(row);
                this.tableKaZlec.ReadWyrCen(row);
                this.tableKaZlec.ReadIBORRK(row);
                this.tableKaZlec.ReadWBORRK(row);
                this.tableKaZlec.ReadIBORRP(row);
                this.tableKaZlec.ReadWBORRP(row);
                this.tableKaZlec.ReadIKoszt01(row);
                this.tableKaZlec.ReadIKoszt02(row);
                this.tableKaZlec.ReadIKoszt03(row);
                this.tableKaZlec.ReadIKoszt04(row);
                this.tableKaZlec.ReadIKoszt05(row);
                this.tableKaZlec.ReadIKoszt06(row);
                this.tableKaZlec.ReadIKoszt07(row);
                this.tableKaZlec.ReadIKoszt08(row);
                this.tableKaZlec.ReadIKoszt09(row);
                this.tableKaZlec.ReadIKoszt10(row);
                this.tableKaZlec.ReadIKoszt11(row);
                this.tableKaZlec.ReadIKoszt12(row);
                this.tableKaZlec.ReadWKoszt01(row);
                this.tableKaZlec.ReadWKoszt02(row);
                this.tableKaZlec.ReadWKoszt03(row);
                this.tableKaZlec.ReadWKoszt04(row);
                this.tableKaZlec.ReadWKoszt05(row);
                this.tableKaZlec.ReadWKoszt06(row);
                this.tableKaZlec.ReadWKoszt07(row);
                this.tableKaZlec.ReadWKoszt08(row);
                this.tableKaZlec.ReadWKoszt09(row);
                this.tableKaZlec.ReadWKoszt10(row);
                this.tableKaZlec.ReadWKoszt11(row);
                this.tableKaZlec.ReadWKoszt12(row);
                this.tableKaZlec.ReadIPrzych01(row);
                this.tableKaZlec.ReadIPrzych02(row);
                this.tableKaZlec.ReadIPrzych03(row);
                this.tableKaZlec.ReadIPrzych04(row);
                this.tableKaZlec.ReadIPrzych05(row);
                this.tableKaZlec.ReadIPrzych06(row);
                this.tableKaZlec.ReadIPrzych07(row);
                this.tableKaZlec.ReadIPrzych08(row);
                this.tableKaZlec.ReadIPrzych09(row);
                this.tableKaZlec.ReadIPrzych10(row);
                this.tableKaZlec.ReadIPrzych11(row);
                this.tableKaZlec.ReadIPrzych12(row);
                this.tableKaZlec.ReadWPrzych01(row);
                this.tableKaZlec.ReadWPrzych02(row);
                this.tableKaZlec.ReadWPrzych03(row);
                this.tableKaZlec.ReadWPrzych04(row);
                this.tableKaZlec.ReadWPrzych05(row);
                this.tableKaZlec.ReadWPrzych06(row);
                this.tableKaZlec.ReadWPrzych07(row);
                this.tableKaZlec.ReadWPrzych08(row);
                this.tableKaZlec.ReadWPrzych09(row);
                this.tableKaZlec.ReadWPrzych10(row);
                this.tableKaZlec.ReadWPrzych11(row);
                this.tableKaZlec.ReadWPrzych12(row);
                this.tableKaZlec.ReadINorma(row);
            return true;
        }

        public virtual void Terminate()
        {
            if (this.TaskLC != null)
            {
                this.TaskLC.Terminate();
            }
            // Dropping the source makes any later DataInitialize return false.
            this.DataSourcetableKaZlec = null;
            this.tableKaZlec.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (this.TaskLC != null)
            {
                this.TaskLC.CloseForm();
            }
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.TaskLC != null)
            {
                this.TaskLC.ProcessKeys(sendKeyBack);
            }
            // Always returns false, whatever LC's ProcessKeys returns.
            return false;
        }
    }
}
