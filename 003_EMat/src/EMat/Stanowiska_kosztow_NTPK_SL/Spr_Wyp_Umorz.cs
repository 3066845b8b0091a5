// Stanowiska_kosztow_NTPK_SL Edycja's fixed-asset check: written from its caller (Edycja), after Stanowiska_kosztow_SL's Spr_Wyp_Umorz (the SL twin's same step).
using System;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Database;

namespace EMat.Stanowiska_kosztow_NTPK_SL
{
	/// <summary>
	/// Checks whether any TranWyp rows exist for the Edycja's zakład and account. The answer is
	/// left in the parent's v_mod_wypumorz flag. The flag is set true at task start, cleared for
	/// every row that loads, and cleared again if Esc was the last key.
	/// </summary>
	public class Spr_Wyp_Umorz
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;

		public KMPRuntime.Lang.FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Edycja parent;

		public TableTranWyp tableTranWyp = new TableTranWyp();

		public DataEngine DataSourcetableTranWyp;

		public IiCentr ProgiCentr;

		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public Spr_Wyp_Umorz()
			: base()
		{
			this.RegisterFields();
		}

		public Spr_Wyp_Umorz(Edycja parentControl)
			: base()
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			this.tableTranWyp.RegisterSyZak(this.reflect);
			this.tableTranWyp.RegisterSyStan(this.reflect);
			this.tableTranWyp.RegisterSyMOd(this.reflect);
			this.tableTranWyp.RegisterSyDok(this.reflect);
			this.tableTranWyp.RegisterNrDok(this.reflect);
			this.tableTranWyp.RegisterRok(this.reflect);
			this.tableTranWyp.RegisterMies(this.reflect);
			this.tableTranWyp.RegisterLpDow(this.reflect);
		}

		private void ResetDirty()
		{
			this.tableTranWyp.ResetDirty();
		}

		public static Spr_Wyp_Umorz Provide(Edycja parentControl)
		{
			return new Spr_Wyp_Umorz(parentControl);
		}

		/// <summary>
		/// Replaces any iCentr instance left from an earlier run, by terminating it first. It then
		/// obtains a new one from the repository and runs it before the table is opened. It also
		/// presets the flag to true, meaning no rows were found.
		/// </summary>
		private void TaskInitialize()
		{
			if (this.ProgiCentr != null)
			{
				this.ProgiCentr.Terminate();
			}
			this.ProgiCentr = (IiCentr)KMPRuntime.Flow.ClassRepository.Repository.Provide<IiCentr>(this);
			this.ProgiCentr.Run();
			this.parent.v_mod_wypumorz = true;
		}

		private void TaskFinalize()
		{
			// The flag stays true only if no row cleared it and the last key was not Esc. Example:
			// no rows for the account and Enter pressed gives true. One row found gives false. No
			// rows but Esc gives false.
			this.parent.v_mod_wypumorz = this.parent.v_mod_wypumorz && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>");
		}

		/// <summary>
		/// Runs for each row that RowLoadData accepts. A single existing TranWyp row is therefore
		/// enough to clear the flag.
		/// </summary>
		private void RowInitialize()
		{
			this.parent.v_mod_wypumorz = false;
		}

		private void InitDatabase()
		{
			// The mode is restored before the sort is chosen, because IsCustomSort and CustomSort
			// are read from the execution control.
			this.executionControl.RestoreCurrentMode();
			this.tableTranWyp.SetFields("SyZak,SyStan,SyMOd,SyDok,NrDok,Rok,Mies,LpDow");
			this.tableTranWyp.CreateTable();
			this.tableTranWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			this.tableTranWyp.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableTranWyp.GetKey(1, true));
			this.DataSourcetableTranWyp = this.tableTranWyp.GetSource();
			// Parameters are bound once here, and InitSource is used instead of ReinitSource. The
			// key is taken from the parent as it stands when Run starts.
			if (this.DataSourcetableTranWyp != null)
			{
				this.DataSourcetableTranWyp.AddQuery("SyZakMin", this.tableTranWyp.PrepareSyZak(this.parent.VE_SyZak.SY_zakladu_Z));
				this.DataSourcetableTranWyp.AddQuery("SyZakMax", this.tableTranWyp.PrepareSyZak(this.parent.VE_SyZak.SY_zakladu_Z));
				this.DataSourcetableTranWyp.AddQuery("SyStanMin", this.tableTranWyp.PrepareSyStan(this.parent.VE_SyStan.Konto_anal_));
				this.DataSourcetableTranWyp.AddQuery("SyStanMax", this.tableTranWyp.PrepareSyStan(this.parent.VE_SyStan.Konto_anal_));
				this.DataSourcetableTranWyp.InitSource();
			}
		}

		/// <summary>
		/// Mode 'Q'. Outside create mode, the loop body runs only if DataInitialize finds row 0.
		/// With no matching rows, the loop is skipped, and TaskFinalize sees the flag still set
		/// from TaskInitialize.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			this.TaskInitialize();
			this.InitDatabase();
			for (int i = 0; this.RowLoadData(i); i++)
			{
				this.RowInitialize();
				if (this.executionControl.IsCreateMode)
				{
					this.tableTranWyp.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableTranWyp.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableTranWyp.Delete();
				}
				this.executionControl.ApplicationEvents();
			}
			this.TaskFinalize();
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
		}

		/// <summary>
		/// Terminates each child program that was set, calls CloseForm, drops the source and clears
		/// the table identity, so nothing is carried into a later run.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.ProgiCentr != null)
			{
				this.ProgiCentr.Terminate();
			}
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (this.ProgGrupy_Zdarzen_F5 != null)
			{
				this.ProgGrupy_Zdarzen_F5.Terminate();
			}
			this.CloseForm();
			this.DataSourcetableTranWyp = null;
			this.tableTranWyp.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (this.ProgiCentr != null)
			{
				this.ProgiCentr.CloseForm();
			}
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (this.ProgGrupy_Zdarzen_F5 != null)
			{
				this.ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool initialize;
			bool conditionTest = true;
			conditionTest = conditionTest || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (conditionTest)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			initialize = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (initialize)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Outside create mode, it returns false when there is no source or no row at RowNumber.
		/// This is the path that leaves v_mod_wypumorz true. In create mode, it always returns true
		/// with a zeroed record.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!this.executionControl.IsCreateMode)
			{
				this.tableTranWyp.ResetIdentity();
				if (this.DataSourcetableTranWyp == null)
				{
					return false;
				}
				// Row absence is the signal this check exists for. An empty result ends the loop
				// before RowInitialize can clear the flag.
				if (!this.DataSourcetableTranWyp.HasRow(RowNumber))
				{
					return false;
				}
				System.Data.DataRowView datarow = this.DataSourcetableTranWyp.ReadRow(RowNumber);
				this.tableTranWyp.ReadIdentity(datarow);
				this.tableTranWyp.ReadSyZak(datarow);
				this.tableTranWyp.ReadSyStan(datarow);
				this.tableTranWyp.ReadSyMOd(datarow);
				this.tableTranWyp.ReadSyDok(datarow);
				this.tableTranWyp.ReadNrDok(datarow);
				this.tableTranWyp.ReadRok(datarow);
				this.tableTranWyp.ReadMies(datarow);
				this.tableTranWyp.ReadLpDow(datarow);
			}
			else
			{
				// In create mode, the record gets zero or empty values instead of the parent's
				// key. Any Insert in Run writes those values.
				this.tableTranWyp.ResetIdentity();
				this.tableTranWyp.SyZak.SY_zakladu_Z = 0;
				this.tableTranWyp.SyStan.Konto_anal_ = 0;
				this.tableTranWyp.SyMOd.Konto_anal_ = 0;
				this.tableTranWyp.SyDok.SY_dokumentu_Z = "";
				this.tableTranWyp.NrDok.NR_dokumentu = 0;
				this.tableTranWyp.Rok.Rok = 0;
				this.tableTranWyp.Mies = 0;
				this.tableTranWyp.LpDow.Nr_kolejny = 0;
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// The key is passed on to child programs that are set, in a fixed order. Their results
			// are ignored, and the method always returns false.
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (this.ProgGrupy_Zdarzen_F5 != null)
			{
				this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			// No event defined.
			return false;
		}
	}
}
