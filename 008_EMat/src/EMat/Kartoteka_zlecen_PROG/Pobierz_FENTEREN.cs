/*
 * Splits a 25-character entry into an assortment symbol and a two-digit price marker, passes both
 * to the Kartoteka_asortymentowa_F5_NEW program, and rebuilds the entry from what that program
 * returns. The symbol length comes from the parent's tableParEmatLink67 as Dl1Czl + Dl2Czl +
 * Dl3Czl. Run pushes an ExecutionControl onto FormStack, does all its work in TaskInitialize, runs
 * the row loop, then terminates the child program and removes the control. The row loop ends on
 * its first check, so the work happens once per Run.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;
using EMat.AllPrograms;
using EMat.Kartoteka_zlecen_PROG;

namespace EMat.Kartoteka_zlecen_PROG
{
    public class Pobierz_FENTEREN
    {
        public Pobierz_FENTEREN()
        {
            RegisterFields();
        }
        
        public Pobierz_FENTEREN(Kartoteka_zlecen_PROG parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        private const string format_v_FenviVo = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string Formatv_FenviVo
        {
            get { return format_v_FenviVo; }
        }

        /// <summary>
        /// Starts as an empty string normalised by ZeroStr to the 25-character format; the setter
        /// and Run(string) normalise the same way.
        /// </summary>
        public string field_v_FenviVo = Language.ZeroStr("", format_v_FenviVo);
        public virtual string v_FenviVo
        {
            set
            {
                // Compares normalised values, so assigning a string that ZeroStr maps to the
                // current content sets no dirty flag and raises no event.
                if (field_v_FenviVo != Language.ZeroStr(value, format_v_FenviVo))
                {
                    field_v_FenviVo = Language.ZeroStr(value, format_v_FenviVo);
                    isDirty_v_FenviVo = true;
                    if (eventUpdate_v_FenviVo != null) eventUpdate_v_FenviVo(this, null);
                }
            }
            get { return field_v_FenviVo; }
        }
        private DataSY_asortymentu_Z data_ve_FenviVo = new DataSY_asortymentu_Z();
        public virtual DataSY_asortymentu_Z ve_FenviVo
        {
            get { return data_ve_FenviVo; }
        }
        private Datawyroznik_ceny_Z data_ve_WyrCen = new Datawyroznik_ceny_Z();
        public virtual Datawyroznik_ceny_Z ve_WyrCen
        {
            get { return data_ve_WyrCen; }
        }
        public bool isDirty_v_FenviVo = false;

        public event EventHandler eventUpdate_v_FenviVo;
        
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Kartoteka_zlecen_PROG parent;
        
        public IKartoteka_asortymentowa_F5_NEW ProgKartoteka_asortymentowa_F5_NEW;

        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            // Registers a getter, the event-raising setter, a raw field setter that skips dirty
            // marking, and a dirty check under "v FenviVo"; the two records then register their
            // own fields in the same FieldStack.
            reflect.Register("v FenviVo", null, typeof(string), () => { return v_FenviVo; }, value => { v_FenviVo = (string)value; }, value => { field_v_FenviVo = (string)value; }, () => { return isDirty_v_FenviVo; });
            data_ve_FenviVo.Register(reflect, "ve FenviVo");
            data_ve_WyrCen.Register(reflect, "ve WyrCen");
        }
        
        private void ResetDirty()
        {
            isDirty_v_FenviVo = false;
            ve_FenviVo.isDirty_SY_asortymentu_Z = false;
            ve_WyrCen.isDirty_wyroznik_ceny_Z = false;
        }
        
        public static Pobierz_FENTEREN Provide(Kartoteka_zlecen_PROG parentControl)
        {
            return new Pobierz_FENTEREN(parentControl);
        }

        private void TaskInitialize()
        {
            // With Dl1Czl=3, Dl2Czl=4 and Dl3Czl=5 the symbol is the first 12 characters of the
            // entry, and the marker is two characters taken from position 13, parsed with the "##"
            // format.
            ve_FenviVo.SY_asortymentu_Z = Strings.LeftSubstring(v_FenviVo, parent.tableParEmatLink67.Dl1Czl + parent.tableParEmatLink67.Dl2Czl + parent.tableParEmatLink67.Dl3Czl);
            ve_WyrCen.wyroznik_ceny_Z = (int)Language.Val(Strings.SSubstring(v_FenviVo, parent.tableParEmatLink67.Dl1Czl + parent.tableParEmatLink67.Dl2Czl + parent.tableParEmatLink67.Dl3Czl + 1, 2), "##");

            // Gets the program through ClassRepository and runs it with the split symbol and
            // marker; its RET_ records are then copied back over the split values.
            ProgKartoteka_asortymentowa_F5_NEW = ClassRepository.Repository.Provide<IKartoteka_asortymentowa_F5_NEW>(this);
            ProgKartoteka_asortymentowa_F5_NEW.Run("", ve_FenviVo.SY_asortymentu_Z, ve_WyrCen.wyroznik_ceny_Z, true);
            ve_FenviVo.SY_asortymentu_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_FenviVo.SY_asortymentu_Z;
            ve_WyrCen.wyroznik_ceny_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_WyrCen_.wyroznik_ceny_Z;
            // A blank returned symbol leaves v_FenviVo as it was, so cancelling the pick keeps the
            // old entry.
            if (Strings.SLength(Strings.STrim(ve_FenviVo.SY_asortymentu_Z)) > 0)
            {
                v_FenviVo = Strings.LeftSubstring(ve_FenviVo.SY_asortymentu_Z, parent.tableParEmatLink67.Dl1Czl + parent.tableParEmatLink67.Dl2Czl + parent.tableParEmatLink67.Dl3Czl);
            }
            // A positive marker rebuilds the entry as the returned symbol cut to the symbol length
            // plus the marker formatted as "2P0Z0"; this runs after the check above and replaces
            // its result.
            if (ve_WyrCen.wyroznik_ceny_Z > 0)
            {
                v_FenviVo = Strings.LeftSubstring(ve_FenviVo.SY_asortymentu_Z, parent.tableParEmatLink67.Dl1Czl + parent.tableParEmatLink67.Dl2Czl + parent.tableParEmatLink67.Dl3Czl) + Language.Str(ve_WyrCen.wyroznik_ceny_Z, "2P0Z0");
            }
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, false, true, false);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();

            for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++)
            {
                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Run(string Paramv_FenviVo)
        {
            // Writes the field directly rather than through the setter, so no dirty flag is set
            // and eventUpdate_v_FenviVo is not raised before Run.
            field_v_FenviVo = Language.ZeroStr(Paramv_FenviVo, Formatv_FenviVo);
            Run();
        }
        
        public virtual void Terminate()
        {
            // The null check covers a Terminate before TaskInitialize has created the child
            // program.
            if (ProgKartoteka_asortymentowa_F5_NEW != null) { ProgKartoteka_asortymentowa_F5_NEW.Terminate(); }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (ProgKartoteka_asortymentowa_F5_NEW != null) { ProgKartoteka_asortymentowa_F5_NEW.CloseForm(); }
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            bool endCondition = true;
            // endCondition starts true, so the || short-circuits, Esc is not polled, and the
            // method returns false on its first call; both branches reset dirty flags and
            // re-enable keys.
            endCondition = endCondition || Keyboard.PoolEscKey();

            if (result && !endCondition)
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
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Key handling is forwarded to the child program while it exists; this program itself
            // returns false.
            if (ProgKartoteka_asortymentowa_F5_NEW != null) { ProgKartoteka_asortymentowa_F5_NEW.ProcessKeys(sendKeyBack); }
            return false;
        }
    }
}
