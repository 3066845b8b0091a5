using System;
using KMPRuntime.Report;
using Lang = KMPRuntime.Lang;

namespace EMat.iExport_90_174
{
    public class Report_Export_ROB_Zyzycie_material_Export_ROB_Zyzycie_material : TextOutputForm
    {
        private Export_ROB_Zyzycie_material parent;

        public Report_Export_ROB_Zyzycie_material_Export_ROB_Zyzycie_material()
            : base()
        {
        }
        public Report_Export_ROB_Zyzycie_material_Export_ROB_Zyzycie_material(Export_ROB_Zyzycie_material parent)
        {
            this.parent = parent;
        }
        protected override int[] GetSize()
        {
            return new int[] { 140, 1 };
        }
        protected override void Generate(OutputRecord record)
        {
            base.TextField(0, 0, 3, 1, (String)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(4, 0, 20, 1, (String)((object[])record.Data)[1]);
            base.TextField(25, 0, 2, 1, (String)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(28, 0, 3, 1, (String)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(32, 0, 2, 1, (String)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(35, 0, 6, 1, (String)((object[])record.Data)[5]);
            base.TextField(42, 0, 18, 1, (String)((object[])record.Data)[6], TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(61, 0, 14, 1, (String)((object[])record.Data)[7], TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(76, 0, 19, 1, (String)((object[])record.Data)[8], TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(96, 0, 3, 1, (String)((object[])record.Data)[9]);
            base.TextField(100, 0, 40, 1, (String)((object[])record.Data)[10]);
        }
        #region AUTOMATIC GENERATED. DO NOT EDIT!!!

        public override void Read()
        {
            parent.tableROB_Zyzycie_material.Partner.SY_zakladu_Z_String = base.TextRead(0, 0, 3, 1);
            parent.tableROB_Zyzycie_material.FenviVo.SY_asortymentu_Z = Lang.Language.ValStr(base.TextRead(4, 0, 20, 1), parent.tableROB_Zyzycie_material.FenviVo.FormatSY_asortymentu_Z);
            parent.tableROB_Zyzycie_material.WyrCen.wyroznik_ceny_Z_String = base.TextRead(25, 0, 2, 1);
            parent.tableROB_Zyzycie_material.SyZak.SY_zakladu_Z_String = base.TextRead(28, 0, 3, 1);
            parent.tableROB_Zyzycie_material.SyMag.SY_magazynu_Z_String = base.TextRead(32, 0, 2, 1);
            parent.tableROB_Zyzycie_material.SyGrup.SY_GR_asortymentu_Z = Lang.Language.ValStr(base.TextRead(35, 0, 6, 1), parent.tableROB_Zyzycie_material.SyGrup.FormatSY_GR_asortymentu_Z);
            parent.tableROB_Zyzycie_material.Ilo.ilosc_String = base.TextRead(42, 0, 18, 1);
            parent.tableROB_Zyzycie_material.CenaEw.Cena_String = base.TextRead(61, 0, 14, 1);
            parent.tableROB_Zyzycie_material.WarEw.wartosc_String = base.TextRead(76, 0, 19, 1);
            parent.tableROB_Zyzycie_material.RoAs.SY_RD_asortymentu_Z = Lang.Language.ValStr(base.TextRead(96, 0, 3, 1), parent.tableROB_Zyzycie_material.RoAs.FormatSY_RD_asortymentu_Z);
            parent.tableROB_Zyzycie_material.Nazwa.NZ_asortymentu = Lang.Language.ValStr(base.TextRead(100, 0, 40, 1), parent.tableROB_Zyzycie_material.Nazwa.FormatNZ_asortymentu);
        }

        #endregion
    }
}
