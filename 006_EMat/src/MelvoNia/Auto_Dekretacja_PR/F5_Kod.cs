/*
 * Lets a user pick a code, name and rate for the parent entry through a nested
 * IAuto_Dekretacji_SELEKCJA_ROB program and copies the choice back. Run pushes an ExecutionControl
 * onto FormStack and loops over rows with RowLoadData while pumping ApplicationEvents. It then
 * calls TaskFinalize and Terminate, and removes the control last. The three POM properties share
 * one pattern: a real change sets a dirty flag and raises its update event, and ResetDirty clears
 * every flag after each row load.
 */
using System;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.AllPrograms;
using LannoDex;


namespace EMat.Auto_Dekretacja_PR
{
public class F5_Kod
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public int field_POM_Kod;
		/// <summary>
		/// Dirty flags are set only by the property setters and cleared by ResetDirty. The raw
		/// setters registered in RegisterFields leave them untouched.
		/// </summary>
		public bool isDirty_POM_Kod;
		public bool isDirty_POM_Nazwa;
		public int field_POM_Stawka;
		public bool isDirty_POM_Stawka;
		[ParentProgram(false, true)]
		public DodajMod_1 parent;
		public IAuto_Dekretacji_SELEKCJA_ROB ProgAuto_Dekretacji_SELEKCJA_ROB;
		
		
		private const string format_POM_Kod = "##";
		private const string format_POM_Nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_POM_Stawka = "##";
		
		public string field_POM_Nazwa = Language.ZeroStr("", format_POM_Nazwa);
		
		public F5_Kod()
		{
			RegisterFields();
		}
		
		public F5_Kod(DodajMod_1 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual string FormatPOM_Kod
		{
			get
			{
				return format_POM_Kod;
			}
		}
		
		public virtual int POM_Kod
		{
			get
			{
				return field_POM_Kod;
			}
			set
			{
				if (field_POM_Kod != value)
				{
					field_POM_Kod = value;
					isDirty_POM_Kod = true;
					if (eventUpdate_POM_Kod != null)
					{
						eventUpdate_POM_Kod(this, null);
					}
				}
			}
		}
		
		public virtual string POM_Kod_String
		{
			get
			{
				return Language.Str(POM_Kod, format_POM_Kod);
			}
			set
			{
				// Parsed with the same mask the getter uses, and routed through POM_Kod so that
				// dirty tracking and the event still apply.
				POM_Kod = Language.ValInt(value, format_POM_Kod);
			}
		}
		
		public virtual string FormatPOM_Nazwa
		{
			get
			{
				return format_POM_Nazwa;
			}
		}
		
		public virtual string POM_Nazwa
		{
			get
			{
				return field_POM_Nazwa;
			}
			set
			{
				// The incoming value is normalized with Language.ZeroStr before the comparison, so
				// a value that normalizes to the stored text does not count as a change.
				if (field_POM_Nazwa != Language.ZeroStr(value, format_POM_Nazwa))
				{
					field_POM_Nazwa = Language.ZeroStr(value, format_POM_Nazwa);
					isDirty_POM_Nazwa = true;
					if (eventUpdate_POM_Nazwa != null)
					{
						eventUpdate_POM_Nazwa(this, null);
					}
				}
			}
		}
		
		public virtual string FormatPOM_Stawka
		{
			get
			{
				return format_POM_Stawka;
			}
		}
		
		public virtual int POM_Stawka
		{
			get
			{
				return field_POM_Stawka;
			}
			set
			{
				if (field_POM_Stawka != value)
				{
					field_POM_Stawka = value;
					isDirty_POM_Stawka = true;
					if (eventUpdate_POM_Stawka != null)
					{
						eventUpdate_POM_Stawka(this, null);
					}
				}
			}
		}
		
		public virtual string POM_Stawka_String
		{
			get
			{
				return Language.Str(POM_Stawka, format_POM_Stawka);
			}
			set
			{
				POM_Stawka = Language.ValInt(value, format_POM_Stawka);
			}
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			// Each entry supplies a getter, a setter that goes through the property (dirty flag
			// and event), a raw setter that writes the backing field directly, and a reader for
			// the dirty flag.
			reflect.Register("POM Kod", null, typeof(int), () => POM_Kod, (object val) => POM_Kod = (int)val, (object val) => field_POM_Kod = (int)val, () => isDirty_POM_Kod);
			reflect.Register("POM Nazwa", null, typeof(string), () => POM_Nazwa, (object val) => POM_Nazwa = (string)val, (object val) => field_POM_Nazwa = (string)val, () => isDirty_POM_Nazwa);
			reflect.Register("POM Stawka", null, typeof(int), () => POM_Stawka, (object val) => POM_Stawka = (int)val, (object val) => field_POM_Stawka = (int)val, () => isDirty_POM_Stawka);
		}
		
		private void ResetDirty()
		{
			isDirty_POM_Kod = false;
			isDirty_POM_Nazwa = false;
			isDirty_POM_Stawka = false;
		}

		public static F5_Kod Provide(DodajMod_1 parentControl)
		{
			return new F5_Kod(parentControl);
		}
		
		private void TaskFinalize()
		{
			// Code and rate are seeded from the parent. POM_Nazwa keeps whatever value it already
			// held.
			POM_Kod = parent.v_Kod;
			POM_Stawka = parent.v_Stawka;
			// Any previous selection program is terminated before a fresh one is taken from the
			// repository.
			if (ProgAuto_Dekretacji_SELEKCJA_ROB != null)
			{
				ProgAuto_Dekretacji_SELEKCJA_ROB.Terminate();
			}
			ProgAuto_Dekretacji_SELEKCJA_ROB = ClassRepository.Repository.Provide<IAuto_Dekretacji_SELEKCJA_ROB>(this);
			ProgAuto_Dekretacji_SELEKCJA_ROB.Run(parent.parent.parent.v_Plik_ROB.Pelny_plik, POM_Kod, POM_Nazwa, POM_Stawka);
			// The file held by the selection program is written back to the ancestor whichever key
			// ended it.
			parent.parent.parent.v_Plik_ROB.Pelny_plik = ProgAuto_Dekretacji_SELEKCJA_ROB.P_Plik_ROB.Pelny_plik;
			POM_Kod = ProgAuto_Dekretacji_SELEKCJA_ROB.RET_Kod;
			POM_Nazwa = ProgAuto_Dekretacji_SELEKCJA_ROB.RET_Nazwa;
			POM_Stawka = ProgAuto_Dekretacji_SELEKCJA_ROB.RET_Stawka_VAT;
			// Only a non-Esc exit commits code, name and rate to the parent and queues Enter. An
			// Esc exit leaves the parent unchanged and queues Left instead.
			if (!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))
			{
				parent.v_Kod = POM_Kod;
				parent.v_Komentarz = POM_Nazwa;
				parent.v_Stawka = POM_Stawka;
				Keyboard.KeyPut(EventDefs.KeyEnter);
			}
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				Keyboard.KeyPut(EventDefs.KeyLeft);
			}
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			int RowNumber = 0;
			while (RowLoadData(RowNumber))
			{
				executionControl.ApplicationEvents();
				RowNumber++;
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			if (ProgAuto_Dekretacji_SELEKCJA_ROB != null)
			{
				ProgAuto_Dekretacji_SELEKCJA_ROB.Terminate();
			}
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
			if (ProgAuto_Dekretacji_SELEKCJA_ROB != null)
			{
				ProgAuto_Dekretacji_SELEKCJA_ROB.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result = true;
			// result is already true, so PoolEscKey is not evaluated, and any call made once
			// CurrentDataRow is no longer -1 returns false. If CurrentDataRow starts at -1, row 0
			// loads and the call for row 1 ends Run's loop.
			result = (result || Keyboard.PoolEscKey());
			if (executionControl.CurrentDataRow != -1)
			{
				if (result)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bool flag = DataInitialize(RowNumber);
			// CurrentDataRow is set even when no data is loaded, which arms the early exit above
			// for the next call.
			executionControl.CurrentDataRow = RowNumber;
			if (flag)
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
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

		public event EventHandler eventUpdate_POM_Kod;
		public event EventHandler eventUpdate_POM_Nazwa;
		public event EventHandler eventUpdate_POM_Stawka;
	}
}
