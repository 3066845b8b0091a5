// Written from their caller (iKomunikatVerify_PROC: _chr13 in TaskInitialize, Okienko_1 / Okienko_2 in TaskFinalize) on the model of 001's iKomunikat_Plus_zabezp_ (the same fields P1..P3, Pozycja_znaku, Ilosc_lini, RET): no file of the first commit holds them.
namespace EMat.iKomunikatVerify_PROC
{
    using System;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>
    /// Splits the message (Pytania_sep_) at "&amp;" into its lines: Pozycja_znaku is the place of the
    /// first "&amp;", Ilosc_lini the number of lines, P1..P3 the first three, RET all of them one per line.
    /// </summary>
    public class _chr13
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public iKomunikatVerify_PROC parent;

        public _chr13() { this.reflect = new FieldStack(this, false); }

        public _chr13(iKomunikatVerify_PROC parentControl) : this() { this.parent = parentControl; }

        public static _chr13 Provide(iKomunikatVerify_PROC parentControl) { return new _chr13(parentControl); }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(this.executionControl);
            this.parent.Pozycja_znaku = Strings.SIndexOf(this.parent.Pytania_sep_, "&");
            string[] linie = Strings.STrim(this.parent.Pytania_sep_).Split('&');
            this.parent.Ilosc_lini = linie.Length;
            this.parent.P1 = linie.Length > 0 ? Strings.STrim(linie[0]) : "";
            this.parent.P2 = linie.Length > 1 ? Strings.STrim(linie[1]) : "";
            this.parent.P3 = linie.Length > 2 ? Strings.STrim(linie[2]) : "";
            this.parent.RET = string.Join(Environment.NewLine, Array.ConvertAll(linie, l => Strings.STrim(l)));
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate() { }

        public virtual void CloseForm() { }

        public virtual bool ProcessKeys(bool sendKeyBack) { return false; }
    }

    /// <summary>The compact window: a one-line message (no "&amp;", under 41 characters) with OK.</summary>
    public class Okienko_1
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public iKomunikatVerify_PROC parent;

        public Okienko_1() { this.reflect = new FieldStack(this, false); }

        public Okienko_1(iKomunikatVerify_PROC parentControl) : this() { this.parent = parentControl; }

        public static Okienko_1 Provide(iKomunikatVerify_PROC parentControl) { return new Okienko_1(parentControl); }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(this.executionControl);
            Language.MessageBox(Strings.STrim(this.parent.P_Komunikat), "", this.parent.P_Czy_Warrning_Kolor_Ziel_ ? 'W' : 'I', (char)0, (char)0);
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate() { }

        public virtual void CloseForm() { }

        public virtual bool ProcessKeys(bool sendKeyBack) { return false; }
    }

    /// <summary>The larger window: the message's lines (RET, split by _chr13) with OK.</summary>
    public class Okienko_2
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public iKomunikatVerify_PROC parent;

        public Okienko_2() { this.reflect = new FieldStack(this, false); }

        public Okienko_2(iKomunikatVerify_PROC parentControl) : this() { this.parent = parentControl; }

        public static Okienko_2 Provide(iKomunikatVerify_PROC parentControl) { return new Okienko_2(parentControl); }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(this.executionControl);
            Language.MessageBox(this.parent.RET, "", this.parent.P_Czy_Warrning_Kolor_Ziel_ ? 'W' : 'I', (char)0, (char)0);
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate() { }

        public virtual void CloseForm() { }

        public virtual bool ProcessKeys(bool sendKeyBack) { return false; }
    }
}
