/*
 * Walks the rows of viewMagicTPK one at a time under an ExecutionControl. The rows are filtered by
 * Rozrach equal to P_Czy_rozrachunkowe and, unless parent.P_RD_analityk is a single space, by
 * RodzAnal equal to it. For each row, SlSynt, SlSubs and NzKonta are copied into a
 * TableROB_2_Wyb_konta_WR record, which is then written according to the current mode. Run first
 * points TableROB_2_Wyb_konta_WR at the trimmed file name from parent.v_PLIK_ROB_TPK, then starts
 * the IiCentr task, builds both sources and loops over RowLoadData. When the loop ends, it
 * releases everything and resets that table source. Run(bool?) presets P_Czy_rozrachunkowe before
 * the same sequence.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;
namespace EMat.Wybor_konta_rozranierozr_PROC
{
    /// <summary>
    /// parent must be set through the constructor or Provide before Run, since InitDatabaseNames
    /// and InitDatabase read its fields.
    /// </summary>
    public class TW_ROB_Tpk
    {
        private const string format_P_Czy_rozrachunkowe = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Raw backing value; Run(bool?) and the FieldStack raw setter write it directly, with no
        /// dirty flag or event.
        /// </summary>
        public bool field_P_Czy_rozrachunkowe;
        public bool isDirty_P_Czy_rozrachunkowe;
        [ParentProgram(false, true)]
        public Wybor_konta_rozranierozr_PROC parent;
        public DataEngine DataSourceviewMagicTPK;
        /// <summary>
        /// Built with an empty filter; DataInitialize re-queries it for each row, but the record is
        /// filled from the view row.
        /// </summary>
        DataEngine DataSource10tableROB_2_Wyb_konta_WR;
        public ViewMagicTPK viewMagicTPK = new ViewMagicTPK();
        public TableROB_2_Wyb_konta_WR tableROB_2_Wyb_konta_WRLink10 = new TableROB_2_Wyb_konta_WR();
        public IiCentr ProgiCentr;
        public TW_ROB_Tpk()
        {
            RegisterFields();
        }

        public TW_ROB_Tpk(Wybor_konta_rozranierozr_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatP_Czy_rozrachunkowe
        {
            get
            {
                return format_P_Czy_rozrachunkowe;
            }
        }

        public virtual bool P_Czy_rozrachunkowe
        {
            get
            {
                return field_P_Czy_rozrachunkowe;
            }
            set
            {
                // Assigning the current value does nothing, so dirtiness and the event follow only
                // real changes.
                if (field_P_Czy_rozrachunkowe != value)
                {
                    field_P_Czy_rozrachunkowe = value;
                    isDirty_P_Czy_rozrachunkowe = true;
                    if (eventUpdate_P_Czy_rozrachunkowe != null)
                    {
                        eventUpdate_P_Czy_rozrachunkowe(this, null);
                    }
                }
            }
        }

        public virtual string P_Czy_rozrachunkowe_String
        {
            get
            {
                return Language.Str(P_Czy_rozrachunkowe, format_P_Czy_rozrachunkowe);
            }
            set
            {
                // Parses the text with the same format the getter uses, so it converts back to the
                // same bool.
                P_Czy_rozrachunkowe = Language.ValBool(value, format_P_Czy_rozrachunkowe, null, false);
            }
        }

        public event EventHandler eventUpdate_P_Czy_rozrachunkowe;

        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // Registered under a display name that differs from the property name; lookups by name
            // must use this string.
            reflect.Register("P Czy rozrachunkowe?", null, typeof(bool), () => P_Czy_rozrachunkowe, val => P_Czy_rozrachunkowe = (bool)val, val => field_P_Czy_rozrachunkowe = (bool)val, () => isDirty_P_Czy_rozrachunkowe);
            viewMagicTPK.RegisterRozrach(reflect);
            viewMagicTPK.RegisterTypKontaTPK(reflect);
            viewMagicTPK.RegisterSlSynt(reflect);
            viewMagicTPK.RegisterSlSubs(reflect);
            viewMagicTPK.RegisterNzKonta(reflect);
            viewMagicTPK.RegisterRodzAnal(reflect);
            tableROB_2_Wyb_konta_WRLink10.RegisterSynt(reflect);
            tableROB_2_Wyb_konta_WRLink10.RegisterSubs(reflect);
            tableROB_2_Wyb_konta_WRLink10.RegisterNZ_Konta(reflect);
        }

        void ResetDirty()
        {
            isDirty_P_Czy_rozrachunkowe = false;
            viewMagicTPK.ResetDirty();
            tableROB_2_Wyb_konta_WRLink10.ResetDirty();
        }

        public static TW_ROB_Tpk Provide(Wybor_konta_rozranierozr_PROC parentControl)
        {
            return new TW_ROB_Tpk(parentControl);
        }

        void TaskInitialize()
        {
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
            // Unlike a bare Run, this passes a message text to the task.
            ProgiCentr.Run(" PROSZĘ CZEKAĆ !!! ");
        }

        void InitDatabaseNames()
        {
            // SetSource is called on the type, not on the instance, so it holds for every
            // TableROB_2_Wyb_konta_WR until ResetSource at the end of Run. It must precede
            // InitDatabase, whose GetSource uses it.
            TableROB_2_Wyb_konta_WR.SetSource(Strings.STrim(parent.v_PLIK_ROB_TPK.Pelny_plik));
        }

        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            viewMagicTPK.SetFields("Rozrach,TypKontaTPK,SlSynt,SlSubs,NzKonta,RodzAnal,SlAnal,Waluta");
            viewMagicTPK.CreateTable();
            // The case expression yields 1 for every row when @parent_P_RD_analityk is a single
            // space, and otherwise only where it equals RodzAnal. For example, ' ' keeps every
            // row, while 'A' keeps only rows with RodzAnal 'A'.
            viewMagicTPK.SetWhereFilter("(Rozrach = @RozrachMin) AND ((@TypKontaTPKMinOption = 1) OR ((TypKontaTPK = @TypKontaTPKMin))) AND ((case when (@parent_P_RD_analityk = ' ') then 1 else (case when (@parent_P_RD_analityk = RodzAnal) then 1 else 0 end) end) = 1)");
            // A custom sort set on the control overrides the view's key 5.
            viewMagicTPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicTPK.GetKey(5, true));
            DataSourceviewMagicTPK = viewMagicTPK.GetSource();
            if (DataSourceviewMagicTPK != null)
            {
                // P_Czy_rozrachunkowe is read once here, so it must be set before Run, as
                // Run(bool?) does; changing it later does not refilter.
                DataSourceviewMagicTPK.AddQuery("RozrachMin", viewMagicTPK.PrepareRozrach(P_Czy_rozrachunkowe));
                DataSourceviewMagicTPK.AddQuery("RozrachMax", viewMagicTPK.PrepareRozrach(P_Czy_rozrachunkowe));
                DataSourceviewMagicTPK.AddOption("TypKontaTPKMin", viewMagicTPK.PrepareTypKontaTPK("2"));
                DataSourceviewMagicTPK.AddOption("TypKontaTPKMax", viewMagicTPK.PrepareTypKontaTPK("2"));
                // parent.P_RD_analityk is captured at this point, and later changes in the parent
                // do not reach the query.
                DataSourceviewMagicTPK.Add("parent_P_RD_analityk", parent.P_RD_analityk);
                DataSourceviewMagicTPK.InitSource();
            }
            tableROB_2_Wyb_konta_WRLink10.SetFields("id_num,Synt,Subs,NZKonta");
            tableROB_2_Wyb_konta_WRLink10.CreateTable();
            // No filter, so the link source is not narrowed by the current row.
            tableROB_2_Wyb_konta_WRLink10.SetWhereFilter("");
            tableROB_2_Wyb_konta_WRLink10.SetOrder(tableROB_2_Wyb_konta_WRLink10.GetKey(1, true));
            DataSource10tableROB_2_Wyb_konta_WR = tableROB_2_Wyb_konta_WRLink10.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // Runs before InitDatabase so the link table already points at the parent's file when
            // its source is created.
            InitDatabaseNames();
            TaskInitialize();
            InitDatabase();
            // RowLoadData both loads the row and decides whether the loop continues; each mode
            // check is independent, so each one that is true runs.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                if (executionControl.IsCreateMode)
                {
                    viewMagicTPK.Insert();
                    tableROB_2_Wyb_konta_WRLink10.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    viewMagicTPK.Update();
                    tableROB_2_Wyb_konta_WRLink10.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    // In select mode only the link record is written; the view row is left as
                    // read.
                    tableROB_2_Wyb_konta_WRLink10.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    viewMagicTPK.Delete();
                    tableROB_2_Wyb_konta_WRLink10.Write();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // Undoes InitDatabaseNames after the control has left FormStack.
            TableROB_2_Wyb_konta_WR.ResetSource();
        }

        public virtual void Run(bool? ParamP_Czy_rozrachunkowe)
        {
            // A null argument keeps the current value. A non-null one is written to the backing
            // field, so no dirty flag is set and no event is raised.
            if (ParamP_Czy_rozrachunkowe != null)
            {
                field_P_Czy_rozrachunkowe = (bool)ParamP_Czy_rozrachunkowe;
            }
            Run();
        }

        public virtual void Terminate()
        {
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            // There are no update handlers here, so unlike a handler-based program this only stops
            // the task, closes the form and releases both sources.
            CloseForm();
            DataSourceviewMagicTPK = null;
            viewMagicTPK.ResetIdentity();
            DataSource10tableROB_2_Wyb_konta_WR = null;
            tableROB_2_Wyb_konta_WRLink10.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (ProgiCentr != null)
            {
                ProgiCentr.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while the row loads and re-enabled on both return paths.
            executionControl.DisableKeys = true;
            bool isOk = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool stopProcessing = false;
            // stopProcessing is never set, so the result depends only on DataInitialize; there is
            // no Esc check here.
            if (isOk && !stopProcessing)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        bool DataInitialize(int RowNumber)
        {
            // Outside create mode it returns false when there is no view source or no row at
            // RowNumber, which ends Run's loop.
            if (!executionControl.IsCreateMode)
            {
                viewMagicTPK.ResetIdentity();
                tableROB_2_Wyb_konta_WRLink10.ResetIdentity();
                if (DataSourceviewMagicTPK == null)
                {
                    return false;
                }
                if (!DataSourceviewMagicTPK.HasRow(RowNumber))
                {
                    return false;
                }
                System.Data.DataRowView dataView = DataSourceviewMagicTPK.ReadRow(RowNumber);
                viewMagicTPK.ReadIdentity(dataView);
                viewMagicTPK.ReadRozrach(dataView);
                viewMagicTPK.ReadTypKontaTPK(dataView);
                viewMagicTPK.ReadSlSynt(dataView);
                viewMagicTPK.ReadSlSubs(dataView);
                viewMagicTPK.ReadNzKonta(dataView);
                viewMagicTPK.ReadRodzAnal(dataView);
                if (DataSource10tableROB_2_Wyb_konta_WR != null)
                {
                    DataSource10tableROB_2_Wyb_konta_WR.ReinitSource();
                }
                // The record's keys and name are copied from the view row after the re-query, so
                // they always mirror the current view row.
                tableROB_2_Wyb_konta_WRLink10.Synt.Konto_synt_ = (int)viewMagicTPK.SlSynt;
                tableROB_2_Wyb_konta_WRLink10.Subs.Konto_subs_ = (int)viewMagicTPK.SlSubs;
                tableROB_2_Wyb_konta_WRLink10.NZ_Konta.NZ_konta = viewMagicTPK.NzKonta;
            }
            else
            {
                // In create mode every view field is blanked and the method always returns true,
                // so the record is seeded with 0, 0 and "".
                viewMagicTPK.ResetIdentity();
                tableROB_2_Wyb_konta_WRLink10.ResetIdentity();
                viewMagicTPK.Rozrach = false;
                viewMagicTPK.TypKontaTPK = "";
                viewMagicTPK.SlSynt = 0;
                viewMagicTPK.SlSubs = 0;
                viewMagicTPK.NzKonta = "";
                viewMagicTPK.RodzAnal = "";
                if (DataSource10tableROB_2_Wyb_konta_WR != null)
                {
                    DataSource10tableROB_2_Wyb_konta_WR.ReinitSource();
                }
                tableROB_2_Wyb_konta_WRLink10.Synt.Konto_synt_ = (int)viewMagicTPK.SlSynt;
                tableROB_2_Wyb_konta_WRLink10.Subs.Konto_subs_ = (int)viewMagicTPK.SlSubs;
                tableROB_2_Wyb_konta_WRLink10.NZ_Konta.NZ_konta = viewMagicTPK.NzKonta;
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Handles no keys; always returns false.
            return false;
        }
    }
}
