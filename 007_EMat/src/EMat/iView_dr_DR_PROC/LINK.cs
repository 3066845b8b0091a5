// Written from its caller (Analiza's last step, run once its rows have laid out one definition line in v_Bud_LINIA with
// its colours in v_Bud_KOLOR; TW_Rob hands its V_LICZNIK back as the program's ILOSC_LINI_w_PLIKU and "nothing in this
// class assigns it"; the grid reads ROB_Podglad_wydruku's NR_Lini / Linia / Kolor): no file of the first commit holds it.
namespace EMat.iView_dr_DR_PROC
{
    using System;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>
    /// Writes the laid-out line as the next line of the work file ROB_Podglad_wydruku (the source TW_Rob set): its number
    /// is TW_Rob's V_LICZNIK counted on by one, its text v_Bud_LINIA, its colours v_Bud_KOLOR.
    /// </summary>
    public class LINK
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Analiza parent;
        public TableROB_Podglad_wydruku tableROB_Podglad_wydruku = new TableROB_Podglad_wydruku();

        public LINK()
        {
            reflect = new FieldStack(this, false);
            tableROB_Podglad_wydruku.RegisterNR_Lini(reflect);
            tableROB_Podglad_wydruku.RegisterLinia(reflect);
            tableROB_Podglad_wydruku.RegisterKolor(reflect);
        }

        public LINK(Analiza parentControl) : this()
        {
            parent = parentControl;
        }

        public static LINK Provide(Analiza parentControl)
        {
            return new LINK(parentControl);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('C', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            tableROB_Podglad_wydruku.CreateTable();
            parent.parent.V_LICZNIK = parent.parent.V_LICZNIK + 1;
            tableROB_Podglad_wydruku.ResetIdentity();
            tableROB_Podglad_wydruku.NR_Lini = parent.parent.V_LICZNIK;
            // The work file's Linia / Kolor hold 272 characters.
            tableROB_Podglad_wydruku.Linia.Linia_wydruku = Strings.SSubstring(parent.v_Bud_LINIA.Linia_wydruku, 1, 272);
            tableROB_Podglad_wydruku.Kolor.Linia_wydruku = Strings.SSubstring(parent.v_Bud_KOLOR.Linia_wydruku, 1, 272);
            tableROB_Podglad_wydruku.Insert();
            tableROB_Podglad_wydruku.ResetDirty();
            Terminate();
            FormStack.Stack.Remove(executionControl);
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
