// Written from its callers (its rows Browse_ZlecMPKTableRow and its form Browse_ZlecMPK) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    public class Browse_ZlecMPKTable : BrowseTable<Browse_ZlecMPK, Browse_ZlecMPKTableRow>
    {
        public LannoDex.TableZlecMPK tableZlecMPK = new LannoDex.TableZlecMPK();

        public Browse_ZlecMPKTable()
            : base(20, "EdittableZlecMPK_")
        {
        }

        protected override Browse_ZlecMPKTableRow CreateRow(int i)
        {
            return new Browse_ZlecMPKTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_ZlecMPKTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_ZlecMPKTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableZlecMPK = new LannoDex.TableZlecMPK();
        }

        protected override void ResetIdentity()
        {
            tableZlecMPK.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableZlecMPK.ReadIdentity(cr);
            tableZlecMPK.ReadSyZak(cr);
            tableZlecMPK.ReadSyZlec(cr);
            tableZlecMPK.ReadSyStan(cr);
            tableZlecMPK.ReadMPK1(cr);
            tableZlecMPK.ReadMPK2(cr);
            tableZlecMPK.ReadMPK3(cr);
            tableZlecMPK.ReadGRZ_MPK(cr);
            tableZlecMPK.ReadZdarz_MPK(cr);
            tableZlecMPK.ReadMod(cr);
            tableZlecMPK.ReadPod(cr);
            tableZlecMPK.ReadPom(cr);
            tableZlecMPK.ReadPoz(cr);
            tableZlecMPK.ReadKosztBO(cr);
            tableZlecMPK.ReadPrzychBO(cr);
            tableZlecMPK.ReadKoszt01(cr);
            tableZlecMPK.ReadKoszt02(cr);
            tableZlecMPK.ReadKoszt03(cr);
            tableZlecMPK.ReadKoszt04(cr);
            tableZlecMPK.ReadKoszt05(cr);
            tableZlecMPK.ReadKoszt06(cr);
            tableZlecMPK.ReadKoszt07(cr);
            tableZlecMPK.ReadKoszt08(cr);
            tableZlecMPK.ReadKoszt09(cr);
            tableZlecMPK.ReadKoszt10(cr);
            tableZlecMPK.ReadKoszt11(cr);
            tableZlecMPK.ReadKoszt12(cr);
            tableZlecMPK.ReadPrzych01(cr);
            tableZlecMPK.ReadPrzych02(cr);
            tableZlecMPK.ReadPrzych03(cr);
            tableZlecMPK.ReadPrzych04(cr);
            tableZlecMPK.ReadPrzych05(cr);
            tableZlecMPK.ReadPrzych06(cr);
            tableZlecMPK.ReadPrzych07(cr);
            tableZlecMPK.ReadPrzych08(cr);
            tableZlecMPK.ReadPrzych09(cr);
            tableZlecMPK.ReadPrzych10(cr);
            tableZlecMPK.ReadPrzych11(cr);
            tableZlecMPK.ReadPrzych12(cr);
            tableZlecMPK.ReadDzOtw(cr);
            tableZlecMPK.ReadDzZam(cr);
            tableZlecMPK.ReadDzSys(cr);
            tableZlecMPK.ReadDzZap(cr);
            tableZlecMPK.ReadNumeric_43(cr);
            tableZlecMPK.ReadNumeric_44(cr);
            tableZlecMPK.ReadNumeric_45(cr);
            tableZlecMPK.ReadNumeric_46(cr);
            tableZlecMPK.ReadNumeric_47(cr);
            tableZlecMPK.ReadAlpha_48(cr);
            tableZlecMPK.ReadAlpha_49(cr);
            tableZlecMPK.ReadAlpha_50(cr);
            tableZlecMPK.ReadAlpha_51(cr);
            tableZlecMPK.ReadAlpha_52(cr);
            tableZlecMPK.ReadWymiana(cr);
            tableZlecMPK.ReadLogical_54(cr);
            tableZlecMPK.ReadLogical_55(cr);
            tableZlecMPK.ReadDate_56(cr);
            tableZlecMPK.ReadDate_57(cr);
        }

        protected override void BlankRecord()
        {
            tableZlecMPK.SyZak.SY_zakladu_Z = 0;
            tableZlecMPK.SyZlec.Zlecenie_Z = "";
            tableZlecMPK.SyStan.Konto_anal_ = 0;
            tableZlecMPK.MPK1.Konto_synt_ = 0;
            tableZlecMPK.MPK2.Konto_subs_ = 0;
            tableZlecMPK.MPK3.Konto_anal_ = 0;
            tableZlecMPK.GRZ_MPK.Symb_GRZ = "";
            tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia = "";
            tableZlecMPK.Mod.Tak_Nie_P = false;
            tableZlecMPK.Pod.Tak_Nie_P = false;
            tableZlecMPK.Pom.Tak_Nie_P = false;
            tableZlecMPK.Poz.Tak_Nie_P = false;
            tableZlecMPK.KosztBO.wartosc = 0;
            tableZlecMPK.PrzychBO.wartosc = 0;
            tableZlecMPK.Koszt01.wartosc = 0;
            tableZlecMPK.Koszt02.wartosc = 0;
            tableZlecMPK.Koszt03.wartosc = 0;
            tableZlecMPK.Koszt04.wartosc = 0;
            tableZlecMPK.Koszt05.wartosc = 0;
            tableZlecMPK.Koszt06.wartosc = 0;
            tableZlecMPK.Koszt07.wartosc = 0;
            tableZlecMPK.Koszt08.wartosc = 0;
            tableZlecMPK.Koszt09.wartosc = 0;
            tableZlecMPK.Koszt10.wartosc = 0;
            tableZlecMPK.Koszt11.wartosc = 0;
            tableZlecMPK.Koszt12.wartosc = 0;
            tableZlecMPK.Przych01.wartosc = 0;
            tableZlecMPK.Przych02.wartosc = 0;
            tableZlecMPK.Przych03.wartosc = 0;
            tableZlecMPK.Przych04.wartosc = 0;
            tableZlecMPK.Przych05.wartosc = 0;
            tableZlecMPK.Przych06.wartosc = 0;
            tableZlecMPK.Przych07.wartosc = 0;
            tableZlecMPK.Przych08.wartosc = 0;
            tableZlecMPK.Przych09.wartosc = 0;
            tableZlecMPK.Przych10.wartosc = 0;
            tableZlecMPK.Przych11.wartosc = 0;
            tableZlecMPK.Przych12.wartosc = 0;
            tableZlecMPK.DzOtw = Dates.InitialDate;
            tableZlecMPK.DzZam = Dates.InitialDate;
            tableZlecMPK.DzSys = Dates.InitialDate;
            tableZlecMPK.DzZap = Dates.InitialDate;
            tableZlecMPK.Numeric_43.Obroty = 0;
            tableZlecMPK.Numeric_44.Obroty = 0;
            tableZlecMPK.Numeric_45.Obroty = 0;
            tableZlecMPK.Numeric_46.Obroty = 0;
            tableZlecMPK.Numeric_47.Obroty = 0;
            tableZlecMPK.Alpha_48 = "";
            tableZlecMPK.Alpha_49 = "";
            tableZlecMPK.Alpha_50 = "";
            tableZlecMPK.Alpha_51 = "";
            tableZlecMPK.Alpha_52 = "";
            tableZlecMPK.Wymiana.Tak_Nie_P = false;
            tableZlecMPK.Logical_54.Tak_Nie_P = false;
            tableZlecMPK.Logical_55.Tak_Nie_P = false;
            tableZlecMPK.Date_56 = Dates.InitialDate;
            tableZlecMPK.Date_57 = Dates.InitialDate;
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableZlecMPK.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.SyZlec.Zlecenie_Z);
            TaskControl.AddSearchableValue(() => tableZlecMPK.SyStan.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.MPK1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.MPK2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.MPK3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.GRZ_MPK.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Mod.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Pod.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Pom.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Poz.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.KosztBO.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.PrzychBO.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Koszt01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Koszt02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Koszt03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Koszt04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Koszt05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Koszt06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Koszt07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Koszt08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Koszt09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Koszt10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Koszt11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Koszt12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Przych01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Przych02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Przych03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Przych04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Przych05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Przych06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Przych07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Przych08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Przych09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Przych10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Przych11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Przych12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.DzOtw_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.DzZam_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.DzSys_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.DzZap_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Numeric_43.Obroty_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Numeric_44.Obroty_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Numeric_45.Obroty_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Numeric_46.Obroty_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Numeric_47.Obroty_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Alpha_48);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Alpha_49);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Alpha_50);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Alpha_51);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Alpha_52);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Wymiana.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Logical_54.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Logical_55.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Date_56_String);
            TaskControl.AddSearchableValue(() => tableZlecMPK.Date_57_String);
        }

        protected override ExecutionControl TaskControl
        {
            get { return parentTask.executionControl; }
        }

        protected override DataEngine TaskSource
        {
            get { return parentTask.DataSourcetableZlecMPK; }
        }

        protected override bool TaskRowLoadData(int row)
        {
            return parentTask.RowLoadData(row);
        }

        protected override void TaskTerminate()
        {
            parentTask.Terminate();
        }
    }
}
