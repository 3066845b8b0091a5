// Written from its caller (Kontrola_ujemna_EMAT's RowInitialize runs it between the balance "opening + this document" and the check
// "RET_IloS / RET_WartS < 0"; the callers are the disposition of a document, which asks whether the stock after the
// document would go below zero) and the sign rule the caller applies to the document itself. No file held it, and no
// file shows which documents count: this takes the disposed lines (PrzeTran) of the same stock card (plant, warehouse, item, price mark) dated up to PAR_DzWyst.
namespace EMat.Kontrola_ujemna_EMAT
{
    using System.Collections.Generic;
    using System.Data;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>
    /// Adds to parent.RET_IloS / parent.RET_WartS the disposed TRAN lines (PrzeTran) of the stock card (plant, warehouse, item, price mark), dated up to
    /// PAR_DzWyst, each with the sign of its document type (SDok) by the caller's rule: Przych "+" adds, Przych "-"
    /// subtracts, else Rozch "+" subtracts, else adds.
    /// </summary>
    public class Dokumenty
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Kontrola_ujemna_EMAT parent;
        public DataEngine DataSourcetableLines;
        public Tabletran tableLines = new Tabletran();
        public TableSDok tableSDok = new TableSDok();

        public Dokumenty()
        {
            RegisterFields();
        }

        public Dokumenty(Kontrola_ujemna_EMAT parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static Dokumenty Provide(Kontrola_ujemna_EMAT parentControl)
        {
            return new Dokumenty(parentControl);
        }

        /// <summary>The sign of each document type: +1 or -1, by the caller's rule.</summary>
        private Dictionary<string, int> Signs()
        {
            var result = new Dictionary<string, int>();
            tableSDok.SetFields("SyDok,Przych,Rozch");
            tableSDok.CreateTable();
            tableSDok.SetWhereFilter("");
            tableSDok.SetOrder(tableSDok.GetKey(1, true));
            DataEngine source = tableSDok.GetSource();
            if (source == null)
                return result;
            source.InitSource();
            for (int i = 0; source.HasRow(i); i++)
            {
                DataRowView row = source.ReadRow(i);
                tableSDok.ReadSyDok(row);
                tableSDok.ReadPrzych(row);
                tableSDok.ReadRozch(row);
                string przych = tableSDok.Przych.Plus_minus_P;
                int sign = Strings.StrEquals(przych, "+") ? 1 : Strings.StrEquals(przych, "-") ? -1 : Strings.StrEquals(tableSDok.Rozch.Plus_minus_P, "+") ? -1 : 1;
                result[tableSDok.SyDok.SY_dokumentu_Z.Trim()] = sign;
            }
            return result;
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            Dictionary<string, int> signs = Signs();
            tableLines.SetFields("SyDok,Ilo,WarEw");
            tableLines.CreateTable();
            tableLines.SetWhereFilter("(SyZak = @SyZak) AND (SyMag = @SyMag) AND (FenviVo = @FenviVo) AND (WyrCen = @WyrCen) AND (PrzeTran = @PrzeTran) AND (DzWyst <= @DzWyst)");
            tableLines.SetOrder(tableLines.GetKey(1, true));
            DataSourcetableLines = tableLines.GetSource();
            if (DataSourcetableLines != null)
            {
                DataSourcetableLines.AddQuery("SyZak", tableLines.PrepareSyZak((object)parent.PAR_Zaklad.SY_zakladu_Z));
                DataSourcetableLines.AddQuery("SyMag", tableLines.PrepareSyMag((object)parent.PAR_Magazyn.SY_magazynu_Z));
                DataSourcetableLines.AddQuery("FenviVo", tableLines.PrepareFenviVo((object)parent.PAR_Mat.SY_asortymentu_Z));
                DataSourcetableLines.AddQuery("WyrCen", tableLines.PrepareWyrCen((object)parent.PAR_WyrCen.wyroznik_ceny_Z));
                DataSourcetableLines.AddQuery("PrzeTran", tableLines.PreparePrzeTran((object)true));
                DataSourcetableLines.AddQuery("DzWyst", tableLines.PrepareDzWyst((object)parent.PAR_DzWyst.Data));
                DataSourcetableLines.InitSource();
                for (int RowNumber = 0; DataSourcetableLines.HasRow(RowNumber); RowNumber++)
                {
                    DataRowView row = DataSourcetableLines.ReadRow(RowNumber);
                    tableLines.ReadSyDok(row);
                    tableLines.ReadIlo(row);
                    tableLines.ReadWarEw(row);
                    int sign;
                    if (!signs.TryGetValue(tableLines.SyDok.SY_dokumentu_Z.Trim(), out sign))
                        sign = 1;
                    parent.RET_IloS.ilosc += sign * tableLines.Ilo.ilosc;
                    parent.RET_WartS.wartosc += sign * tableLines.WarEw.wartosc;
                }
            }
            executionControl.ApplicationEvents();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            DataSourcetableLines = null;
            tableLines.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
