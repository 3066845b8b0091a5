// Written from its callers (its rows Browse_Def_druktransl_AKTableRow and its form Browse_Def_druktransl_AK) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_1_89_OK
{
    public class Browse_Def_druktransl_AKTable : BrowseTable<Browse_Def_druktransl_AK, Browse_Def_druktransl_AKTableRow>
    {
        public LannoDex.TableDef_druktransl_AK tableDef_druktransl_AK = new LannoDex.TableDef_druktransl_AK();

        public Browse_Def_druktransl_AKTable()
            : base(20, "EdittableDef_druktransl_AK_")
        {
        }

        protected override Browse_Def_druktransl_AKTableRow CreateRow(int i)
        {
            return new Browse_Def_druktransl_AKTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_Def_druktransl_AKTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Def_druktransl_AKTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableDef_druktransl_AK = new LannoDex.TableDef_druktransl_AK();
        }

        protected override void ResetIdentity()
        {
            tableDef_druktransl_AK.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableDef_druktransl_AK.ReadIdentity(cr);
            tableDef_druktransl_AK.ReadSymbol(cr);
            tableDef_druktransl_AK.ReadLp(cr);
            tableDef_druktransl_AK.ReadStartowe_Co(cr);
            tableDef_druktransl_AK.ReadKoncowe_Na(cr);
            tableDef_druktransl_AK.ReadNazwa(cr);
        }

        protected override void BlankRecord()
        {
            tableDef_druktransl_AK.Symbol = "";
            tableDef_druktransl_AK.Lp = 0;
            tableDef_druktransl_AK.Startowe_Co = "";
            tableDef_druktransl_AK.Koncowe_Na = "";
            tableDef_druktransl_AK.Nazwa = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableDef_druktransl_AK.Symbol);
            TaskControl.AddSearchableValue(() => tableDef_druktransl_AK.Lp_String);
            TaskControl.AddSearchableValue(() => tableDef_druktransl_AK.Startowe_Co);
            TaskControl.AddSearchableValue(() => tableDef_druktransl_AK.Koncowe_Na);
            TaskControl.AddSearchableValue(() => tableDef_druktransl_AK.Nazwa);
        }
    }
}
