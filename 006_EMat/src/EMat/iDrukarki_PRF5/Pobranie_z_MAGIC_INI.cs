// Written from its callers: DodMod holds this task and passes it keys (ProcessKeys), the only member any file uses.
// No file shows its work (taking a printer from MAGIC.INI) and nothing runs it.
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.iDrukarki_PRF5
{
    public class Pobranie_z_MAGIC_INI
    {
        public ExecutionControl executionControl;
        [ParentProgram(false, true)]
        public DodMod parent;

        public Pobranie_z_MAGIC_INI(DodMod parentControl)
        {
            parent = parentControl;
        }

        public static Pobranie_z_MAGIC_INI Provide(DodMod parentControl)
        {
            return new Pobranie_z_MAGIC_INI(parentControl);
        }

        public virtual void Terminate()
        {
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
