/*
 * Books a generated quantity against one queue record and its requisition register line. On each
 * row, DataInitialize binds the parent's year, number, material symbol and line number, reruns
 * both queries and reads the first matching KolejkaZap and Rejestr_zapotrzebowan rows.
 * RowInitialize then moves the parent's P_Ilosc_wygenerowana from IloscDowyd to IloscWydana. When
 * Ilosc minus IloscWydana is zero or less, it sets the register status to 12 and sets the parent's
 * v_Kasowac_, which the parent reads to decide whether Kasuj runs. Both rows are then written back
 * with Update.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using KMPRuntime;

namespace EMat.Zapisz_Kolejke_PROC
{
	public class Uzupelnij
	{
		/// <summary>
		/// Row buffer for the queue record; DataInitialize fills it from row 0 of its source or
		/// zeroes it, and RowInitialize changes its quantities before Update stores them.
		/// </summary>
		public TableKolejkaZap tableKolejkaZapLink0 = new TableKolejkaZap();
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink10 = new TableRejestr_zapotrzebowan();
		/// <summary>
		/// Both sources are obtained in InitDatabase, but their parameters are bound on each row in
		/// DataInitialize, followed by ReinitSource. They are null again after Terminate.
		/// </summary>
		private DataEngine DataSource0tableKolejkaZap;
		private DataEngine DataSource10tableRejestr_zapotrzebowan;
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Zapisz_Kolejke_PROC parent;

		public Uzupelnij()
		{
			RegisterFields();
		}

		public Uzupelnij(Zapisz_Kolejke_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableKolejkaZapLink0.RegisterRokZap(this.reflect);
			this.tableKolejkaZapLink0.RegisterNrZap(this.reflect);
			this.tableKolejkaZapLink0.RegisterFenviVo(this.reflect);
			this.tableKolejkaZapLink0.RegisterLpZap(this.reflect);
			this.tableKolejkaZapLink0.RegisterIlosc(this.reflect);
			this.tableKolejkaZapLink0.RegisterIloscDowyd(this.reflect);
			this.tableKolejkaZapLink0.RegisterIloscWydana(this.reflect);
			this.tableRejestr_zapotrzebowanLink10.RegisterRok(this.reflect);
			this.tableRejestr_zapotrzebowanLink10.RegisterNrZap(this.reflect);
			this.tableRejestr_zapotrzebowanLink10.RegisterLpZap(this.reflect);
			this.tableRejestr_zapotrzebowanLink10.RegisterStatus_R(this.reflect);
		}

		private void ResetDirty()
		{
			this.tableKolejkaZapLink0.ResetDirty();
			this.tableRejestr_zapotrzebowanLink10.ResetDirty();

		}

		public static Uzupelnij Provide(Zapisz_Kolejke_PROC parentControl)
		{
			return new Uzupelnij(parentControl);
		}

		/// <summary>
		/// Example: with Ilosc 10, IloscWydana 7, IloscDowyd 3 and a generated quantity of 3,
		/// IloscWydana becomes 10 and IloscDowyd becomes 0, and 10 - 10 = 0 takes the branch. With
		/// a generated quantity of 2, 10 - 9 = 1 leaves the status and the flag unchanged.
		/// </summary>
		private void RowInitialize()
		{
			tableKolejkaZapLink0.IloscWydana.ilosc += parent.P_Ilosc_wygenerowana.ilosc;
			tableKolejkaZapLink0.IloscDowyd.ilosc -= parent.P_Ilosc_wygenerowana.ilosc;
			// If no queue row matched, DataInitialize zeroed Ilosc and IloscWydana, so any
			// non-negative generated quantity makes the difference zero or negative and also takes
			// this branch. The flag is only ever set to true here, never cleared.
			if (tableKolejkaZapLink0.Ilosc.ilosc - tableKolejkaZapLink0.IloscWydana.ilosc <= 0)
			{
				tableRejestr_zapotrzebowanLink10.Status_R = 12;
				parent.v_Kasowac_ = true;
			}
		}

		private void InitDatabase()
		{
			tableKolejkaZapLink0.SetFields("id_num,RokZap,NrZap,FenviVo,LpZap,Ilosc,IloscDowyd,IloscWydana");
			tableKolejkaZapLink0.CreateTable();
			// Unlike in Kasuj, the material symbol is always part of the match; the parameter
			// values are supplied later, in DataInitialize.
			tableKolejkaZapLink0.SetWhereFilter("(RokZap = @RokZapMin) AND (NrZap = @NrZapMin) AND (FenviVo = @FenviVoMin) AND (LpZap = @LpZapMin)");
			tableKolejkaZapLink0.SetOrder(tableKolejkaZapLink0.GetKey(1, true));
			DataSource0tableKolejkaZap = tableKolejkaZapLink0.GetSource();
			tableRejestr_zapotrzebowanLink10.SetFields("Rok,NrZap,LpZap,Status_R");
			tableRejestr_zapotrzebowanLink10.CreateTable();
			// The register filters on Rok rather than RokZap, but DataInitialize feeds it the same
			// parent year.
			tableRejestr_zapotrzebowanLink10.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
			tableRejestr_zapotrzebowanLink10.SetOrder(tableRejestr_zapotrzebowanLink10.GetKey(1, true));
			DataSource10tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink10.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			
			InitDatabase();

			// DataInitialize always returns true, so the loop ends only because RowLoadData
			// refuses its second call; one row is processed per run.
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				// RowInitialize must come before the writes so that Update stores the changed
				// quantities and status.
				this.RowInitialize();
				// All three mode branches issue the same pair of updates, so if the control
				// reports more than one mode, the pair is written more than once.
				if (this.executionControl.IsCreateMode)
				{
					tableKolejkaZapLink0.Update();
					tableRejestr_zapotrzebowanLink10.Update();
				}
				if (this.executionControl.IsUpdateMode)
				{
					tableKolejkaZapLink0.Update();
					tableRejestr_zapotrzebowanLink10.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					tableKolejkaZapLink0.Update();
					tableRejestr_zapotrzebowanLink10.Update();
				}
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Called at the end of Run and again by the parent's Terminate.
		/// </summary>
		public virtual void Terminate()
		{
			this.CloseForm();
			DataSource0tableKolejkaZap = null;
			tableKolejkaZapLink0.ResetIdentity();
			DataSource10tableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowanLink10.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			
		}

		/// <summary>
		/// Same gate as in Kasuj: once CurrentDataRow has been set by the first call, the next call
		/// returns false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool ret;
			bool valid = true;
			valid = valid || (Keyboard.PoolEscKey());
			if (this.executionControl.CurrentDataRow != -1)
				if (valid)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}			
	
			ret = this.DataInitialize(RowNumber);			
			this.executionControl.CurrentDataRow = RowNumber;
			if (ret)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			tableKolejkaZapLink0.ResetIdentity();
			tableRejestr_zapotrzebowanLink10.ResetIdentity();
			if (DataSource0tableKolejkaZap != null)
			{
				DataSource0tableKolejkaZap.AddQuery("RokZapMin", tableKolejkaZapLink0.PrepareRokZap(parent.P_RokZap.Rok));
				DataSource0tableKolejkaZap.AddQuery("RokZapMax", tableKolejkaZapLink0.PrepareRokZap(parent.P_RokZap.Rok));
				DataSource0tableKolejkaZap.AddQuery("NrZapMin", tableKolejkaZapLink0.PrepareNrZap(parent.P_NrZap));
				DataSource0tableKolejkaZap.AddQuery("NrZapMax", tableKolejkaZapLink0.PrepareNrZap(parent.P_NrZap));
				DataSource0tableKolejkaZap.AddQuery("FenviVoMin", tableKolejkaZapLink0.PrepareFenviVo(parent.P_Fenvivo.SY_asortymentu_Z));
				DataSource0tableKolejkaZap.AddQuery("FenviVoMax", tableKolejkaZapLink0.PrepareFenviVo(parent.P_Fenvivo.SY_asortymentu_Z));
				DataSource0tableKolejkaZap.AddQuery("LpZapMin", tableKolejkaZapLink0.PrepareLpZap(parent.P_LpZap));
				DataSource0tableKolejkaZap.AddQuery("LpZapMax", tableKolejkaZapLink0.PrepareLpZap(parent.P_LpZap));
				// ReinitSource reruns the query with the values just bound; only row 0 is read
				// below, whatever RowNumber is.
				DataSource0tableKolejkaZap.ReinitSource();
			}

			if (DataSource0tableKolejkaZap != null)
			{
				if (DataSource0tableKolejkaZap.HasRow(0))
				{
					var data = DataSource0tableKolejkaZap.ReadRow(0);
					tableKolejkaZapLink0.ReadIdentity(data);
					tableKolejkaZapLink0.ReadRokZap(data);
					tableKolejkaZapLink0.ReadNrZap(data);
					tableKolejkaZapLink0.ReadFenviVo(data);
					tableKolejkaZapLink0.ReadLpZap(data);
					tableKolejkaZapLink0.ReadIlosc(data);
					tableKolejkaZapLink0.ReadIloscDowyd(data);
					tableKolejkaZapLink0.ReadIloscWydana(data);
				}
				else
				{
					tableKolejkaZapLink0.ResetIdentity();
					tableKolejkaZapLink0.RokZap.Rok = 0;
					tableKolejkaZapLink0.NrZap = 0;
					tableKolejkaZapLink0.FenviVo.SY_asortymentu_Z = "";
					tableKolejkaZapLink0.LpZap = 0;
					tableKolejkaZapLink0.Ilosc.ilosc = 0;
					tableKolejkaZapLink0.IloscDowyd.ilosc = 0;
					tableKolejkaZapLink0.IloscWydana.ilosc = 0;
				}
			}
			if (DataSource10tableRejestr_zapotrzebowan != null)
			{
				DataSource10tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink10.PrepareRok(parent.P_RokZap.Rok));
				DataSource10tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink10.PrepareRok(parent.P_RokZap.Rok));
				DataSource10tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink10.PrepareNrZap(parent.P_NrZap));
				DataSource10tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink10.PrepareNrZap(parent.P_NrZap));
				DataSource10tableRejestr_zapotrzebowan.AddQuery("LpZapMin", tableRejestr_zapotrzebowanLink10.PrepareLpZap(parent.P_LpZap));
				DataSource10tableRejestr_zapotrzebowan.AddQuery("LpZapMax", tableRejestr_zapotrzebowanLink10.PrepareLpZap(parent.P_LpZap));
				DataSource10tableRejestr_zapotrzebowan.ReinitSource();
			}

			if (DataSource10tableRejestr_zapotrzebowan != null)
			{
				if (DataSource10tableRejestr_zapotrzebowan.HasRow(0))
				{
					var data = DataSource10tableRejestr_zapotrzebowan.ReadRow(0);
					tableRejestr_zapotrzebowanLink10.ReadIdentity(data);
					tableRejestr_zapotrzebowanLink10.ReadRok(data);
					tableRejestr_zapotrzebowanLink10.ReadNrZap(data);
					tableRejestr_zapotrzebowanLink10.ReadLpZap(data);
					tableRejestr_zapotrzebowanLink10.ReadStatus_R(data);
				}
				else
				{
					tableRejestr_zapotrzebowanLink10.ResetIdentity();
					tableRejestr_zapotrzebowanLink10.Rok = 0;
					tableRejestr_zapotrzebowanLink10.NrZap = 0;
					tableRejestr_zapotrzebowanLink10.LpZap = 0;
					tableRejestr_zapotrzebowanLink10.Status_R = 0;
				}
			}
			// Returns true even when neither source exists or no row matched.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
