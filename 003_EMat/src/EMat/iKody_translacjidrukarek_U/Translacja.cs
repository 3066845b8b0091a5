// Written from its callers (no file held it): Generacja's step for a code of type "T" - writes the translation table of the
// code's symbol (Def_druktransl_AK rows, ordered by Lp) to Generacja's file, one line per pair in the form Import reads back
// (Link_TRANSLACJA: "0x" + the hex of Startowe_Co at positions 3-4, the hex of Koncowe_Na as the last two characters).
using System;
using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
namespace EMat.iKody_translacjidrukarek_U
{
    public class Translacja
    {
        public ExecutionControl executionControl;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Generacja parent;
        public DataEngine DataSourcetableDef_druktransl_AK;
        public TableDef_druktransl_AK tableDef_druktransl_AK = new TableDef_druktransl_AK();

        public Translacja() { }

        public Translacja(Generacja parentControl)
        {
            parent = parentControl;
        }

        public static Translacja Provide(Generacja parentControl)
        {
            return new Translacja(parentControl);
        }

        /// <summary>The definitions of the parent list's current symbol, ordered by Lp.</summary>
        internal static DataEngine OpenDefinitions(TableDef_druktransl_AK table, string symbol, string fields)
        {
            table.SetFields(fields);
            table.CreateTable();
            table.SetWhereFilter("((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin)))");
            table.SetOrder(table.GetKey(1, true));
            DataEngine source = table.GetSource();
            if (source != null)
            {
                source.AddOption("SymbolMin", table.PrepareSymbol(symbol));
                source.AddOption("SymbolMax", table.PrepareSymbol(symbol));
                source.InitSource();
            }
            return source;
        }

        internal static string Hex(string code)
        {
            return code.Length == 0 ? "00" : ((int)Strings.Ascii(code)).ToString("X2");
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            DataSourcetableDef_druktransl_AK = OpenDefinitions(tableDef_druktransl_AK, parent.parent.tableKody_dtran_STER_AK.Symbol, "id_num,Symbol,Lp,StartoweCo,KoncoweNa");
            using (var file = new System.IO.StreamWriter(Strings.STrim(parent.PathData.Pelny_plik), false, System.Text.Encoding.Default))
            {
                for (int i = 0; DataSourcetableDef_druktransl_AK != null && DataSourcetableDef_druktransl_AK.HasRow(i); i++)
                {
                    System.Data.DataRowView row = DataSourcetableDef_druktransl_AK.ReadRow(i);
                    tableDef_druktransl_AK.ReadStartowe_Co(row);
                    tableDef_druktransl_AK.ReadKoncowe_Na(row);
                    file.WriteLine("0x" + Hex(tableDef_druktransl_AK.Startowe_Co) + "=0x" + Hex(tableDef_druktransl_AK.Koncowe_Na));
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
