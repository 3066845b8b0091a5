/*
 * Issues the next journal ordinal for the current plant and warehouse. It reads the SMag row for
 * them, gives the parent's transaction record that row's Lp_dziennika plus one, stores the same
 * incremented number back in SMag and writes it with Update. InitDatabase must run before
 * DataInitialize because it creates the source that DataInitialize re-queries; the plant and
 * warehouse come from the program five parent levels up.
 */
using System;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
	public class LpDz_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <field name="parent" category="parent">
		/// BEGIN OF SOURCE CODE
		/// .var parent type=control prog=Tran_2_PETROL autodoc=on
		/// .branch true type local_file_copy file="DYSP_przen.obs"
		/// .var "V0_zaklad" documentation=off
		/// .var "V0_magazyn" documentation=off
		/// .endbranch
		/// END OF SOURCE CODE
		/// </field>
		[KMPRuntime.Attribute.ParentProgram(false, true)] public Tran_2_PETROL parent;
		/// <summary>
		/// Assigned in InitDatabase. While it is null, DataInitialize neither queries nor reads a
		/// row and still returns true.
		/// </summary>
		private DataEngine DataSource0tableSMag;
		public LannoDex.TableSMag tableSMagLink0 = new LannoDex.TableSMag();

		public LpDz_1()
		{
			RegisterFields();
		}

		public LpDz_1(Tran_2_PETROL parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSMagLink0.RegisterSyZak(reflect);
			tableSMagLink0.RegisterSyMag(reflect);
			tableSMagLink0.RegisterLpDz(reflect);
		}
		private void ResetDirty()
		{
			tableSMagLink0.ResetDirty();
		}
		public static LpDz_1 Provide(Tran_2_PETROL parentControl)
		{
			return new LpDz_1(parentControl);
		}
		/// <summary>
		/// Order matters: the parent gets the stored value plus one before the table value is
		/// incremented, so both end up equal. Example: a stored 41 gives the parent 42 and stores
		/// 42. With no matching row the fields are zeroed first, so the parent gets 1.
		/// </summary>
		private void RowInitialize()
		{
			/// .block true type assign
			                        /// <target name="parent" record="TablePar" column="LpDz">
			                        parent.tabletran.LpDz.Lp_dziennika = tableSMagLink0.LpDz.Lp_dziennika+1;
			                        /// </target>
			                        /// <target name="tableSMagLink0" record="TableSMag" column="LpDz">
			                        tableSMagLink0.LpDz.Lp_dziennika = tableSMagLink0.LpDz.Lp_dziennika+1;
			                        /// </target>
			/// .blockend
		}

		private void InitDatabase()
		{
			/// .snippet code_Par_1_1_9_5_0_2_1 language=csharp category="data source"
			tableSMagLink0.SetFields("SyZak,SyMag,LpDz");
			tableSMagLink0.CreateTable();
			// Only the Min parameters appear in the filter, so a row must match the plant and
			// warehouse exactly.
			tableSMagLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSMagLink0.SetOrder(tableSMagLink0.GetKey(1, true));
			DataSource0tableSMag = tableSMagLink0.GetSource();
			/// .snippetend
		}

		/// <summary>
		///     Wjazd do procedury programu
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int	RowNumber = 0;
			     /// .include "LpDz.obs:DYSP_przen_prot_RowLoadData_1"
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
				// The same Update call is made in create, update and delete modes.
				if (executionControl.IsCreateMode)
				{
					tableSMagLink0.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSMagLink0.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSMagLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			/// .call ProgramTerminateCalls
		}

		public virtual void CloseForm()
		{
			/// .call FormCloseCalls
		}

		/// <summary>
		/// The body runs only when CurrentDataRow is -1 on entry. Once the first pass sets it to
		/// RowNumber 0, the next call returns false, so at most one number is issued per Run.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool InitResult;
			bool UserInterrupted = true;
			if (/// .snippet code_Par_1_1_9_5_0_4_0
			executionControl.CurrentDataRow != -1
			/// .snippetend
			)
			{
				if (UserInterrupted)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			InitResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (InitResult)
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
		/// The query parameters are re-added and the source re-initialized on every call, and row 0
		/// is read whatever RowNumber is asked for.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			/// .snippet code_Par_1_1_9_5_0_0_1 language=csharp category="data source"
			tableSMagLink0.ResetIdentity();
			if (DataSource0tableSMag != null)
			{
				DataSource0tableSMag.AddQuery("SyZakMin", tableSMagLink0.PrepareSyZak(parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSource0tableSMag.AddQuery("SyZakMax", tableSMagLink0.PrepareSyZak(parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSource0tableSMag.AddQuery("SyMagMin", tableSMagLink0.PrepareSyMag(parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSource0tableSMag.AddQuery("SyMagMax", tableSMagLink0.PrepareSyMag(parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSource0tableSMag.ReinitSource();
			}
			/// .snippetend
			/// .snippet code_Par_1_1_9_5_0_0_0 language=csharp category="data source"
			if (DataSource0tableSMag != null)
			{
				if (DataSource0tableSMag.HasRow(0))
				{
					DataRowView dataRow = DataSource0tableSMag.ReadRow(0);
					tableSMagLink0.ReadIdentity(dataRow);
					tableSMagLink0.ReadSyZak(dataRow);
					tableSMagLink0.ReadSyMag(dataRow);
					tableSMagLink0.ReadLpDz(dataRow);
				}
				else
				{
					tableSMagLink0.ResetIdentity();
					tableSMagLink0.SyZak.SY_zakladu_Z = 0;
					tableSMagLink0.SyMag.SY_magazynu_Z = 0;
					tableSMagLink0.LpDz.Lp_dziennika = 0;
				}
			}
			/// .snippetend
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			/// .call ProgramProcessKeyCalls
			return false;
		}
	}
}
