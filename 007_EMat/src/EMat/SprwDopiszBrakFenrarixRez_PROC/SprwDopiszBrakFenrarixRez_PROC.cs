/*
 * Walks the register rows whose Status_R is 9, whose DatWysZap lies in a window that ends at the
 * logged-in user's date and whose TrybObslu is "R". For each row it looks up a reservation row
 * matching the five fields OperRej, Rok, NrZap, LpZap and FenviVo. The flag v_Jest records whether
 * that lookup found a row, and a Dopisz task is started only for rows where it did not. Run sets
 * up the execution control, the IiCentr task and both data sources, then loops over rows with
 * RowLoadData and the mode-dependent writes until no row is left or Esc is pressed, and finally
 * calls Terminate. Update handlers on the five key fields redo the lookup whenever one changes,
 * except while DataInitialize reads a row, because it detaches them for that time.
 */
using System;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Auth;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.SprwDopiszBrakFenrarixRez_PROC
{
    /// <summary>
    /// Holds one register row and its linked reservation row in two table objects, both registered
    /// on the same FieldStack, so the runtime can reach their fields and v_Jest by name.
    /// </summary>
    public class SprwDopiszBrakFenrarixRez_PROC : ISprwDopiszBrakFenrarixRez_PROC
    {
        /// <summary>
        /// Format text handed to Language whenever v_Jest is turned into text or parsed back from
        /// it.
        /// </summary>
        private const string format_v_Jest = "X";

        /// <summary>
        /// Created fresh in Run and pushed onto FormStack for the length of the run; its mode flags
        /// decide which writes happen per row. InitDatabase, RowLoadData and DataInitialize all
        /// read it, so Run must create it before any of them is called.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;

        /// <summary>
        /// Backing field for v_Jest; true when the reservation lookup for the current register row
        /// returned at least one row.
        /// </summary>
        public bool field_v_Jest;
        /// <summary>
        /// Set by the v_Jest setter only on a real change and cleared by ResetDirty after each row
        /// load, so it reports only changes made after the row was read.
        /// </summary>
        public bool isDirty_v_Jest;

        [ParentProgram(true,true)] public object parent = null;
        /// <summary>
        /// Current register row; its OperRej, Rok, NrZap, LpZap and FenviVo supply the parameters
        /// of the reservation lookup.
        /// </summary>
        public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
        /// <summary>
        /// Reservation row linked to the register row; filled from the first lookup result, or
        /// blanked when the lookup finds nothing.
        /// </summary>
        public TableFenrarixRezerwacja tableFenrarixRezerwacjaLink14 = new TableFenrarixRezerwacja();

        /// <summary>
        /// Register query source, built in InitDatabase and set to null by Terminate; while it is
        /// null DataInitialize returns false outside create mode.
        /// </summary>
        public DataEngine DataSourcetableRejestr_zapotrzebowan;

        /// <summary>
        /// Reservation lookup source, rebound and re-queried for every register row; each use
        /// checks it for null first.
        /// </summary>
        private DataEngine DataSource14tableFenrarixRezerwacja;

        /// <summary>
        /// Child task started by RowInitialize for rows without a reservation; each start replaces
        /// the previous reference, and Terminate, CloseForm and ProcessKeys forward to it when it
        /// is set.
        /// </summary>
        public Dopisz TaskDopisz;
        /// <summary>
        /// Task provided in TaskInitialize; any earlier instance is terminated before it is
        /// replaced, and Terminate ends it again.
        /// </summary>
        public IiCentr ProgiCentr;
        #region Constructor
        /// <summary>
        /// Builds the FieldStack; parent keeps its default of null with this constructor.
        /// </summary>
        public SprwDopiszBrakFenrarixRez_PROC()
        {
            this.RegisterFields();
        }

        /// <summary>
        /// Stores the caller as parent before the fields are registered.
        /// </summary>
        public SprwDopiszBrakFenrarixRez_PROC(object parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        #endregion

        #region Field Property
        public virtual string Formatv_Jest
        {
          get
          {
            return format_v_Jest;
          }
        }

        /// <summary>
        /// The setter acts only on a real change: it stores the value, marks it dirty and raises
        /// eventUpdate_v_Jest. Assigning the same value twice therefore raises the event only once.
        /// </summary>
        public virtual bool v_Jest
        {
            get
            {
                return field_v_Jest;
            }
            set
            {
                if (field_v_Jest != value)
                {
                    field_v_Jest = value;
                    isDirty_v_Jest = true;
                    if (eventUpdate_v_Jest != null) eventUpdate_v_Jest(this, null);
                }            
            }
        }

        /// <summary>
        /// Text view of v_Jest built by Language with format_v_Jest. Setting it parses the text
        /// with ValBool and then goes through the v_Jest setter, so the dirty mark and the event
        /// still apply.
        /// </summary>
        public virtual string v_Jest_String
        {
            get
            {
                return Language.Str((object)v_Jest,format_v_Jest);
            }
            set
            {
                v_Jest = Language.ValBool(value, format_v_Jest, null, false);
            }
        }

        /// <summary>
        /// Raised by the v_Jest setter after the value has changed, with this object as sender and
        /// null event arguments.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Jest;
        #endregion
        #region Update Handlers

        /// <summary>
        /// Each of the five handlers below reacts to one key field of the register row and redoes
        /// the whole reservation lookup, because the lookup binds all five fields together.
        /// </summary>
        private void Update_OperRejTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
        {
          {
            LoadTableRow14tableFenrarixRezerwacja();
          }
        }

        private void Update_RokTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
        {
          {
            LoadTableRow14tableFenrarixRezerwacja();
          }
        }

        private void Update_NrZapTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
        {
          {
            LoadTableRow14tableFenrarixRezerwacja();
          }
        }

        private void Update_LpZapTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
        {
          {
            LoadTableRow14tableFenrarixRezerwacja();
          }
        }

        private void Update_FenviVoTableRejestr_zapotrzebowan(object sender, System.EventArgs e)
        {
          {
            LoadTableRow14tableFenrarixRezerwacja();
          }
        }
        #endregion

        /// <summary>
        /// Binds the five key fields of the current register row as lookup parameters and
        /// re-queries. It then copies the first result row into the reservation table and sets
        /// v_Jest to true; with no result it clears the reservation identity and key fields and
        /// sets v_Jest to false. Example: if v_Jest was true and the changed key now matches
        /// nothing, v_Jest becomes false, is marked dirty and eventUpdate_v_Jest fires.
        /// </summary>
        private void LoadTableRow14tableFenrarixRezerwacja()
        {
          if (DataSource14tableFenrarixRezerwacja != null)
          {
            // Each name is bound twice, as Min and as Max, with the same value; the where filter
            // set in InitDatabase compares each column for equality with the Min name.
            DataSource14tableFenrarixRezerwacja.AddQuery("OperatorRezerwujeMin",tableFenrarixRezerwacjaLink14.PrepareOperatorRezerwuje(tableRejestr_zapotrzebowan.OperRej));
            DataSource14tableFenrarixRezerwacja.AddQuery("OperatorRezerwujeMax",tableFenrarixRezerwacjaLink14.PrepareOperatorRezerwuje(tableRejestr_zapotrzebowan.OperRej));
            DataSource14tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMin",tableFenrarixRezerwacjaLink14.PrepareRokZapotrzebowania((decimal) tableRejestr_zapotrzebowan.Rok));
            DataSource14tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMax",tableFenrarixRezerwacjaLink14.PrepareRokZapotrzebowania((decimal) tableRejestr_zapotrzebowan.Rok));
            DataSource14tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMin",tableFenrarixRezerwacjaLink14.PrepareNrZapotrzebowania((decimal) tableRejestr_zapotrzebowan.NrZap));
            DataSource14tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMax",tableFenrarixRezerwacjaLink14.PrepareNrZapotrzebowania((decimal) tableRejestr_zapotrzebowan.NrZap));
            DataSource14tableFenrarixRezerwacja.AddQuery("LpZapotrzebowaniaMin",tableFenrarixRezerwacjaLink14.PrepareLpZapotrzebowania((decimal) tableRejestr_zapotrzebowan.LpZap));
            DataSource14tableFenrarixRezerwacja.AddQuery("LpZapotrzebowaniaMax",tableFenrarixRezerwacjaLink14.PrepareLpZapotrzebowania((decimal) tableRejestr_zapotrzebowan.LpZap));
            DataSource14tableFenrarixRezerwacja.AddQuery("FenviVoMin",tableFenrarixRezerwacjaLink14.PrepareFenviVo(tableRejestr_zapotrzebowan.FenviVo));
            DataSource14tableFenrarixRezerwacja.AddQuery("FenviVoMax",tableFenrarixRezerwacjaLink14.PrepareFenviVo(tableRejestr_zapotrzebowan.FenviVo));
            // ReinitSource reruns the query, so HasRow and ReadRow below see the newly bound
            // parameters.
            DataSource14tableFenrarixRezerwacja.ReinitSource();
          }
          if (DataSource14tableFenrarixRezerwacja != null)
          {
            // Only row 0 is read, so when several reservations match, the first one in the order
            // set by SetOrder in InitDatabase wins.
            if (DataSource14tableFenrarixRezerwacja.HasRow(0))
            {
              DataRowView dataRowView14tableFenrarixRezerwacja = DataSource14tableFenrarixRezerwacja.ReadRow(0);
              tableFenrarixRezerwacjaLink14.ReadIdentity(dataRowView14tableFenrarixRezerwacja );
              tableFenrarixRezerwacjaLink14.ReadOperatorRezerwuje(dataRowView14tableFenrarixRezerwacja);
              tableFenrarixRezerwacjaLink14.ReadRokZapotrzebowania(dataRowView14tableFenrarixRezerwacja);
              tableFenrarixRezerwacjaLink14.ReadNrZapotrzebowania(dataRowView14tableFenrarixRezerwacja);
              tableFenrarixRezerwacjaLink14.ReadLpZapotrzebowania(dataRowView14tableFenrarixRezerwacja);
              tableFenrarixRezerwacjaLink14.ReadFenviVo(dataRowView14tableFenrarixRezerwacja);
              v_Jest = true;
            }
            else
            {
              tableFenrarixRezerwacjaLink14.ResetIdentity();
              tableFenrarixRezerwacjaLink14.OperatorRezerwuje.Operator = "";
              tableFenrarixRezerwacjaLink14.RokZapotrzebowania.Rok = 0;
              tableFenrarixRezerwacjaLink14.NrZapotrzebowania = 0;
              tableFenrarixRezerwacjaLink14.LpZapotrzebowania = 0;
              tableFenrarixRezerwacjaLink14.FenviVo.SY_asortymentu_Z = "";
              v_Jest = false;
            }            
          }
        }

        /// <summary>
        /// Attaches the five key-field handlers. Calls must stay paired with
        /// UnregisterUpdateHandlers, because a C# event that holds the same delegate twice invokes
        /// it twice and would run the lookup twice per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
          tableRejestr_zapotrzebowan.eventUpdate_OperRej += new EventHandler(this.Update_OperRejTableRejestr_zapotrzebowan);
          tableRejestr_zapotrzebowan.eventUpdate_Rok += new EventHandler(this.Update_RokTableRejestr_zapotrzebowan);
          tableRejestr_zapotrzebowan.eventUpdate_NrZap += new EventHandler(this.Update_NrZapTableRejestr_zapotrzebowan);
          tableRejestr_zapotrzebowan.eventUpdate_LpZap += new EventHandler(this.Update_LpZapTableRejestr_zapotrzebowan);
          tableRejestr_zapotrzebowan.eventUpdate_FenviVo += new EventHandler(this.Update_FenviVoTableRejestr_zapotrzebowan);
        }

        /// <summary>
        /// Removes the same handlers. Removing a delegate that is not attached leaves the event
        /// unchanged, so a second call in a row has no effect.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
          tableRejestr_zapotrzebowan.eventUpdate_OperRej -= new EventHandler(this.Update_OperRejTableRejestr_zapotrzebowan);
          tableRejestr_zapotrzebowan.eventUpdate_Rok -= new EventHandler(this.Update_RokTableRejestr_zapotrzebowan);
          tableRejestr_zapotrzebowan.eventUpdate_NrZap -= new EventHandler(this.Update_NrZapTableRejestr_zapotrzebowan);
          tableRejestr_zapotrzebowan.eventUpdate_LpZap -= new EventHandler(this.Update_LpZapTableRejestr_zapotrzebowan);
          tableRejestr_zapotrzebowan.eventUpdate_FenviVo -= new EventHandler(this.Update_FenviVoTableRejestr_zapotrzebowan);
        }

        /// <summary>
        /// Creates the FieldStack over this object and registers the twelve register fields, the
        /// five reservation key fields and v_Jest, in that order.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
            tableRejestr_zapotrzebowan.RegisterDatWysZap(reflect);
            tableRejestr_zapotrzebowan.RegisterTrybObslu(reflect);
            tableRejestr_zapotrzebowan.RegisterOperRej(reflect);
            tableRejestr_zapotrzebowan.RegisterRok(reflect);
            tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
            tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
            tableRejestr_zapotrzebowan.RegisterZaklad(reflect);
            tableRejestr_zapotrzebowan.RegisterStanKoszt(reflect);
            tableRejestr_zapotrzebowan.RegisterFenviVo(reflect);
            tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
            tableRejestr_zapotrzebowan.RegisterPlanFinansowy(reflect);
            tableFenrarixRezerwacjaLink14.RegisterOperatorRezerwuje(reflect);
            tableFenrarixRezerwacjaLink14.RegisterRokZapotrzebowania(reflect);
            tableFenrarixRezerwacjaLink14.RegisterNrZapotrzebowania(reflect);
            tableFenrarixRezerwacjaLink14.RegisterLpZapotrzebowania(reflect);
            tableFenrarixRezerwacjaLink14.RegisterFenviVo(reflect);
            // The v_Jest entry supplies a getter, a setter that goes through the property (dirty
            // mark and event), a raw setter on field_v_Jest that skips both, and a dirty query.
            reflect.Register("v-Jest", null, typeof(System.Boolean), delegate () { return v_Jest; }, delegate (object val) { v_Jest=(bool)val; }, delegate (object val) { field_v_Jest=(bool)val; }, delegate () { return isDirty_v_Jest; });
            
        }

        /// <summary>
        /// Clears the dirty marks on v_Jest and on both tables; RowLoadData calls it after each
        /// load, so values just read from the database do not count as edits.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_Jest = false;
            tableRejestr_zapotrzebowan.ResetDirty();
            tableFenrarixRezerwacjaLink14.ResetDirty();
        }

        /// <summary>
        /// Factory that returns a new instance bound to the given parent control.
        /// </summary>
        public static SprwDopiszBrakFenrarixRez_PROC Provide(object parentControl)
        {
          return new SprwDopiszBrakFenrarixRez_PROC(parentControl);
        }

        #region Task Part
        /// <summary>
        /// Ends any IiCentr left over from an earlier run, then gets a new one from ClassRepository
        /// with this object as owner and runs it with the text shown.
        /// </summary>
        private void TaskInitialize()
        {
          if(this.ProgiCentr!=null)
          {
            this.ProgiCentr.Terminate();
          }
          this.ProgiCentr=ClassRepository.Repository.Provide<IiCentr>(this);
          this.ProgiCentr.Run("Sprawdzenie FenrarixRez");
        }

        /// <summary>
        /// Runs once per loaded row, before the mode writes; a Dopisz task starts only when the
        /// lookup left v_Jest false.
        /// </summary>
        private void RowInitialize()
        {
          if(!v_Jest)
          {
            this.TaskDopisz=Dopisz.Provide(this);
            this.TaskDopisz.Run();
          }
        }

        #endregion

        #region Main Method
        /// <summary>
        /// Builds both queries. The register query binds Status_R to 9 with AddQuery and binds the
        /// date range and TrybObslu with AddOption. The filter lets each of the date and TrybObslu
        /// conditions drop out when its matching Option parameter equals 1; the Status_R condition
        /// has no such switch.
        /// </summary>
        private void InitDatabase()
        {
          executionControl.RestoreCurrentMode();
          tableRejestr_zapotrzebowan.SetFields("Status_R,DatWysZap,TrybObslu,OperRej,Rok,NrZap,LpZap,Zaklad,StanKoszt,FenviVo,Ilosc,PlanFinansowy");
          tableRejestr_zapotrzebowan.CreateTable();
          tableRejestr_zapotrzebowan.SetWhereFilter("(Status_R = @Status_RMin) AND ((@DatWysZapMinOption = 1) OR ((DatWysZap >= @DatWysZapMin))) AND ((@DatWysZapMaxOption = 1) OR ((DatWysZap <= @DatWysZapMax))) AND ((@TrybObsluMinOption = 1) OR ((TrybObslu = @TrybObsluMin)))");
          // Uses the execution control's custom sort when one is set, otherwise the table key
          // returned by GetKey(4, true).
          tableRejestr_zapotrzebowan.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(4, true));
          DataSourcetableRejestr_zapotrzebowan=tableRejestr_zapotrzebowan.GetSource();
          if(DataSourcetableRejestr_zapotrzebowan != null)
          {
            DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMin", tableRejestr_zapotrzebowan.PrepareStatus_R(new decimal(9)));
            DataSourcetableRejestr_zapotrzebowan.AddQuery("Status_RMax", tableRejestr_zapotrzebowan.PrepareStatus_R(new decimal(9)));
            // The window starts at the logged-in user's date moved by -30 through the last
            // argument of Dates.Add and ends at that date itself; both bounds are passed as
            // YYYYMMDD text.
            DataSourcetableRejestr_zapotrzebowan.AddOption("DatWysZapMin", tableRejestr_zapotrzebowan.PrepareDatWysZap(Dates.DateToString(Dates.Add(Users.LoggedUserDate, 0, 0, -30), "YYYYMMDD")));
            DataSourcetableRejestr_zapotrzebowan.AddOption("DatWysZapMax", tableRejestr_zapotrzebowan.PrepareDatWysZap(Dates.DateToString(Users.LoggedUserDate, "YYYYMMDD")));
            DataSourcetableRejestr_zapotrzebowan.AddOption("TrybObsluMin", tableRejestr_zapotrzebowan.PrepareTrybObslu("R"));
            DataSourcetableRejestr_zapotrzebowan.AddOption("TrybObsluMax", tableRejestr_zapotrzebowan.PrepareTrybObslu("R"));
            DataSourcetableRejestr_zapotrzebowan.InitSource();
          }
          tableFenrarixRezerwacjaLink14.SetFields("OperatorRezerwuje,RokZapotrzebowania,NrZapotrzebowania,LpZapotrzebowania,FenviVo,LpZapisu");
          tableFenrarixRezerwacjaLink14.CreateTable();
          tableFenrarixRezerwacjaLink14.SetWhereFilter("(OperatorRezerwuje = @OperatorRezerwujeMin) AND (RokZapotrzebowania = @RokZapotrzebowaniaMin) AND (NrZapotrzebowania = @NrZapotrzebowaniaMin) AND (LpZapotrzebowania = @LpZapotrzebowaniaMin) AND (FenviVo = @FenviVoMin)");
          // The reservation source is built here without parameters; they are bound per row in
          // DataInitialize and LoadTableRow14tableFenrarixRezerwacja before ReinitSource.
          tableFenrarixRezerwacjaLink14.SetOrder(tableFenrarixRezerwacjaLink14.GetKey(4, true));
          DataSource14tableFenrarixRezerwacja=tableFenrarixRezerwacjaLink14.GetSource();
        }

        /// <summary>
        /// The order of steps matters. Handlers are attached before the loop so the first
        /// DataInitialize has something to detach, the control is on FormStack before the child
        /// task starts, and InitDatabase must build the sources before RowLoadData reads from them.
        /// </summary>
        public virtual void Run()
        {
          executionControl = new ExecutionControl('Q', true, true, true, true);
          this.RegisterUpdateHandlers();
          FormStack.Stack.Add(executionControl);
          this.TaskInitialize();
          this.InitDatabase();
          // Row indexes start at 0 and rise by one, and the loop stops when RowLoadData reports no
          // row or Esc. In create mode DataInitialize never consults the register source and
          // returns true, so there only Esc ends the loop.
          for(int beginIndex=0; RowLoadData(beginIndex); beginIndex++)
          {
            this.RowInitialize();
            // The three mode checks are separate ifs, so every one that is true here runs. The
            // register table gets Insert, Update or Delete by mode, while the reservation table
            // gets Update in each branch.
            if(executionControl.IsCreateMode)
            {
              tableRejestr_zapotrzebowan.Insert();
              tableFenrarixRezerwacjaLink14.Update();
            }
            if(executionControl.IsUpdateMode)
            {
              tableRejestr_zapotrzebowan.Update();
              tableFenrarixRezerwacjaLink14.Update();
            }
            if(executionControl.IsDeleteMode)
            {
              tableRejestr_zapotrzebowan.Delete();
              tableFenrarixRezerwacjaLink14.Update();
            }
            executionControl.ApplicationEvents();
          }
          // Terminate runs before the control leaves FormStack, so the child tasks are shut down
          // while it is still on the stack.
          Terminate();
          FormStack.Stack.Remove(executionControl);
        }   
        #endregion

        /// <summary>
        /// Shuts down the child tasks first, then detaches the key-field handlers so later field
        /// changes no longer query, closes forms, drops both sources and resets both identities. A
        /// later Run rebuilds the sources through InitDatabase.
        /// </summary>
        public virtual void Terminate()
        {
            if(TaskDopisz!=null) TaskDopisz.Terminate();
            if(this.ProgiCentr!=null)
            {
              this.ProgiCentr.Terminate();
            }
            UnregisterUpdateHandlers();
            this.CloseForm();
          DataSourcetableRejestr_zapotrzebowan=null;
          tableRejestr_zapotrzebowan.ResetIdentity();
            DataSource14tableFenrarixRezerwacja=null;
            tableFenrarixRezerwacjaLink14.ResetIdentity();
        }

        /// <summary>
        /// Forwards CloseForm to whichever child tasks exist; this class has no form handling of
        /// its own here.
        /// </summary>
        public virtual void CloseForm()
        {
            if(TaskDopisz!=null) TaskDopisz.CloseForm();
            if(this.ProgiCentr!=null)
            {
              this.ProgiCentr.CloseForm();
            }
        }

        /// <summary>
        /// Loads row RowNumber with key handling turned off, records it as the current row and
        /// polls Esc once; it returns true only when the row loaded and Esc was not pressed. Both
        /// exits clear the dirty marks and turn keys back on. Example: with three matching register
        /// rows, calls with 0, 1 and 2 return true, and the call with 3 returns false because
        /// HasRow(3) fails.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys=true;
            bool rowLoad=DataInitialize(RowNumber);
            // CurrentDataRow is set even when the load failed, so after a normal end it holds the
            // first index that had no row.
            executionControl.CurrentDataRow=RowNumber;
            bool escapeKey = false;
            escapeKey = escapeKey || Keyboard.PoolEscKey();
            if(rowLoad && !escapeKey)
            {
                this.ResetDirty();
                executionControl.DisableKeys=false;
                return true;
            }
            this.ResetDirty();
            executionControl.DisableKeys=false;
            return false;
        }

        /// <summary>
        /// Fills the register row and its reservation for one index. Handlers stay detached for the
        /// whole body, so the field writes made here start no extra lookups, and every return path
        /// attaches them again. Outside create mode it returns false when the source is null or has
        /// no row at RowNumber; in create mode it blanks the register row and returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if(!executionControl.IsCreateMode)
            {
                // Identities are reset before reading, so a failed read leaves no identity from
                // the previous row behind.
                tableRejestr_zapotrzebowan.ResetIdentity();
                tableFenrarixRezerwacjaLink14.ResetIdentity();
                if(DataSourcetableRejestr_zapotrzebowan == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }                
                if(!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView dataRowviewtableRejestr_zapotrzebowan = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
              tableRejestr_zapotrzebowan.ReadIdentity(dataRowviewtableRejestr_zapotrzebowan);
              tableRejestr_zapotrzebowan.ReadStatus_R(dataRowviewtableRejestr_zapotrzebowan);
              tableRejestr_zapotrzebowan.ReadDatWysZap(dataRowviewtableRejestr_zapotrzebowan);
              tableRejestr_zapotrzebowan.ReadTrybObslu(dataRowviewtableRejestr_zapotrzebowan);
              tableRejestr_zapotrzebowan.ReadOperRej(dataRowviewtableRejestr_zapotrzebowan);
              tableRejestr_zapotrzebowan.ReadRok(dataRowviewtableRejestr_zapotrzebowan);
              tableRejestr_zapotrzebowan.ReadNrZap(dataRowviewtableRejestr_zapotrzebowan);
              tableRejestr_zapotrzebowan.ReadLpZap(dataRowviewtableRejestr_zapotrzebowan);
              tableRejestr_zapotrzebowan.ReadZaklad(dataRowviewtableRejestr_zapotrzebowan);
              tableRejestr_zapotrzebowan.ReadStanKoszt(dataRowviewtableRejestr_zapotrzebowan);
              tableRejestr_zapotrzebowan.ReadFenviVo(dataRowviewtableRejestr_zapotrzebowan);
              tableRejestr_zapotrzebowan.ReadIlosc(dataRowviewtableRejestr_zapotrzebowan);
              tableRejestr_zapotrzebowan.ReadPlanFinansowy(dataRowviewtableRejestr_zapotrzebowan);
                // Same lookup as LoadTableRow14tableFenrarixRezerwacja, done inline because the
                // handlers that call that method are detached at this point.
                if(DataSource14tableFenrarixRezerwacja != null)
                {
                  DataSource14tableFenrarixRezerwacja.AddQuery("OperatorRezerwujeMin",tableFenrarixRezerwacjaLink14.PrepareOperatorRezerwuje(tableRejestr_zapotrzebowan.OperRej));
                  DataSource14tableFenrarixRezerwacja.AddQuery("OperatorRezerwujeMax",tableFenrarixRezerwacjaLink14.PrepareOperatorRezerwuje(tableRejestr_zapotrzebowan.OperRej));
                  DataSource14tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMin",tableFenrarixRezerwacjaLink14.PrepareRokZapotrzebowania((decimal) tableRejestr_zapotrzebowan.Rok));
                  DataSource14tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMax",tableFenrarixRezerwacjaLink14.PrepareRokZapotrzebowania((decimal) tableRejestr_zapotrzebowan.Rok));
                  DataSource14tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMin",tableFenrarixRezerwacjaLink14.PrepareNrZapotrzebowania((decimal) tableRejestr_zapotrzebowan.NrZap));
                  DataSource14tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMax",tableFenrarixRezerwacjaLink14.PrepareNrZapotrzebowania((decimal) tableRejestr_zapotrzebowan.NrZap));
                  DataSource14tableFenrarixRezerwacja.AddQuery("LpZapotrzebowaniaMin",tableFenrarixRezerwacjaLink14.PrepareLpZapotrzebowania((decimal) tableRejestr_zapotrzebowan.LpZap));
                  DataSource14tableFenrarixRezerwacja.AddQuery("LpZapotrzebowaniaMax",tableFenrarixRezerwacjaLink14.PrepareLpZapotrzebowania((decimal) tableRejestr_zapotrzebowan.LpZap));
                  DataSource14tableFenrarixRezerwacja.AddQuery("FenviVoMin",tableFenrarixRezerwacjaLink14.PrepareFenviVo(tableRejestr_zapotrzebowan.FenviVo));
                  DataSource14tableFenrarixRezerwacja.AddQuery("FenviVoMax",tableFenrarixRezerwacjaLink14.PrepareFenviVo(tableRejestr_zapotrzebowan.FenviVo));
                  DataSource14tableFenrarixRezerwacja.ReinitSource();
                }
                if(DataSource14tableFenrarixRezerwacja != null)
                {
                    if(DataSource14tableFenrarixRezerwacja.HasRow(0))
                    {
                      DataRowView dataRowview14tableFenrarixRezerwacja = DataSource14tableFenrarixRezerwacja.ReadRow(0);
                      tableFenrarixRezerwacjaLink14.ReadIdentity(dataRowview14tableFenrarixRezerwacja );
                      tableFenrarixRezerwacjaLink14.ReadOperatorRezerwuje(dataRowview14tableFenrarixRezerwacja);
                      tableFenrarixRezerwacjaLink14.ReadRokZapotrzebowania(dataRowview14tableFenrarixRezerwacja);
                      tableFenrarixRezerwacjaLink14.ReadNrZapotrzebowania(dataRowview14tableFenrarixRezerwacja);
                      tableFenrarixRezerwacjaLink14.ReadLpZapotrzebowania(dataRowview14tableFenrarixRezerwacja);
                      tableFenrarixRezerwacjaLink14.ReadFenviVo(dataRowview14tableFenrarixRezerwacja);
                      v_Jest = true;
                    }
                    else
                    {
                      tableFenrarixRezerwacjaLink14.ResetIdentity();
                      tableFenrarixRezerwacjaLink14.OperatorRezerwuje.Operator = "";
                      tableFenrarixRezerwacjaLink14.RokZapotrzebowania.Rok = 0;
                      tableFenrarixRezerwacjaLink14.NrZapotrzebowania = 0;
                      tableFenrarixRezerwacjaLink14.LpZapotrzebowania = 0;
                      tableFenrarixRezerwacjaLink14.FenviVo.SY_asortymentu_Z = "";
                      v_Jest = false;
                    }
                }
            }else{
              // Create mode starts from an empty register row: numeric fields 0, text fields empty
              // and Ilosc 0.
              tableRejestr_zapotrzebowan.ResetIdentity();
              tableFenrarixRezerwacjaLink14.ResetIdentity();
              tableRejestr_zapotrzebowan.Status_R = 0;
              tableRejestr_zapotrzebowan.DatWysZap = "";
              tableRejestr_zapotrzebowan.TrybObslu = "";
              tableRejestr_zapotrzebowan.OperRej = "";
              tableRejestr_zapotrzebowan.Rok = 0;
              tableRejestr_zapotrzebowan.NrZap = 0;
              tableRejestr_zapotrzebowan.LpZap = 0;
              tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = 0;
              tableRejestr_zapotrzebowan.StanKoszt.Konto_anal_ = 0;
              tableRejestr_zapotrzebowan.FenviVo = "";
              tableRejestr_zapotrzebowan.Ilosc = new decimal(0);
              tableRejestr_zapotrzebowan.PlanFinansowy = "";
                // The lookup then runs with these blank keys, so v_Jest is true only if a
                // reservation exists with an empty operator, zero Rok, NrZap and LpZap, and an
                // empty FenviVo.
                if(DataSource14tableFenrarixRezerwacja != null)
                {
                DataSource14tableFenrarixRezerwacja.AddQuery("OperatorRezerwujeMin",tableFenrarixRezerwacjaLink14.PrepareOperatorRezerwuje(tableRejestr_zapotrzebowan.OperRej));
                DataSource14tableFenrarixRezerwacja.AddQuery("OperatorRezerwujeMax",tableFenrarixRezerwacjaLink14.PrepareOperatorRezerwuje(tableRejestr_zapotrzebowan.OperRej));
                DataSource14tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMin",tableFenrarixRezerwacjaLink14.PrepareRokZapotrzebowania((decimal) tableRejestr_zapotrzebowan.Rok));
                DataSource14tableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMax",tableFenrarixRezerwacjaLink14.PrepareRokZapotrzebowania((decimal) tableRejestr_zapotrzebowan.Rok));
                DataSource14tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMin",tableFenrarixRezerwacjaLink14.PrepareNrZapotrzebowania((decimal) tableRejestr_zapotrzebowan.NrZap));
                DataSource14tableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMax",tableFenrarixRezerwacjaLink14.PrepareNrZapotrzebowania((decimal) tableRejestr_zapotrzebowan.NrZap));
                DataSource14tableFenrarixRezerwacja.AddQuery("LpZapotrzebowaniaMin",tableFenrarixRezerwacjaLink14.PrepareLpZapotrzebowania((decimal) tableRejestr_zapotrzebowan.LpZap));
                DataSource14tableFenrarixRezerwacja.AddQuery("LpZapotrzebowaniaMax",tableFenrarixRezerwacjaLink14.PrepareLpZapotrzebowania((decimal) tableRejestr_zapotrzebowan.LpZap));
                DataSource14tableFenrarixRezerwacja.AddQuery("FenviVoMin",tableFenrarixRezerwacjaLink14.PrepareFenviVo(tableRejestr_zapotrzebowan.FenviVo));
                DataSource14tableFenrarixRezerwacja.AddQuery("FenviVoMax",tableFenrarixRezerwacjaLink14.PrepareFenviVo(tableRejestr_zapotrzebowan.FenviVo));
                DataSource14tableFenrarixRezerwacja.ReinitSource();
                }
                if(DataSource14tableFenrarixRezerwacja != null)
                {
                    if(DataSource14tableFenrarixRezerwacja.HasRow(0))
                    {
                      DataRowView dataRowview14tableFenrarixRezerwacja = DataSource14tableFenrarixRezerwacja.ReadRow(0);
                      tableFenrarixRezerwacjaLink14.ReadIdentity(dataRowview14tableFenrarixRezerwacja );
                      tableFenrarixRezerwacjaLink14.ReadOperatorRezerwuje(dataRowview14tableFenrarixRezerwacja);
                      tableFenrarixRezerwacjaLink14.ReadRokZapotrzebowania(dataRowview14tableFenrarixRezerwacja);
                      tableFenrarixRezerwacjaLink14.ReadNrZapotrzebowania(dataRowview14tableFenrarixRezerwacja);
                      tableFenrarixRezerwacjaLink14.ReadLpZapotrzebowania(dataRowview14tableFenrarixRezerwacja);
                      tableFenrarixRezerwacjaLink14.ReadFenviVo(dataRowview14tableFenrarixRezerwacja);
                      v_Jest = true;
                    }
                    else
                    {
                      tableFenrarixRezerwacjaLink14.ResetIdentity();
                      tableFenrarixRezerwacjaLink14.OperatorRezerwuje.Operator = "";
                      tableFenrarixRezerwacjaLink14.RokZapotrzebowania.Rok = 0;
                      tableFenrarixRezerwacjaLink14.NrZapotrzebowania = 0;
                      tableFenrarixRezerwacjaLink14.LpZapotrzebowania = 0;
                      tableFenrarixRezerwacjaLink14.FenviVo.SY_asortymentu_Z = "";
                      v_Jest = false;
                    }
                }
            }
            // Attached again only after the row and v_Jest are settled, so later edits to the key
            // fields redo the lookup.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Passes the key request to TaskDopisz when it exists and ignores its answer; this task
        /// handles no keys itself and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if(TaskDopisz!=null) TaskDopisz.ProcessKeys(sendKeyBack);
            return false;
        }

    } 
}
