// Written from its callers (NumerZam_Dostawca_Analizy_F5: the "Wybór i generacja" button, Provide(this), Run, Terminate,
// CloseForm, ProcessKeys; 008 Dysponowanie_dokumentow_PROG reads PRET_Rob_OZT / PRET_Typ_OZT / RET_Wybor "Z" back); no file held it.
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.NumerZam_Analizy_F5
{
    /// <summary>
    /// Choice and generation: the order of the list's current row ("YYYY/N" in Kl_1_1) goes to the item marking
    /// NumerZam_F5Zaznacz, which writes the marked items into the reservation work table; when any are marked the
    /// program hands back the order number, the work table and its type with the choice "Z" (generation from the
    /// order number) and the list closes.
    /// </summary>
    public class Wybor_i_zaznacz
    {
        public ExecutionControl executionControl;
        [ParentProgram(false, true)]
        public NumerZam_Dostawca_Analizy_F5 parent;
        public EMat.AllPrograms.INumerZam_F5Zaznacz ProgNumerZam_F5Zaznacz;

        public Wybor_i_zaznacz()
        {
        }

        public Wybor_i_zaznacz(NumerZam_Dostawca_Analizy_F5 parentControl)
        {
            parent = parentControl;
        }

        public static Wybor_i_zaznacz Provide(NumerZam_Dostawca_Analizy_F5 parentControl)
        {
            return new Wybor_i_zaznacz(parentControl);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            NumerZam_Analizy_F5 program = parent.parent;
            string klucz = Strings.STrim(parent.tableROB_Ogolny_z_Typem.Kl_1_1);
            int slash = klucz.IndexOf('/');
            if (slash > 0)
            {
                int rok = Language.ValInt(klucz.Substring(0, slash), "####");
                int nr = Language.ValInt(klucz.Substring(slash + 1), "######");
                if (ProgNumerZam_F5Zaznacz != null)
                {
                    ProgNumerZam_F5Zaznacz.Terminate();
                }
                ProgNumerZam_F5Zaznacz = ClassRepository.Repository.Provide<EMat.AllPrograms.INumerZam_F5Zaznacz>(this);
                ProgNumerZam_F5Zaznacz.Run(program.P_Zaklad.SY_zakladu_Z, program.P_Magazyn.SY_magazynu_Z, rok, nr,
                    program.P_DostawcaZapotrz.Konto_anal_, program.PRET_Rob_OZT.Pelny_plik, program.PRET_Typ_OZT);
                program.PRET_Rob_OZT.Pelny_plik = ProgNumerZam_F5Zaznacz.PRET_Rob_OZT.Pelny_plik;
                program.PRET_Typ_OZT = ProgNumerZam_F5Zaznacz.PRET_Typ_OZT;
                if (ProgNumerZam_F5Zaznacz.v_Sa_zaznaczone_)
                {
                    program.RET_NrZamowienia.Nr_dokumentu_1 = klucz;
                    program.RET_Wybor = "Z";
                    // The list closes as after a choice.
                    Keyboard.KeyPut(EventDefs.KeyEsc);
                }
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgNumerZam_F5Zaznacz != null)
            {
                ProgNumerZam_F5Zaznacz.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (ProgNumerZam_F5Zaznacz != null)
            {
                ProgNumerZam_F5Zaznacz.CloseForm();
            }
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgNumerZam_F5Zaznacz != null)
            {
                ProgNumerZam_F5Zaznacz.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
