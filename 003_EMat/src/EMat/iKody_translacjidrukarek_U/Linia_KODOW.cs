// Written from its callers (no file held it): Obsluga_D's step that keeps a code string and its printable line together
// (Run(codes, line); P_Kody = the codes, RET_Linia_kodow = the line). The line is the codes as hex numbers separated by commas
// (the form Analiza reads): a line given is turned into the codes, an empty line is made from the codes.
using System;
using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
namespace EMat.iKody_translacjidrukarek_U
{
    public class Linia_KODOW
    {
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Obsluga_D parent;
        private DataLinia_wydruku data_P_Kody = new DataLinia_wydruku();
        private DataLinia_wydruku data_RET_Linia_kodow = new DataLinia_wydruku();

        public Linia_KODOW() { }

        public Linia_KODOW(Obsluga_D parentControl)
        {
            parent = parentControl;
        }

        public static Linia_KODOW Provide(Obsluga_D parentControl)
        {
            return new Linia_KODOW(parentControl);
        }

        public virtual DataLinia_wydruku P_Kody { get { return data_P_Kody; } }
        public virtual DataLinia_wydruku RET_Linia_kodow { get { return data_RET_Linia_kodow; } }

        public virtual void Run(string ParamP_Kody, string ParamRET_Linia_kodow)
        {
            P_Kody.Linia_wydruku = ParamP_Kody ?? "";
            RET_Linia_kodow.Linia_wydruku = ParamRET_Linia_kodow ?? "";
            string line = Strings.STrim(RET_Linia_kodow.Linia_wydruku);
            if (line == "")
            {
                RET_Linia_kodow.Linia_wydruku = Druk.HexLine(P_Kody.Linia_wydruku);
                return;
            }
            string codes = "";
            foreach (string part in line.Split(','))
            {
                if (Strings.STrim(part) != "")
                    codes += Language.ToOldChar((int)Language.HVal(Strings.STrim(part)));
            }
            P_Kody.Linia_wydruku = codes;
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
