/*
 * Scans every tableSDok record, with no filter, to fill the parent's ve_SyDokW and ve_SyDokP while
 * they are blank. For each record with both MM and AutoMM set, RowInitialize takes the first
 * symbol whose Rozch is "+" for ve_SyDokW and the first whose Przych is "+" for ve_SyDokP.
 * RowLoadData ends the scan once a row has been loaded and both parent symbols are non-blank, or
 * when the rows run out.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Dyspon_przes_m_magaz_PROG {
	public class Symbol_dokum_MM
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(parentVar=false, parentUpdate=true)]
		public Dyspon_przes_m_magaz_PROG parent;
		public DataEngine DataSourcetableSDok;
		public TableSDok tableSDok = new TableSDok();
		public IiCentr ProgiCentr;
		
		public Symbol_dokum_MM()
		{
			RegisterFields();
		}
		
		public Symbol_dokum_MM(Dyspon_przes_m_magaz_PROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSDok.RegisterSyDok(reflect);
			tableSDok.RegisterPrzych(reflect);
			tableSDok.RegisterRozch(reflect);
			tableSDok.RegisterMM(reflect);
			tableSDok.RegisterAutoMM(reflect);
		}
		
		private void ResetDirty()
		{
			tableSDok.ResetDirty();
		}
		
		public static Symbol_dokum_MM Provide(Dyspon_przes_m_magaz_PROG parentControl)
		{
			return new Symbol_dokum_MM(parentControl);
		}
		
		private void TaskInitialize()
		{
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			ProgiCentr = (IiCentr) ClassRepository.Repository.Provide<IiCentr>(this);
			ProgiCentr.Run();
		}
		
		/// <summary>
		/// A parent field is written only while its trimmed value is empty, so the first qualifying
		/// record wins and later ones leave it alone. For example, row 0 with Rozch "+" and Przych
		/// "-" fills only ve_SyDokW, and a later row with Przych "+" fills ve_SyDokP.
		/// </summary>
		private void RowInitialize()
		{
			if ((tableSDok.MM.Tak_Nie_P) && (tableSDok.AutoMM.Tak_Nie_P))
			{
				if ((Strings.StrEquals(Strings.STrim(parent.ve_SyDokW.SY_dokumentu_Z), "")) && (Strings.StrEquals(tableSDok.Rozch.Plus_minus_P, "+")))
				{
					parent.ve_SyDokW.SY_dokumentu_Z = tableSDok.SyDok.SY_dokumentu_Z;
				}
				if ((Strings.StrEquals(Strings.STrim(parent.ve_SyDokP.SY_dokumentu_Z), "")) && (Strings.StrEquals(tableSDok.Przych.Plus_minus_P, "+")))
				{
					parent.ve_SyDokP.SY_dokumentu_Z = tableSDok.SyDok.SY_dokumentu_Z;
				}
			}
		}
		
		/// <summary>
		/// The empty where filter reads the whole table. The order is the custom sort when one is
		/// set, otherwise key 1. No query parameters are bound before InitSource.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSDok.SetFields("SyDok,Przych,Rozch,MM,AutoMM");
			tableSDok.CreateTable();
			tableSDok.SetWhereFilter("");
			tableSDok.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableSDok.GetKey(1, true)));
			DataSourcetableSDok = tableSDok.GetSource();
			if (DataSourcetableSDok != null)
			{
				DataSourcetableSDok.InitSource();
			}
		}
		
		/// <summary>
		/// No finalize step follows the loop, because RowInitialize writes its results straight
		/// into the parent's fields.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			for (int r = 0; RowLoadData(r); r++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tableSDok.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSDok.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSDok.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Cleanup procedures after closing the form
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			CloseForm();
			DataSourcetableSDok = null;
			tableSDok.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			if (ProgiCentr != null)
			{
				ProgiCentr.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool RetVal;
			// Evaluated before loading, against the parent state left by earlier rows, and applied
			// only once CurrentDataRow is not -1. If row 2 fills the second symbol, the call for
			// r=3 returns false without reading row 3.
			bool continueLoad = (!Strings.StrEquals(Strings.STrim(parent.ve_SyDokW.SY_dokumentu_Z), "") && !Strings.StrEquals(Strings.STrim(parent.ve_SyDokP.SY_dokumentu_Z), ""));
			if (executionControl.CurrentDataRow != -1)
			{
				if (continueLoad)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			RetVal = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (RetVal)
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
		/// Outside create mode it fails when the source is null or RowNumber is past the end, which
		/// ends Run's loop. In create mode it clears every field and returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableSDok.ResetIdentity();
				if (DataSourcetableSDok == null)
				{
					return false;
				}
				if (!DataSourcetableSDok.HasRow(RowNumber))
				{
					return false;
				}
				System.Data.DataRowView row = DataSourcetableSDok.ReadRow(RowNumber);
				tableSDok.ReadIdentity(row);
				tableSDok.ReadSyDok(row);
				tableSDok.ReadPrzych(row);
				tableSDok.ReadRozch(row);
				tableSDok.ReadMM(row);
				tableSDok.ReadAutoMM(row);
			}
			else
			{
				tableSDok.ResetIdentity();
				tableSDok.SyDok.SY_dokumentu_Z = "";
				tableSDok.Przych.Plus_minus_P = "";
				tableSDok.Rozch.Plus_minus_P = "";
				tableSDok.MM.Tak_Nie_P = false;
				tableSDok.AutoMM.Tak_Nie_P = false;
			}
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
