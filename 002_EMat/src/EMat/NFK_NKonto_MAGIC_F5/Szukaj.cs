// Written from its callers (Brows_NTPK, F7: Provide(this), Run(); OK, its OK step, sets v_bylo_ok): no file held it. The search
// itself is the runtime's locate (ExecutionControl.SearchRecord over the list's account and name), as the list's own
// "locate a record" event does it.
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.NFK_NKonto_MAGIC_F5
{
    /// <summary>
    /// F7 in the account list: asks for a text and moves the list to the first account whose number or name shows it
    /// (v_bylo_ok: one was found; the list is then refreshed on it).
    /// </summary>
    public class Szukaj
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Brows_NTPK parent;
        public bool v_bylo_ok;

        public Szukaj()
        {
            RegisterFields();
        }

        public Szukaj(Brows_NTPK parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            reflect.Register("v-bylo ok?", null, typeof(bool), () => v_bylo_ok, (object val) => v_bylo_ok = (bool)val, (object val) => v_bylo_ok = (bool)val, () => false);
        }

        public static Szukaj Provide(Brows_NTPK parentControl)
        {
            return new Szukaj(parentControl);
        }

        public virtual void Run()
        {
            // Found: the list shows the row found. (Its OK step, which posts the close event, belongs to a search
            // window; here the list itself is the window, so it is not run.)
            v_bylo_ok = parent.executionControl.SearchRecord();
            if (v_bylo_ok)
                Keyboard.KeyPut(EventDefs.EventViewRefresh);
        }

        public virtual void Terminate()
        {
            CloseForm();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
