/*
 * Sums the WarEw values of the tabletran rows that match the parent's year, month, plant,
 * warehouse and document number, with an optional document-type filter, into parent.v_Razem. It
 * also copies each row's LpDow into parent.vs_LpDow, so the last row in sort order wins. Run
 * pushes an ExecutionControl onto FormStack, zeroes the total and builds the filtered data source.
 * It then calls RowLoadData with increasing indexes until one returns false, and finally
 * terminates the child programs and pops the control.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using Attributes = KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Dyspon_przes_m_magaz_PROG
{
    public class Razem_LpDow
    {
        /// <summary>
        /// Created only in Run, so InitDatabase, RowLoadData and DataInitialize must not be called
        /// before Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, and all eight tabletran columns are registered into it.
        /// </summary>
        public FieldStack reflect;
        [Attributes.ParentProgram(false, true)]
        public Dyspon_przes_m_magaz_PROG parent;
        /// <summary>
        /// Stays null when GetSource returns null; DataInitialize then returns false, so the row
        /// loop runs zero times and the total stays 0.
        /// </summary>
        public DataEngine DataSourcetabletran;
        public Tabletran tabletran = new Tabletran();
        /// <summary>
        /// Not assigned here; Terminate, CloseForm and ProcessKeys forward to these programs only
        /// when they are non-null.
        /// </summary>
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        #region Constructors

        public Razem_LpDow()
        {
                        RegisterFields();
        }

        public Razem_LpDow(Dyspon_przes_m_magaz_PROG parentControl)
        {
			parent = parentControl;
			RegisterFields();
        }
        #endregion
		
		#region Register and resets

		private void RegisterFields()
		{
			// The stack must exist before the Register calls below, since each column registers
			// into it.
			reflect = new FieldStack(this, false);
			

			//Rok
			//Mies
			//SyZak
			//SyMag
			//SyDok
			//NrDok
			//LpDow
			//WarEw
			tabletran.RegisterRok(reflect);
			tabletran.RegisterMies(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterNrDok(reflect);
			tabletran.RegisterLpDow(reflect);
			tabletran.RegisterWarEw(reflect);
		}

		private void ResetDirty()
		{
						//Rok
			//Mies
			//SyZak
			//SyMag
			//SyDok
			//NrDok
			//LpDow
			//WarEw
			tabletran.ResetDirty();
		}
		#endregion
		
		#region Provide
		public static Razem_LpDow Provide(Dyspon_przes_m_magaz_PROG parentControl)
		{
			return new Razem_LpDow(parentControl);
		}
		#endregion
		
        #region Proces declarations

        private void TaskInitialize()
        {
			// Resets the total on every Run, so a repeated run does not add onto the previous sum.
			parent.v_Razem.wartosc = (decimal)0;
			
        }
        private void RowInitialize()
        {
			// Running sum, e.g. rows with WarEw 10.50 and 4.25 leave 14.75.
			parent.v_Razem.wartosc = parent.v_Razem.wartosc + tabletran.WarEw.wartosc;
			// Overwritten on every row, so it keeps the LpDow of the final row read.
			parent.vs_LpDow.Nr_kolejny = tabletran.LpDow.Nr_kolejny;
        }
        #endregion

        #region Database methods

        private void InitDatabase()
        {

            executionControl.RestoreCurrentMode();

						tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,WarEw");
			tabletran.CreateTable();
			// Every clause is an equality test, except the SyDok one, which is skipped entirely
			// when @SyDokMinOption equals 1.
			tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
			// A custom sort, when set, replaces the default ordering by key 1.
			tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
			DataSourcetabletran = tabletran.GetSource();

            if(DataSourcetabletran != null)
            {
                DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.ve_Rok.Rok));
				DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.ve_Rok.Rok));
				DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.ve_Mc.Miesiac));
				DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.ve_Mc.Miesiac));
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.ve_ZakW.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.ve_ZakW.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.ve_MagW.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.ve_MagW.SY_magazynu_Z));
				// Only SyDok is added through AddOption; the filter makes the SyDok comparison
				// conditional on @SyDokMinOption.
				DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.ve_SyDokW.SY_dokumentu_Z));
				DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.ve_SyDokW.SY_dokumentu_Z));
				DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.ve_NrDokW.NR_dokumentu));
				DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.ve_NrDokW.NR_dokumentu));
				

				// Called only after all parameters have been added.
				DataSourcetabletran.InitSource();
            }
        }
        #endregion

        #region Program control methods

        public virtual void Run()
        {
            // The control stays on FormStack for the whole loop and is removed only after
            // Terminate.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
			
            TaskInitialize();

            InitDatabase();
            // RowCount is a zero-based row index; the loop stops at the first index for which
            // RowLoadData returns false.
            for(int RowCount = 0; RowLoadData(RowCount); RowCount++)
            {
				
				RowInitialize();

                // The three mode checks are independent, so each one that is true runs its table
                // operation.
                if (executionControl.IsCreateMode) { this.tabletran.Insert(); }
                if (executionControl.IsUpdateMode) { this.tabletran.Update(); }
                if (executionControl.IsDeleteMode) { this.tabletran.Delete(); }

                executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
        }


        public virtual void Terminate()
        {
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate(); }
			if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.Terminate(); }
            
        }

        public virtual void CloseForm()
        {
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm(); }
			if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.CloseForm(); }
            
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while the row is read and re-enabled on both return paths.
            executionControl.DisableKeys = true;

			bool dataInitialize = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			// Never changes from false, so the return value always equals dataInitialize.
			bool released = false;

            if (dataInitialize && !released)
            {
                // Clears the dirty flags so the values just read are not seen as edits.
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

		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode the row at RowNumber is read from the source; in create mode
			// every column is zeroed and true is returned without reading.
			if(!executionControl.IsCreateMode)
			{
				tabletran.ResetIdentity();
				if (DataSourcetabletran == null) { return false; }

				
				if(!DataSourcetabletran.HasRow(RowNumber)) { return false; }
				
				System.Data.DataRowView dataRow = DataSourcetabletran.ReadRow(RowNumber);
				// The identity is read before the column values.
				tabletran.ReadIdentity(dataRow);
				tabletran.ReadRok(dataRow);
				tabletran.ReadMies(dataRow);
				tabletran.ReadSyZak(dataRow);
				tabletran.ReadSyMag(dataRow);
				tabletran.ReadSyDok(dataRow);
				tabletran.ReadNrDok(dataRow);
				tabletran.ReadLpDow(dataRow);
				tabletran.ReadWarEw(dataRow);
			}
			else
			{
				tabletran.ResetIdentity();
				tabletran.Rok.Rok = 0;
				tabletran.Mies = 0;
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				// SyDok is the only string column; all the others are reset to 0.
				tabletran.SyDok.SY_dokumentu_Z = "";
				tabletran.NrDok.NR_dokumentu = 0;
				tabletran.LpDow.Nr_kolejny = 0;
				tabletran.WarEw.wartosc = 0;
			}

			return true;
		}

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); }
			if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack); }
            
            // Always returns false, whatever the child programs do with the key.
            return false;
        }
        #endregion
    }
}
