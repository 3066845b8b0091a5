/*
 * Walks the transaction rows that match the parent card's material code and price marker, and
 * applies the current mode to each row. Run registers an execution control on FormStack, and
 * InitDatabase builds a filtered, ordered source from the parent's values. The loop then loads
 * rows by index into tableATran and runs Insert, Update or Delete according to the mode flags.
 * Terminate then shuts whichever of the two optional child programs are set and releases the
 * source.
 */
using System.Data;
using LannoDex;
using EMat.AllPrograms;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace EMat.Usuwanie_kart_z_bazy_FENTEREN_PR
{
	public class KAS_Atran
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Fenteren parent;
		public LannoDex.TableATran tableATran = new LannoDex.TableATran();
		public DataEngine DataSourcetableATran;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		
		/// <summary>
		/// Leaves parent null; it must be assigned before Run, because InitDatabase reads
		/// parent.tableFenteren.
		/// </summary>
		public KAS_Atran()
		{
			RegisterFields();
		}
		
		public KAS_Atran(Fenteren parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableATran.RegisterFenviVo(reflect);
			tableATran.RegisterWyrCen(reflect);
			tableATran.RegisterSyZak(reflect);
			tableATran.RegisterSyMag(reflect);
			tableATran.RegisterDzReal(reflect);
		}
		
		private void ResetDirty()
		{
			tableATran.ResetDirty();
		}
		
		public static new KAS_Atran Provide(Fenteren parentControl)
		{
			return new KAS_Atran(parentControl);
		}
		
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableATran.SetFields("FenviVo,WyrCen,SyZak,SyMag,DzReal,Rok,Mies,SyDok,NrDok,LpDow");
			tableATran.CreateTable();
			// The price marker test is outside the OR, so FenviVoMinOption set to 1 would widen only
			// the material match while WyrCen must still equal the card's marker.
			tableATran.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin)");
			// A custom sort on the execution control replaces the default key order.
			tableATran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableATran.GetKey(3, true));
			DataSourcetableATran = tableATran.GetSource();
			if(DataSourcetableATran != null)
			{
				// Min and Max receive the same card value, so each range is one value wide; the
				// filter reads only the Min names.
				DataSourcetableATran.AddOption ("FenviVoMin", tableATran.PrepareFenviVo(parent.tableFenteren.FenviVo.SY_asortymentu_Z));
				DataSourcetableATran.AddOption ("FenviVoMax", tableATran.PrepareFenviVo(parent.tableFenteren.FenviVo.SY_asortymentu_Z));
				DataSourcetableATran.AddQuery ("WyrCenMin", tableATran.PrepareWyrCen(parent.tableFenteren.WyrCen.wyroznik_ceny_Z));
				DataSourcetableATran.AddQuery ("WyrCenMax", tableATran.PrepareWyrCen(parent.tableFenteren.WyrCen.wyroznik_ceny_Z));
				DataSourcetableATran.InitSource();
			}
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			{
				// Outside create mode, rows go by zero-based position: with three matches, rows 0
				// to 2 are processed and the load of row 3 returns false, ending the loop.
				int CurrentDataRow = 0;
				while (RowLoadData(CurrentDataRow))
				{
					if(executionControl.IsCreateMode)
					{
						tableATran.Insert();
					}
					if(executionControl.IsUpdateMode)
					{
						tableATran.Update();
						tableATran.Delete();
					}
					if(executionControl.IsDeleteMode)
					{
						tableATran.Delete();
					}
					executionControl.ApplicationEvents();
					CurrentDataRow = CurrentDataRow + 1;
				}
			}
			// Terminate runs while the control is still on FormStack; the control is removed only
			// afterwards.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if(ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.Terminate();
			CloseForm();
			DataSourcetableATran = null;
			tableATran.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if(ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.CloseForm();
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are off only during the load; both branches reset dirty state and turn keys
			// back on, so the result is just whether a row was found.
			executionControl.DisableKeys = true;
			bool DataFound = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool End = false;
			
			if (DataFound && ! End)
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
		
		private bool DataInitialize(int RowNumber)
		{
			if(! executionControl.IsCreateMode)
			{
				// Clearing identity first means a missing row leaves nothing from the previous
				// one.
				tableATran.ResetIdentity();
				if ( DataSourcetableATran == null ) return false;
				if ( ! DataSourcetableATran.HasRow(RowNumber)) return false;
				DataRowView Row = (DataRowView)DataSourcetableATran.ReadRow(RowNumber);
				tableATran.ReadIdentity(Row);
				tableATran.ReadFenviVo(Row);
				tableATran.ReadWyrCen(Row);
				tableATran.ReadSyZak(Row);
				tableATran.ReadSyMag(Row);
				tableATran.ReadDzReal(Row);
			}
			else
			{
				// Create mode fills blank defaults and returns true for any row number without
				// consulting the source.
				tableATran.ResetIdentity();
				tableATran.FenviVo.SY_asortymentu_Z = "";
				tableATran.WyrCen.wyroznik_ceny_Z = 0;
				tableATran.SyZak.SY_zakladu_Z = 0;
				tableATran.SyMag.SY_magazynu_Z = 0;
				tableATran.DzReal = Dates.InitialDate;
			}
			return true;
		}
		
		/// <summary>
		/// Forwards the key to each child program that is set, ignores their results, and returns
		/// false in every case.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			if(ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
