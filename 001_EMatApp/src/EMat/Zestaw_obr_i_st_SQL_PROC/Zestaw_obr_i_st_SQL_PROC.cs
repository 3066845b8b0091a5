// Written from its callers: only its interface, the members they use. The first commit shows too little
// to say what it does (Skrocone_zest_stanow_*: Run(work file, dates, plant, warehouse, documents, ...) fills the work file with turnovers and balances through a SQL function (v_ParametryUDF) that is in no file), so Run does nothing; see report-written-b.md.
namespace EMat.Zestaw_obr_i_st_SQL_PROC {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    public class Zestaw_obr_i_st_SQL_PROC : EMat.AllPrograms.IZestaw_obr_i_st_SQL_PROC {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        private readonly LannoDex.DataPelny_plik data_P_Nazwa_ROB = new LannoDex.DataPelny_plik();
        public virtual LannoDex.DataPelny_plik P_Nazwa_ROB { get { return data_P_Nazwa_ROB; } }
        private readonly LannoDex.DataData data_P_DataStart = new LannoDex.DataData();
        public virtual LannoDex.DataData P_DataStart { get { return data_P_DataStart; } }
        private readonly LannoDex.DataData data_P_DataOD = new LannoDex.DataData();
        public virtual LannoDex.DataData P_DataOD { get { return data_P_DataOD; } }
        private readonly LannoDex.DataData data_P_DataDO = new LannoDex.DataData();
        public virtual LannoDex.DataData P_DataDO { get { return data_P_DataDO; } }
        private readonly LannoDex.DataSY_zakladu_Z data_P_Zaklad = new LannoDex.DataSY_zakladu_Z();
        public virtual LannoDex.DataSY_zakladu_Z P_Zaklad { get { return data_P_Zaklad; } }
        private readonly LannoDex.DataSY_magazynu_Z data_P_Magazyn = new LannoDex.DataSY_magazynu_Z();
        public virtual LannoDex.DataSY_magazynu_Z P_Magazyn { get { return data_P_Magazyn; } }
        private readonly LannoDex.DataData data_P_ObrOD = new LannoDex.DataData();
        public virtual LannoDex.DataData P_ObrOD { get { return data_P_ObrOD; } }
        private readonly LannoDex.DataData data_P_ObrDO = new LannoDex.DataData();
        public virtual LannoDex.DataData P_ObrDO { get { return data_P_ObrDO; } }
        public virtual string P_VeDokum { get; set; } = "";
        public virtual bool P_CzyLiczycTran { get; set; }
        public virtual string P_CzyLiczycTran_String { get { return Language.Str(P_CzyLiczycTran, "X"); } set { P_CzyLiczycTran = Language.ValBool(value, "X"); } }
        public virtual string P_NrWydruku { get; set; } = "";
        public virtual string v_Wynik { get; set; } = "";
        public virtual string v_ParametryUDF { get; set; } = "";

        public Zestaw_obr_i_st_SQL_PROC() {
        }

        public Zestaw_obr_i_st_SQL_PROC(object parentControl) {
            parent = parentControl;
        }

        public static Zestaw_obr_i_st_SQL_PROC Provide(object parentControl) { return new Zestaw_obr_i_st_SQL_PROC(parentControl); }

        public virtual void Run(string ParamP_Nazwa_ROB, DateTime? ParamP_DataStart, DateTime? ParamP_DataOD, DateTime? ParamP_DataDO, int? ParamP_Zaklad, int? ParamP_Magazyn, DateTime? ParamP_ObrOD, DateTime? ParamP_ObrDO, string ParamP_VeDokum, bool? ParamP_CzyLiczycTran, string ParamP_NrWydruku) {
            P_Nazwa_ROB.Pelny_plik = ParamP_Nazwa_ROB;
            if (ParamP_DataStart != null) P_DataStart.Data = (DateTime)ParamP_DataStart;
            if (ParamP_DataOD != null) P_DataOD.Data = (DateTime)ParamP_DataOD;
            if (ParamP_DataDO != null) P_DataDO.Data = (DateTime)ParamP_DataDO;
            if (ParamP_Zaklad != null) P_Zaklad.SY_zakladu_Z = (int)ParamP_Zaklad;
            if (ParamP_Magazyn != null) P_Magazyn.SY_magazynu_Z = (int)ParamP_Magazyn;
            if (ParamP_ObrOD != null) P_ObrOD.Data = (DateTime)ParamP_ObrOD;
            if (ParamP_ObrDO != null) P_ObrDO.Data = (DateTime)ParamP_ObrDO;
            P_VeDokum = ParamP_VeDokum;
            if (ParamP_CzyLiczycTran != null) P_CzyLiczycTran = (bool)ParamP_CzyLiczycTran;
            P_NrWydruku = ParamP_NrWydruku;
            Run();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            CloseForm();
        }

        public virtual void CloseForm() {
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
