/*
 * Writes the StosyWyp row whose keys match the parent's current DokOperWyp record. InitDatabase
 * only configures the source. DataInitialize then binds Rok, SyZak, SyStan, SyDok and NrDok from
 * parent.tableDokOperWyp and reads the first match, or zeroes the fields if there is none.
 * RowInitialize next copies the same parent keys into the table, and Write runs for each active
 * mode. The parent must therefore have its operation row loaded before Run, and as in the parent,
 * the row loop stops once CurrentDataRow is no longer -1.
 */
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
	/// <summary>
	/// Requires parent, since DataInitialize and RowInitialize read parent.tableDokOperWyp.
	/// </summary>
	public class Zwroc_stosy
	{
		
		public ExecutionControl executionControl;
		public FieldStack reflect;

		#region Assigned flags

		#endregion
		#region Table classess
		public TableStosyWyp tableStosyWypLink0 = new TableStosyWyp();
		#endregion

		#region Programs
		[ParentProgram(false, true)]
		public Zakoncz_WYDAJACY parent;
		#endregion

		#region Data sources
		private DataEngine DataSource0tableStosyWyp;
		#endregion

		public Zwroc_stosy() { RegisterFields(); }
		
		public Zwroc_stosy(Zakoncz_WYDAJACY parentControl) { parent = parentControl; RegisterFields(); }
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			tableStosyWypLink0.RegisterRok(reflect);
			tableStosyWypLink0.RegisterSyZak(reflect);
			tableStosyWypLink0.RegisterSyStan(reflect);
			tableStosyWypLink0.RegisterSyDok(reflect);
			tableStosyWypLink0.RegisterNrDok(reflect);
		}
		private void ResetDirty()
		{
			tableStosyWypLink0.ResetDirty();
		}
		public static Zwroc_stosy Provide(Zakoncz_WYDAJACY parentControl) { return new Zwroc_stosy(parentControl); }
		/// <summary>
		/// Runs after DataInitialize, so the keys that Write receives are the parent's in both
		/// cases. For example, when no row matched, the zeros and the empty SyDok are replaced by
		/// the parent's Rok, SyZak, SyStan, SyDok and NrDok.
		/// </summary>
		private void RowInitialize()
		{
			tableStosyWypLink0.Rok.Rok = parent.tableDokOperWyp.Rok.Rok;
			tableStosyWypLink0.SyZak.SY_zakladu_Z = parent.tableDokOperWyp.SyZak.SY_zakladu_Z;
			tableStosyWypLink0.SyStan.Konto_anal_ = parent.tableDokOperWyp.SyStan.Konto_anal_;
			tableStosyWypLink0.SyDok.SY_dokumentu_Z = parent.tableDokOperWyp.SyDok.SY_dokumentu_Z;
			tableStosyWypLink0.NrDok.NR_dokumentu = parent.tableDokOperWyp.NrDok.NR_dokumentu;
		}
		/// <summary>
		/// Unlike the parent, this neither restores the current mode nor binds parameters here;
		/// both the binding and ReinitSource happen per row.
		/// </summary>
		private void InitDatabase()
		{
			tableStosyWypLink0.SetFields("Rok,SyZak,SyStan,SyDok,NrDok");
			tableStosyWypLink0.CreateTable();
			tableStosyWypLink0.SetWhereFilter("(Rok = @RokMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableStosyWypLink0.SetOrder(tableStosyWypLink0.GetKey(1, true));
			this.DataSource0tableStosyWyp = tableStosyWypLink0.GetSource();
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter += 1)
			{
				RowInitialize();
				// Every mode calls Write, once for each mode flag that is true.
				if (executionControl.IsCreateMode)
				{
					tableStosyWypLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableStosyWypLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableStosyWypLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableStosyWypLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
		}
		
		public virtual void CloseForm()
		{
		}
		
		/// <summary>
		/// Same logic as the parent's RowLoadData: the second call returns false once
		/// CurrentDataRow holds the first row number.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			bool UnloadChildPrograms = true;
			if(executionControl.CurrentDataRow != -1)
			{
				if(UnloadChildPrograms)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(result)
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
		/// Never returns false, so the first call always yields a row to process, even when the
		/// source is null and only the identity is reset.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableStosyWypLink0.ResetIdentity();
			if(DataSource0tableStosyWyp != null)
			{
				this.DataSource0tableStosyWyp.AddQuery("RokMin", tableStosyWypLink0.PrepareRok(parent.tableDokOperWyp.Rok.Rok));
				this.DataSource0tableStosyWyp.AddQuery("RokMax", tableStosyWypLink0.PrepareRok(parent.tableDokOperWyp.Rok.Rok));
				this.DataSource0tableStosyWyp.AddQuery("SyZakMin", tableStosyWypLink0.PrepareSyZak(parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
				this.DataSource0tableStosyWyp.AddQuery("SyZakMax", tableStosyWypLink0.PrepareSyZak(parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
				this.DataSource0tableStosyWyp.AddQuery("SyStanMin", tableStosyWypLink0.PrepareSyStan(parent.tableDokOperWyp.SyStan.Konto_anal_));
				this.DataSource0tableStosyWyp.AddQuery("SyStanMax", tableStosyWypLink0.PrepareSyStan(parent.tableDokOperWyp.SyStan.Konto_anal_));
				this.DataSource0tableStosyWyp.AddQuery("SyDokMin", tableStosyWypLink0.PrepareSyDok(parent.tableDokOperWyp.SyDok.SY_dokumentu_Z));
				this.DataSource0tableStosyWyp.AddQuery("SyDokMax", tableStosyWypLink0.PrepareSyDok(parent.tableDokOperWyp.SyDok.SY_dokumentu_Z));
				this.DataSource0tableStosyWyp.AddQuery("NrDokMin", tableStosyWypLink0.PrepareNrDok(parent.tableDokOperWyp.NrDok.NR_dokumentu));
				this.DataSource0tableStosyWyp.AddQuery("NrDokMax", tableStosyWypLink0.PrepareNrDok(parent.tableDokOperWyp.NrDok.NR_dokumentu));
				this.DataSource0tableStosyWyp.ReinitSource();
			}
			if(DataSource0tableStosyWyp != null)
			{
				// Only row 0 is read; any further matches are ignored.
				if(DataSource0tableStosyWyp.HasRow(0))
				{
					System.Data.DataRowView RowData0 = DataSource0tableStosyWyp.ReadRow(0);
					tableStosyWypLink0.ReadIdentity(RowData0);
					tableStosyWypLink0.ReadRok(RowData0);
					tableStosyWypLink0.ReadSyZak(RowData0);
					tableStosyWypLink0.ReadSyStan(RowData0);
					tableStosyWypLink0.ReadSyDok(RowData0);
					tableStosyWypLink0.ReadNrDok(RowData0);
				}
				else
				{
					tableStosyWypLink0.ResetIdentity();
					tableStosyWypLink0.Rok.Rok = (int) 0;
					tableStosyWypLink0.SyZak.SY_zakladu_Z = (int) 0;
					tableStosyWypLink0.SyStan.Konto_anal_ = (int) 0;
					tableStosyWypLink0.SyDok.SY_dokumentu_Z = "";
					tableStosyWypLink0.NrDok.NR_dokumentu = (int) 0;
				}
			}
			return true;
		}
		/// <summary>
		/// Terminate, CloseForm and this method do nothing beyond returning, so the parent's
		/// forwarded calls have no effect here.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		
	} // class Zwroc_stosy
	
} // namespace
