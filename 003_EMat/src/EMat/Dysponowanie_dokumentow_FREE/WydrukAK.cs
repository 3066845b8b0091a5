// Written from its caller (Dysponowanie_dokumentow_FREE's RowFinalize runs it when V0_drukowac_dokument is set) on the
// model of the same step of the twin 008 Dysponowanie_dokumentow_PROG (WydrukAK.cs, not in the build): prints the
// program's current document and clears the print flag. FREE's V0_nr_dok is a plain number.
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;

namespace EMat.Dysponowanie_dokumentow_FREE
{
    public class WydrukAK
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Dysponowanie_dokumentow_FREE parent;
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public IWydruk_dokumentow_zr_VELRORIX ProgWydruk_dokumentow_zr_VELRORIX;

        public WydrukAK(Dysponowanie_dokumentow_FREE parentControl)
        {
            parent = parentControl;
            reflect = new FieldStack(this, false);
        }

        public static WydrukAK Provide(Dysponowanie_dokumentow_FREE parentControl)
        {
            return new WydrukAK(parentControl);
        }

        private void RowInitialize()
        {
            if (parent.V0_drukowac_dokument.Tak_Nie_P)
            {
                // The notice appears only when the last key was Escape; the print follows either way.
                if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                {
                    ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                    ProgiKomunikat_Plus_zabezp_.Run(@"Wydruk """ + Strings.STrim(parent.V0_dokument.SY_dokumentu_Z) + @"""");
                }
                ProgWydruk_dokumentow_zr_VELRORIX = ClassRepository.Repository.Provide<IWydruk_dokumentow_zr_VELRORIX>(this);
                ProgWydruk_dokumentow_zr_VELRORIX.Run(parent.V0_rok_jalbetowy.Rok, parent.V0_miesiac_jalbetowy.Miesiac, parent.V0_zaklad.SY_zakladu_Z, parent.V0_magazyn.SY_magazynu_Z, parent.V0_dokument.SY_dokumentu_Z, parent.V0_nr_dok);
                parent.V0_drukowac_dokument.Tak_Nie_P = false;
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            RowInitialize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            if (ProgWydruk_dokumentow_zr_VELRORIX != null) ProgWydruk_dokumentow_zr_VELRORIX.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
            if (ProgWydruk_dokumentow_zr_VELRORIX != null) ProgWydruk_dokumentow_zr_VELRORIX.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
