/*
 * Runs a one-pass helper step that updates the parent document-disposition program's NOWETPK
 * setting. Run pushes an execution control onto the form stack and loops through RowLoadData. For
 * each row, RowInitialize calls two sub-programs taken from the class repository and writes the
 * result back into parent.v_Parametr_NoweTPK. Terminate and CloseForm then shut down whichever
 * sub-programs were created.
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

	public class TPK_Pom
	{
		 public KMPRuntime.Flow.ExecutionControl executionControl;
		 public KMPRuntime.Lang.FieldStack reflect;
		 [KMPRuntime.Attribute.ParentProgram(false, true)]
		 public Dysponowanie_dokumentow_PROG parent;

		 public EMat.AllPrograms.IWpisz_parametr_PROC ProgWpisz_parametr_PROC;

		 public EMat.AllPrograms.IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;

		public TPK_Pom()
		{
			RegisterFields();
		}
		public TPK_Pom(Dysponowanie_dokumentow_PROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}
		public static TPK_Pom Provide(Dysponowanie_dokumentow_PROG parentControl)
		 {
		 
					return new TPK_Pom(parentControl);
		}
		 private void RowInitialize()
		{
			 // The first sub-program receives the negation of the parent's flag, and the second
			 // below receives the flag as is; for example, with the flag true, the first gets
			 // false and the second gets true.
			 ProgWpisz_parametr_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IWpisz_parametr_PROC>(this);
			 {;
			#line default
			ProgWpisz_parametr_PROC.Run("EMAT", 0, "NOWETPK", !parent.v_Parametr_NoweTPK);}
			 ProgWpiszDaj_domyslne_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IWpiszDaj_domyslne_PROC>(this);
			 {;
			#line default
			ProgWpiszDaj_domyslne_PROC.Run("EMAT", 0, "NOWETPK", parent.v_Parametr_NoweTPK);}
			 {parent.v_Parametr_NoweTPK = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;}
		}
		/// <summary>
		/// Podprogram wpisujacy parametr NOWETPK w dyspo dok.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			// Because DataInitialize always returns true, the body runs at most once: the first
			// call stores 0 in CurrentDataRow, and the next call sees it differ from -1 and
			// returns false.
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
			// A sub-program field stays null until RowInitialize provides it, so these checks skip
			// any sub-program that was never created.
			if(ProgWpisz_parametr_PROC!= null)
			{
				ProgWpisz_parametr_PROC.Terminate();
			}
			if(ProgWpiszDaj_domyslne_PROC!= null)
			{
				ProgWpiszDaj_domyslne_PROC.Terminate();
			}
			CloseForm();
		}
		 public virtual void CloseForm()
		 {

			if(ProgWpisz_parametr_PROC!= null)
			{	ProgWpisz_parametr_PROC.CloseForm();
			}
			if(ProgWpiszDaj_domyslne_PROC!= null)
			{	ProgWpiszDaj_domyslne_PROC.CloseForm();
			}
		}
		public virtual bool RowLoadData(int RowNumber)
		{
				executionControl.DisableKeys = true;
				bool RowFound = false;
				bool ProcessRow = true;
				ProcessRow = ProcessRow || KMPRuntime.Lang.Keyboard.PoolEscKey();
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
			if(ProgWpisz_parametr_PROC!= null)
			{
				ProgWpisz_parametr_PROC.ProcessKeys(sendKeyBack);
			}
			if(ProgWpiszDaj_domyslne_PROC!= null)
			{
				ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}

	}
}
