// Written from its caller (Startowy_C_SHARP_ustaw_wersje runs it on every start, after Ustaw_drukarke_EMU has set the
// printer "Emulator EPSON") and its name (Uruchomienie EMU: start the printer emulator): a plain stand-in; the printer's
// stand-in here is the text file the reports write (KMPRuntime.Report), and no emulator runs, so there is nothing to start
// (its pair, 001 Wylacz_EMULATOR_EPSON_PR, has nothing to turn off).
namespace EMat.Startowy_C_SHARP_ustaw_wersje
{
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;

    public class Uruchomienie_EMU
    {
        public ExecutionControl executionControl;
        [ParentProgram(false, true)]
        public Startowy_C_SHARP_ustaw_wersje parent;

        public Uruchomienie_EMU()
        {
        }

        public Uruchomienie_EMU(Startowy_C_SHARP_ustaw_wersje parentControl)
        {
            this.parent = parentControl;
        }

        public static Uruchomienie_EMU Provide(Startowy_C_SHARP_ustaw_wersje parentControl)
        {
            return new Uruchomienie_EMU(parentControl);
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(this.executionControl);
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            this.CloseForm();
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
