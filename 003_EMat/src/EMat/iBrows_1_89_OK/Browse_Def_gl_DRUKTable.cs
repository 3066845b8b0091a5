// Written from its callers (its rows Browse_Def_gl_DRUKTableRow and its form Browse_Def_gl_DRUK) on the model of the complete table controls of the collection.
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
    public class Browse_Def_gl_DRUKTable : BrowseTable<Browse_Def_gl_DRUK, Browse_Def_gl_DRUKTableRow>
    {
        public LannoDex.TableDef_gl_DRUK tableDef_gl_DRUK = new LannoDex.TableDef_gl_DRUK();

        public Browse_Def_gl_DRUKTable()
            : base(20, "EdittableDef_gl_DRUK_")
        {
        }

        protected override Browse_Def_gl_DRUKTableRow CreateRow(int i)
        {
            return new Browse_Def_gl_DRUKTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_Def_gl_DRUKTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Def_gl_DRUKTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableDef_gl_DRUK = new LannoDex.TableDef_gl_DRUK();
        }

        protected override void ResetIdentity()
        {
            tableDef_gl_DRUK.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableDef_gl_DRUK.ReadIdentity(cr);
            tableDef_gl_DRUK.ReadProgram(cr);
            tableDef_gl_DRUK.ReadTyp(cr);
            tableDef_gl_DRUK.ReadSymbol(cr);
            tableDef_gl_DRUK.ReadLp(cr);
            tableDef_gl_DRUK.ReadLinia_DEFINICJA(cr);
            tableDef_gl_DRUK.ReadWarunek(cr);
            tableDef_gl_DRUK.ReadEmpty_Name(cr);
        }

        protected override void BlankRecord()
        {
            tableDef_gl_DRUK.Program = "";
            tableDef_gl_DRUK.Typ = "";
            tableDef_gl_DRUK.Symbol = "";
            tableDef_gl_DRUK.Lp = 0;
            tableDef_gl_DRUK.Linia_DEFINICJA = "";
            tableDef_gl_DRUK.Warunek = "";
            tableDef_gl_DRUK.Empty_Name = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableDef_gl_DRUK.Program);
            TaskControl.AddSearchableValue(() => tableDef_gl_DRUK.Typ);
            TaskControl.AddSearchableValue(() => tableDef_gl_DRUK.Symbol);
            TaskControl.AddSearchableValue(() => tableDef_gl_DRUK.Lp_String);
            TaskControl.AddSearchableValue(() => tableDef_gl_DRUK.Linia_DEFINICJA);
            TaskControl.AddSearchableValue(() => tableDef_gl_DRUK.Warunek);
            TaskControl.AddSearchableValue(() => tableDef_gl_DRUK.Empty_Name);
        }
    }
}
