/*
 * Loads the SDokM record for the current plant, warehouse and document symbol, and writes it back
 * with its start number reset to 1. InitDatabase binds the record to a table source filtered on
 * those three keys. DataInitialize takes their values from the grand-parent program and either
 * reads the first matching row or builds a default record with the same keys. RowInitialize then
 * forces NrStart to 1 and updates the grand-parent's numbering flags, and Run calls Write in any
 * of the four execution modes. As a result, the record exists afterwards whether or not it was
 * found.
 */
using System.Data;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Przecena_wlasciwa_PROG
{
	public class Link_Write
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[ParentProgram(false, true)]
		public Pobierz_SDOKM parent;
		
		
		#region Cursors, Datasets
		/// <summary>
		/// Stays null until InitDatabase runs. Every use in DataInitialize is guarded against null,
		/// so a missing source leaves the record untouched.
		/// </summary>
		DataEngine DataSource0tableSDokM = null;
		
		#endregion
		
		
		#region Data Records
		public LannoDex.TableSDokM tableSDokMLink0 = new LannoDex.TableSDokM();
		
		#endregion
		
		
		#region Links, Constructors
		public Link_Write()
		{
			RegisterFields();
		}
		
		//SearchType=KMP.Sterowanie.Form_Generator.Program_Generator/LookupLink
		public Link_Write(
			Pobierz_SDOKM parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		#endregion 
		
		
		/// <summary>
		/// Registers each column of the record with the field stack. The column list must stay in
		/// step with SetFields, the Read calls and the default branch in DataInitialize.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSDokMLink0.RegisterSyZak(reflect);
			tableSDokMLink0.RegisterSyMag(reflect);
			tableSDokMLink0.RegisterSyDok(reflect);
			tableSDokMLink0.RegisterNrStart(reflect);
			tableSDokMLink0.RegisterNumeruj(reflect);
			tableSDokMLink0.RegisterDrukuj(reflect);
			tableSDokMLink0.RegisterObrB01(reflect);
			tableSDokMLink0.RegisterObrB02(reflect);
			tableSDokMLink0.RegisterObrB03(reflect);
			tableSDokMLink0.RegisterObrB04(reflect);
			tableSDokMLink0.RegisterObrB05(reflect);
			tableSDokMLink0.RegisterObrB06(reflect);
			tableSDokMLink0.RegisterObrB07(reflect);
			tableSDokMLink0.RegisterObrB08(reflect);
			tableSDokMLink0.RegisterObrB09(reflect);
			tableSDokMLink0.RegisterObrB10(reflect);
			tableSDokMLink0.RegisterObrB11(reflect);
			tableSDokMLink0.RegisterObrB12(reflect);
			tableSDokMLink0.RegisterNumeric_19(reflect);
			tableSDokMLink0.RegisterNumeric_20(reflect);
			tableSDokMLink0.RegisterNumeric_21(reflect);
			tableSDokMLink0.RegisterDate_22(reflect);
			tableSDokMLink0.RegisterDate_23(reflect);
			tableSDokMLink0.RegisterDate_24(reflect);
			tableSDokMLink0.RegisterLogical_25(reflect);
			tableSDokMLink0.RegisterLogical_26(reflect);
			tableSDokMLink0.RegisterLogical_27(reflect);
			tableSDokMLink0.RegisterAlpha_28(reflect);
			tableSDokMLink0.RegisterAlpha_29(reflect);
			tableSDokMLink0.RegisterAlpha_30(reflect);
			tableSDokMLink0.RegisterAlpha_31(reflect);
			tableSDokMLink0.RegisterAlpha_32(reflect);
			tableSDokMLink0.RegisterAlpha_33(reflect);
			tableSDokMLink0.RegisterAlpha_34(reflect);
			tableSDokMLink0.RegisterAlpha_35(reflect);
			tableSDokMLink0.RegisterAlpha_36(reflect);
			tableSDokMLink0.RegisterAlpha_37(reflect);
			tableSDokMLink0.RegisterAlpha_38(reflect);
			tableSDokMLink0.RegisterAlpha_39(reflect);
			tableSDokMLink0.RegisterAlpha_40(reflect);
		}
		
		private void ResetDirty()
		{
			tableSDokMLink0.ResetDirty();
		}
		
		//SearchType=KMP.Neur.Runtime.BaseLib/ProvideVirtual
		public static EMat.Przecena_wlasciwa_PROG.Link_Write Provide(
			Pobierz_SDOKM parentControl)
		{
			return new EMat.Przecena_wlasciwa_PROG.Link_Write(parentControl);
		}
		
		/// <summary>
		/// Runs after the record is loaded or defaulted, so NrStart is always 1 when Write runs. It
		/// also sets the grand-parent's matching start number and flags, telling it that an SDokM
		/// record exists and that numbering is off.
		/// </summary>
		private void RowInitialize()
		{
			tableSDokMLink0.NrStart.NR_dokumentu = 1;
			parent.parent.v_nr_start_E.NR_dokumentu = 1;
			parent.parent.v_numeruj_E = false;
			parent.parent.v_jest_sdokm_E = true;
		}
		
		private void InitDatabase()
		{
			// Column names here are matched to the Register and Read calls by name, so a renamed
			// or added column must change in all three places.
			tableSDokMLink0.SetFields("SyZak,SyMag,SyDok,NrStart,Numeruj,Drukuj,ObrB01,ObrB02,ObrB03,ObrB04,ObrB05,ObrB06,ObrB07,ObrB08,ObrB09,ObrB10,ObrB11,ObrB12,Numeric_19,Numeric_20,Numeric_21,Date_22,Date_23,Date_24,Logical_25,Logical_26,Logical_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40");
			tableSDokMLink0.CreateTable();
			// The @SyZakMin, @SyMagMin and @SyDokMin parameters get their values from AddQuery in
			// DataInitialize. Until those are added and the source is reinitialised, the filter
			// has no values.
			tableSDokMLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
			tableSDokMLink0.SetOrder(tableSDokMLink0.GetKey(1, true));
			// The source is cached so that DataInitialize can requery it for each row without
			// rebuilding the table binding.
			DataSource0tableSDokM = tableSDokMLink0.GetSource();
		}
		
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl
				('M', true, true, true, true);
			
			//SearchType=KMP.Flow.Runtime/Stack
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop runs at most once. After row 0 sets CurrentDataRow, the call for row 1
			// returns false, and Terminate runs next.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// Each of the four mode checks leads to the same Write. The record is written in
				// whichever of these modes is active.
				if (executionControl.IsCreateMode)
				{
					tableSDokMLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSDokMLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableSDokMLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSDokMLink0.Write();
				}
				//SearchType=KMP.Sterowanie.Form_Generator.Events_Generator/ApplicationEvents
				executionControl.ApplicationEvents();
			}
			Terminate();
			//SearchType=KMP.Flow.Runtime/Stack
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		//SearchType=KMP.Flow.Runtime/BasicTasks
		public virtual void Terminate()
		{
		}
		
		public virtual void CloseForm()
		{
		}
		
		public virtual bool RowLoadData(
			int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool DataInitResult;
			// Any row after the first ends the load at once, with keys re-enabled and nothing
			// read.
			if ((executionControl.CurrentDataRow != -1))
			{
				if ((true))
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			//SearchType=KMP.Sterowanie.Form_Generator.Diagram_Generator/Initialize
			DataInitResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			//SearchType=KMP.Sterowanie.Form_Generator.Diagram_Generator/DiagramBranch
			if (DataInitResult)
			{
				// ResetDirty runs on both branches, so the loaded or defaulted values become the
				// baseline that RowInitialize's changes are made against.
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
			// Identity is reset before the lookup and again in the not-found branch. Only the
			// found branch reads an identity from the row.
			tableSDokMLink0.ResetIdentity();
			if (DataSource0tableSDokM != null)
			{
				// The Min and Max parameters both take the same grand-parent value, so each key is
				// matched exactly. The Prepare calls put the value into the form the column
				// expects.
				DataSource0tableSDokM.AddQuery("SyZakMin", tableSDokMLink0.PrepareSyZak(parent.parent.PAR_Zaklad.SY_zakladu_Z));
				DataSource0tableSDokM.AddQuery("SyZakMax", tableSDokMLink0.PrepareSyZak(parent.parent.PAR_Zaklad.SY_zakladu_Z));
				DataSource0tableSDokM.AddQuery("SyMagMin", tableSDokMLink0.PrepareSyMag(parent.parent.PAR_Magazyn.SY_magazynu_Z));
				DataSource0tableSDokM.AddQuery("SyMagMax", tableSDokMLink0.PrepareSyMag(parent.parent.PAR_Magazyn.SY_magazynu_Z));
				DataSource0tableSDokM.AddQuery("SyDokMin", tableSDokMLink0.PrepareSyDok(parent.parent.v_SyDok_EMAT.SY_dokumentu_Z));
				DataSource0tableSDokM.AddQuery("SyDokMax", tableSDokMLink0.PrepareSyDok(parent.parent.v_SyDok_EMAT.SY_dokumentu_Z));
				// Requeries the source with the parameters just added, so HasRow and ReadRow below
				// see rows for the current keys.
				DataSource0tableSDokM.ReinitSource();
			}
			if (DataSource0tableSDokM != null)
			{
				// Only the first row under the key-1 order is used. Any further matches are
				// ignored.
				if (DataSource0tableSDokM.HasRow(0))
				{
					DataRowView SelectedDataRow = DataSource0tableSDokM.ReadRow(0);
					tableSDokMLink0.ReadIdentity(SelectedDataRow);
					tableSDokMLink0.ReadSyZak(SelectedDataRow);
					tableSDokMLink0.ReadSyMag(SelectedDataRow);
					tableSDokMLink0.ReadSyDok(SelectedDataRow);
					tableSDokMLink0.ReadNrStart(SelectedDataRow);
					tableSDokMLink0.ReadNumeruj(SelectedDataRow);
					tableSDokMLink0.ReadDrukuj(SelectedDataRow);
					tableSDokMLink0.ReadObrB01(SelectedDataRow);
					tableSDokMLink0.ReadObrB02(SelectedDataRow);
					tableSDokMLink0.ReadObrB03(SelectedDataRow);
					tableSDokMLink0.ReadObrB04(SelectedDataRow);
					tableSDokMLink0.ReadObrB05(SelectedDataRow);
					tableSDokMLink0.ReadObrB06(SelectedDataRow);
					tableSDokMLink0.ReadObrB07(SelectedDataRow);
					tableSDokMLink0.ReadObrB08(SelectedDataRow);
					tableSDokMLink0.ReadObrB09(SelectedDataRow);
					tableSDokMLink0.ReadObrB10(SelectedDataRow);
					tableSDokMLink0.ReadObrB11(SelectedDataRow);
					tableSDokMLink0.ReadObrB12(SelectedDataRow);
					tableSDokMLink0.ReadNumeric_19(SelectedDataRow);
					tableSDokMLink0.ReadNumeric_20(SelectedDataRow);
					tableSDokMLink0.ReadNumeric_21(SelectedDataRow);
					tableSDokMLink0.ReadDate_22(SelectedDataRow);
					tableSDokMLink0.ReadDate_23(SelectedDataRow);
					tableSDokMLink0.ReadDate_24(SelectedDataRow);
					tableSDokMLink0.ReadLogical_25(SelectedDataRow);
					tableSDokMLink0.ReadLogical_26(SelectedDataRow);
					tableSDokMLink0.ReadLogical_27(SelectedDataRow);
					tableSDokMLink0.ReadAlpha_28(SelectedDataRow);
					tableSDokMLink0.ReadAlpha_29(SelectedDataRow);
					tableSDokMLink0.ReadAlpha_30(SelectedDataRow);
					tableSDokMLink0.ReadAlpha_31(SelectedDataRow);
					tableSDokMLink0.ReadAlpha_32(SelectedDataRow);
					tableSDokMLink0.ReadAlpha_33(SelectedDataRow);
					tableSDokMLink0.ReadAlpha_34(SelectedDataRow);
					tableSDokMLink0.ReadAlpha_35(SelectedDataRow);
					tableSDokMLink0.ReadAlpha_36(SelectedDataRow);
					tableSDokMLink0.ReadAlpha_37(SelectedDataRow);
					tableSDokMLink0.ReadAlpha_38(SelectedDataRow);
					tableSDokMLink0.ReadAlpha_39(SelectedDataRow);
					tableSDokMLink0.ReadAlpha_40(SelectedDataRow);
				}
				else
				{
					// With no match, the record gets the three key values and neutral defaults:
					// zero numbers, false flags, the initial date and empty text. A later Write
					// then stores a record for these keys.
					tableSDokMLink0.ResetIdentity();
					tableSDokMLink0.SyZak.SY_zakladu_Z = parent.parent.PAR_Zaklad.SY_zakladu_Z;
					tableSDokMLink0.SyMag.SY_magazynu_Z = parent.parent.PAR_Magazyn.SY_magazynu_Z;
					tableSDokMLink0.SyDok.SY_dokumentu_Z = parent.parent.v_SyDok_EMAT.SY_dokumentu_Z;
					// Example: if no row exists, NrStart starts here at 0, RowInitialize sets it
					// to 1, and Write stores 1. If a row exists with NrStart 7, the read value is
					// overwritten with 1 in the same way.
					tableSDokMLink0.NrStart.NR_dokumentu = 0;
					tableSDokMLink0.Numeruj.Tak_Nie_P = false;
					tableSDokMLink0.Drukuj.Tak_Nie_P = false;
					tableSDokMLink0.ObrB01.wartosc = 0;
					tableSDokMLink0.ObrB02.wartosc = 0;
					tableSDokMLink0.ObrB03.wartosc = 0;
					tableSDokMLink0.ObrB04.wartosc = 0;
					tableSDokMLink0.ObrB05.wartosc = 0;
					tableSDokMLink0.ObrB06.wartosc = 0;
					tableSDokMLink0.ObrB07.wartosc = 0;
					tableSDokMLink0.ObrB08.wartosc = 0;
					tableSDokMLink0.ObrB09.wartosc = 0;
					tableSDokMLink0.ObrB10.wartosc = 0;
					tableSDokMLink0.ObrB11.wartosc = 0;
					tableSDokMLink0.ObrB12.wartosc = 0;
					tableSDokMLink0.Numeric_19.Obroty = 0;
					tableSDokMLink0.Numeric_20.Obroty = 0;
					tableSDokMLink0.Numeric_21.Obroty = 0;
					tableSDokMLink0.Date_22 = KMPRuntime.Lang.Dates.InitialDate;
					tableSDokMLink0.Date_23 = KMPRuntime.Lang.Dates.InitialDate;
					tableSDokMLink0.Date_24 = KMPRuntime.Lang.Dates.InitialDate;
					tableSDokMLink0.Logical_25.Tak_Nie_P = false;
					tableSDokMLink0.Logical_26.Tak_Nie_P = false;
					tableSDokMLink0.Logical_27.Tak_Nie_P = false;
					tableSDokMLink0.Alpha_28 = "";
					tableSDokMLink0.Alpha_29 = "";
					tableSDokMLink0.Alpha_30 = "";
					tableSDokMLink0.Alpha_31 = "";
					tableSDokMLink0.Alpha_32 = "";
					tableSDokMLink0.Alpha_33 = "";
					tableSDokMLink0.Alpha_34 = "";
					tableSDokMLink0.Alpha_35 = "";
					tableSDokMLink0.Alpha_36 = "";
					tableSDokMLink0.Alpha_37 = "";
					tableSDokMLink0.Alpha_38 = "";
					tableSDokMLink0.Alpha_39 = "";
					tableSDokMLink0.Alpha_40 = "";
				}
			}
			// The result is true even when the source is null or no row matched, so RowLoadData
			// always lets row 0 through.
			return true;
		}
		
		/// <summary>
		/// Always returns false, so no key is reported as handled here.
		/// </summary>
		public virtual bool ProcessKeys(
			bool sendKeyBack)
		{
			return false;
		}
	}
}
