/*
 * Opens the warehouse card program for the item held in the parent's ve_Asort and writes the
 * chosen card back into the parent. Run puts its ExecutionControl on FormStack, does all the work
 * in TaskInitialize, then calls Terminate and takes the control off the stack. The item code is
 * split into an item part and a price marker, which are passed together with the plant and
 * warehouse from the ancestor four levels up. The RET_ values the card program leaves then replace
 * those fields, and ve_Asort is rebuilt from them. Terminate, CloseForm and ProcessKeys pass
 * through to the card program once it exists.
 */
#pragma warning disable 109
#pragma warning disable 162
namespace EMat.Dyspon_przes_m_magaz_PROG {
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Data;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    
    
    public class Pobierz_FENRARIX {
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public DopiszModyf parent;
        
        /// <summary>
        /// Null until TaskInitialize gets it from ClassRepository. Terminate, CloseForm and
        /// ProcessKeys check for null, so they may be called before Run.
        /// </summary>
        public EMat.AllPrograms.IKartoteka_magazynowa_F5_NEW ProgKartoteka_magazynowa_F5_NEW;
        
        public Pobierz_FENRARIX() {
            this.RegisterFields();
        }
        
        public Pobierz_FENRARIX(DopiszModyf parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
        }
        
        /// <summary>
        /// Ties the new instance to its parent. The parameterless constructor leaves parent null,
        /// yet TaskInitialize reads parent at once, so Run needs it set.
        /// </summary>
        public static Pobierz_FENRARIX Provide(DopiszModyf parentControl) {
            return new Pobierz_FENRARIX(parentControl: parentControl);
        }
        
        private void TaskInitialize() {
            // ve_Asort is taken as the item code in its first DFenviVo characters, followed by the
            // price marker.
            this.parent.v_FenviVo.SY_asortymentu_Z = Strings.LeftSubstring(this.parent.ve_Asort, this.parent.parent.parent.parent.tableParEmatLink303.DFenviVo);
            // The price marker is the two characters right after the item part. With DFenviVo = 8
            // and ve_Asort "ABCDEFGH05", position 9 gives "05", so the marker is 5.
            this.parent.v_WyrCen.wyroznik_ceny_Z = ((int)(Language.Val(Strings.SSubstring(this.parent.ve_Asort, (this.parent.parent.parent.parent.tableParEmatLink303.DFenviVo + 1), 2), "##")));
            this.ProgKartoteka_magazynowa_F5_NEW = ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_magazynowa_F5_NEW>(this);
            // The results are read from the RET_ fields straight after this call returns.
            this.ProgKartoteka_magazynowa_F5_NEW.Run(new int?(this.parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z), new int?(this.parent.parent.parent.parent.ve_MagW.SY_magazynu_Z), this.parent.v_FenviVo.SY_asortymentu_Z, new int?(this.parent.v_WyrCen.wyroznik_ceny_Z), new bool?(true));
            // Plant and warehouse are written back to the shared ancestor, so the new values are
            // seen by the whole chain of parents, not only this task.
            this.parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z = this.ProgKartoteka_magazynowa_F5_NEW.RET_SyZak.SY_zakladu_Z;
            this.parent.parent.parent.parent.ve_MagW.SY_magazynu_Z = this.ProgKartoteka_magazynowa_F5_NEW.RET_SyMag.SY_magazynu_Z;
            this.parent.v_FenviVo.SY_asortymentu_Z = this.ProgKartoteka_magazynowa_F5_NEW.RET_FenviVo.SY_asortymentu_Z;
            this.parent.v_WyrCen.wyroznik_ceny_Z = this.ProgKartoteka_magazynowa_F5_NEW.RET_WyrCen_.wyroznik_ceny_Z;
            // Rebuilds the item code from the chosen card: the first DFenviVo characters of the
            // item, plus the price marker only when MetodyWyc is 1. With any other method the
            // marker is dropped, so the code holds the item part alone.
            this.parent.ve_Asort = (Strings.LeftSubstring(this.parent.v_FenviVo.SY_asortymentu_Z, this.parent.parent.parent.parent.tableParEmatLink303.DFenviVo) + ((this.parent.parent.parent.parent.tableParEmatLink303.MetodyWyc == 1) ? Language.Str(this.parent.v_WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""));
        }
        
        public virtual void Run() {
            // The same instance is added to FormStack here and removed after Terminate, so the
            // field must not be replaced in between.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            // RowLoadData sets ok to true, so it returns false on row 0 and the loop ends before
            // ApplicationEvents runs.
            for (int i = 0; this.RowLoadData(RowNumber: i); i++) {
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
            // Keys are disabled while the row loads and enabled again on both return paths.
            this.executionControl.DisableKeys = true;
            bool rzInit = this.DataInitialize(RowNumber: RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool ok = true;
            if ((rzInit && !ok)) {
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        
        /// <summary>
        /// Forwards keys to the card program and always returns false to the caller, whether or not
        /// that program handled them.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.ProgKartoteka_magazynowa_F5_NEW != null)) {
                this.ProgKartoteka_magazynowa_F5_NEW.ProcessKeys(sendKeyBack: sendKeyBack);
            }
            return false;
        }
    }
}
