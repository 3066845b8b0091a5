/*
 * Adds the parent's document total into the WN amount of one working-table row and into a running
 * total held three parents up. The row is keyed by Strona "W" plus the parent's Konto_synt_,
 * Konto_subs_, Konto_anal_, Symb_GRZ and SYMB_Zdarzenia values. Run pushes a fresh execution
 * control on the form stack, builds the filtered source, then loops while RowLoadData allows,
 * applying RowInitialize, RowFinalize and Write before application events. DataInitialize either
 * reads the first matching row or, when none exists, fills a new record with those keys and WN
 * zero. An Esc answer goes into a flag on the same ancestor that TRAN reads.
 */
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace EMat.Polecenia_ksiegowaniaMPR_NTPK
{
	public class LW
	{
		/// <summary>
		/// Created anew by each Run and kept on FormStack for the loop's duration; its
		/// CurrentDataRow decides whether RowLoadData loads again.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Dokoper parent;
		/// <summary>
		/// Record whose fields hold the current row; RegisterFields puts its columns on reflect
		/// when the object is built.
		/// </summary>
		public LannoDex.TableROB_PK tableROB_PKLink0 = new LannoDex.TableROB_PK();
		/// <summary>
		/// Filtered source built by InitDatabase; when null, DataInitialize skips binding and
		/// reading, leaving the record as ResetIdentity left it.
		/// </summary>
		private DataEngine DataSource0tableROB_PK;
		/// <summary>
		/// Created only when Esc was the last key; Terminate, CloseForm and ProcessKeys touch it
		/// only when it is non-null.
		/// </summary>
		public AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public LW()
		{
			RegisterFields();
		}

		public LW(Dokoper parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_PKLink0.RegisterStrona(reflect);
			tableROB_PKLink0.RegisterSynt(reflect);
			tableROB_PKLink0.RegisterSubS(reflect);
			tableROB_PKLink0.RegisterAnal(reflect);
			tableROB_PKLink0.RegisterGrZd(reflect);
			tableROB_PKLink0.RegisterZd(reflect);
			tableROB_PKLink0.RegisterWN(reflect);
		}

		private void ResetDirty()
		{
			tableROB_PKLink0.ResetDirty();
		}

		public static LW Provide(Dokoper parentControl)
		{
			return new LW(parentControl);
		}

		void RowInitialize()
		{
			// Both totals grow by the same amount: with WN 150, v_SUMA_dok 20 and v_SUMA_do_MA
			// 500, WN becomes 170 and v_SUMA_do_MA 520. A new row starts at WN 0, so it ends at
			// 20.
			tableROB_PKLink0.WN.wartosc = (decimal)(tableROB_PKLink0.WN.wartosc + parent.v_SUMA_dok.wartosc);
			parent.parent.parent.v_SUMA_do_MA.wartosc = (decimal)(parent.parent.parent.v_SUMA_do_MA.wartosc + parent.v_SUMA_dok.wartosc);
		}

		void RowFinalize()
		{
			// Only Esc as the last key asks the yes/no question. The reply overwrites the shared
			// ESC flag that TRAN's RowLoadData checks; this class's own loop does not read it.
			if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<AllPrograms.IiTN_decyzja>(this);

				ProgiTN_decyzja.Run("Naciśnięto ESC.&Przerwać wydruk?", parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P);
				parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
			}
		}

		private void InitDatabase()
		{
			tableROB_PKLink0.SetFields("Strona,Synt,SubS,Anal,GrZd,Zd,WN");
			tableROB_PKLink0.CreateTable();
			// Each of the six key columns must equal its Min parameter, so only rows for one key
			// combination match. The Max values bound in DataInitialize are not named in this
			// filter.
			tableROB_PKLink0.SetWhereFilter("(Strona = @StronaMin) AND (Synt = @SyntMin) AND (SubS = @SubSMin) AND (Anal = @AnalMin) AND (GrZd = @GrZdMin) AND (Zd = @ZdMin)");
			tableROB_PKLink0.SetOrder(tableROB_PKLink0.GetKey(1, true));
			DataSource0tableROB_PK = tableROB_PKLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData refuses once a row number has been stored, so the body runs at most once
			// per Run.
			for (int RowIndex = 0; RowLoadData(RowIndex); RowIndex++)
			{
				RowInitialize();
				RowFinalize();
				// All four mode branches call the same Write, so the mode only decides whether it
				// runs; with several mode flags set it would run once per flag.
				if (executionControl.IsCreateMode)
				{
					tableROB_PKLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableROB_PKLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableROB_PKLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableROB_PKLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
		}

		public virtual void CloseForm()
		{
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while a row loads and re-enabled on every return path.
			executionControl.DisableKeys = true;

			// The first load stores row number 0, so CurrentDataRow is no longer -1 and every
			// later call returns false without reading.
			if (executionControl.CurrentDataRow != -1)
			{
				if (true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bool retvalue = DataInitialize(RowNumber);
			// Stored before the result is checked, which arms the early exit above for the next
			// call.
			executionControl.CurrentDataRow = RowNumber;
			if (retvalue)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			tableROB_PKLink0.ResetIdentity();
			// Min and Max receive the same parent values, and ReinitSource re-queries the source
			// with them on each load.
			if (DataSource0tableROB_PK != null)
			{
				DataSource0tableROB_PK.AddQuery("StronaMin", tableROB_PKLink0.PrepareStrona("W"));
				DataSource0tableROB_PK.AddQuery("StronaMax", tableROB_PKLink0.PrepareStrona("W"));
				DataSource0tableROB_PK.AddQuery("SyntMin", tableROB_PKLink0.PrepareSynt(parent.tableDokoper.MPK1.Konto_synt_));
				DataSource0tableROB_PK.AddQuery("SyntMax", tableROB_PKLink0.PrepareSynt(parent.tableDokoper.MPK1.Konto_synt_));
				DataSource0tableROB_PK.AddQuery("SubSMin", tableROB_PKLink0.PrepareSubS(parent.tableDokoper.MPK2.Konto_subs_));
				DataSource0tableROB_PK.AddQuery("SubSMax", tableROB_PKLink0.PrepareSubS(parent.tableDokoper.MPK2.Konto_subs_));
				DataSource0tableROB_PK.AddQuery("AnalMin", tableROB_PKLink0.PrepareAnal(parent.tableDokoper.MPK3.Konto_anal_));
				DataSource0tableROB_PK.AddQuery("AnalMax", tableROB_PKLink0.PrepareAnal(parent.tableDokoper.MPK3.Konto_anal_));
				DataSource0tableROB_PK.AddQuery("GrZdMin", tableROB_PKLink0.PrepareGrZd(parent.tableDokoper.GRZ_MPK.Symb_GRZ));
				DataSource0tableROB_PK.AddQuery("GrZdMax", tableROB_PKLink0.PrepareGrZd(parent.tableDokoper.GRZ_MPK.Symb_GRZ));
				DataSource0tableROB_PK.AddQuery("ZdMin", tableROB_PKLink0.PrepareZd(parent.tableDokoper.Zdarz_MPK.SYMB_Zdarzenia));
				DataSource0tableROB_PK.AddQuery("ZdMax", tableROB_PKLink0.PrepareZd(parent.tableDokoper.Zdarz_MPK.SYMB_Zdarzenia));
				DataSource0tableROB_PK.ReinitSource();
			}
			if (DataSource0tableROB_PK != null)
			{
				// Only row 0 is read, whatever RowNumber is. With no match the record is built
				// from the parent's keys with WN 0, so RowInitialize's sum starts from zero.
				if (DataSource0tableROB_PK.HasRow(0))
				{
					DataRowView dataRow = DataSource0tableROB_PK.ReadRow(0);
					tableROB_PKLink0.ReadIdentity(dataRow);
					tableROB_PKLink0.ReadStrona(dataRow);
					tableROB_PKLink0.ReadSynt(dataRow);
					tableROB_PKLink0.ReadSubS(dataRow);
					tableROB_PKLink0.ReadAnal(dataRow);
					tableROB_PKLink0.ReadGrZd(dataRow);
					tableROB_PKLink0.ReadZd(dataRow);
					tableROB_PKLink0.ReadWN(dataRow);
				}
				else
				{
					tableROB_PKLink0.ResetIdentity();
					tableROB_PKLink0.Strona.Strona_Ksiegowa = "W";
					tableROB_PKLink0.Synt.Konto_synt_ = parent.tableDokoper.MPK1.Konto_synt_;
					tableROB_PKLink0.SubS.Konto_subs_ = parent.tableDokoper.MPK2.Konto_subs_;
					tableROB_PKLink0.Anal.Konto_anal_ = parent.tableDokoper.MPK3.Konto_anal_;
					tableROB_PKLink0.GrZd.Symb_GRZ = parent.tableDokoper.GRZ_MPK.Symb_GRZ;
					tableROB_PKLink0.Zd.SYMB_Zdarzenia = parent.tableDokoper.Zdarz_MPK.SYMB_Zdarzenia;
					tableROB_PKLink0.WN.wartosc = 0;
				}
			}
			return true;
		}

		/// <summary>
		/// Forwards the key to each child program that exists and returns false whatever the
		/// children do.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
