/*
 * Looks up one TableStanyISO record by four key values taken from parent.parent.parent's
 * PAR_SyZak, PAR_SyMag, PAR_FenviVo and PAR_WyrCen. When no record matches, the keys are filled in
 * with zero amounts. NaMat, Ilosc, Wartosc and Cena are then overwritten from the Dokument_TRAN
 * parent, and the record is passed to Write. InitDatabase only builds the filtered source; the key
 * parameters are bound and the source reinitialized inside DataInitialize, so they reflect the
 * parent's values at load time. RowLoadData lets the row loop run at most once.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.StanyISO_OK_PROC
{
	public class LW_ISO
	{
		public ExecutionControl executionControl = null;
		public KMPRuntime.Lang.FieldStack reflect = null;

		/// <summary>
		/// Must be set through the constructor or Provide before Run, since RowInitialize and
		/// DataInitialize dereference parent and parent.parent.parent.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public EMat.StanyISO_OK_PROC.Dokument_TRAN parent = null;

		private KMPRuntime.Database.DataEngine DataSource0tableStanyISO = null;

		public LannoDex.TableStanyISO tableStanyISOLink0 = new LannoDex.TableStanyISO();

		public LW_ISO()
		{
			RegisterFields();
		}

		public LW_ISO(EMat.StanyISO_OK_PROC.Dokument_TRAN parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);

			// Registers all eight columns of the linked table on reflect; the class has no fields
			// of its own to register.
			tableStanyISOLink0.RegisterSyZak(reflect);
			tableStanyISOLink0.RegisterSyMag(reflect);
			tableStanyISOLink0.RegisterFenviVo(reflect);
			tableStanyISOLink0.RegisterWyrCen(reflect);
			tableStanyISOLink0.RegisterNaMat(reflect);
			tableStanyISOLink0.RegisterIlosc(reflect);
			tableStanyISOLink0.RegisterWartosc(reflect);
			tableStanyISOLink0.RegisterCena(reflect);
		}

		private void ResetDirty()
		{
			tableStanyISOLink0.ResetDirty();
		}

		public static EMat.StanyISO_OK_PROC.LW_ISO Provide(EMat.StanyISO_OK_PROC.Dokument_TRAN parentControl)
		{
			return new EMat.StanyISO_OK_PROC.LW_ISO(parentControl);
		}

		private void RowInitialize()
		{
			// Copies the parent's current values over whatever DataInitialize loaded, so only the
			// four key columns keep the values read from the table or seeded from the parameters.
			tableStanyISOLink0.NaMat.NZ_asortymentu = parent.tableFenterenLink12.NaMat.NZ_asortymentu;
			tableStanyISOLink0.Ilosc.ilosc = parent.v_Ilosc.ilosc;
			tableStanyISOLink0.Wartosc.wartosc = parent.v_Wartosc.wartosc;
			tableStanyISOLink0.Cena.Cena = parent.v_Cena.Cena;
		}

		private void InitDatabase()
		{
			tableStanyISOLink0.SetFields("SyZak,SyMag,FenviVo,WyrCen,NaMat,Ilosc,Wartosc,Cena");
			tableStanyISOLink0.CreateTable();
			// All four conditions are plain equalities with no option flag, so a record must match
			// every key parameter to be read.
			tableStanyISOLink0.SetWhereFilter(@"(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableStanyISOLink0.SetOrder(tableStanyISOLink0.GetKey(1, true));
			// No parameters are bound and the source is not initialized here; DataInitialize does
			// both before it reads.
			DataSource0tableStanyISO = tableStanyISOLink0.GetSource();
		}

		public virtual void Run()
		{
			// A fresh ExecutionControl is created on each Run and stays on the shared form stack
			// for the whole pass.
			executionControl = new ExecutionControl('M', true, true, true, true);

			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

			InitDatabase();

			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();

				// Each mode branch calls the same Write, so the record is written once for each
				// mode flag that is set.
				if (executionControl.IsCreateMode) 
					tableStanyISOLink0.Write();

				if (executionControl.IsUpdateMode)
					tableStanyISOLink0.Write();

				if (executionControl.IsSelectMode)
					tableStanyISOLink0.Write();

				if (executionControl.IsDeleteMode)
					tableStanyISOLink0.Write();

				executionControl.ApplicationEvents();
			}

			Terminate();

			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool canLoadNextRow = false;
			bool specifiedLastRowIsLoaded = true;

			// With specifiedLastRowIsLoaded fixed at true, any call made while CurrentDataRow is
			// not -1 returns false without loading. If CurrentDataRow starts at -1, call 0 loads a
			// row and sets it to 0, call 1 stops, and the loop body runs once.
			if (executionControl.CurrentDataRow != -1)
				if (specifiedLastRowIsLoaded)
				{
					executionControl.DisableKeys = false;
					return false;
				}

			// DataInitialize always returns true, so once past the check above this method returns
			// true.
			canLoadNextRow = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (canLoadNextRow)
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
			tableStanyISOLink0.ResetIdentity();

			if (DataSource0tableStanyISO != null)
			{
				// Min and Max are bound to the same parent value for each key; the filter reads
				// only the Min parameters.
				DataSource0tableStanyISO.AddQuery("SyZakMin", tableStanyISOLink0.PrepareSyZak(parent.parent.parent.PAR_SyZak.SY_zakladu_Z));
				DataSource0tableStanyISO.AddQuery("SyZakMax", tableStanyISOLink0.PrepareSyZak(parent.parent.parent.PAR_SyZak.SY_zakladu_Z));
				DataSource0tableStanyISO.AddQuery("SyMagMin", tableStanyISOLink0.PrepareSyMag(parent.parent.parent.PAR_SyMag.SY_magazynu_Z));
				DataSource0tableStanyISO.AddQuery("SyMagMax", tableStanyISOLink0.PrepareSyMag(parent.parent.parent.PAR_SyMag.SY_magazynu_Z));
				DataSource0tableStanyISO.AddQuery("FenviVoMin", tableStanyISOLink0.PrepareFenviVo(parent.parent.parent.PAR_FenviVo.SY_asortymentu_Z));
				DataSource0tableStanyISO.AddQuery("FenviVoMax", tableStanyISOLink0.PrepareFenviVo(parent.parent.parent.PAR_FenviVo.SY_asortymentu_Z));
				DataSource0tableStanyISO.AddQuery("WyrCenMin", tableStanyISOLink0.PrepareWyrCen(parent.parent.parent.PAR_WyrCen.wyroznik_ceny_Z));
				DataSource0tableStanyISO.AddQuery("WyrCenMax", tableStanyISOLink0.PrepareWyrCen(parent.parent.parent.PAR_WyrCen.wyroznik_ceny_Z));

				DataSource0tableStanyISO.ReinitSource();
			}

			// Only row 0 of the result is read, whatever RowNumber is.
			if (DataSource0tableStanyISO != null)
				if (DataSource0tableStanyISO.HasRow(0))
				{
					DataRowView DataRow0 = DataSource0tableStanyISO.ReadRow(0);

					tableStanyISOLink0.ReadIdentity(DataRow0);
					tableStanyISOLink0.ReadSyZak(DataRow0);
					tableStanyISOLink0.ReadSyMag(DataRow0);
					tableStanyISOLink0.ReadFenviVo(DataRow0);
					tableStanyISOLink0.ReadWyrCen(DataRow0);
					tableStanyISOLink0.ReadNaMat(DataRow0);
					tableStanyISOLink0.ReadIlosc(DataRow0);
					tableStanyISOLink0.ReadWartosc(DataRow0);
					tableStanyISOLink0.ReadCena(DataRow0);
				}
				else
				{
					// No match: the record is seeded with the four key values, an empty name and
					// zero amounts, and RowInitialize then replaces the non-key columns.
					tableStanyISOLink0.ResetIdentity();
					tableStanyISOLink0.SyZak.SY_zakladu_Z = parent.parent.parent.PAR_SyZak.SY_zakladu_Z;
					tableStanyISOLink0.SyMag.SY_magazynu_Z = parent.parent.parent.PAR_SyMag.SY_magazynu_Z;
					tableStanyISOLink0.FenviVo.SY_asortymentu_Z = parent.parent.parent.PAR_FenviVo.SY_asortymentu_Z;
					tableStanyISOLink0.WyrCen.wyroznik_ceny_Z = parent.parent.parent.PAR_WyrCen.wyroznik_ceny_Z;
					tableStanyISOLink0.NaMat.NZ_asortymentu = "";
					tableStanyISOLink0.Ilosc.ilosc = 0;
					tableStanyISOLink0.Wartosc.wartosc = 0;
					tableStanyISOLink0.Cena.Cena = 0;
				}

			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

	}
}
