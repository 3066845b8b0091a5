// Written from its callers (WymianaKontWydruk_NTPK_PROC runs it over the print file; its steps Naglowek and Zmiana_Konta
// read and rewrite its v_Linia): no file of the first commit holds it.
namespace EMat.WymianaKontWydruk_NTPK_PROC
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>
    /// Goes through the lines of the print file P_Plik_wydruku into the work file v_Plik_ROB: a page header line (today's
    /// date, "Strona", "Operator") is moved right by the width the new accounts add (Naglowek); every other line has the
    /// account of the column P_Konto1 (and P_Konto2 where given) changed to its new plan's account, and its rules and
    /// totals widened to match (Zmiana_Konta).
    /// </summary>
    public class Analiza
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public WymianaKontWydruk_NTPK_PROC parent;
        public Naglowek TaskNaglowek;
        public Zmiana_Konta TaskZmiana_Konta;

        /// <summary>The line being changed.</summary>
        public string v_Linia = "";

        public Analiza(WymianaKontWydruk_NTPK_PROC parentControl)
        {
            this.parent = parentControl;
            this.reflect = new FieldStack(this, false);
        }

        public static Analiza Provide(WymianaKontWydruk_NTPK_PROC parentControl)
        {
            return new Analiza(parentControl);
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            string plik = Strings.STrim(this.parent.P_Plik_wydruku.Pelny_plik);
            List<string> wynik = new List<string>();
            foreach (string linia in File.ReadAllLines(plik))
            {
                this.v_Linia = linia;
                this.TaskNaglowek = Naglowek.Provide(this);
                this.TaskNaglowek.Run();
                if (this.v_Linia == linia)
                {
                    this.TaskZmiana_Konta = Zmiana_Konta.Provide(this);
                    this.TaskZmiana_Konta.Run(this.parent.P_Konto1 + this.parent.v_LewyMargines, this.parent.v_DOD_Konto, false);
                    if (this.parent.P_Konto2 != 0)
                    {
                        // The second column stands further right by the width the first change added, which the
                        // program's start has already added to P_Konto2.
                        this.TaskZmiana_Konta = Zmiana_Konta.Provide(this);
                        this.TaskZmiana_Konta.Run(this.parent.P_Konto2 + this.parent.v_LewyMargines, this.parent.v_DOD_Konto, false);
                    }
                }
                wynik.Add(this.v_Linia.TrimEnd());
                this.executionControl.ApplicationEvents();
            }
            File.WriteAllLines(Strings.STrim(this.parent.v_Plik_ROB.Pelny_plik), wynik.ToArray());
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            if (this.TaskNaglowek != null) this.TaskNaglowek.Terminate();
            if (this.TaskZmiana_Konta != null) this.TaskZmiana_Konta.Terminate();
        }

        public virtual void CloseForm()
        {
            if (this.TaskNaglowek != null) this.TaskNaglowek.CloseForm();
            if (this.TaskZmiana_Konta != null) this.TaskZmiana_Konta.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.TaskZmiana_Konta != null) this.TaskZmiana_Konta.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
