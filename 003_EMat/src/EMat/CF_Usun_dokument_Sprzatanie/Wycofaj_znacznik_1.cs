/*
 * Clears the MT marker on the Comfort_MT_IloPoz rows that belong to the document's internal
 * protocol. The filter uses the protocol number taken from the parent's Link22 when v_jest_w_MT_R
 * is set, otherwise from Link40. Run then walks the matching rows in order, sets Przes_Znacznik_MT
 * to "N" on each, and writes it back according to the current mode. The query is built once in
 * InitDatabase, before the loop starts.
 */
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Database;
using LannoDex;
using EMat;
using EMat.AllPrograms;

namespace EMat.CF_Usun_dokument_Sprzatanie
{
	public class Wycofaj_znacznik_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Czy_usuwam_ostatni parent;
		public DataEngine DataSourcetableComfort_MT_IloPoz;
		public LannoDex.TableComfort_MT_IloPoz tableComfort_MT_IloPoz = new LannoDex.TableComfort_MT_IloPoz();
		
		public Wycofaj_znacznik_1() { RegisterFields(); }
		
		public Wycofaj_znacznik_1(Czy_usuwam_ostatni parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		#region Register fields for reflection
		private void RegisterFields()
		{
			// Reflection
			reflect = new FieldStack(this, false);
			tableComfort_MT_IloPoz.RegisterNr_Prot_Wewn_niew(reflect);
			tableComfort_MT_IloPoz.RegisterNrInw(reflect);
			tableComfort_MT_IloPoz.RegisterPrzes_Znacznik_MT(reflect);
		}
		#endregion
		private void ResetDirty()
		{
			tableComfort_MT_IloPoz.ResetDirty();
		}
		#region Event function
		public static Wycofaj_znacznik_1 Provide(Czy_usuwam_ostatni parentControl)
		{
			return new Wycofaj_znacznik_1(parentControl);
		}
		#endregion
		private void RowInitialize()
		{
			// Runs for every loaded row before the write, so each selected row is stored with the
			// marker set to "N".
			tableComfort_MT_IloPoz.Przes_Znacznik_MT = "N";
		}
		private void InitDatabase()
		{
			// Must come before the sort choice below, which reads IsCustomSort from the control's
			// restored mode.
			executionControl.RestoreCurrentMode();
			tableComfort_MT_IloPoz.SetFields("Nr_Prot_Wewn_niew,NrInw,Przes_Znacznik_MT,StanKOsztow");
			tableComfort_MT_IloPoz.CreateTable();
			tableComfort_MT_IloPoz.SetWhereFilter("(Nr_Prot_Wewn_niew = @Nr_Prot_Wewn_niewMin)");
			// A custom sort from the control takes precedence; otherwise rows are ordered by key
			// 2.
			tableComfort_MT_IloPoz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableComfort_MT_IloPoz.GetKey(2, true));
			DataSourcetableComfort_MT_IloPoz = tableComfort_MT_IloPoz.GetSource();
			if (DataSourcetableComfort_MT_IloPoz != null)
			{
				// Example: with v_jest_w_MT_R true the filter uses
				// tableCOMFORT_RET_MT_ILOLink22.NRProtoWewen; if it is false, it uses Link40's
				// value. The filter compares only against the Min parameter.
				DataSourcetableComfort_MT_IloPoz.AddQuery("Nr_Prot_Wewn_niewMin", tableComfort_MT_IloPoz.PrepareNr_Prot_Wewn_niew((decimal)(parent.parent.v_jest_w_MT_R ? parent.parent.tableCOMFORT_RET_MT_ILOLink22.NRProtoWewen : parent.parent.tableCOMFORT_RET_MT_ILOLink40.NRProtoWewen)));
				DataSourcetableComfort_MT_IloPoz.AddQuery("Nr_Prot_Wewn_niewMax", tableComfort_MT_IloPoz.PrepareNr_Prot_Wewn_niew((decimal)(parent.parent.v_jest_w_MT_R ? parent.parent.tableCOMFORT_RET_MT_ILOLink22.NRProtoWewen : parent.parent.tableCOMFORT_RET_MT_ILOLink40.NRProtoWewen)));
				DataSourcetableComfort_MT_IloPoz.InitSource();
			}
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Step actions
			for (int i = 0; RowLoadData(i); ++i)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tableComfort_MT_IloPoz.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableComfort_MT_IloPoz.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableComfort_MT_IloPoz.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// End of step actions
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
		/// dialogAborted is always false here, so the result is just whether DataInitialize found a
		/// row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool dataLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool dialogAborted = false;
			if (dataLoaded == true && !dialogAborted)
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
		/// Outside create mode, row RowNumber of the query is read, and the loop ends at the first
		/// missing row. Example: with three matches, calls 0, 1 and 2 return true and call 3
		/// returns false. In create mode the fields are blanked instead and true is returned.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableComfort_MT_IloPoz.ResetIdentity();
				if (DataSourcetableComfort_MT_IloPoz == null) return false;
				if (!DataSourcetableComfort_MT_IloPoz.HasRow(RowNumber)) return false;
				DataRowView dataRow = DataSourcetableComfort_MT_IloPoz.ReadRow(RowNumber);
				tableComfort_MT_IloPoz.ReadIdentity(dataRow);
				tableComfort_MT_IloPoz.ReadNr_Prot_Wewn_niew(dataRow);
				tableComfort_MT_IloPoz.ReadNrInw(dataRow);
				tableComfort_MT_IloPoz.ReadPrzes_Znacznik_MT(dataRow);
			}
			else
			{
				{
					tableComfort_MT_IloPoz.ResetIdentity();
					tableComfort_MT_IloPoz.Nr_Prot_Wewn_niew = 0;
					tableComfort_MT_IloPoz.NrInw = (string)"";
					tableComfort_MT_IloPoz.Przes_Znacznik_MT = (string)"";
				}
			}
			return true;
		}
		/// <summary>
		/// Has no children to forward keys to and always reports the key as unhandled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
