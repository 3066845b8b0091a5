// Written from its callers (iSlownie_PROC runs it on the unsigned P_Kwota; its step Petla_i_rli10 reads and writes i_rli, i_rli1, i_rli2, i_rtli, i_tli0): no file of the first commit holds it.
namespace EMat.iSlownie_PROC
{
    using System;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>
    /// The amount in words (printed after "Słownie złotych:"): the whole part in groups of three
    /// digits (millions, thousands, units), each group spoken by Petla_i_rli10 into i_tli0 and
    /// followed by its Polish group word (tysiąc / tysiące / tysięcy, milion / miliony / milionów;
    /// a group of one is the bare word), "zero" for no whole part, then the grosze as "nn/100".
    /// The result goes to the parent's RET_String_slownie.
    /// </summary>
    public class Petla_i_li0
    {
        private const string format_i_rtli = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_i_tli0 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public iSlownie_PROC parent;

        public Petla_i_rli10 TaskPetla_i_rli10;

        private DataObroty data_i_rli = new DataObroty();
        private DataObroty data_i_rli1 = new DataObroty();
        private DataObroty data_i_rli2 = new DataObroty();
        public string field_i_rtli = Language.ZeroStr("", format_i_rtli);
        public string field_i_tli0 = Language.ZeroStr("", format_i_tli0);

        public Petla_i_li0()
        {
            this.reflect = new FieldStack(this, false);
            this.data_i_rli.Register(this.reflect, "i-rli");
            this.data_i_rli1.Register(this.reflect, "i-rli1");
            this.data_i_rli2.Register(this.reflect, "i-rli2");
        }

        public Petla_i_li0(iSlownie_PROC parentControl) : this()
        {
            this.parent = parentControl;
        }

        public static Petla_i_li0 Provide(iSlownie_PROC parentControl)
        {
            return new Petla_i_li0(parentControl);
        }

        public virtual DataObroty i_rli { get { return this.data_i_rli; } }

        public virtual DataObroty i_rli1 { get { return this.data_i_rli1; } }

        public virtual DataObroty i_rli2 { get { return this.data_i_rli2; } }

        public virtual string i_rtli
        {
            get { return this.field_i_rtli; }
            set { this.field_i_rtli = Language.ZeroStr(value, format_i_rtli); }
        }

        public virtual string i_tli0
        {
            get { return this.field_i_tli0; }
            set { this.field_i_tli0 = Language.ZeroStr(value, format_i_tli0); }
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            decimal amount = this.parent.P_Kwota.Obroty;
            decimal whole = Math.Floor(amount);
            int grosze = (int)Math.Round((amount - whole) * 100m, MidpointRounding.AwayFromZero);
            if (grosze == 100)
            {
                whole = whole + 1;
                grosze = 0;
            }
            string words = "";
            decimal[] divisors = { 1000000000m, 1000000m, 1000m, 1m };
            string[][] groupWords = { new[] { "miliard", "miliardy", "miliardów" }, new[] { "milion", "miliony", "milionów" }, new[] { "tysiąc", "tysiące", "tysięcy" }, null };
            for (int g = 0; g < divisors.Length; g++)
            {
                decimal group = Math.Floor(whole / divisors[g]);
                whole = whole - group * divisors[g];
                if (group <= 0)
                {
                    continue;
                }
                string spoken = "";
                if (groupWords[g] == null || group != 1)
                {
                    spoken = this.Speak(group);
                }
                if (groupWords[g] != null)
                {
                    spoken = Strings.STrim(spoken + " " + GroupWord(group, groupWords[g]));
                }
                words = Strings.STrim(words + " " + spoken);
            }
            if (Strings.StrEquals(words, ""))
            {
                words = "zero";
            }
            this.parent.RET_String_slownie = words + " " + Language.Str(grosze, "##P0Z0") + "/100";
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>One group below 1000 in words, by the step Petla_i_rli10 (hundreds, tens, the rest).</summary>
        private string Speak(decimal group)
        {
            this.i_rli1.Obroty = group;
            this.i_rli.Obroty = 0;
            this.i_rli2.Obroty = 0;
            this.i_tli0 = "";
            this.i_rtli = "";
            this.TaskPetla_i_rli10 = Petla_i_rli10.Provide(this);
            this.TaskPetla_i_rli10.Run();
            return Strings.STrim(this.i_tli0);
        }

        /// <summary>1: the first form; last digit 2..4 (not 12..14): the second; otherwise the third.</summary>
        private static string GroupWord(decimal group, string[] forms)
        {
            if (group == 1)
            {
                return forms[0];
            }
            int lastTwo = (int)(group % 100);
            int last = lastTwo % 10;
            return (last >= 2 && last <= 4 && (lastTwo < 12 || lastTwo > 14)) ? forms[1] : forms[2];
        }

        public virtual void Terminate()
        {
            if (this.TaskPetla_i_rli10 != null)
            {
                this.TaskPetla_i_rli10.Terminate();
            }
        }

        public virtual void CloseForm()
        {
            if (this.TaskPetla_i_rli10 != null)
            {
                this.TaskPetla_i_rli10.CloseForm();
            }
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.TaskPetla_i_rli10 != null)
            {
                this.TaskPetla_i_rli10.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
