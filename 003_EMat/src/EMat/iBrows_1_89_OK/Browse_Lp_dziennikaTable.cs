// Written from its callers (its rows Browse_Lp_dziennikaTableRow and its form Browse_Lp_dziennika) on the model of the complete table controls of the collection.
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
    public class Browse_Lp_dziennikaTable : BrowseTable<Browse_Lp_dziennika, Browse_Lp_dziennikaTableRow>
    {
        public LannoDex.TableLp_dziennika tableLp_dziennika = new LannoDex.TableLp_dziennika();

        public Browse_Lp_dziennikaTable()
            : base(20, "EdittableLp_dziennika_")
        {
        }

        protected override Browse_Lp_dziennikaTableRow CreateRow(int i)
        {
            return new Browse_Lp_dziennikaTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_Lp_dziennikaTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Lp_dziennikaTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableLp_dziennika = new LannoDex.TableLp_dziennika();
        }

        protected override void ResetIdentity()
        {
            tableLp_dziennika.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableLp_dziennika.ReadIdentity(cr);
            tableLp_dziennika.ReadLp_0(cr);
            tableLp_dziennika.ReadLp_1(cr);
            tableLp_dziennika.ReadLp_2(cr);
            tableLp_dziennika.ReadLp_3(cr);
            tableLp_dziennika.ReadLp_4(cr);
            tableLp_dziennika.ReadLp_5(cr);
            tableLp_dziennika.ReadLp_6(cr);
            tableLp_dziennika.ReadLp_7(cr);
            tableLp_dziennika.ReadLp_8(cr);
            tableLp_dziennika.ReadLp_9(cr);
            tableLp_dziennika.ReadLp_10(cr);
            tableLp_dziennika.ReadLp_11(cr);
            tableLp_dziennika.ReadLp_12(cr);
            tableLp_dziennika.ReadData_ost_mod_BO(cr);
        }

        protected override void BlankRecord()
        {
            tableLp_dziennika.Lp_0.Lp_dziennika = 0;
            tableLp_dziennika.Lp_1.Lp_dziennika = 0;
            tableLp_dziennika.Lp_2.Lp_dziennika = 0;
            tableLp_dziennika.Lp_3.Lp_dziennika = 0;
            tableLp_dziennika.Lp_4.Lp_dziennika = 0;
            tableLp_dziennika.Lp_5.Lp_dziennika = 0;
            tableLp_dziennika.Lp_6.Lp_dziennika = 0;
            tableLp_dziennika.Lp_7.Lp_dziennika = 0;
            tableLp_dziennika.Lp_8.Lp_dziennika = 0;
            tableLp_dziennika.Lp_9.Lp_dziennika = 0;
            tableLp_dziennika.Lp_10.Lp_dziennika = 0;
            tableLp_dziennika.Lp_11.Lp_dziennika = 0;
            tableLp_dziennika.Lp_12.Lp_dziennika = 0;
            tableLp_dziennika.Data_ost_mod_BO.Data = Dates.InitialDate;
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableLp_dziennika.Lp_0.Lp_dziennika_String);
            TaskControl.AddSearchableValue(() => tableLp_dziennika.Lp_1.Lp_dziennika_String);
            TaskControl.AddSearchableValue(() => tableLp_dziennika.Lp_2.Lp_dziennika_String);
            TaskControl.AddSearchableValue(() => tableLp_dziennika.Lp_3.Lp_dziennika_String);
            TaskControl.AddSearchableValue(() => tableLp_dziennika.Lp_4.Lp_dziennika_String);
            TaskControl.AddSearchableValue(() => tableLp_dziennika.Lp_5.Lp_dziennika_String);
            TaskControl.AddSearchableValue(() => tableLp_dziennika.Lp_6.Lp_dziennika_String);
            TaskControl.AddSearchableValue(() => tableLp_dziennika.Lp_7.Lp_dziennika_String);
            TaskControl.AddSearchableValue(() => tableLp_dziennika.Lp_8.Lp_dziennika_String);
            TaskControl.AddSearchableValue(() => tableLp_dziennika.Lp_9.Lp_dziennika_String);
            TaskControl.AddSearchableValue(() => tableLp_dziennika.Lp_10.Lp_dziennika_String);
            TaskControl.AddSearchableValue(() => tableLp_dziennika.Lp_11.Lp_dziennika_String);
            TaskControl.AddSearchableValue(() => tableLp_dziennika.Lp_12.Lp_dziennika_String);
            TaskControl.AddSearchableValue(() => tableLp_dziennika.Data_ost_mod_BO.Data_String);
        }
    }
}
