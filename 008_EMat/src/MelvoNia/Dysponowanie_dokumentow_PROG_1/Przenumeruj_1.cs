/*
 * Shifts the line ordinals of one document down by one. It selects the tran rows for the year,
 * month, plant, warehouse, document symbol and number held five parent levels up, limited to LpDow
 * at or above the value in the tabletran record three parent levels up. For each row it decrements
 * LpDow and writes the row back according to the current mode. Run creates the ExecutionControl
 * before InitDatabase, which reads its custom-sort setting, binds every query parameter and
 * initializes the source once. RowLoadData then reads rows by index until DataInitialize reports
 * none left.
 */
using System;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
	public class Przenumeruj_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <field name="parent" category="parent">
		/// BEGIN OF SOURCE CODE
		/// .var parent type=control prog=Tran_2_PETROL autodoc=on
		/// .branch true type local_file_copy file="DYSP_przen.obs" context="formy/Dysponowanie_dokumentow_PROG/Przenumeruj.enh"
		/// .var "V0_rok_jalbetowy" documentation=off
		/// .var "V0_miesiac_jalbetowy" documentation=off
		/// .var "V0_zaklad" documentation=off
		/// .var "V0_magazyn" documentation=off
		/// .var "V0_dokument" documentation=off
		/// .var "V0_nr_dok" documentation=off
		/// .var "V0_numer_linii" documentation=off
		/// .endbranch
		/// END OF SOURCE CODE
		/// </field>
		[KMPRuntime.Attribute.ParentProgram(false, true)] public Tran_2_PETROL parent;
		/// <summary>
		/// Set in InitDatabase; outside create mode, DataInitialize treats null as having no rows.
		/// </summary>
		public DataEngine DataSourcetabletran;
		public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
		/// <summary>
		/// Terminate, CloseForm and ProcessKeys forward to these subprogram references only when
		/// they are not null.
		/// </summary>
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public Przenumeruj_1()
		{
			RegisterFields();
		}

		public Przenumeruj_1(Tran_2_PETROL parentControl)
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
		{
			tabletran.ResetDirty();
		}
		public static Przenumeruj_1 Provide(Tran_2_PETROL parentControl)
		{
			return new Przenumeruj_1(parentControl);
		}
		/// <summary>
		/// Example: with a start value of 3, rows with LpDow 3, 4 and 5 are rewritten as 2, 3 and
		/// 4. In create mode the field was zeroed by DataInitialize, so it becomes -1 before
		/// Insert.
		/// </summary>
		private void RowInitialize()
		{
			/// .block true type assign
			                        /// <target name="tabletran" record="Tabletran" column="LpDow">
			                        tabletran.LpDow.Nr_kolejny = tabletran.LpDow.Nr_kolejny-1;
			                        /// </target>
			/// .blockend
		}

		private void InitDatabase()
		{
			/// .snippet code_Par_1_1_9_5_0_1_1 language=csharp category="data source"
			tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow");
			tabletran.CreateTable();
			// The document-symbol test is skipped when @SyDokMinOption is 1; that parameter is
			// supplied with AddOption rather than AddQuery. LpDow uses >=, so the starting line
			// itself is shifted too.
			tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (LpDow >= @LpDowMin)");
			// Reads executionControl, so Run has to create it before calling InitDatabase.
			tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
			DataSourcetabletran = tabletran.GetSource();
			if (DataSourcetabletran != null)
			{
				DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
				DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
				DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
				DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
				DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
				DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
				DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
				// The lower bound comes from the tabletran record three parent levels up, not from
				// the program five levels up that supplies the other keys.
				DataSourcetabletran.AddQuery("LpDowMin", tabletran.PrepareLpDow(parent.parent.parent.tabletran.LpDow.Nr_kolejny));
				DataSourcetabletran.InitSource();
			}
			/// .snippetend
		}

		/// <summary>
		///     Wjazd do procedury programu
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', false, false, true, false);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int	RowNumber = 0;
			     /// .include "Przenumeruj.obs:DYSP_przen_prot_RowLoadData_1"
			RowLoadData
			(
			              /// .firstentry
			RowNumber
			/// .endentry
			)
			;
			RowNumber++	)
			{
				RowInitialize();
				// Each mode flag is checked separately, so the write depends on which modes
				// ExecutionControl reports; with none set, the decrement stays in memory.
				if (executionControl.IsCreateMode)
				{
					tabletran.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tabletran.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tabletran.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			/// .call ProgramTerminateCalls
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
		}

		public virtual void CloseForm()
		{
			/// .call FormCloseCalls
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
		}

		/// <summary>
		/// UserInterrupted is fixed to false, so the result is simply DataInitialize's. Outside
		/// create mode, the loop in Run therefore ends at the first row index the source does not
		/// have.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool InitResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool UserInterrupted = false;
			if (InitResult && (!UserInterrupted))
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Outside create mode it reads row RowNumber into tabletran, returning false when the
		/// source is missing or has no such row. In create mode nothing is read, every key is
		/// cleared and true is returned, so the end of the loop does not come from the row count.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tabletran.ResetIdentity();
				if (DataSourcetabletran == null)
				{
					return false;
				}
				if (!DataSourcetabletran.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView dataRow = DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(dataRow);
				tabletran.ReadRok(dataRow);
				tabletran.ReadMies(dataRow);
				tabletran.ReadSyZak(dataRow);
				tabletran.ReadSyMag(dataRow);
				tabletran.ReadSyDok(dataRow);
				tabletran.ReadNrDok(dataRow);
				tabletran.ReadLpDow(dataRow);
			}
			else
			{
				tabletran.ResetIdentity();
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
		{
			/// .call ProgramProcessKeyCalls
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
