// Written from its interface (IiSL_Wlasny_PR), its callers (001 iSL_Wlasny_F5 and others: Run(group, entry, flag), then P_RD_Grz and RET_SL_Zdarzenia read back), its list (Obsl_Slownika: P_RD_Grz, P_Czy_obs_slownika, v_Czy_MONITOR, RET_SL_Zdarzenia; its table: POCZ_SL_Zdarzen; Usun: tableGrupa_sl_wlasnyLink5.Dl_symbolu) and its twin 006 SL_Zdarzen_PR of the same interface: no file held the main class.
namespace EMat.iSL_Wlasny_PR {
using System;
using System.Data;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using LannoDex;

    /// <summary>
    /// The own dictionary of one group (SL_wlasny of group P_RD_Grz; the group's record of Grupa_sl_wlasny in
    /// tableGrupa_sl_wlasnyLink5). The list (Obsl_Slownika) returns the entry chosen in RET_SL_Zdarzenia; with
    /// P_Czy_obs_slownika it also adds, changes and deletes entries. A sub-task that sets v_Modyfikacja has the
    /// list opened again (at POCZ_SL_Zdarzen).
    /// </summary>
    public class iSL_Wlasny_PR : EMat.AllPrograms.IiSL_Wlasny_PR {

        /// <summary>
        /// "X" is the format for the three yes/no flags and their string forms.
        /// </summary>
        private const string format_X = "X";

        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// P_RD_Grz is the group whose dictionary is shown. RET_SL_Zdarzenia carries the chosen
        /// entry both in and out. POCZ_SL_Zdarzen is the entry the list opens on.
        /// </summary>
        private readonly DataSymb_GRZ data_P_RD_Grz = new DataSymb_GRZ();
        private readonly DataSYMB_Zdarzenia data_RET_SL_Zdarzenia = new DataSYMB_Zdarzenia();
        private readonly DataSYMB_Zdarzenia data_POCZ_SL_Zdarzen = new DataSYMB_Zdarzenia();

        /// <summary>
        /// CzytajGrupe reloads this record and its source on each pass of Run, so a changed group
        /// record is seen when the list opens again.
        /// </summary>
        public TableGrupa_sl_wlasny tableGrupa_sl_wlasnyLink5 = new TableGrupa_sl_wlasny();
        public DataEngine DataSource5tableGrupa_sl_wlasny;

        public Obsl_Slownika TaskObsl_Slownika;

        public iSL_Wlasny_PR() : this(null) {
        }

        public iSL_Wlasny_PR(object parentControl) {
            parent = parentControl;
            reflect = new FieldStack(this, true);
        }

        public static iSL_Wlasny_PR Provide(object parentControl) { return new iSL_Wlasny_PR(parentControl); }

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

        /// <summary>The group's record (Grupa_sl_wlasny) of P_RD_Grz; false when there is none.</summary>
        bool CzytajGrupe() {
            // The query selects the group record whose symbol equals P_RD_Grz, ordered by key 1.
            // The value is passed through PrepareSymbol_grupy_wlasnej so it matches the stored
            // form.
            tableGrupa_sl_wlasnyLink5.CreateTable();
            tableGrupa_sl_wlasnyLink5.SetWhereFilter("(Symbolgrupywlasnej = @SymbolgrupywlasnejMin)");
            tableGrupa_sl_wlasnyLink5.SetOrder(tableGrupa_sl_wlasnyLink5.GetKey(1, true));
            DataSource5tableGrupa_sl_wlasny = tableGrupa_sl_wlasnyLink5.GetSource();
            // With no source the record is left as it was and false is returned.
            if (DataSource5tableGrupa_sl_wlasny == null) return false;
            DataSource5tableGrupa_sl_wlasny.AddQuery("SymbolgrupywlasnejMin", tableGrupa_sl_wlasnyLink5.PrepareSymbol_grupy_wlasnej(P_RD_Grz.Symb_GRZ));
            DataSource5tableGrupa_sl_wlasny.AddQuery("SymbolgrupywlasnejMax", tableGrupa_sl_wlasnyLink5.PrepareSymbol_grupy_wlasnej(P_RD_Grz.Symb_GRZ));
            DataSource5tableGrupa_sl_wlasny.InitSource();
            // When the group has no record, the record is reset and given this group's symbol, so
            // later reads see the right group with default values in the other fields.
            if (!DataSource5tableGrupa_sl_wlasny.HasRow(0)) {
                tableGrupa_sl_wlasnyLink5.ResetIdentity();
                tableGrupa_sl_wlasnyLink5.Symbol_grupy_wlasnej.Symb_GRZ = P_RD_Grz.Symb_GRZ;
                return false;
            }
            // Only the first row in key order is used.
            DataRowView row = DataSource5tableGrupa_sl_wlasny.ReadRow(0);
            tableGrupa_sl_wlasnyLink5.ReadIdentity(row);
            tableGrupa_sl_wlasnyLink5.ReadSymbol_grupy_wlasnej(row);
            tableGrupa_sl_wlasnyLink5.ReadDl_symbolu(row);
            tableGrupa_sl_wlasnyLink5.ReadNZ_GRWL(row);
            return true;
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // An empty start entry takes the entry passed in, so the list opens on the caller's
            // current choice.
            if (Strings.STrim(POCZ_SL_Zdarzen.SYMB_Zdarzenia) == "")
                POCZ_SL_Zdarzen.SYMB_Zdarzenia = RET_SL_Zdarzenia.SYMB_Zdarzenia;
            // Each pass clears v_Modyfikacja, rereads the group and opens a fresh list. A sub-task
            // that saves sets the flag, and the loop repeats so the list reopens on current data.
            do {
                v_Modyfikacja = false;
                CzytajGrupe();
                if (TaskObsl_Slownika != null)
                    TaskObsl_Slownika.Terminate();
                TaskObsl_Slownika = Obsl_Slownika.Provide(this);
                TaskObsl_Slownika.Run();
                // Pending application events are handled before deciding whether to reopen the
                // list.
                executionControl.ApplicationEvents();
            } while (v_Modyfikacja);
            // The task is ended and removed from FormStack only after the last pass, when no
            // change was flagged.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(string ParamP_RD_Grz, string ParamRET_SL_Zdarzenia, bool? ParamP_Czy_obs_slownika) {
            // The fields are set directly, with no setter, and ZeroStr brings each value to the
            // width of its format.
            P_RD_Grz.field_Symb_GRZ = Language.ZeroStr(ParamP_RD_Grz, P_RD_Grz.FormatSymb_GRZ);
            RET_SL_Zdarzenia.field_SYMB_Zdarzenia = Language.ZeroStr(ParamRET_SL_Zdarzenia, RET_SL_Zdarzenia.FormatSYMB_Zdarzenia);
            // A null flag keeps the current value, which is false on a new instance.
            if (ParamP_Czy_obs_slownika.HasValue)
                P_Czy_obs_slownika = ParamP_Czy_obs_slownika.Value;
            Run();
        }

        public virtual void Terminate() {
            if (TaskObsl_Slownika != null)
                TaskObsl_Slownika.Terminate();
            // The group source is dropped, so the next Run reads the group record again.
            DataSource5tableGrupa_sl_wlasny = null;
            CloseForm();
        }

        public virtual void CloseForm() {
            if (TaskObsl_Slownika != null)
                TaskObsl_Slownika.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Keys go to the open list. With no list open, none are handled.
            if (TaskObsl_Slownika != null)
                return TaskObsl_Slownika.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
