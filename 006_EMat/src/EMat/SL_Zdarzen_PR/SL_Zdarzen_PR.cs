// Written from its interface (ISL_Zdarzen_PR), its callers (002 SL_Zdarzen_F5 and 001 iSL_Wlasny_F5: Run(group, event, true), then P_RD_Grz and RET_SL_Zdarzenia read back), its sub-tasks (Dane/OK_1, Obsl_Slownika's F5_Prog and Usun, DodajMod's Link_Create/Link_MODIF/Definicja read P_RD_Grz, tableGR_zdarzenLink5, POCZ_SL_Zdarzen, v_Modyfikacja) and the loop of 006 OsobyUpowaznione_PR: no file held the main class.
namespace EMat.SL_Zdarzen_PR {
using System;
using System.Data;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using LannoDex;

    /// <summary>
    /// The events' dictionary of one events' group (slzdarz of group P_RD_Grz; the group's record of grzdarz in
    /// tableGR_zdarzenLink5). Without a group, Dane asks for it. The list (Obsl_Slownika) returns the event chosen
    /// in RET_SL_Zdarzenia; with P_Czy_obs_slownika it also adds, changes and deletes events. A sub-task that sets
    /// v_Modyfikacja has the list opened again (at POCZ_SL_Zdarzen).
    /// </summary>
    public class SL_Zdarzen_PR : EMat.AllPrograms.ISL_Zdarzen_PR {

        /// <summary>
        /// Format used for all three bool-to-string conversions below.
        /// </summary>
        private const string format_X = "X";

        /// <summary>
        /// Created anew by each Run and kept on FormStack only for that run.
        /// </summary>
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// These buffers are exposed by reference and never replaced. Callers and sub-tasks change
        /// their fields.
        /// </summary>
        private readonly DataSymb_GRZ data_P_RD_Grz = new DataSymb_GRZ();
        private readonly DataSYMB_Zdarzenia data_RET_SL_Zdarzenia = new DataSYMB_Zdarzenia();
        private readonly DataSYMB_Zdarzenia data_POCZ_SL_Zdarzen = new DataSYMB_Zdarzenia();

        /// <summary>
        /// Filled by CzytajGrupe. When the group is missing it holds only the wanted symbol.
        /// </summary>
        public TableGR_zdarzen tableGR_zdarzenLink5 = new TableGR_zdarzen();
        public DataEngine DataSource5tableGR_zdarzen;

        public Dane TaskDane;
        public Obsl_Slownika TaskObsl_Slownika;

        public SL_Zdarzen_PR() : this(null) {
        }

        public SL_Zdarzen_PR(object parentControl) {
            parent = parentControl;
            reflect = new FieldStack(this, true);
        }

        public static SL_Zdarzen_PR Provide(object parentControl) { return new SL_Zdarzen_PR(parentControl); }

        public virtual DataSymb_GRZ P_RD_Grz { get { return data_P_RD_Grz; } }
        public virtual DataSYMB_Zdarzenia RET_SL_Zdarzenia { get { return data_RET_SL_Zdarzenia; } }
        public virtual DataSYMB_Zdarzenia POCZ_SL_Zdarzen { get { return data_POCZ_SL_Zdarzen; } }

        public virtual bool P_Czy_obs_slownika { get; set; }
        public virtual string P_Czy_obs_slownika_String {
            get { return Language.Str(P_Czy_obs_slownika, format_X); }
            set { P_Czy_obs_slownika = Language.ValBool(value, format_X, null, false); }
        }

        public virtual bool v_Modyfikacja { get; set; }
        public virtual string v_Modyfikacja_String {
            get { return Language.Str(v_Modyfikacja, format_X); }
            set { v_Modyfikacja = Language.ValBool(value, format_X, null, false); }
        }

        public virtual bool v_Czy_MONITOR { get; set; }
        public virtual string v_Czy_MONITOR_String {
            get { return Language.Str(v_Czy_MONITOR, format_X); }
            set { v_Czy_MONITOR = Language.ValBool(value, format_X, null, false); }
        }

        /// <summary>The group's record (grzdarz) of P_RD_Grz; false when there is none.</summary>
        bool CzytajGrupe() {
            tableGR_zdarzenLink5.CreateTable();
            // Only SymbGRZMin takes part in the filter, though both parameters get the same value.
            tableGR_zdarzenLink5.SetWhereFilter("(SymbGRZ = @SymbGRZMin)");
            tableGR_zdarzenLink5.SetOrder(tableGR_zdarzenLink5.GetKey(1, true));
            DataSource5tableGR_zdarzen = tableGR_zdarzenLink5.GetSource();
            if (DataSource5tableGR_zdarzen == null) return false;
            DataSource5tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink5.PrepareSymb_GRZ(P_RD_Grz.Symb_GRZ));
            DataSource5tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink5.PrepareSymb_GRZ(P_RD_Grz.Symb_GRZ));
            DataSource5tableGR_zdarzen.InitSource();
            // No group found: the record is cleared except for the wanted symbol, and false is
            // returned.
            if (!DataSource5tableGR_zdarzen.HasRow(0)) {
                tableGR_zdarzenLink5.ResetIdentity();
                tableGR_zdarzenLink5.Symb_GRZ.Symb_GRZ = P_RD_Grz.Symb_GRZ;
                return false;
            }
            // Only the first row is read, in key order.
            DataRowView row = DataSource5tableGR_zdarzen.ReadRow(0);
            tableGR_zdarzenLink5.ReadIdentity(row);
            tableGR_zdarzenLink5.ReadSymb_GRZ(row);
            tableGR_zdarzenLink5.ReadDl_symbolu_zdarzen(row);
            tableGR_zdarzenLink5.ReadNZ_GRZ(row);
            return true;
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // An empty starting symbol takes the return symbol, so the list starts on the caller's
            // event.
            if (Strings.STrim(POCZ_SL_Zdarzen.SYMB_Zdarzenia) == "")
                POCZ_SL_Zdarzen.SYMB_Zdarzenia = RET_SL_Zdarzenia.SYMB_Zdarzenia;
            // Each pass clears v_Modyfikacja. A sub-task that sets it causes another pass, which
            // rereads the group and opens a new list.
            do {
                v_Modyfikacja = false;
                // Without a group Dane runs. The loop ends if Dane was not confirmed or the group
                // is still missing.
                if (!CzytajGrupe()) {
                    if (TaskDane != null)
                        TaskDane.Terminate();
                    TaskDane = Dane.Provide(this);
                    TaskDane.Run();
                    if (!TaskDane.v_bylo_ok || !CzytajGrupe())
                        break;
                }
                // Any earlier instance is terminated before its replacement is created.
                if (TaskObsl_Slownika != null)
                    TaskObsl_Slownika.Terminate();
                TaskObsl_Slownika = Obsl_Slownika.Provide(this);
                TaskObsl_Slownika.Run();
                // Pending application events are processed before the flag is tested.
                executionControl.ApplicationEvents();
            } while (v_Modyfikacja);
            // Terminate runs on every exit from the loop, before the execution control leaves
            // FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(string ParamP_RD_Grz, string ParamRET_SL_Zdarzenia, bool? ParamP_Czy_obs_slownika) {
            // Both symbols pass through ZeroStr with their field's format. A null
            // ParamP_Czy_obs_slownika keeps the current setting.
            P_RD_Grz.field_Symb_GRZ = Language.ZeroStr(ParamP_RD_Grz, P_RD_Grz.FormatSymb_GRZ);
            RET_SL_Zdarzenia.field_SYMB_Zdarzenia = Language.ZeroStr(ParamRET_SL_Zdarzenia, RET_SL_Zdarzenia.FormatSYMB_Zdarzenia);
            if (ParamP_Czy_obs_slownika.HasValue)
                P_Czy_obs_slownika = ParamP_Czy_obs_slownika.Value;
            Run();
        }

        /// <summary>
        /// Ends both sub-tasks, drops the group source, then closes forms. CloseForm alone closes
        /// only the sub-tasks' forms.
        /// </summary>
        public virtual void Terminate() {
            if (TaskDane != null)
                TaskDane.Terminate();
            if (TaskObsl_Slownika != null)
                TaskObsl_Slownika.Terminate();
            DataSource5tableGR_zdarzen = null;
            CloseForm();
        }

        public virtual void CloseForm() {
            if (TaskDane != null)
                TaskDane.CloseForm();
            if (TaskObsl_Slownika != null)
                TaskObsl_Slownika.CloseForm();
        }

        /// <summary>
        /// Keys go only to the list. Without a list the method returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (TaskObsl_Slownika != null)
                return TaskObsl_Slownika.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
