/*
 * Builds a first-of-month start date from the grandparent's month and capped year, gets a work
 * file name, runs the IZestaw_obr_i_st_SQL_PROC procedure with the grandparent's filter values,
 * prints through a Wydruk task and finally runs IiKasuj_ROB on the work file. The work file name
 * travels in v_ROB_Pomocniczy, and each sub-program's output overwrites it before the next one
 * receives it. Run brackets this with an ExecutionControl pushed on FormStack and a row loop that
 * stops once a row has been loaded. Sub-programs are kept in fields so Terminate and CloseForm can
 * reach them.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Skrocone_zest_stanow_Mag2_SQL
{
	#region Settings

	#endregion

	#region Program impl
	public class Prosze_czekac
	{
        /** Contains the exec controller */
        public ExecutionControl executionControl;
        /** Contains the reflect container */
        public FieldStack reflect;
        /** Parent program */
        [ParentProgram(false, true)]
        public Drukuj parent;
        /** Task Wydruk */
        public Wydruk TaskWydruk;
        /** Program IiNazwa_ROB_losowy */
        public IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        /** Program IZestaw_obr_i_st_SQL_PROC */
        public IZestaw_obr_i_st_SQL_PROC ProgZestaw_obr_i_st_SQL_PROC;
        /** Program IiKasuj_ROB */
        public IiKasuj_ROB ProgiKasuj_ROB;

        /** Database table */
        private DataData data_v_Data_OD_SQL = new DataData();
        /** Database table */
        private DataPelny_plik data_v_ROB_Pomocniczy = new DataPelny_plik();
		
		#region Constructors

        /**
         * Constructor for Prosze_czekac
         */
        public Prosze_czekac()
        {
			// Both constructors must register the two table fields so the reflect container knows
			// them before any row is processed.
			RegisterFields();
        }

        /**
         * Constructor for Prosze_czekac using parent container control
         */
        public Prosze_czekac(Drukuj parentControl)
		{
			// Set before RegisterFields, and later dereferenced twice (parent.parent) in
			// RowInitialize, so a null parent fails there.
			parent = parentControl;
			RegisterFields();
		}
		
		#endregion

        /** Database table v-Data OD SQL. */
        public virtual DataData v_Data_OD_SQL
        {
            get { return data_v_Data_OD_SQL; }
        }

        /** Database table v-ROB Pomocniczy. */
        public virtual DataPelny_plik v_ROB_Pomocniczy
        {
            get { return data_v_ROB_Pomocniczy; }
        }
		
		#region Aux
		
		/** Register all user fields. */ 
		private void RegisterFields()
		{
			// The container is created first because both Register calls below attach to it under
			// the given names.
			reflect = new FieldStack(this, false);
			this.data_v_Data_OD_SQL.Register(this.reflect,"v-Data OD SQL");
			this.data_v_ROB_Pomocniczy.Register(this.reflect,"v-ROB Pomocniczy");
		}
		
		/** Reset all dirty flags */
		private void ResetDirty()
		{
			// Called after every load attempt, successful or not, so values set while loading do
			// not count as changes.
			v_Data_OD_SQL.isDirty_Data=false;
			v_ROB_Pomocniczy.isDirty_Pelny_plik=false;
		}
		
		#endregion

        /** Provider method */
        public static Prosze_czekac Provide(Drukuj parentControl)
        {
            return new Prosze_czekac(parentControl);
        }
		
		#region Generated contents

        /** Row area event handler */
        private void RowInitialize()
        {
            // Provides a work file name; its result replaces the current v_ROB_Pomocniczy value.
            ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<IiNazwa_ROB_losowy>(this);
            ProgiNazwa_ROB_losowy.Run(v_ROB_Pomocniczy.Pelny_plik);
            v_ROB_Pomocniczy.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            // The year is the smaller of v_Rok and the limit in tableParEmatLink133; for month 12,
            // Rok 2030 and a limit of 2024 the text becomes "01" + "12" + "2024", read as
            // DDMMYYYY.
            v_Data_OD_SQL.Data = Language.DVal(
                "01"
                 + Language.Str(parent.parent.v_Miesiac.Miesiac, "#2")
                 + Language.Str(parent.parent.v_Rok.Rok > parent.parent.tableParEmatLink133.Rok.Rok ? parent.parent.tableParEmatLink133.Rok.Rok : parent.parent.v_Rok.Rok, "#4"),
                "DDMMYYYY"
            );
            // Any previous procedure instance is terminated before a new one is provided.
            if (ProgZestaw_obr_i_st_SQL_PROC != null){ProgZestaw_obr_i_st_SQL_PROC.Terminate();}ProgZestaw_obr_i_st_SQL_PROC = ClassRepository.Repository.Provide<IZestaw_obr_i_st_SQL_PROC>(this);
            // The warehouse argument is the shared warehouse number only when the from and to
            // values match, otherwise 0.
            ProgZestaw_obr_i_st_SQL_PROC.Run(v_ROB_Pomocniczy.Pelny_plik, new DateTime(2001, 1, 1), v_Data_OD_SQL.Data, parent.parent.ve_Dzien.Data, parent.parent.VE_SyZak.SY_zakladu_Z, parent.parent.VE_SyMag_OD.SY_magazynu_Z == parent.parent.VE_SyMag_DO.SY_magazynu_Z ? parent.parent.VE_SyMag_OD.SY_magazynu_Z : 0, new DateTime(2001, 1, 1), new DateTime(2001, 1, 1), parent.parent.ve_Dokumenty, false, "2");
            // The procedure's outputs are copied back into this program and into the grandparent's
            // fields, so later steps and the caller see the values it adjusted.
            v_ROB_Pomocniczy.Pelny_plik = ProgZestaw_obr_i_st_SQL_PROC.P_Nazwa_ROB.Pelny_plik;
            v_Data_OD_SQL.Data = ProgZestaw_obr_i_st_SQL_PROC.P_DataOD.Data;
            parent.parent.ve_Dzien.Data = ProgZestaw_obr_i_st_SQL_PROC.P_DataDO.Data;
            parent.parent.VE_SyZak.SY_zakladu_Z = ProgZestaw_obr_i_st_SQL_PROC.P_Zaklad.SY_zakladu_Z;
            parent.parent.ve_Dokumenty = ProgZestaw_obr_i_st_SQL_PROC.P_VeDokum;
            // An earlier print task is terminated before a new one is created and run with this
            // program as its owner.
            if (TaskWydruk != null){TaskWydruk.Terminate();}TaskWydruk = Wydruk.Provide(this);
            TaskWydruk.Run();
            // Runs last, on the work file name left by the procedure, and stores the name it
            // returns.
            ProgiKasuj_ROB = ClassRepository.Repository.Provide<IiKasuj_ROB>(this);
            ProgiKasuj_ROB.Run(v_ROB_Pomocniczy.Pelny_plik);
            v_ROB_Pomocniczy.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
        }

        /** Run application */
        public virtual void Run()
        {
            // Pushed on FormStack for the duration of Run and removed only after Terminate has
            // shut down the sub-programs.
            executionControl = new ExecutionControl('Q',true,true,true, true);
            FormStack.Stack.Add(executionControl);
            // RowLoadData(i) decides whether another pass runs; each pass calls RowInitialize and
            // then lets the controller process events.
            for (int i = 0; RowLoadData(i); i++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /** Process after last row */
        public virtual void Terminate()
        {
            // Sub-programs that were never provided are still null and are skipped.
            if (TaskWydruk != null) {TaskWydruk.Terminate();}
            if (ProgiNazwa_ROB_losowy != null){ProgiNazwa_ROB_losowy.Terminate();}
            if (ProgZestaw_obr_i_st_SQL_PROC != null){ProgZestaw_obr_i_st_SQL_PROC.Terminate();}
            if (ProgiKasuj_ROB != null){ProgiKasuj_ROB.Terminate();}
            CloseForm();
        }

        /** Method to terminate sub processes, but keep form on screen */
        public virtual void CloseForm()
        {
            if (TaskWydruk != null) {TaskWydruk.CloseForm();}
            if (ProgiNazwa_ROB_losowy != null){ProgiNazwa_ROB_losowy.CloseForm();}
            if (ProgZestaw_obr_i_st_SQL_PROC != null){ProgZestaw_obr_i_st_SQL_PROC.CloseForm();}
            if (ProgiKasuj_ROB != null){ProgiKasuj_ROB.CloseForm();}
        }

        /** Load a row */
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads and are re-enabled on every return path.
            executionControl.DisableKeys = true;
            bool ok;
            bool rowResult;

            rowResult = true;
            rowResult = rowResult || Keyboard.PoolEscKey();
            // Since rowResult is true here, any CurrentDataRow other than -1 ends the loop; after
            // row 0 is stored as current, the next call returns false.
            if (executionControl.CurrentDataRow != -1 && rowResult)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            ok = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ok) 
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true; 
            }
            else 
            { 
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }

        }

        /** Initialize variables before row load */
        private bool DataInitialize(int RowNumber)
        {
            // No per-row setup, so every load attempt that gets this far succeeds.
            return true;
        }

        /** Process input keys */
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys are forwarded only to these two sub-programs, and the result is false whatever
            // they return.
            if (ProgiNazwa_ROB_losowy != null) {ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);}
            if (ProgiKasuj_ROB != null) {ProgiKasuj_ROB.ProcessKeys(sendKeyBack);}
            return false;
        }
		#endregion
	}
	#endregion
}
