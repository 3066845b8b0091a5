/*
 * Builds and prints the short stock-status report for a Drukuj parent, and reaches the top program
 * through parent.parent. Run pushes an ExecutionControl onto FormStack.Stack and calls
 * RowInitialize for each row that RowLoadData admits. RowInitialize gets a working file name and
 * runs the SQL summary program into that file with a computed start date and the top program's
 * day, plant and warehouse. It then puts the report title into Drukuj's fifth header line, runs
 * the Wydruk_graficzny task and finally passes the file to IiKasuj_ROB. Terminate and CloseForm
 * cascade to the child programs that were created.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Skrocone_zest_stanow_Graficzn
{
    /// <summary>
    /// ---------------------Prosze_czekac---------------------
    /// </summary>
    public class Prosze_czekac 
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;        
        /// <summary>
        /// Drukuj
        /// </summary>
        [ParentProgram(false, true)]
        public Drukuj parent;
        /// <summary>
        /// Child task and repository programs. They stay null until RowInitialize creates them,
        /// which is the reason for the null checks in Terminate, CloseForm and ProcessKeys.
        /// </summary>
        public Wydruk_graficzny TaskWydruk_graficzny;
        public EMat.AllPrograms.IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public EMat.AllPrograms.IZestaw_obr_i_st_SQL_PROC ProgZestaw_obr_i_st_SQL_PROC;
        public EMat.AllPrograms.IiKasuj_ROB ProgiKasuj_ROB;

        public Prosze_czekac()
        {
            RegisterFields();
        }

        /// <summary>
            /// Internal: prepare for execution of "Prosze_czekac"
            /// </summary>
        public Prosze_czekac(Drukuj parentControl)
        {            
            parent = parentControl;
            RegisterFields();
        }

        #region fields

        /// <summary>
        /// Holds the start date passed to the SQL program and the working file name threaded
        /// through RowInitialize. Both are registered and carry dirty flags.
        /// </summary>
        private DataData data_v_Data_OD_SQL = new DataData();
        private DataPelny_plik data_v_ROB_Pomocniczy = new DataPelny_plik();

        /// <summary>
            /// v-Data OD SQL
            /// </summary>
        public virtual DataData v_Data_OD_SQL
        {
            get { return data_v_Data_OD_SQL; }
        }

        /// <summary>
            /// v-ROB Pomocniczy
            /// </summary>
        public virtual DataPelny_plik v_ROB_Pomocniczy
        {
            get { return data_v_ROB_Pomocniczy; }
        }


        #endregion

        private void RegisterFields()
        {
            reflect = new FieldStack(this);

            data_v_Data_OD_SQL.Register(reflect, "v-Data OD SQL");
            data_v_ROB_Pomocniczy.Register(reflect, "v-ROB Pomocniczy");
        }

        private void ResetDirty()
        {
            this.v_Data_OD_SQL.isDirty_Data = false;
            this.v_ROB_Pomocniczy.isDirty_Pelny_plik = false;
        }

        public static Prosze_czekac Provide(Drukuj parentControl)
        {
            return new Prosze_czekac(parentControl);
        }
        
        /// <summary>
        /// Called from the body of Run's loop. v_ROB_Pomocniczy.Pelny_plik is passed into each
        /// program and then replaced by the name that program returns, so every later step uses the
        /// name produced by the step before it.
        /// </summary>
        private void RowInitialize() 
        {
            ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
            ProgiNazwa_ROB_losowy.Run(v_ROB_Pomocniczy.Pelny_plik);
            v_ROB_Pomocniczy.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            // Builds a DDMMYYYY string for day 01 of the top program's v_Miesiac and parses it.
            // The year is the smaller of v_Rok and the Rok in tableParEmatLink129, so a v_Rok
            // later than the table's year is capped to the table's year.
            v_Data_OD_SQL.Data = Language.DVal("01" + Language.Str(parent.parent.v_Miesiac.Miesiac, "##") + Language.Str(parent.parent.v_Rok.Rok > parent.parent.tableParEmatLink129.Rok.Rok ? parent.parent.tableParEmatLink129.Rok.Rok : parent.parent.v_Rok.Rok, "#4"), "DDMMYYYY");
            // Any earlier SQL program instance is terminated before a new one is provided;
            // Wydruk_graficzny is handled the same way further down.
            if (ProgZestaw_obr_i_st_SQL_PROC != null) ProgZestaw_obr_i_st_SQL_PROC.Terminate();
            ProgZestaw_obr_i_st_SQL_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IZestaw_obr_i_st_SQL_PROC>(this);
            // The warehouse argument is VE_SyMag_OD only when it equals VE_SyMag_DO, and 0
            // otherwise. For example, OD 7 with DO 7 passes 7, while OD 3 with DO 5 passes 0.
            ProgZestaw_obr_i_st_SQL_PROC.Run(v_ROB_Pomocniczy.Pelny_plik, new DateTime(2001, 1, 1), v_Data_OD_SQL.Data, parent.parent.ve_Dzien.Data, parent.parent.VE_SyZak.SY_zakladu_Z, parent.parent.VE_SyMag_OD.SY_magazynu_Z == parent.parent.VE_SyMag_DO.SY_magazynu_Z ? parent.parent.VE_SyMag_OD.SY_magazynu_Z : 0, new DateTime(2001, 1, 1), new DateTime(2001, 1, 1), parent.parent.ve_Dokumenty, false, "2");
            v_ROB_Pomocniczy.Pelny_plik = ProgZestaw_obr_i_st_SQL_PROC.P_Nazwa_ROB.Pelny_plik;
            // The outputs overwrite the start date and the top program's day, plant and document
            // selection. The print step and any later reader of these fields see the values the
            // SQL program returned.
            v_Data_OD_SQL.Data = ProgZestaw_obr_i_st_SQL_PROC.P_DataOD.Data;
            parent.parent.ve_Dzien.Data = ProgZestaw_obr_i_st_SQL_PROC.P_DataDO.Data;
            parent.parent.VE_SyZak.SY_zakladu_Z = ProgZestaw_obr_i_st_SQL_PROC.P_Zaklad.SY_zakladu_Z;
            parent.parent.ve_Dokumenty = ProgZestaw_obr_i_st_SQL_PROC.P_VeDokum;
            // The title is written into Drukuj's v_Nagl5 before the Wydruk_graficzny task is
            // created and run.
            parent.v_Nagl5.Linia_wydruku = "SKRÓCONE ZESTAWIENIE STANÓW MAGAZYNOWYCH ";
            if (TaskWydruk_graficzny != null) TaskWydruk_graficzny.Terminate();
            TaskWydruk_graficzny = Wydruk_graficzny.Provide(this);
            TaskWydruk_graficzny.Run();
            // Runs only after Wydruk_graficzny.Run returns. The file name this program returns
            // replaces the working file name.
            ProgiKasuj_ROB = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
            ProgiKasuj_ROB.Run(v_ROB_Pomocniczy.Pelny_plik);
            v_ROB_Pomocniczy.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
        }
        
        
        /// <summary>
            /// Process file.
            /// </summary>
        public virtual void Run()
        { executionControl = new ExecutionControl('Q', true, true, true, true);
          FormStack.Stack.Add(executionControl);
          
          // When CurrentDataRow starts at -1, the body runs once. The first RowLoadData call
          // claims row 0 and returns true; the second sees CurrentDataRow at 0 and returns false.
          for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber ++)
          {
              RowInitialize();
              executionControl.ApplicationEvents();
          }
          
          Terminate();
          FormStack.Stack.Remove(executionControl); }

        /// <summary>
            /// Release resources.
            /// </summary>
        public virtual void Terminate()
        {            if (TaskWydruk_graficzny != null) TaskWydruk_graficzny.Terminate();
            if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.Terminate();
            if (ProgZestaw_obr_i_st_SQL_PROC != null) ProgZestaw_obr_i_st_SQL_PROC.Terminate();
            if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.Terminate();

            this.CloseForm();
        } 

        /// <summary>
            /// Close form if not already done.
            /// </summary>
        public virtual void CloseForm()
        {            if (TaskWydruk_graficzny != null) TaskWydruk_graficzny.CloseForm();
            if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.CloseForm();
            if (ProgZestaw_obr_i_st_SQL_PROC != null) ProgZestaw_obr_i_st_SQL_PROC.CloseForm();
            if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.CloseForm();
        }

        /// <summary>
            /// Load new row when current row has been exhausted.
            /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            /* Reset limiting attributes */
            executionControl.DisableKeys = true;
            // A row that is already claimed ends the loop; a row loads only while CurrentDataRow
            // is -1.
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            bool DataInitializeOK1 = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (DataInitializeOK1)
            {
                // Dirty flags are cleared on both branches, so values set during loading are not
                // treated as edits.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
            /// Initialize fields for new row.
            /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
            /// Process keyboard input.
            /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {             if (ProgiNazwa_ROB_losowy  != null) ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
             // Keys go only to the naming and IiKasuj_ROB programs that exist, and this method
             // always returns false.
             if (ProgiKasuj_ROB  != null) ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
 
             return false;
        }
    } // class Prosze_czekac
} // namespace EMat.Skrocone_zest_stanow_Graficzn
