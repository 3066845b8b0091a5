// Written from its callers (the print tasks Drukuj of Polecenia_ksiegowania_PROG: Run(file, 1, 0, true); of
// Polecenia_ksieg_wg_zlec_PROG: Run(file, 1 or 44); of Dziennik_dotyczacy_zuz_SQL: Run(file, 66, 83)), its interface
// IWymianaKontWydruk_NTPK_PROC and its tasks SetLewyMargines, Analiza (Naglowek, Zmiana_Konta): no file of the first
// commit holds it.
using System;
using System.IO;
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.WymianaKontWydruk_NTPK_PROC
{
    /// <summary>
    /// Changes the accounts of a finished print file (P_Plik_wydruku) from the old chart of accounts to the new one (NTPK):
    /// the account columns P_Konto1 and P_Konto2 (0: none), shifted by the print's left margin when P_CzyLewyMargines_.
    /// The file is rewritten through the work file v_Plik_ROB.
    /// </summary>
    public class WymianaKontWydruk_NTPK_PROC : IWymianaKontWydruk_NTPK_PROC
    {
        private const string format_Nr = "###";
        private const string format_Flag = "X";
        /// <summary>The width of an old account in the print (Zmiana_Konta takes 16 characters for it).</summary>
        private const int szerokosc_konta_TPK = 16;

        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public Object parent;
        public SetLewyMargines TaskSetLewyMargines;
        public Analiza TaskAnaliza;

        private readonly DataPelny_plik data_P_Plik_wydruku = new DataPelny_plik();
        private readonly DataPelny_plik data_v_Plik_ROB = new DataPelny_plik();

        public WymianaKontWydruk_NTPK_PROC()
        {
            this.reflect = new FieldStack(this, true);
            this.data_P_Plik_wydruku.Register(this.reflect, "P Plik wydruku");
            this.data_v_Plik_ROB.Register(this.reflect, "v-Plik ROB");
        }

        public WymianaKontWydruk_NTPK_PROC(object parentControl) : this()
        {
            this.parent = parentControl;
        }

        public static WymianaKontWydruk_NTPK_PROC Provide(object parentControl)
        {
            return new WymianaKontWydruk_NTPK_PROC(parentControl);
        }

        public virtual DataPelny_plik P_Plik_wydruku { get { return this.data_P_Plik_wydruku; } }
        public virtual int P_Konto1 { get; set; }
        public virtual string P_Konto1_String
        {
            get { return Language.Str(this.P_Konto1, format_Nr); }
            set { this.P_Konto1 = Language.ValInt(value, format_Nr); }
        }
        public virtual int P_Konto2 { get; set; }
        public virtual string P_Konto2_String
        {
            get { return Language.Str(this.P_Konto2, format_Nr); }
            set { this.P_Konto2 = Language.ValInt(value, format_Nr); }
        }
        public virtual bool P_CzyLewyMargines_ { get; set; }
        public virtual string P_CzyLewyMargines__String
        {
            get { return Language.Str(this.P_CzyLewyMargines_, format_Flag); }
            set { this.P_CzyLewyMargines_ = Language.ValBool(value, format_Flag); }
        }
        public virtual DataPelny_plik v_Plik_ROB { get { return this.data_v_Plik_ROB; } }
        /// <summary>The width that a new account adds in place of an old one.</summary>
        public virtual int v_DOD_Konto { get; set; }
        public virtual string v_DOD_Konto_String
        {
            get { return Language.Str(this.v_DOD_Konto, format_Nr); }
            set { this.v_DOD_Konto = Language.ValInt(value, format_Nr); }
        }
        public virtual int v_LewyMargines { get; set; }
        public virtual string v_LewyMargines_String
        {
            get { return Language.Str(this.v_LewyMargines, format_Nr); }
            set { this.v_LewyMargines = Language.ValInt(value, format_Nr); }
        }
        public virtual bool v_DEBUG_ { get; set; }
        public virtual string v_DEBUG__String
        {
            get { return Language.Str(this.v_DEBUG_, format_Flag); }
            set { this.v_DEBUG_ = Language.ValBool(value, format_Flag); }
        }

        private void TaskInitialize()
        {
            // A new account is written in Zmiana_Konta's v_Konto_NTPK picture in place of the old one's 16 characters.
            this.v_DOD_Konto = new Zmiana_Konta().Formatv_Konto_NTPK.Length - szerokosc_konta_TPK;
            this.v_LewyMargines = 0;
            if (this.P_CzyLewyMargines_)
            {
                this.TaskSetLewyMargines = SetLewyMargines.Provide(this);
                this.TaskSetLewyMargines.Run();
            }
            this.v_Plik_ROB.Pelny_plik = Strings.STrim(this.P_Plik_wydruku.Pelny_plik) + ".rob";
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            string plik = Strings.STrim(this.P_Plik_wydruku.Pelny_plik);
            if (plik.Length > 0 && File.Exists(plik))
            {
                this.TaskInitialize();
                this.TaskAnaliza = Analiza.Provide(this);
                this.TaskAnaliza.Run();
                File.Copy(Strings.STrim(this.v_Plik_ROB.Pelny_plik), plik, true);
                File.Delete(Strings.STrim(this.v_Plik_ROB.Pelny_plik));
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Run(string ParamP_Plik_wydruku, int? ParamP_Konto1)
        {
            this.P_Plik_wydruku.field_Pelny_plik = Language.ZeroStr(ParamP_Plik_wydruku, this.P_Plik_wydruku.FormatPelny_plik);
            if (ParamP_Konto1 != null) this.P_Konto1 = ParamP_Konto1.Value;
            this.Run();
        }

        public virtual void Run(string ParamP_Plik_wydruku, int? ParamP_Konto1, int? ParamP_Konto2)
        {
            if (ParamP_Konto2 != null) this.P_Konto2 = ParamP_Konto2.Value;
            this.Run(ParamP_Plik_wydruku, ParamP_Konto1);
        }

        public virtual void Run(string ParamP_Plik_wydruku, int? ParamP_Konto1, int? ParamP_Konto2, bool? ParamP_CzyLewyMargines_)
        {
            if (ParamP_CzyLewyMargines_ != null) this.P_CzyLewyMargines_ = ParamP_CzyLewyMargines_.Value;
            this.Run(ParamP_Plik_wydruku, ParamP_Konto1, ParamP_Konto2);
        }

        public virtual void Terminate()
        {
            if (this.TaskSetLewyMargines != null) this.TaskSetLewyMargines.Terminate();
            if (this.TaskAnaliza != null) this.TaskAnaliza.Terminate();
            this.CloseForm();
        }

        public virtual void CloseForm()
        {
            if (this.TaskSetLewyMargines != null) this.TaskSetLewyMargines.CloseForm();
            if (this.TaskAnaliza != null) this.TaskAnaliza.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.TaskAnaliza != null) this.TaskAnaliza.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
