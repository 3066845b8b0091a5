/*
 * Prints the current document of the parent disposition program when the parent's print flag is
 * set. Run pushes an execution control onto the form stack and loops through RowLoadData. When the
 * flag is true, RowInitialize shows a message if the last key was Esc, then runs the print
 * sub-program with the parent's year, month, plant, warehouse, document symbol and number, and
 * clears the flag. Terminate and CloseForm shut down the sub-programs that were created.
 */
using System;
using System.Collections;
using System.Resources;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime;
using EMat;
using EMat.AllPrograms;


#pragma warning disable 1591

namespace EMat.Dysponowanie_dokumentow_PROG
{
	public class WydrukAK
	{
		 public KMPRuntime.Flow.ExecutionControl executionControl;
		 public KMPRuntime.Lang.FieldStack reflect;
		 [KMPRuntime.Attribute.ParentProgram(false, true)]
		 public Dysponowanie_dokumentow_PROG parent;

		 public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		 public EMat.AllPrograms.IWydruk_dokumentow_zr_VELRORIX ProgWydruk_dokumentow_zr_VELRORIX;

		public WydrukAK()
		{
			RegisterFields();
		}
		public WydrukAK(Dysponowanie_dokumentow_PROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}
		public static WydrukAK Provide(Dysponowanie_dokumentow_PROG parentControl)
		 {
		 
					return new WydrukAK(parentControl);
		}
		 private void RowInitialize()
		{
			if(parent.V0_drukowac_dokument.Tak_Nie_P)
			{
				// Only the message depends on Esc; printing below still runs afterwards, so
				// pressing Esc adds a notice and does not cancel the print.
				if(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc))
				{
					 ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
					 {;
					#line default
					// The message is the word Wydruk followed by the trimmed document symbol in
					// double quotes.
					ProgiKomunikat_Plus_zabezp_.Run(@"Wydruk """ + KMPRuntime.Lang.Strings.STrim(parent.V0_dokument.SY_dokumentu_Z) + @"""");}
				}
				 ProgWydruk_dokumentow_zr_VELRORIX = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IWydruk_dokumentow_zr_VELRORIX>(this);
				 {;
				#line default
				ProgWydruk_dokumentow_zr_VELRORIX.Run(parent.V0_rok_jalbetowy.Rok, parent.V0_miesiac_jalbetowy.Miesiac, parent.V0_zaklad.SY_zakladu_Z, parent.V0_magazyn.SY_magazynu_Z, parent.V0_dokument.SY_dokumentu_Z, parent.V0_nr_dok.NR_dokumentu);}
				 // Clearing the flag stops a later pass from printing the same document again
				 // until the parent sets the flag back to true.
				 parent.V0_drukowac_dokument.Tak_Nie_P=false;
			}
		}
		/// <summary>
		/// Podprogram dyspozycji magazynowych dokumentow I-go stopnia
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			for(int RowNumber = 0;RowLoadData(RowNumber); RowNumber++)
			{

				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			if(ProgiKomunikat_Plus_zabezp_!= null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if(ProgWydruk_dokumentow_zr_VELRORIX!= null)
			{
				ProgWydruk_dokumentow_zr_VELRORIX.Terminate();
			}
			CloseForm();
		}
		 public virtual void CloseForm()
		 {

			if(ProgiKomunikat_Plus_zabezp_!= null)
			{	ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if(ProgWydruk_dokumentow_zr_VELRORIX!= null)
			{	ProgWydruk_dokumentow_zr_VELRORIX.CloseForm();
			}
		}
		public virtual bool RowLoadData(int RowNumber)
		{
				// Keys are disabled while a row loads and re-enabled on every return path.
				executionControl.DisableKeys = true;
				bool RowFound = false;
				bool ProcessRow = true;
				// ProcessRow is already true, so the || short-circuits and PoolEscKey is not
				// called.
				ProcessRow = ProcessRow || KMPRuntime.Lang.Keyboard.PoolEscKey();
				// Once an earlier call has stored a row number, this branch ends the loop; with
				// DataInitialize always true, the loop body runs at most once.
				if(executionControl.CurrentDataRow!= (-1))
				{
					if(ProcessRow)
					{
						executionControl.DisableKeys = false;
						return false;
					}
				}
				 {RowFound = DataInitialize(RowNumber);}
				executionControl.CurrentDataRow = RowNumber;
				if(RowFound)
				{
					executionControl.DisableKeys = false;
					return true;
				}
				executionControl.DisableKeys = false;
				return false;
		}
		private bool DataInitialize(int RowNumber)
		 {
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(ProgiKomunikat_Plus_zabezp_!= null)
			{
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			if(ProgWydruk_dokumentow_zr_VELRORIX!= null)
			{
				ProgWydruk_dokumentow_zr_VELRORIX.ProcessKeys(sendKeyBack);
			}
			// Forwards the key to each created sub-program and always returns false, ignoring
			// their results.
			return false;
		}

	}
}
