/*
 * Walks the rows of viewMagicTPK one at a time under an ExecutionControl. For each row it computes
 * v_Warunek by comparing a prefix of the formatted SlSubs with the same prefix of parent.v_SUBS,
 * then looks up the tableROB_Wyb_konta_WR row whose Synt and Subs match the view row. Run sets up
 * the control, the update handlers, the IiCentr task and both data sources in that order, then
 * calls RowLoadData for row 0, 1, 2 and so on until it returns false. For each loaded row it
 * inserts, updates or deletes the view row according to the current mode and writes the link
 * record. Handlers on viewMagicTPK repeat the link lookup whenever SlSynt or SlSubs changes.
 * DataInitialize detaches them while it fills a row, and every field is registered in one
 * FieldStack so the runtime can read and set it by name.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;
namespace EMat.Wybor_konta_rozranierozr_PROC
{
    /// <summary>
    /// parent must be set through the Maska constructor or Provide before Run, because InitDatabase
    /// and every v_Warunek computation read parent fields.
    /// </summary>
    public class Nierozrach
    {
        /// <summary>
        /// Format handed to Language.Str and Language.ValBool for every string conversion of
        /// v_Warunek.
        /// </summary>
        private const string format_v_Warunek = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Raw backing value; the FieldStack raw setter writes it directly, bypassing the dirty
        /// flag and the update event.
        /// </summary>
        public bool field_v_Warunek;
        /// <summary>
        /// Set only by the property setter on a real change, and cleared in ResetDirty after each
        /// row load.
        /// </summary>
        public bool isDirty_v_Warunek;
        [ParentProgram(false, true)]
        public Maska parent;
        public DataEngine DataSourceviewMagicTPK;
        /// <summary>
        /// Null until InitDatabase and again after Terminate, which is why every use of it is
        /// guarded.
        /// </summary>
        DataEngine DataSource7tableROB_Wyb_konta_WR;
        public ViewMagicTPK viewMagicTPK = new ViewMagicTPK();
        public TableROB_Wyb_konta_WR tableROB_Wyb_konta_WRLink7 = new TableROB_Wyb_konta_WR();
        public IiCentr ProgiCentr;
        /// <summary>
        /// Leaves parent null; only RegisterFields runs here.
        /// </summary>
        public Nierozrach()
        {
            RegisterFields();
        }

        public Nierozrach(Maska parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_Warunek
        {
            get
            {
                return format_v_Warunek;
            }
        }

        public virtual bool v_Warunek
        {
            get
            {
                return field_v_Warunek;
            }
            // Assigning the value it already holds does nothing, so the dirty flag and
            // eventUpdate_v_Warunek react only to real changes.
            set
            {
                if (field_v_Warunek != value)
                {
                    field_v_Warunek = value;
                    isDirty_v_Warunek = true;
                    if (eventUpdate_v_Warunek != null)
                    {
                        eventUpdate_v_Warunek(this, null);
                    }
                }
            }
        }

        public virtual string v_Warunek_String
        {
            get
            {
                return Language.Str(v_Warunek, format_v_Warunek);
            }
            set
            {
                // Parses the text with the same format used by the getter, so a value read through
                // v_Warunek_String converts back to the same bool.
                v_Warunek = Language.ValBool(value, format_v_Warunek, null, false);
            }
        }

        public event EventHandler eventUpdate_v_Warunek;

        /// <summary>
        /// Only the link lookup depends on SlSynt, so v_Warunek is not recomputed here.
        /// </summary>
        void Update_SlSyntViewMagicTPK(object sender, EventArgs e)
        {
            LoadTableRow7tableROB_Wyb_konta_WR();
        }

        void Update_SlSubsViewMagicTPK(object sender, EventArgs e)
        {
            // Takes the substring of each side from position 1 for parent.v_Dl_maski characters
            // and sets v_Warunek to whether they are equal; the setter then raises its own event
            // if the result changed.
            v_Warunek = Strings.StrEquals(Strings.SSubstring(Language.Str(viewMagicTPK.SlSubs, "####P0Z0"), 1, parent.v_Dl_maski), Strings.SSubstring(parent.v_SUBS, 1, parent.v_Dl_maski));
            LoadTableRow7tableROB_Wyb_konta_WR();
        }

        /// <summary>
        /// Binds both Min and Max of each key to the same value, so the filter set in InitDatabase
        /// asks for an exact Synt/Subs match. Only row 0 of the result is used; any further matches
        /// are ignored.
        /// </summary>
        void LoadTableRow7tableROB_Wyb_konta_WR()
        {
            if (DataSource7tableROB_Wyb_konta_WR != null)
            {
                DataSource7tableROB_Wyb_konta_WR.AddQuery("SyntMin", tableROB_Wyb_konta_WRLink7.PrepareSynt(viewMagicTPK.SlSynt));
                DataSource7tableROB_Wyb_konta_WR.AddQuery("SyntMax", tableROB_Wyb_konta_WRLink7.PrepareSynt(viewMagicTPK.SlSynt));
                DataSource7tableROB_Wyb_konta_WR.AddQuery("SubsMin", tableROB_Wyb_konta_WRLink7.PrepareSubs(viewMagicTPK.SlSubs));
                DataSource7tableROB_Wyb_konta_WR.AddQuery("SubsMax", tableROB_Wyb_konta_WRLink7.PrepareSubs(viewMagicTPK.SlSubs));
                DataSource7tableROB_Wyb_konta_WR.ReinitSource();
            }
            if (DataSource7tableROB_Wyb_konta_WR != null)
            {
                if (DataSource7tableROB_Wyb_konta_WR.HasRow(0))
                {
                    System.Data.DataRowView dataView = DataSource7tableROB_Wyb_konta_WR.ReadRow(0);
                    tableROB_Wyb_konta_WRLink7.ReadIdentity(dataView);
                    tableROB_Wyb_konta_WRLink7.ReadSynt(dataView);
                    tableROB_Wyb_konta_WRLink7.ReadSubs(dataView);
                }
                else
                {
                    tableROB_Wyb_konta_WRLink7.ResetIdentity();
                    tableROB_Wyb_konta_WRLink7.Synt.Konto_synt_ = (int)viewMagicTPK.SlSynt;
                    tableROB_Wyb_konta_WRLink7.Subs.Konto_subs_ = (int)viewMagicTPK.SlSubs;
                }
            }
        }

        /// <summary>
        /// Must not run twice without an Unregister in between, or each change would trigger the
        /// lookup twice; Run and DataInitialize keep the calls paired.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            viewMagicTPK.eventUpdate_SlSynt += Update_SlSyntViewMagicTPK;
            viewMagicTPK.eventUpdate_SlSubs += Update_SlSubsViewMagicTPK;
        }

        /// <summary>
        /// Removing a handler that is not attached is a no-op for C# events, so Terminate may call
        /// this after DataInitialize already has.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            viewMagicTPK.eventUpdate_SlSynt -= Update_SlSyntViewMagicTPK;
            viewMagicTPK.eventUpdate_SlSubs -= Update_SlSubsViewMagicTPK;
        }

        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            viewMagicTPK.RegisterRozrach(reflect);
            viewMagicTPK.RegisterTypKontaTPK(reflect);
            viewMagicTPK.RegisterSlSynt(reflect);
            viewMagicTPK.RegisterSlSubs(reflect);
            // Arguments are the getter, the setter through the property, a raw setter that skips
            // dirty tracking and events, and the dirty-flag reader.
            reflect.Register("v-Warunek", null, typeof(bool), () => v_Warunek, val => v_Warunek = (bool)val, val => field_v_Warunek = (bool)val, () => isDirty_v_Warunek);
            tableROB_Wyb_konta_WRLink7.RegisterSynt(reflect);
            tableROB_Wyb_konta_WRLink7.RegisterSubs(reflect);
        }

        /// <summary>
        /// Runs after every row load, so dirty flags afterwards reflect only changes made after the
        /// row was read.
        /// </summary>
        void ResetDirty()
        {
            isDirty_v_Warunek = false;
            viewMagicTPK.ResetDirty();
            tableROB_Wyb_konta_WRLink7.ResetDirty();
        }

        public static Nierozrach Provide(Maska parentControl)
        {
            return new Nierozrach(parentControl);
        }

        void TaskInitialize()
        {
            // Ends a previous IiCentr before a new one is obtained, so a repeated Run does not
            // leave two tasks running.
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
            ProgiCentr.Run();
        }

        void InitDatabase()
        {
            // Needs executionControl, so it can only run after Run has created it.
            executionControl.RestoreCurrentMode();
            viewMagicTPK.SetFields("Rozrach,TypKontaTPK,SlSynt,SlSubs,SlAnal,Waluta");
            viewMagicTPK.CreateTable();
            // The TypKontaTPK test can be turned off through its Option parameter. @v_Warunek is
            // tested on each row as it is read, with the value DataInitialize computed for it.
            viewMagicTPK.SetWhereFilter("(Rozrach = @RozrachMin) AND ((@TypKontaTPKMinOption = 1) OR ((TypKontaTPK = @TypKontaTPKMin))) AND (SlSynt = @SlSyntMin) AND (@v_Warunek = 1)");
            // A custom sort set on the execution control overrides the view's key 5.
            viewMagicTPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicTPK.GetKey(5, true));
            DataSourceviewMagicTPK = viewMagicTPK.GetSource();
            if (DataSourceviewMagicTPK != null)
            {
                // Rozrach is bound to false, so only rows with a false Rozrach pass the filter.
                DataSourceviewMagicTPK.AddQuery("RozrachMin", viewMagicTPK.PrepareRozrach(false));
                DataSourceviewMagicTPK.AddQuery("RozrachMax", viewMagicTPK.PrepareRozrach(false));
                DataSourceviewMagicTPK.AddOption("TypKontaTPKMin", viewMagicTPK.PrepareTypKontaTPK("2"));
                DataSourceviewMagicTPK.AddOption("TypKontaTPKMax", viewMagicTPK.PrepareTypKontaTPK("2"));
                // The SlSynt bound comes from parent.v_SYNT and is read once here; a later change
                // in the parent does not refilter this source.
                DataSourceviewMagicTPK.AddQuery("SlSyntMin", viewMagicTPK.PrepareSlSynt(parent.v_SYNT.Konto_synt_));
                DataSourceviewMagicTPK.AddQuery("SlSyntMax", viewMagicTPK.PrepareSlSynt(parent.v_SYNT.Konto_synt_));
                // The condition is read again as each row is tested.
                DataSourceviewMagicTPK.Add("v_Warunek", v_Warunek);
                DataSourceviewMagicTPK.InitSource();
            }
            // The link source only gets its filter and order here; its parameters are bound per
            // row in DataInitialize.
            tableROB_Wyb_konta_WRLink7.SetFields("id_num,Synt,Subs");
            tableROB_Wyb_konta_WRLink7.CreateTable();
            tableROB_Wyb_konta_WRLink7.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin)");
            tableROB_Wyb_konta_WRLink7.SetOrder(tableROB_Wyb_konta_WRLink7.GetKey(1, true));
            DataSource7tableROB_Wyb_konta_WR = tableROB_Wyb_konta_WRLink7.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Handlers are attached before the rows load, and DataInitialize detaches and
            // reattaches them around each row.
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // RowLoadData both loads the row and decides whether the loop continues. The mode
            // checks are independent ifs, so each one that is true for the row runs.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                if (executionControl.IsCreateMode)
                {
                    viewMagicTPK.Insert();
                    tableROB_Wyb_konta_WRLink7.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    viewMagicTPK.Update();
                    tableROB_Wyb_konta_WRLink7.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    // In select mode the view row is left unchanged and only the link record is
                    // written.
                    tableROB_Wyb_konta_WRLink7.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    viewMagicTPK.Delete();
                    tableROB_Wyb_konta_WRLink7.Write();
                }
                // Lets the application process pending events between rows.
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control leaves FormStack, so the task and form close while
            // the control is still on the stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            // Detached so later changes to viewMagicTPK no longer reach the released link source.
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourceviewMagicTPK = null;
            viewMagicTPK.ResetIdentity();
            DataSource7tableROB_Wyb_konta_WR = null;
            tableROB_Wyb_konta_WRLink7.ResetIdentity();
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
            // Set even when the load failed, so it then holds the first row number that was not
            // loaded.
            executionControl.CurrentDataRow = RowNumber;
            bool stopProcessing = false;
            // A pending Esc ends the loop even when the row loaded.
            stopProcessing = stopProcessing || Keyboard.PoolEscKey();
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

        /// <summary>
        /// Handlers are detached so setting v_Warunek and the view fields here does not trigger a
        /// second link lookup, and they are reattached before each return. Returns false only
        /// outside create mode, when there is no source or no row at RowNumber.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                viewMagicTPK.ResetIdentity();
                tableROB_Wyb_konta_WRLink7.ResetIdentity();
                if (DataSourceviewMagicTPK == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourceviewMagicTPK.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView dataView = DataSourceviewMagicTPK.ReadRow(RowNumber);
                viewMagicTPK.ReadIdentity(dataView);
                viewMagicTPK.ReadRozrach(dataView);
                viewMagicTPK.ReadTypKontaTPK(dataView);
                viewMagicTPK.ReadSlSynt(dataView);
                viewMagicTPK.ReadSlSubs(dataView);
                // Computed after ReadSlSubs so it uses the SlSubs of the row just read.
                v_Warunek = Strings.StrEquals(Strings.SSubstring(Language.Str(viewMagicTPK.SlSubs, "####P0Z0"), 1, parent.v_Dl_maski), Strings.SSubstring(parent.v_SUBS, 1, parent.v_Dl_maski));
                if (DataSource7tableROB_Wyb_konta_WR != null)
                {
                    DataSource7tableROB_Wyb_konta_WR.AddQuery("SyntMin", tableROB_Wyb_konta_WRLink7.PrepareSynt(viewMagicTPK.SlSynt));
                    DataSource7tableROB_Wyb_konta_WR.AddQuery("SyntMax", tableROB_Wyb_konta_WRLink7.PrepareSynt(viewMagicTPK.SlSynt));
                    DataSource7tableROB_Wyb_konta_WR.AddQuery("SubsMin", tableROB_Wyb_konta_WRLink7.PrepareSubs(viewMagicTPK.SlSubs));
                    DataSource7tableROB_Wyb_konta_WR.AddQuery("SubsMax", tableROB_Wyb_konta_WRLink7.PrepareSubs(viewMagicTPK.SlSubs));
                    DataSource7tableROB_Wyb_konta_WR.ReinitSource();
                }
                if (DataSource7tableROB_Wyb_konta_WR != null)
                {
                    if (DataSource7tableROB_Wyb_konta_WR.HasRow(0))
                    {
                        System.Data.DataRowView linkView = DataSource7tableROB_Wyb_konta_WR.ReadRow(0);
                        tableROB_Wyb_konta_WRLink7.ReadIdentity(linkView);
                        tableROB_Wyb_konta_WRLink7.ReadSynt(linkView);
                        tableROB_Wyb_konta_WRLink7.ReadSubs(linkView);
                    }
                    else
                    {
                        tableROB_Wyb_konta_WRLink7.ResetIdentity();
                        tableROB_Wyb_konta_WRLink7.Synt.Konto_synt_ = (int)viewMagicTPK.SlSynt;
                        tableROB_Wyb_konta_WRLink7.Subs.Konto_subs_ = (int)viewMagicTPK.SlSubs;
                    }
                }
            }
            else
            {
                // In create mode the view is blanked to false, "", 0 and 0 instead of read, and
                // the method always returns true, so only Esc in RowLoadData stops the loop.
                viewMagicTPK.ResetIdentity();
                tableROB_Wyb_konta_WRLink7.ResetIdentity();
                viewMagicTPK.Rozrach = false;
                viewMagicTPK.TypKontaTPK = "";
                viewMagicTPK.SlSynt = 0;
                viewMagicTPK.SlSubs = 0;
                // Uses the blank SlSubs of 0, formatted the same way as for a read row.
                v_Warunek = Strings.StrEquals(Strings.SSubstring(Language.Str(viewMagicTPK.SlSubs, "####P0Z0"), 1, parent.v_Dl_maski), Strings.SSubstring(parent.v_SUBS, 1, parent.v_Dl_maski));
                if (DataSource7tableROB_Wyb_konta_WR != null)
                {
                    DataSource7tableROB_Wyb_konta_WR.AddQuery("SyntMin", tableROB_Wyb_konta_WRLink7.PrepareSynt(viewMagicTPK.SlSynt));
                    DataSource7tableROB_Wyb_konta_WR.AddQuery("SyntMax", tableROB_Wyb_konta_WRLink7.PrepareSynt(viewMagicTPK.SlSynt));
                    DataSource7tableROB_Wyb_konta_WR.AddQuery("SubsMin", tableROB_Wyb_konta_WRLink7.PrepareSubs(viewMagicTPK.SlSubs));
                    DataSource7tableROB_Wyb_konta_WR.AddQuery("SubsMax", tableROB_Wyb_konta_WRLink7.PrepareSubs(viewMagicTPK.SlSubs));
                    DataSource7tableROB_Wyb_konta_WR.ReinitSource();
                }
                if (DataSource7tableROB_Wyb_konta_WR != null)
                {
                    if (DataSource7tableROB_Wyb_konta_WR.HasRow(0))
                    {
                        System.Data.DataRowView dataView = DataSource7tableROB_Wyb_konta_WR.ReadRow(0);
                        tableROB_Wyb_konta_WRLink7.ReadIdentity(dataView);
                        tableROB_Wyb_konta_WRLink7.ReadSynt(dataView);
                        tableROB_Wyb_konta_WRLink7.ReadSubs(dataView);
                    }
                    else
                    {
                        tableROB_Wyb_konta_WRLink7.ResetIdentity();
                        tableROB_Wyb_konta_WRLink7.Synt.Konto_synt_ = (int)viewMagicTPK.SlSynt;
                        tableROB_Wyb_konta_WRLink7.Subs.Konto_subs_ = (int)viewMagicTPK.SlSubs;
                    }
                }
            }
            RegisterUpdateHandlers();
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Handles no keys; always returns false.
            return false;
        }
    }
}
