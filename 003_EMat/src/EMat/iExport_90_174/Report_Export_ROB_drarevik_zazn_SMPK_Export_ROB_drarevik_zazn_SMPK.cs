using System;
using KMPRuntime.Report;

namespace EMat.iExport_90_174
{
    public class Report_Export_ROB_drarevik_zazn_SMPK_Export_ROB_drarevik_zazn_SMPK : TextOutputForm
    {
        private Export_ROB_drarevik_zazn_SMPK parent;

        public Report_Export_ROB_drarevik_zazn_SMPK_Export_ROB_drarevik_zazn_SMPK()
            : base()
        {
        }
        public Report_Export_ROB_drarevik_zazn_SMPK_Export_ROB_drarevik_zazn_SMPK(Export_ROB_drarevik_zazn_SMPK parent)
        {
            this.parent = parent;
        }
        protected override int[] GetSize()
        {
            return new int[] { 16, 1 };
        }
        protected override void Generate(OutputRecord record)
        {
            base.TextField(0, 0, 3, 1, (String)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(4, 0, 4, 1, (String)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.RIGHT);
            base.TextField(9, 0, 7, 1, (String)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.RIGHT);
        }
        #region AUTOMATIC GENERATED. DO NOT EDIT!!!

        public override void Read()
        {
            parent.tableROB_drarevik_zazn_SMPK.Konto_MPK1.Konto_synt__String = base.TextRead(0, 0, 3, 1);
            parent.tableROB_drarevik_zazn_SMPK.Konto_MPK2.Konto_subs__String = base.TextRead(4, 0, 4, 1);
            parent.tableROB_drarevik_zazn_SMPK.Konto_MPK3.Konto_anal__String = base.TextRead(9, 0, 7, 1);
        }

        #endregion
    }
}
