/*
 * Shifts line positions down by one. It selects the tabletran rows of one document (year, month,
 * plant, warehouse, optional document symbol, document number) whose LpDow is at or above the
 * current Nr_kolejny of the ancestor three parent links up, and lowers each Nr_kolejny by one. Run
 * creates the ExecutionControl, registers it on FormStack and calls InitDatabase, which needs that
 * control for its sort choice and binds every query parameter once. The loop then reads rows by
 * index through RowLoadData, decrements in RowInitialize and writes according to the mode flags.
 * Terminate, CloseForm and ProcessKeys pass their call on to the two optional child programs held
 * in the trailing fields.
 */
using EMat.AllPrograms;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Dysponowanie_dokumentow_PROG
{
    public class Przenumeruj
    {
        public  ExecutionControl executionControl;
        public  FieldStack reflect;

        [ParentProgram(false, true)]
        public  Tran parent;
        public  Tabletran tabletran = new Tabletran();
        public  Przenumeruj()
        {   
            RegisterFields();
        }

        public  Przenumeruj(Tran parentControl)
        {   
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {   
            reflect = new FieldStack(this, false);
            tabletran.RegisterRok(reflect);
            tabletran.RegisterMies(reflect);
            tabletran.RegisterSyZak(reflect);
            tabletran.RegisterSyMag(reflect);
            tabletran.RegisterSyDok(reflect);
            tabletran.RegisterNrDok(reflect);
            tabletran.RegisterLpDow(reflect);
        }

        private void ResetDirty()
        {   tabletran.ResetDirty();
        }

        public static Przenumeruj Provide(Tran parentControl)
        {
            return new Przenumeruj(parentControl);
        }

        /// <summary>
        /// Example: with a starting position of 5 and rows at 5, 6 and 7, they become 4, 5 and 6.
        /// </summary>
        private  void RowInitialize()
        {   tabletran.LpDow.Nr_kolejny = (tabletran.LpDow.Nr_kolejny - 1);
        }
        private  void InitDatabase()
        {   tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow");
            tabletran.CreateTable();
            // When @SyDokMinOption equals 1 the document-symbol test is bypassed and any SyDok
            // matches. LpDow uses >= so the row at the starting position is shifted too.
            tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (LpDow >= @LpDowMin)");
            // Reads executionControl, so InitDatabase must run after Run has created it. Without a
            // custom sort, rows come in ascending order of the first key, which fixes the order
            // the loop visits them by index.
            tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
            DataSourcetabletran = tabletran.GetSource();
            if (DataSourcetabletran != null)
            {   DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
                DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
                DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
                DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
                DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                // SyDok is bound with AddOption, unlike the other keys, in line with the optional
                // SyDok clause of the filter.
                DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
                DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
                DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
                DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
                // The starting position comes from the tabletran of the ancestor three parent
                // links up and is read when InitDatabase runs.
                DataSourcetabletran.AddQuery("LpDowMin", tabletran.PrepareLpDow(parent.parent.parent.tabletran.LpDow.Nr_kolejny));
                // InitSource runs the query once here. The loop then walks the result by index,
                // whereas LpDz re-queries on every row.
                DataSourcetabletran.InitSource();
            }
        }

        public virtual void Run()
        {   executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // For each loaded row the decrement happens before the write, and the loop ends when
            // DataInitialize finds no row at RowNumber.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) 
            {   RowInitialize();
                if (executionControl.IsCreateMode)
                {   tabletran.Insert();
                }
                if (executionControl.IsUpdateMode)
                {   tabletran.Update();
                }
                if (executionControl.IsDeleteMode)
                {   tabletran.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {   if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate(); } 
            if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.Terminate(); } 
        }

        public virtual void CloseForm()
        {   if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm(); } 
            if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.CloseForm(); } 
        }

        /// <summary>
        /// Keys are disabled while a row loads and re-enabled on both exits. CurrentDataRow is set
        /// even when no row was found.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {   executionControl.DisableKeys = true;
            bool load = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (load)
            {   ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Outside create mode it returns false when no source exists or RowNumber is past the last
        /// result row, which ends Run's loop. In create mode it blanks every field and returns
        /// true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {   if (!executionControl.IsCreateMode)
            {   tabletran.ResetIdentity();
                if (DataSourcetabletran == null)
                {   return false;
                }
                if (!DataSourcetabletran.HasRow(RowNumber))
                {   return false;
                }
                DataRowView DataRow = DataSourcetabletran.ReadRow(RowNumber);
                tabletran.ReadIdentity(DataRow);
                tabletran.ReadRok(DataRow);
                tabletran.ReadMies(DataRow);
                tabletran.ReadSyZak(DataRow);
                tabletran.ReadSyMag(DataRow);
                tabletran.ReadSyDok(DataRow);
                tabletran.ReadNrDok(DataRow);
                tabletran.ReadLpDow(DataRow);
            }
            else
            {   tabletran.ResetIdentity();
                tabletran.Rok.Rok = 0;
                tabletran.Mies = 0;
                tabletran.SyZak.SY_zakladu_Z = 0;
                tabletran.SyMag.SY_magazynu_Z = 0;
                tabletran.SyDok.SY_dokumentu_Z = "";
                tabletran.NrDok.NR_dokumentu = 0;
                tabletran.LpDow.Nr_kolejny = 0;
            }                        
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {   if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); } 
            if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack); } 
            return false;
        }
        /// <summary>
        /// Set by InitDatabase from the table's source and null until then, which DataInitialize
        /// treats as no rows.
        /// </summary>
        public  DataEngine DataSourcetabletran;
    public  IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public  IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
}
}
