// Written from its callers (its rows Browse_Schematy_rozrach_TableRow and its form Browse_Schematy_rozrach_) on the model of the complete table controls of the collection.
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
    public class Browse_Schematy_rozrach_Table : BrowseTable<Browse_Schematy_rozrach_, Browse_Schematy_rozrach_TableRow>
    {
        public LannoDex.TableSchematy_rozrach_ tableSchematy_rozrach_ = new LannoDex.TableSchematy_rozrach_();

        public Browse_Schematy_rozrach_Table()
            : base(20, "EdittableSchematy_rozrach_")
        {
        }

        protected override Browse_Schematy_rozrach_TableRow CreateRow(int i)
        {
            return new Browse_Schematy_rozrach_TableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_Schematy_rozrach_TableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Schematy_rozrach_TableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableSchematy_rozrach_ = new LannoDex.TableSchematy_rozrach_();
        }

        protected override void ResetIdentity()
        {
            tableSchematy_rozrach_.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableSchematy_rozrach_.ReadIdentity(cr);
            tableSchematy_rozrach_.ReadSynt(cr);
            tableSchematy_rozrach_.ReadSubs(cr);
            tableSchematy_rozrach_.ReadRejestr(cr);
            tableSchematy_rozrach_.ReadRD_Dokumentu(cr);
            tableSchematy_rozrach_.ReadSymb_do_pary(cr);
        }

        protected override void BlankRecord()
        {
            tableSchematy_rozrach_.Synt.Konto_synt_ = 0;
            tableSchematy_rozrach_.Subs.Konto_subs_ = 0;
            tableSchematy_rozrach_.Rejestr.Rejestr = "";
            tableSchematy_rozrach_.RD_Dokumentu.Symb_pary = "";
            tableSchematy_rozrach_.Symb_do_pary.Symb_pary = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableSchematy_rozrach_.Synt.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableSchematy_rozrach_.Subs.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableSchematy_rozrach_.Rejestr.Rejestr);
            TaskControl.AddSearchableValue(() => tableSchematy_rozrach_.RD_Dokumentu.Symb_pary);
            TaskControl.AddSearchableValue(() => tableSchematy_rozrach_.Symb_do_pary.Symb_pary);
        }
    }
}
