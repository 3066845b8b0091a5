/*
 * Passes document numbers to Oddaj_numer_pobrany. With PAR_oddaj_duzo off, only the parent's
 * rob_nr_dok is passed and the row loop does not run. With it on, TaskInitialize sets Ile_oddac to
 * the gap between the parent's V0_nr_dok and rob_nr_dok. Each row then takes one number from the
 * top of that range downwards and asks Sprawdz_stat_dok__1 whether it should be passed on. The
 * loop stops when Ile_oddac reaches 0 or Esc is pressed.
 */
using System;
using System.Runtime.CompilerServices;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Dysponowanie_dokumentow_PROG_1;

public class Oddaj_numer
{
	/// <summary>
	/// Three-digit display mask for Ile_oddac.
	/// </summary>
	private const string format_Ile_oddac = "###";

	public ExecutionControl? executionControl;

	public FieldStack reflect;

	/// <summary>
	/// Count of numbers still to handle; it drops by one per row.
	/// </summary>
	public int field_Ile_oddac;

	public bool isDirty_Ile_oddac;

	[ParentProgram(false)]
	public Dysponowanie_dokumentow_PROG_1 parent;

	public Oddaj_numer_pobrany? TaskOddaj_numer_pobrany;

	public Sprawdz_stat_dok__1? TaskSprawdz_stat_dok__1;

	/// <summary>
	/// Subscribers of eventUpdate_Ile_oddac, raised from the setter.
	/// </summary>
	private EventHandler? nfx;

	private DataTak_Nie_P data_PAR_oddaj_duzo = new DataTak_Nie_P();

	private DataNR_dokumentu data_Nr_do_oddania = new DataNR_dokumentu();

	private DataTak_Nie_P data_oddac = new DataTak_Nie_P();

	public virtual DataTak_Nie_P PAR_oddaj_duzo => data_PAR_oddaj_duzo;

	public virtual string FormatIle_oddac => format_Ile_oddac;

	/// <summary>
	/// Only an actual change marks the value dirty and raises the event, so each decrement in
	/// RowInitialize notifies once.
	/// </summary>
	public virtual int Ile_oddac
	{
		get
		{
			return field_Ile_oddac;
		}
		set
		{
			if (field_Ile_oddac != value)
			{
				field_Ile_oddac = value;
				isDirty_Ile_oddac = true;
				this.nfx?.Invoke(this, null);
			}
		}
	}

	public virtual string Ile_oddac_String
	{
		get
		{
			return Language.Str(Ile_oddac, format_Ile_oddac);
		}
		set
		{
			Ile_oddac = Language.ValInt(value, format_Ile_oddac);
		}
	}

	public virtual DataNR_dokumentu Nr_do_oddania => data_Nr_do_oddania;

	public virtual DataTak_Nie_P oddac => data_oddac;

	public event EventHandler eventUpdate_Ile_oddac
	{
		[MethodImpl(MethodImplOptions.Synchronized)]
		add
		{
			nfx = (EventHandler)Delegate.Combine(nfx, value);
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		remove
		{
			nfx = (EventHandler)Delegate.Remove(nfx, value);
		}
	}

	public Oddaj_numer()
	{
		RegisterFields();
	}

	public Oddaj_numer(Dysponowanie_dokumentow_PROG_1 parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}

	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		data_PAR_oddaj_duzo.Register(reflect, "PAR oddaj duzo");
		reflect.Register("Ile oddac", null, typeof(int), () => Ile_oddac, ((object val) => Ile_oddac = (int)val), ((object val) => field_Ile_oddac = (int)val), () => isDirty_Ile_oddac);
		data_Nr_do_oddania.Register(reflect, "Nr do oddania");
		data_oddac.Register(reflect, "oddac");
	}

	private void ResetDirty()
	{
		PAR_oddaj_duzo.isDirty_Tak_Nie_P = false;
		isDirty_Ile_oddac = false;
		Nr_do_oddania.isDirty_NR_dokumentu = false;
		oddac.isDirty_Tak_Nie_P = false;
	}

	public static Oddaj_numer Provide(Dysponowanie_dokumentow_PROG_1 parentControl)
	{
		return new Oddaj_numer(parentControl);
	}

	/// <summary>
	/// In single-number mode it passes rob_nr_dok and stores the number the subtask hands back. In
	/// bulk mode it only sizes the range.
	/// </summary>
	private void TaskInitialize()
	{
		if (!PAR_oddaj_duzo.Tak_Nie_P)
		{
			TaskOddaj_numer_pobrany = Oddaj_numer_pobrany.Provide(this);
			TaskOddaj_numer_pobrany.Run(parent.rob_nr_dok.NR_dokumentu);
			parent.rob_nr_dok.NR_dokumentu = TaskOddaj_numer_pobrany.PAR_nr_dokoum_.NR_dokumentu;
		}
		if (PAR_oddaj_duzo.Tak_Nie_P)
		{
			// Example: V0_nr_dok 120 and rob_nr_dok 115 give Ile_oddac 5.
			Ile_oddac = parent.V0_nr_dok.NR_dokumentu - parent.rob_nr_dok.NR_dokumentu;
		}
	}

	/// <summary>
	/// Takes the highest number left in the range. With rob_nr_dok 115 and Ile_oddac 5, the rows
	/// handle 119, 118, 117, 116 and 115 as Ile_oddac falls to 0.
	/// </summary>
	private void RowInitialize()
	{
		Nr_do_oddania.NR_dokumentu = parent.rob_nr_dok.NR_dokumentu + Ile_oddac - 1;
		// A fresh subtask is created for each row, so Terminate and CloseForm reach only the
		// instances from the last row.
		TaskSprawdz_stat_dok__1 = Sprawdz_stat_dok__1.Provide(this);
		// The current oddac value goes in, and the subtask's PAR_oddac decides whether this number
		// is passed on.
		TaskSprawdz_stat_dok__1.Run(oddac.Tak_Nie_P);
		oddac.Tak_Nie_P = TaskSprawdz_stat_dok__1.PAR_oddac.Tak_Nie_P;
		if (oddac.Tak_Nie_P)
		{
			TaskOddaj_numer_pobrany = Oddaj_numer_pobrany.Provide(this);
			TaskOddaj_numer_pobrany.Run(Nr_do_oddania.NR_dokumentu);
			Nr_do_oddania.NR_dokumentu = TaskOddaj_numer_pobrany.PAR_nr_dokoum_.NR_dokumentu;
		}
		Ile_oddac--;
	}

	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		TaskInitialize();
		for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
		{
			RowInitialize();
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate()
	{
		TaskOddaj_numer_pobrany?.Terminate();
		TaskSprawdz_stat_dok__1?.Terminate();
	}

	public virtual void CloseForm()
	{
		TaskOddaj_numer_pobrany?.CloseForm();
		TaskSprawdz_stat_dok__1?.CloseForm();
	}

	/// <summary>
	/// DataInitialize always succeeds, so the loop continues only in bulk mode while Ile_oddac is
	/// positive and Esc has not been pressed. No CurrentDataRow guard applies here.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool dataInitialize = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (!PAR_oddaj_duzo.Tak_Nie_P || !(Ile_oddac > 0) || Keyboard.PoolEscKey())
		{
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		if (dataInitialize && true)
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
		TaskOddaj_numer_pobrany?.ProcessKeys(sendKeyBack);
		TaskSprawdz_stat_dok__1?.ProcessKeys(sendKeyBack);
		return false;
	}
}
