// Written from its callers (the item-code fields' zoom in Skrocone_zest_stanow_Mag2_SQL.KeyHandling.cs)
// on the model of 008's Dyspon_przes_m_magaz_PROG/Pobierz_FENRARIX.
namespace EMat.Skrocone_zest_stanow_Mag2_SQL {
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>
    /// Picks an item card (FENRARIX) for an item-code field: opens the card list on the form's plant,
    /// warehouse, item and price marker, and hands back the chosen card's code in P_FenviVo.
    /// </summary>
    public class Pobierz_FENRARIX {

        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Skrocone_zest_stanow_Mag2_SQL parent;

        public EMat.AllPrograms.IKartoteka_magazynowa_F5_NEW ProgKartoteka_magazynowa_F5_NEW;

        private DataSY_asortymentu_Z data_v_FenviVo = new DataSY_asortymentu_Z();
        private Datawyroznik_ceny_Z data_v_WyrCen = new Datawyroznik_ceny_Z();

        /// <summary>The item code in and out: the item part followed by the two-digit price marker.</summary>
        public string P_FenviVo;

        public Pobierz_FENRARIX() {
            this.RegisterFields();
        }

        public Pobierz_FENRARIX(Skrocone_zest_stanow_Mag2_SQL parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }

        public virtual DataSY_asortymentu_Z v_FenviVo { get { return data_v_FenviVo; } }

        public virtual Datawyroznik_ceny_Z v_WyrCen { get { return data_v_WyrCen; } }

        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            data_v_FenviVo.Register(reflect, @"v FenviVo");
            data_v_WyrCen.Register(reflect, @"v WyrCen");
        }

        public static Pobierz_FENRARIX Provide(Skrocone_zest_stanow_Mag2_SQL parentControl) {
            return new Pobierz_FENRARIX(parentControl);
        }

        private void TaskInitialize() {
            // The item part is the first DFenviVo characters; the price marker the two after them.
            this.v_FenviVo.SY_asortymentu_Z = Strings.LeftSubstring(this.P_FenviVo, this.parent.tableParEmatLink133.DFenviVo);
            this.v_WyrCen.wyroznik_ceny_Z = ((int)(Language.Val(Strings.SSubstring(this.P_FenviVo, (this.parent.tableParEmatLink133.DFenviVo + 1), 2), "##")));
            this.ProgKartoteka_magazynowa_F5_NEW = ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_magazynowa_F5_NEW>(this);
            this.ProgKartoteka_magazynowa_F5_NEW.Run(this.parent.VE_SyZak.SY_zakladu_Z, this.parent.VE_SyMag_OD.SY_magazynu_Z, this.v_FenviVo.SY_asortymentu_Z, this.v_WyrCen.wyroznik_ceny_Z, true);
            this.v_FenviVo.SY_asortymentu_Z = this.ProgKartoteka_magazynowa_F5_NEW.RET_FenviVo.SY_asortymentu_Z;
            this.v_WyrCen.wyroznik_ceny_Z = this.ProgKartoteka_magazynowa_F5_NEW.RET_WyrCen_.wyroznik_ceny_Z;
            // The code is rebuilt from the chosen card: the item part, and the price marker only when
            // MetodyWyc is 1.
            this.P_FenviVo = (Strings.LeftSubstring(this.v_FenviVo.SY_asortymentu_Z, this.parent.tableParEmatLink133.DFenviVo) + ((this.parent.tableParEmatLink133.MetodyWyc == 1) ? Language.Str(this.v_WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""));
        }

        public virtual void Run(string ParamP_FenviVo) {
            this.P_FenviVo = ParamP_FenviVo;
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            for (int i = 0; this.RowLoadData(i); i++) {
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate() {
            if ((this.ProgKartoteka_magazynowa_F5_NEW != null)) {
                this.ProgKartoteka_magazynowa_F5_NEW.Terminate();
            }
        }

        public virtual void CloseForm() {
            if ((this.ProgKartoteka_magazynowa_F5_NEW != null)) {
                this.ProgKartoteka_magazynowa_F5_NEW.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.DisableKeys = false;
            return false;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.ProgKartoteka_magazynowa_F5_NEW != null)) {
                this.ProgKartoteka_magazynowa_F5_NEW.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
