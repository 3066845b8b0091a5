// Written from its caller (006 Monitor_anulowanych_zlecen_PR's Wydzialy: Run(year, the department's cell, the production order
// number "#####P0Z0")), its interface IPrzegladarka_PROC and its tasks Podaj_MC's TW_Rob / MC (P_Rok, P_Komorka, v_Sa_korekty)
// and Brows' Set (P_Rok, v_Mc, P_Komorka): no file of the first commit holds it.
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Przegladarka_PROC
{
    /// <summary>
    /// The corrections of the daily work time records (Dzienna_KP_korekty) of a cell (P_Komorka) in a year (P_Rok): the
    /// month is asked for first (Podaj_MC, the last month with corrections offered), then that month's corrections are
    /// listed (Brows), those of the production order P_NrZlecProd only where it is given.
    /// </summary>
    public class Przegladarka_PROC : EMat.AllPrograms.IPrzegladarka_PROC
    {
        private const string format_Flag = "X";
        private const string format_P_Komorka = "XXXXXXX";
        private const string format_P_NrZlecProd = "XXXXXXXXXXXXXXX";

        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public Object parent;
        public Podaj_MC TaskPodaj_MC;
        public Brows TaskBrows;

        private readonly DataRok data_P_Rok = new DataRok();
        private readonly DataMiesiac data_v_Mc = new DataMiesiac();
        private string field_P_Komorka = Language.ZeroStr("", format_P_Komorka);
        private string field_P_NrZlecProd = Language.ZeroStr("", format_P_NrZlecProd);

        public Przegladarka_PROC()
        {
            this.reflect = new FieldStack(this, true);
            this.data_P_Rok.Register(this.reflect, "P Rok");
            this.data_v_Mc.Register(this.reflect, "v-Mc");
        }

        public Przegladarka_PROC(object parentControl) : this()
        {
            this.parent = parentControl;
        }

        public static Przegladarka_PROC Provide(object parentControl)
        {
            return new Przegladarka_PROC(parentControl);
        }

        public virtual DataRok P_Rok { get { return this.data_P_Rok; } }
        public virtual string P_Komorka
        {
            get { return this.field_P_Komorka; }
            set { this.field_P_Komorka = Language.ZeroStr(value, format_P_Komorka); }
        }
        public virtual string P_NrZlecProd
        {
            get { return this.field_P_NrZlecProd; }
            set { this.field_P_NrZlecProd = Language.ZeroStr(value, format_P_NrZlecProd); }
        }
        public virtual DataMiesiac v_Mc { get { return this.data_v_Mc; } }
        /// <summary>Whether the year has corrections of the cell (Podaj_MC's MC sets it).</summary>
        public virtual bool v_Sa_korekty { get; set; }
        public virtual string v_Sa_korekty_String
        {
            get { return Language.Str(this.v_Sa_korekty, format_Flag); }
            set { this.v_Sa_korekty = Language.ValBool(value, format_Flag); }
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.v_Sa_korekty = false;
            this.TaskPodaj_MC = Podaj_MC.Provide(this);
            this.TaskPodaj_MC.Run();
            if (this.TaskPodaj_MC.v_bylo_ok)
            {
                this.TaskBrows = Brows.Provide(this);
                this.TaskBrows.Run();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Run(int? ParamP_Rok, string ParamP_Komorka, string ParamP_NrZlecProd)
        {
            if (ParamP_Rok != null) this.P_Rok.field_Rok = ParamP_Rok.Value;
            this.field_P_Komorka = Language.ZeroStr(ParamP_Komorka, format_P_Komorka);
            this.field_P_NrZlecProd = Language.ZeroStr(ParamP_NrZlecProd, format_P_NrZlecProd);
            this.Run();
        }

        public virtual void Terminate()
        {
            if (this.TaskPodaj_MC != null) this.TaskPodaj_MC.Terminate();
            if (this.TaskBrows != null) this.TaskBrows.Terminate();
        }

        public virtual void CloseForm()
        {
            if (this.TaskPodaj_MC != null) this.TaskPodaj_MC.CloseForm();
            if (this.TaskBrows != null) this.TaskBrows.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.TaskBrows != null) return this.TaskBrows.ProcessKeys(sendKeyBack);
            if (this.TaskPodaj_MC != null) return this.TaskPodaj_MC.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
