/*
 * Walks every record of the SDok table in the chosen sort order and, for each record that matches
 * the parent's VE_DostOdbiorcy mode ("D" or "O") and its flags, runs a DOKOPER task on it. After
 * each record it checks for Esc, asks whether to stop, and stores the answer in parent.v_esc,
 * which RowLoadData reads to end the loop. Once the loop ends, Run starts the IiCentr program and
 * a Dobierz_RokUb task, then releases child tasks, the form-stack entry and the ROB_ZRK source.
 */
namespace EMat.Zest_Obr_Syntet_z_DostOdb_W
{
	using System;
	using System.Data;
	using System.Collections;
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using LannoDex;

	public class SDOK
	{
		/// <summary>
		/// Returns a new instance bound to the given parent; Run needs a parent, because it reads
		/// parent fields.
		/// </summary>
		public static SDOK Provide(Okienko parentControl)
		{
			return new SDOK(parentControl);
		}
		
		// Local variables
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		public KMPRuntime.Database.DataEngine DataSourcetableSDok;
		public DOKOPER TaskDOKOPER;
		public Dobierz_RokUb TaskDobierz_RokUb;
		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public Okienko parent;
		public EMat.AllPrograms.IiCentr ProgiCentr;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;

		// Database table definition
		public LannoDex.TableSDok tableSDok = new LannoDex.TableSDok();

		// Constructors
		public SDOK()
		{
			// With this constructor parent stays null, so Run would fail on its first parent
			// access unless parent is set first.
			this.RegisterFields();
		}
		
		public SDOK(Okienko parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}
	
		private void RegisterFields()
		{
			// Registers the same seven field groups, in the same order, that InitDatabase lists in
			// SetFields and DataInitialize reads back.
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableSDok.RegisterSyDok(this.reflect);
			tableSDok.RegisterPrzych(this.reflect);
			tableSDok.RegisterRozch(this.reflect);
			tableSDok.RegisterZakupKr(this.reflect);
			tableSDok.RegisterZakupIm(this.reflect);
			tableSDok.RegisterSprzKr(this.reflect);
			tableSDok.RegisterSprzEx(this.reflect);
		}
	
		private void ResetDirty()
		{
			tableSDok.ResetDirty();
		}
		
		private void TaskFinalize()
		{
			if (this.ProgiCentr != null)
			{
				this.ProgiCentr.Terminate();
			}
			// Any earlier IiCentr instance is terminated first, so the field only ever holds the
			// latest one; Dobierz_RokUb below follows the same pattern.
			this.ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
			this.ProgiCentr.Run("Proszę czekać sortuję");
			if (this.TaskDobierz_RokUb != null)
			{
				this.TaskDobierz_RokUb.Terminate();
			}
			this.TaskDobierz_RokUb = Dobierz_RokUb.Provide((SDOK)this);
			this.TaskDobierz_RokUb.Run();
		}
		
		private void RowInitialize()
		{
			// && binds tighter than ||, so there are two cases: mode "D" with a Przych sign other
			// than a single space and a domestic or import purchase flag, or mode "O" with a Rozch
			// sign other than a single space and a domestic or export sale flag. For example, "D",
			// sign "+", ZakupIm true starts DOKOPER.
			if (KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.VE_DostOdbiorcy, "D") &&
				!KMPRuntime.Lang.Strings.StrEquals(this.tableSDok.Przych.Plus_minus_P, " ") && (tableSDok.ZakupKr.Tak_Nie_P || tableSDok.ZakupIm.Tak_Nie_P) ||
				KMPRuntime.Lang.Strings.StrEquals(this.parent.parent.VE_DostOdbiorcy, "O") &&
				!KMPRuntime.Lang.Strings.StrEquals(this.tableSDok.Rozch.Plus_minus_P, " ") && (tableSDok.SprzKr.Tak_Nie_P || tableSDok.SprzEx.Tak_Nie_P))
			{
				if (this.TaskDOKOPER != null)
				{
					this.TaskDOKOPER.Terminate();
				}
				this.TaskDOKOPER = DOKOPER.Provide((SDOK)this);
				this.TaskDOKOPER.Run();
			}
		}
		
		private void RowFinalize()
		{
			// Only an Esc as the last key triggers the prompt; the current v_esc is passed in, and
			// the answer overwrites it.
			if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc))
			{
				this.ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
				this.ProgiTN_decyzja.Run("Naciśnięto ESC.&Przerwać wydruk?", this.parent.v_esc);
				this.parent.v_esc = this.ProgiTN_decyzja.Odpowiedz;
			}
		}
		
		private void InitDatabaseNames()
		{
			// The trimmed path stays set for the whole Run and is cleared by ResetSource at its
			// end.
			LannoDex.TableROB_ZRK.SetSource(KMPRuntime.Lang.Strings.STrim(this.parent.v_plik_ZRK.Pelny_plik));			
		}
	
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			// Fields are chosen before CreateTable; the empty filter takes every record, ordered
			// by the custom sort if one is set, otherwise by key 1.
			this.tableSDok.SetFields("SyDok,Przych,Rozch,ZakupKr,ZakupIm,SprzKr,SprzEx");
			this.tableSDok.CreateTable();
			tableSDok.SetWhereFilter("");
			tableSDok.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableSDok.GetKey(1, true));
			this.DataSourcetableSDok = tableSDok.GetSource();
			if (this.DataSourcetableSDok != null)
			{
				this.DataSourcetableSDok.InitSource();
			}
		}		

		#region Base logic for rows

		public virtual void Run()
		{
			// The control is pushed onto FormStack here and removed at the end of Run, so the two
			// calls must stay paired.
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			this.InitDatabaseNames();
			this.InitDatabase();
			int tally = 0;
			// tally is the zero-based row index; the loop ends when RowLoadData reports no row or
			// an Esc stop.
			while (this.RowLoadData(tally))
			{
				RowInitialize();
				RowFinalize();
				if (this.executionControl.IsCreateMode)
				{
					tableSDok.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					tableSDok.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					tableSDok.Delete();
				}
				this.executionControl.ApplicationEvents();
				tally++;
			}
			TaskFinalize();
			// Terminate runs after TaskFinalize, so it also reaches the IiCentr and Dobierz_RokUb
			// instances just started there.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
			LannoDex.TableROB_ZRK.ResetSource();
		}
	
		/// <summary>
		/// Terminates each child task or program that has been created, skipping the null ones.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.TaskDOKOPER != null)
			{
				this.TaskDOKOPER.Terminate();
			}
			if (this.TaskDobierz_RokUb != null)
			{
				this.TaskDobierz_RokUb.Terminate();
			}
			if (this.ProgiCentr != null)
			{
				this.ProgiCentr.Terminate();
			}
			if (this.ProgiTN_decyzja != null)
			{
				this.ProgiTN_decyzja.Terminate();
			}
		}
		
		public virtual void CloseForm()
		{
			if (this.TaskDOKOPER != null)
			{
				this.TaskDOKOPER.CloseForm();
			}
			if (this.TaskDobierz_RokUb != null)
			{
				this.TaskDobierz_RokUb.CloseForm();
			}
			if (this.ProgiCentr != null)
			{
				this.ProgiCentr.CloseForm();
			}
			if (this.ProgiTN_decyzja != null)
			{
				this.ProgiTN_decyzja.CloseForm();
			}
		}
		
		/// <summary>Fired when the buffer is about to be populated</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool e;
			bool tmp = this.parent.v_esc;
			// The stop flag is checked only after a row has been loaded, so an already-true v_esc
			// does not block reading the first row.
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (tmp)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			e = DataInitialize(RowNumber);
			// CurrentDataRow is updated even when no row exists; every exit path turns DisableKeys
			// back off.
			this.executionControl.CurrentDataRow = RowNumber;
			if (e)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}
	
		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode, a missing data source or row index gives false, which ends
			// Run's loop.
			if (!this.executionControl.IsCreateMode)
			{
				tableSDok.ResetIdentity();
				if (this.DataSourcetableSDok == null)
				{
					return false;
				}
				if (!this.DataSourcetableSDok.HasRow(RowNumber))
				{
					return false;
				}
				System.Data.DataRowView row = this.DataSourcetableSDok.ReadRow(RowNumber);
				tableSDok.ReadIdentity(row);
				tableSDok.ReadSyDok(row);
				tableSDok.ReadPrzych(row);
				tableSDok.ReadRozch(row);
				tableSDok.ReadZakupKr(row);
				tableSDok.ReadZakupIm(row);
				tableSDok.ReadSprzKr(row);
				tableSDok.ReadSprzEx(row);
			}
			else
			{
				// In create mode nothing is read: the fields are cleared to empty strings and
				// false.
				tableSDok.ResetIdentity();
				tableSDok.SyDok.SY_dokumentu_Z = "";
				tableSDok.Przych.Plus_minus_P = "";
				tableSDok.Rozch.Plus_minus_P = "";
				tableSDok.ZakupKr.Tak_Nie_P = false;
				tableSDok.ZakupIm.Tak_Nie_P = false;
				tableSDok.SprzKr.Tak_Nie_P = false;
				tableSDok.SprzEx.Tak_Nie_P = false;
			}
			return true;
		}

		/// <summary>
		/// Forwards keys only to the decision prompt and always reports false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (this.ProgiTN_decyzja != null)
			{
				this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			return false;
		}
		
		#endregion
	}
}
