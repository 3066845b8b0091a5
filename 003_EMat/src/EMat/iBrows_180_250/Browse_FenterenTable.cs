// Written from its callers (its rows Browse_FenterenTableRow and its form Browse_Fenteren) on the model of the complete table controls of the collection.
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
    public class Browse_FenterenTable : BrowseTable<Browse_Fenteren, Browse_FenterenTableRow>
    {
        public LannoDex.TableFenteren tableFenteren = new LannoDex.TableFenteren();

        public Browse_FenterenTable()
            : base(20, "EdittableFenteren_")
        {
        }

        protected override Browse_FenterenTableRow CreateRow(int i)
        {
            return new Browse_FenterenTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_FenterenTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_FenterenTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableFenteren = new LannoDex.TableFenteren();
        }

        protected override void ResetIdentity()
        {
            tableFenteren.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableFenteren.ReadIdentity(cr);
            tableFenteren.ReadFenviVo(cr);
            tableFenteren.ReadWyrCen(cr);
            tableFenteren.ReadSyGrup(cr);
            tableFenteren.ReadSyKth(cr);
            tableFenteren.ReadNaMat(cr);
            tableFenteren.ReadOpis(cr);
            tableFenteren.ReadTyp(cr);
            tableFenteren.ReadRoAs(cr);
            tableFenteren.ReadKatal(cr);
            tableFenteren.ReadJemi1(cr);
            tableFenteren.ReadJemi2(cr);
            tableFenteren.ReadJemi3(cr);
            tableFenteren.ReadJeMiW(cr);
            tableFenteren.ReadPrzel2(cr);
            tableFenteren.ReadPrzel3(cr);
            tableFenteren.ReadCenaEw(cr);
            tableFenteren.ReadCenaUm1(cr);
            tableFenteren.ReadCenaUm2(cr);
            tableFenteren.ReadMarzaH(cr);
            tableFenteren.ReadMarzaD(cr);
            tableFenteren.ReadStoVAT(cr);
            tableFenteren.ReadTarCel(cr);
            tableFenteren.ReadCPA(cr);
            tableFenteren.ReadHSCN(cr);
        }

        protected override void BlankRecord()
        {
            tableFenteren.FenviVo.SY_asortymentu_Z = "";
            tableFenteren.WyrCen.wyroznik_ceny_Z = 0;
            tableFenteren.SyGrup.SY_GR_asortymentu_Z = "";
            tableFenteren.SyKth.Konto_anal_ = 0;
            tableFenteren.NaMat.NZ_asortymentu = "";
            tableFenteren.Opis = "";
            tableFenteren.Typ.TP_asortymentu = "";
            tableFenteren.RoAs.SY_RD_asortymentu_Z = "";
            tableFenteren.Katal.NR_katalog_asortym = "";
            tableFenteren.Jemi1.Jednostka_miary = "";
            tableFenteren.Jemi2.Jednostka_miary = "";
            tableFenteren.Jemi3.Jednostka_miary = "";
            tableFenteren.JeMiW.Przel_jedn_miary = 0;
            tableFenteren.Przel2.Przel_jedn_miary = 0;
            tableFenteren.Przel3.Przel_jedn_miary = 0;
            tableFenteren.CenaEw.Cena = 0;
            tableFenteren.CenaUm1.Cena = 0;
            tableFenteren.CenaUm2.Cena = 0;
            tableFenteren.MarzaH.marza_upust_VAT = 0;
            tableFenteren.MarzaD.marza_upust_VAT = 0;
            tableFenteren.StoVAT.marza_upust_VAT = 0;
            tableFenteren.TarCel.TAR_CEL_CPA_HSCN_Z = "";
            tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z = "";
            tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableFenteren.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableFenteren.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tableFenteren.SyGrup.SY_GR_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableFenteren.SyKth.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableFenteren.NaMat.NZ_asortymentu);
            TaskControl.AddSearchableValue(() => tableFenteren.Opis);
            TaskControl.AddSearchableValue(() => tableFenteren.Typ.TP_asortymentu);
            TaskControl.AddSearchableValue(() => tableFenteren.RoAs.SY_RD_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableFenteren.Katal.NR_katalog_asortym);
            TaskControl.AddSearchableValue(() => tableFenteren.Jemi1.Jednostka_miary);
            TaskControl.AddSearchableValue(() => tableFenteren.Jemi2.Jednostka_miary);
            TaskControl.AddSearchableValue(() => tableFenteren.Jemi3.Jednostka_miary);
            TaskControl.AddSearchableValue(() => tableFenteren.JeMiW.Przel_jedn_miary_String);
            TaskControl.AddSearchableValue(() => tableFenteren.Przel2.Przel_jedn_miary_String);
            TaskControl.AddSearchableValue(() => tableFenteren.Przel3.Przel_jedn_miary_String);
            TaskControl.AddSearchableValue(() => tableFenteren.CenaEw.Cena_String);
            TaskControl.AddSearchableValue(() => tableFenteren.CenaUm1.Cena_String);
            TaskControl.AddSearchableValue(() => tableFenteren.CenaUm2.Cena_String);
            TaskControl.AddSearchableValue(() => tableFenteren.MarzaH.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableFenteren.MarzaD.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableFenteren.StoVAT.marza_upust_VAT_String);
            TaskControl.AddSearchableValue(() => tableFenteren.TarCel.TAR_CEL_CPA_HSCN_Z);
            TaskControl.AddSearchableValue(() => tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z);
            TaskControl.AddSearchableValue(() => tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z);
        }
    }
}
