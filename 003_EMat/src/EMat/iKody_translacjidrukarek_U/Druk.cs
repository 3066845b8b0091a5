// Written from its callers (no file held it): Generacja's step for a code of type "D" - writes the print attributes of the
// code's symbol (Def_druktransl_AK rows, ordered by Lp) to Generacja's file, one line per attribute in the form Import reads
// back (Link_DRUK/Analiza: "Nazwa=START:KONIEC", START and KONIEC the codes as hex numbers separated by commas).
using System;
using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
namespace EMat.iKody_translacjidrukarek_U
{
    public class Druk
    {
        public ExecutionControl executionControl;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Generacja parent;
        public DataEngine DataSourcetableDef_druktransl_AK;
        public TableDef_druktransl_AK tableDef_druktransl_AK = new TableDef_druktransl_AK();

        public Druk() { }

        public Druk(Generacja parentControl)
        {
            parent = parentControl;
        }

        public static Druk Provide(Generacja parentControl)
        {
            return new Druk(parentControl);
        }

        /// <summary>The codes as hex numbers separated by commas (the line Analiza turns back into codes).</summary>
        internal static string HexLine(string codes)
        {
            string line = "";
            string trimmed = Strings.RightTrim(codes ?? "");
            for (int i = 1; i <= Strings.SLength(trimmed); i++)
                line += (i > 1 ? "," : "") + Translacja.Hex(Strings.SSubstring(trimmed, i, 1));
            return line;
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            DataSourcetableDef_druktransl_AK = Translacja.OpenDefinitions(tableDef_druktransl_AK, parent.parent.tableKody_dtran_STER_AK.Symbol, "id_num,Symbol,Lp,StartoweCo,KoncoweNa,Nazwa");
            using (var file = new System.IO.StreamWriter(Strings.STrim(parent.PathData.Pelny_plik), false, System.Text.Encoding.Default))
            {
                for (int i = 0; DataSourcetableDef_druktransl_AK != null && DataSourcetableDef_druktransl_AK.HasRow(i); i++)
                {
                    System.Data.DataRowView row = DataSourcetableDef_druktransl_AK.ReadRow(i);
                    tableDef_druktransl_AK.ReadStartowe_Co(row);
                    tableDef_druktransl_AK.ReadKoncowe_Na(row);
                    tableDef_druktransl_AK.ReadNazwa(row);
                    file.WriteLine(Strings.STrim(tableDef_druktransl_AK.Nazwa) + "=" + HexLine(tableDef_druktransl_AK.Startowe_Co) + ":" + HexLine(tableDef_druktransl_AK.Koncowe_Na));
                    executionControl.ApplicationEvents();
                }
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSourcetableDef_druktransl_AK = null;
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
