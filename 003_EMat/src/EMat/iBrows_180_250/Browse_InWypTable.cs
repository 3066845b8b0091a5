// Written from its callers (its rows Browse_InWypTableRow and its form Browse_InWyp) on the model of the complete table controls of the collection.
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
    public class Browse_InWypTable : BrowseTable<Browse_InWyp, Browse_InWypTableRow>
    {
        public LannoDex.TableInWyp tableInWyp = new LannoDex.TableInWyp();

        public Browse_InWypTable()
            : base(20, "EdittableInWyp_")
        {
        }

        protected override Browse_InWypTableRow CreateRow(int i)
        {
            return new Browse_InWypTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_InWypTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_InWypTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableInWyp = new LannoDex.TableInWyp();
        }

        protected override void ResetIdentity()
        {
            tableInWyp.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableInWyp.ReadIdentity(cr);
            tableInWyp.ReadSyZak(cr);
            tableInWyp.ReadSyStan(cr);
            tableInWyp.ReadSyMOd(cr);
            tableInWyp.ReadFenviVo(cr);
            tableInWyp.ReadWyrCen(cr);
            tableInWyp.ReadNaMat(cr);
            tableInWyp.ReadSyGrup(cr);
            tableInWyp.ReadNrArk(cr);
            tableInWyp.ReadNrPoz(cr);
            tableInWyp.ReadCenaEw(cr);
            tableInWyp.ReadIloKs(cr);
            tableInWyp.ReadIloIn(cr);
            tableInWyp.ReadWarKs(cr);
            tableInWyp.ReadPrzeTran(cr);
            tableInWyp.ReadSklad(cr);
            tableInWyp.ReadWarRoz(cr);
        }

        protected override void BlankRecord()
        {
            tableInWyp.SyZak.SY_zakladu_Z = 0;
            tableInWyp.SyStan.Konto_anal_ = 0;
            tableInWyp.SyMOd.Konto_anal_ = 0;
            tableInWyp.FenviVo.SY_asortymentu_Z = "";
            tableInWyp.WyrCen.wyroznik_ceny_Z = 0;
            tableInWyp.NaMat.NZ_asortymentu = "";
            tableInWyp.SyGrup.SY_GR_asortymentu_Z = "";
            tableInWyp.NrArk.SY_zakladu_Z = 0;
            tableInWyp.NrPoz.NR_dokumentu = 0;
            tableInWyp.CenaEw.Cena = 0;
            tableInWyp.IloKs.ilosc = 0;
            tableInWyp.IloIn.ilosc = 0;
            tableInWyp.WarKs.wartosc = 0;
            tableInWyp.PrzeTran.Tak_Nie_P = false;
            tableInWyp.Sklad.NR_katalog_asortym = "";
            tableInWyp.WarRoz.wartosc = 0;
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableInWyp.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableInWyp.SyStan.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableInWyp.SyMOd.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableInWyp.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableInWyp.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tableInWyp.NaMat.NZ_asortymentu);
            TaskControl.AddSearchableValue(() => tableInWyp.SyGrup.SY_GR_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableInWyp.NrArk.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableInWyp.NrPoz.NR_dokumentu_String);
            TaskControl.AddSearchableValue(() => tableInWyp.CenaEw.Cena_String);
            TaskControl.AddSearchableValue(() => tableInWyp.IloKs.ilosc_String);
            TaskControl.AddSearchableValue(() => tableInWyp.IloIn.ilosc_String);
            TaskControl.AddSearchableValue(() => tableInWyp.WarKs.wartosc_String);
            TaskControl.AddSearchableValue(() => tableInWyp.PrzeTran.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableInWyp.Sklad.NR_katalog_asortym);
            TaskControl.AddSearchableValue(() => tableInWyp.WarRoz.wartosc_String);
        }
    }
}
