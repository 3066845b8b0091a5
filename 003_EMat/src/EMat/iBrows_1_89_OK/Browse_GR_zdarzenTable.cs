// Written from its callers (its rows Browse_GR_zdarzenTableRow and its form Browse_GR_zdarzen) on the model of the complete table controls of the collection.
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
    public class Browse_GR_zdarzenTable : BrowseTable<Browse_GR_zdarzen, Browse_GR_zdarzenTableRow>
    {
        public LannoDex.TableGR_zdarzen tableGR_zdarzen = new LannoDex.TableGR_zdarzen();

        public Browse_GR_zdarzenTable()
            : base(20, "EdittableGR_zdarzen_")
        {
        }

        protected override Browse_GR_zdarzenTableRow CreateRow(int i)
        {
            return new Browse_GR_zdarzenTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_GR_zdarzenTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_GR_zdarzenTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableGR_zdarzen = new LannoDex.TableGR_zdarzen();
        }

        protected override void ResetIdentity()
        {
            tableGR_zdarzen.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableGR_zdarzen.ReadIdentity(cr);
            tableGR_zdarzen.ReadSymb_GRZ(cr);
            tableGR_zdarzen.ReadDl_symbolu_zdarzen(cr);
            tableGR_zdarzen.ReadNZ_GRZ(cr);
            tableGR_zdarzen.ReadWsk_grupy_glownej(cr);
            tableGR_zdarzen.ReadWsk_grupy_dodatkowej(cr);
            tableGR_zdarzen.ReadCzy_auto_dopisanie(cr);
            tableGR_zdarzen.ReadEmpty_Name(cr);
            tableGR_zdarzen.ReadEmpty_Name_1(cr);
            tableGR_zdarzen.ReadData(cr);
            tableGR_zdarzen.ReadData_1(cr);
            tableGR_zdarzen.ReadData_2(cr);
            tableGR_zdarzen.ReadData_3(cr);
            tableGR_zdarzen.ReadData_4(cr);
            tableGR_zdarzen.ReadEmpty_Name_2(cr);
            tableGR_zdarzen.ReadEmpty_Name_3(cr);
            tableGR_zdarzen.ReadEmpty_Name_4(cr);
            tableGR_zdarzen.ReadEmpty_Name_5(cr);
            tableGR_zdarzen.ReadEmpty_Name_6(cr);
            tableGR_zdarzen.ReadEmpty_Name_7(cr);
            tableGR_zdarzen.ReadEmpty_Name_8(cr);
            tableGR_zdarzen.ReadEmpty_Name_9(cr);
            tableGR_zdarzen.ReadEmpty_Name_10(cr);
            tableGR_zdarzen.ReadEmpty_Name_11(cr);
            tableGR_zdarzen.ReadEmpty_Name_12(cr);
            tableGR_zdarzen.ReadEmpty_Name_13(cr);
            tableGR_zdarzen.ReadEmpty_Name_14(cr);
            tableGR_zdarzen.ReadEmpty_Name_15(cr);
            tableGR_zdarzen.ReadEmpty_Name_16(cr);
            tableGR_zdarzen.ReadEmpty_Name_17(cr);
            tableGR_zdarzen.ReadEmpty_Name_18(cr);
            tableGR_zdarzen.ReadEmpty_Name_19(cr);
            tableGR_zdarzen.ReadEmpty_Name_20(cr);
            tableGR_zdarzen.ReadEmpty_Name_21(cr);
        }

        protected override void BlankRecord()
        {
            tableGR_zdarzen.Symb_GRZ.Symb_GRZ = "";
            tableGR_zdarzen.Dl_symbolu_zdarzen = 0;
            tableGR_zdarzen.NZ_GRZ.Nazwa_1 = "";
            tableGR_zdarzen.Wsk_grupy_glownej = false;
            tableGR_zdarzen.Wsk_grupy_dodatkowej = false;
            tableGR_zdarzen.Czy_auto_dopisanie = false;
            tableGR_zdarzen.Empty_Name = false;
            tableGR_zdarzen.Empty_Name_1 = false;
            tableGR_zdarzen.Data.Data = Dates.InitialDate;
            tableGR_zdarzen.Data_1.Data = Dates.InitialDate;
            tableGR_zdarzen.Data_2.Data = Dates.InitialDate;
            tableGR_zdarzen.Data_3.Data = Dates.InitialDate;
            tableGR_zdarzen.Data_4.Data = Dates.InitialDate;
            tableGR_zdarzen.Empty_Name_2 = "";
            tableGR_zdarzen.Empty_Name_3 = "";
            tableGR_zdarzen.Empty_Name_4 = "";
            tableGR_zdarzen.Empty_Name_5 = "";
            tableGR_zdarzen.Empty_Name_6 = "";
            tableGR_zdarzen.Empty_Name_7 = "";
            tableGR_zdarzen.Empty_Name_8 = "";
            tableGR_zdarzen.Empty_Name_9 = "";
            tableGR_zdarzen.Empty_Name_10 = "";
            tableGR_zdarzen.Empty_Name_11 = "";
            tableGR_zdarzen.Empty_Name_12 = "";
            tableGR_zdarzen.Empty_Name_13 = "";
            tableGR_zdarzen.Empty_Name_14 = "";
            tableGR_zdarzen.Empty_Name_15 = "";
            tableGR_zdarzen.Empty_Name_16 = "";
            tableGR_zdarzen.Empty_Name_17 = "";
            tableGR_zdarzen.Empty_Name_18 = "";
            tableGR_zdarzen.Empty_Name_19 = "";
            tableGR_zdarzen.Empty_Name_20 = "";
            tableGR_zdarzen.Empty_Name_21 = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Symb_GRZ.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Dl_symbolu_zdarzen_String);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.NZ_GRZ.Nazwa_1);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Wsk_grupy_glownej_String);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Wsk_grupy_dodatkowej_String);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Czy_auto_dopisanie_String);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Empty_Name_String);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Empty_Name_1_String);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Data.Data_String);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Data_1.Data_String);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Data_2.Data_String);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Data_3.Data_String);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Data_4.Data_String);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Empty_Name_2);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Empty_Name_3);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Empty_Name_4);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Empty_Name_5);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Empty_Name_6);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Empty_Name_7);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Empty_Name_8);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Empty_Name_9);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Empty_Name_10);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Empty_Name_11);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Empty_Name_12);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Empty_Name_13);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Empty_Name_14);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Empty_Name_15);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Empty_Name_16);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Empty_Name_17);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Empty_Name_18);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Empty_Name_19);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Empty_Name_20);
            TaskControl.AddSearchableValue(() => tableGR_zdarzen.Empty_Name_21);
        }
    }
}
