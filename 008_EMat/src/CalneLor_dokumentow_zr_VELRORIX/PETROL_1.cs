/*
 * Builds one loss protocol printout for the document currently held in
 * parent.parent.parent.tableDokoper. Run pushes an ExecutionControl and sets up the table query
 * with InitDatabase, then loops RowLoadData and RowInitialize. DataInitialize binds six key values
 * from that document as query parameters. It copies the first matching row into tableKomPZPELink0,
 * or zeroes its fields when none matches. RowInitialize formats those fields, the document date
 * and text and parent.v_Suma_Ilosc_Petrol into eleven strings and appends them as a
 * Report_PETROL_Protokol_1 record to IOWydruk.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using System.Data;
using KMPRuntime.Report;

namespace CalneLor_dokumentow_zr_VELRORIX
{
	public class PETROL_1
	{
		public ExecutionControl executionControl;
		
		public KMPRuntime.Lang.FieldStack reflect;
	
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Wydruk_dokum_1 parent;
		/// <summary>
		/// Query source created by InitDatabase; DataInitialize checks it for null before binding
		/// parameters or reading, so rows load only after InitDatabase has run.
		/// </summary>
		private DataEngine DataSource0tableKomPZPE;  
		
		/// <summary>
		/// Holds the one row shown on the protocol: DataInitialize fills it, RowInitialize formats
		/// it, and Report_PETROL_Protokol_1.Read writes edited text back into it.
		/// </summary>
		public LannoDex.TableKomPZPE tableKomPZPELink0 = new LannoDex.TableKomPZPE();
		
		private Report_PETROL_Protokol_1 textDataPETROL_Protokol_1;
    	
    	public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    	
		public PETROL_1()
		{
			RegisterFields();
		}
		/// <summary>
		/// Both constructors register the fields, but only this one sets parent, which
		/// DataInitialize and RowInitialize dereference three levels deep; Run therefore needs an
		/// instance built here or through Provide.
		/// </summary>
		public PETROL_1(Wydruk_dokum_1 parentControl)
        {
        	parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields()
        {
        	// The fifteen columns are registered on one FieldStack in the same order as the column
        	// list given to SetFields in InitDatabase.
        	reflect = new KMPRuntime.Lang.FieldStack(this, false);
        	tableKomPZPELink0.RegisterRok(reflect);
        	tableKomPZPELink0.RegisterMies(reflect);
        	tableKomPZPELink0.RegisterSyZak(reflect);
        	tableKomPZPELink0.RegisterSyMag(reflect);
        	tableKomPZPELink0.RegisterSyDok(reflect);
        	tableKomPZPELink0.RegisterNrDok(reflect);
        	tableKomPZPELink0.RegisterSkladKom1(reflect);
        	tableKomPZPELink0.RegisterSkladKOm2(reflect);
        	tableKomPZPELink0.RegisterLtrRefer(reflect);
        	tableKomPZPELink0.RegisterCiezarGMI(reflect);
        	tableKomPZPELink0.RegisterLtrRzecz(reflect);
        	tableKomPZPELink0.RegisterCiezarRz(reflect);
        	tableKomPZPELink0.RegisterUbytkiIlo(reflect);
        	tableKomPZPELink0.RegisterUbytkiProc(reflect);
        	tableKomPZPELink0.RegisteriloscKilo(reflect);
		}
		
		void ResetDirty()
		{
			tableKomPZPELink0.ResetDirty();
		}
		
		public static PETROL_1 Provide(Wydruk_dokum_1 parentControl)
        {
            PETROL_1 result = new PETROL_1(parentControl);
            return result;
        }

		private void RowInitialize()
		{
			// The eleven strings are read back by position in Report_PETROL_Protokol_1.Generate,
			// so their order must match it. Several masks have the width of their report cell: 61
			// X's for the 61-column committee cell, 15 X's for the document text, ###.#### (8) for
			// both densities, ######.### (10) for the loss and ##.#### (7) for the percentage.
			parent.parent.parent.IOWydruk.Append(typeof(Report_PETROL_Protokol_1), 
				new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Strings.STrim(tableKomPZPELink0.SkladKom1) + " " + KMPRuntime.Lang.Strings.STrim(tableKomPZPELink0.SkladKOm2)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ),
				KMPRuntime.Lang.Language.Str(parent.parent.parent.tableDokoper.DzWyst, "DD/MM/YYYYZ" ),
				KMPRuntime.Lang.Language.Str(parent.parent.parent.tableDokoper.DowodKth.Tresc, "XXXXXXXXXXXXXXX" ),
				KMPRuntime.Lang.Language.Str(tableKomPZPELink0.iloscKilo.ilosc, "N##########.###C" ),
				KMPRuntime.Lang.Language.Str(tableKomPZPELink0.LtrRefer.ilosc, "N##########.###C" ),
				KMPRuntime.Lang.Language.Str(tableKomPZPELink0.CiezarGMI, "###.####" ),
				KMPRuntime.Lang.Language.Str(tableKomPZPELink0.LtrRzecz.ilosc, "N##########.###C" ),
				KMPRuntime.Lang.Language.Str(tableKomPZPELink0.CiezarRz, "###.####" ),
				KMPRuntime.Lang.Language.Str(tableKomPZPELink0.UbytkiIlo, "######.###" ),
				KMPRuntime.Lang.Language.Str(tableKomPZPELink0.UbytkiProc, "##.####" ),
				KMPRuntime.Lang.Language.Str(parent.v_Suma_Ilosc_Petrol.ilosc, "N##########.###C" )},
				new object[0], new object[0]);
		}
		
		private void InitDatabase()
		{
			// Column list matches the RegisterFields order and the Read calls in DataInitialize.
			tableKomPZPELink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,SkladKom1,SkladKOm2,LtrRefer,CiezarGMI,LtrRzecz,CiezarRz,UbytkiIlo,UbytkiProc,iloscKilo");
			tableKomPZPELink0.CreateTable();
			// Only the *Min parameters are used, each compared for equality, so a row must match
			// all six document key values at once.
			tableKomPZPELink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableKomPZPELink0.SetOrder(tableKomPZPELink0.GetKey(1,true));
			DataSource0tableKomPZPE = tableKomPZPELink0.GetSource();
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',true,true,true,true);
			textDataPETROL_Protokol_1 = new Report_PETROL_Protokol_1(this);
			// The control is pushed before loading and removed only after Terminate, so it stays
			// on FormStack for the whole loop.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData loads only while CurrentDataRow is -1 and then stores the row number.
			// The next call therefore sees a value other than -1 and returns false. For example,
			// row 0 loads and row 1 stops the loop.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				this.RowInitialize();
				// Each active mode issues its own Update, so more than one active mode means more
				// than one Update for the same row.
				if (executionControl.IsCreateMode)
				{
					tableKomPZPELink0.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableKomPZPELink0.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableKomPZPELink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			textDataPETROL_Protokol_1 = null;
		}
		
		public virtual void Terminate()
		{
			// Forwards only when the program has been assigned; Run calls this before removing its
			// control from FormStack.
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		}
		
		public virtual void CloseForm()
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads; every return path below re-enables them.
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				// ResetDirty runs after the fields are filled, on both outcomes, so freshly read
				// or zeroed values start from a reset state.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber) {
			// Identity is cleared first, so a lookup that finds no row keeps no identity from an
			// earlier row.
			tableKomPZPELink0.ResetIdentity();
			if (DataSource0tableKomPZPE != null ) {
				// Min and Max receive the same value for each key; the filter set in InitDatabase
				// names only the Min parameters.
				DataSource0tableKomPZPE.AddQuery("RokMin", tableKomPZPELink0.PrepareRok(parent.parent.parent.tableDokoper.Rok.Rok));
				DataSource0tableKomPZPE.AddQuery("RokMax", tableKomPZPELink0.PrepareRok(parent.parent.parent.tableDokoper.Rok.Rok));
				DataSource0tableKomPZPE.AddQuery("MiesMin", tableKomPZPELink0.PrepareMies(parent.parent.parent.tableDokoper.Mies));
				DataSource0tableKomPZPE.AddQuery("MiesMax", tableKomPZPELink0.PrepareMies(parent.parent.parent.tableDokoper.Mies));
				DataSource0tableKomPZPE.AddQuery("SyZakMin", tableKomPZPELink0.PrepareSyZak(parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
				DataSource0tableKomPZPE.AddQuery("SyZakMax", tableKomPZPELink0.PrepareSyZak(parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
				DataSource0tableKomPZPE.AddQuery("SyMagMin", tableKomPZPELink0.PrepareSyMag(parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z));
				DataSource0tableKomPZPE.AddQuery("SyMagMax", tableKomPZPELink0.PrepareSyMag(parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z));
				DataSource0tableKomPZPE.AddQuery("SyDokMin", tableKomPZPELink0.PrepareSyDok(parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource0tableKomPZPE.AddQuery("SyDokMax", tableKomPZPELink0.PrepareSyDok(parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource0tableKomPZPE.AddQuery("NrDokMin", tableKomPZPELink0.PrepareNrDok(parent.parent.parent.tableDokoper.NrDok.NR_dokumentu));
				DataSource0tableKomPZPE.AddQuery("NrDokMax", tableKomPZPELink0.PrepareNrDok(parent.parent.parent.tableDokoper.NrDok.NR_dokumentu));
				// Re-runs the query with the parameters just added, before HasRow is checked.
				DataSource0tableKomPZPE.ReinitSource();
			}
			if (DataSource0tableKomPZPE != null ) {
				// Only row 0 is read, whatever RowNumber is passed; row order comes from the key
				// chosen in InitDatabase.
				if (DataSource0tableKomPZPE.HasRow(0)) {
					System.Data.DataRowView localKomPZ = DataSource0tableKomPZPE.ReadRow(0);
					tableKomPZPELink0.ReadIdentity(localKomPZ);
					tableKomPZPELink0.ReadRok(localKomPZ);
					tableKomPZPELink0.ReadMies(localKomPZ);
					tableKomPZPELink0.ReadSyZak(localKomPZ);
					tableKomPZPELink0.ReadSyMag(localKomPZ);
					tableKomPZPELink0.ReadSyDok(localKomPZ);
					tableKomPZPELink0.ReadNrDok(localKomPZ);
					tableKomPZPELink0.ReadSkladKom1(localKomPZ);
					tableKomPZPELink0.ReadSkladKOm2(localKomPZ);
					tableKomPZPELink0.ReadLtrRefer(localKomPZ);
					tableKomPZPELink0.ReadCiezarGMI(localKomPZ);
					tableKomPZPELink0.ReadLtrRzecz(localKomPZ);
					tableKomPZPELink0.ReadCiezarRz(localKomPZ);
					tableKomPZPELink0.ReadUbytkiIlo(localKomPZ);
					tableKomPZPELink0.ReadUbytkiProc(localKomPZ);
					tableKomPZPELink0.ReadiloscKilo(localKomPZ);
				}
				else {
					// With no matching row, every field is zeroed or emptied, so the protocol
					// still prints, showing zeros.
					tableKomPZPELink0.ResetIdentity();
					tableKomPZPELink0.Rok.Rok = 0;
					tableKomPZPELink0.Mies = 0;
					tableKomPZPELink0.SyZak.SY_zakladu_Z = 0;
					tableKomPZPELink0.SyMag.SY_magazynu_Z = 0;
					tableKomPZPELink0.SyDok.SY_dokumentu_Z = "";
					tableKomPZPELink0.NrDok.NR_dokumentu = 0;
					tableKomPZPELink0.SkladKom1 = "";
					tableKomPZPELink0.SkladKOm2 = "";
					tableKomPZPELink0.LtrRefer.ilosc = 0.0M;
					tableKomPZPELink0.CiezarGMI = 0.0M;
					tableKomPZPELink0.LtrRzecz.ilosc = 0.0M;
					tableKomPZPELink0.CiezarRz = 0.0M;
					tableKomPZPELink0.UbytkiIlo = 0.0M;
					tableKomPZPELink0.UbytkiProc = 0.0M;
					tableKomPZPELink0.iloscKilo.ilosc = 0.0M;
				}
			}
			// Always true, even when no row matched, so the first RowLoadData call reports a
			// loaded row.
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys go to the program only if it is set; its result is ignored and false is always
			// returned.
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
