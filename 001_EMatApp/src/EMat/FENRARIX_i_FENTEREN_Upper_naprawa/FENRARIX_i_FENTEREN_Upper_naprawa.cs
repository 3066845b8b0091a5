// Written from its callers (menu entry "Zmiana nazwy w FENTEREN na duże", Program.cs's registration) and its name: the first commit holds no file of it, and no interface names it.
using System;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.FENRARIX_i_FENTEREN_Upper_naprawa
{
    /// <summary>
    /// EMAT > Administrator INFRA > Tools > Zmiana nazwy w FENTEREN na duże: writes the item name (NaMat)
    /// in capitals in the catalogue FENTEREN and in the stock cards FENRARIX, row by row; a row whose name
    /// is already in capitals is left as it is.
    /// </summary>
    public class FENRARIX_i_FENTEREN_Upper_naprawa
    {
        public ExecutionControl executionControl;
        [ParentProgram(true, true)]
        public object parent;
        public TableFenteren tableFenteren = new TableFenteren();
        public TableFenrarix tableFenrarix = new TableFenrarix();
        public DataEngine DataSourcetableFenteren;
        public DataEngine DataSourcetableFenrarix;

        public FENRARIX_i_FENTEREN_Upper_naprawa()
        {
        }

        public FENRARIX_i_FENTEREN_Upper_naprawa(object parentControl)
        {
            parent = parentControl;
        }

        public static FENRARIX_i_FENTEREN_Upper_naprawa Provide(object parentControl)
        {
            return new FENRARIX_i_FENTEREN_Upper_naprawa(parentControl);
        }

        private void InitDatabase()
        {
            tableFenteren.SetFields("FenviVo,WyrCen,NaMat");
            tableFenteren.CreateTable();
            tableFenteren.SetWhereFilter("");
            tableFenteren.SetOrder(tableFenteren.GetKey(1, true));
            DataSourcetableFenteren = tableFenteren.GetSource();
            if (DataSourcetableFenteren != null) DataSourcetableFenteren.InitSource();

            tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,NaMat");
            tableFenrarix.CreateTable();
            tableFenrarix.SetWhereFilter("");
            tableFenrarix.SetOrder(tableFenrarix.GetKey(1, true));
            DataSourcetableFenrarix = tableFenrarix.GetSource();
            if (DataSourcetableFenrarix != null) DataSourcetableFenrarix.InitSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();

            for (int RowNumber = 0; DataSourcetableFenteren != null && DataSourcetableFenteren.HasRow(RowNumber); RowNumber++)
            {
                System.Data.DataRowView dataRow = DataSourcetableFenteren.ReadRow(RowNumber);
                tableFenteren.ReadIdentity(dataRow);
                tableFenteren.ReadFenviVo(dataRow);
                tableFenteren.ReadWyrCen(dataRow);
                tableFenteren.ReadNaMat(dataRow);
                tableFenteren.ResetDirty();
                // The name as stored: its field takes it through the picture already, in capitals.
                string stored = Strings.RightTrim(Storage.DbStringToString(dataRow["NaMat"]));
                string upper = stored.ToUpper();
                if (stored != upper)
                {
                    tableFenteren.NaMat.NZ_asortymentu = upper;
                    tableFenteren.NaMat.isDirty_NZ_asortymentu = true;
                    tableFenteren.Update();
                }
                executionControl.ApplicationEvents();
            }

            for (int RowNumber = 0; DataSourcetableFenrarix != null && DataSourcetableFenrarix.HasRow(RowNumber); RowNumber++)
            {
                System.Data.DataRowView dataRow = DataSourcetableFenrarix.ReadRow(RowNumber);
                tableFenrarix.ReadIdentity(dataRow);
                tableFenrarix.ReadFenviVo(dataRow);
                tableFenrarix.ReadNaMat(dataRow);
                tableFenrarix.ResetDirty();
                // The name as stored: its field takes it through the picture already, in capitals.
                string stored = Strings.RightTrim(Storage.DbStringToString(dataRow["NaMat"]));
                string upper = stored.ToUpper();
                if (stored != upper)
                {
                    tableFenrarix.NaMat.NZ_asortymentu = upper;
                    tableFenrarix.NaMat.isDirty_NZ_asortymentu = true;
                    tableFenrarix.Update();
                }
                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSourcetableFenteren = null;
            tableFenteren.ResetIdentity();
            DataSourcetableFenrarix = null;
            tableFenrarix.ResetIdentity();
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
