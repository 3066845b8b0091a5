/*
 * Runs one print job. TaskInitialize sets defaults and passes every print setting to the parameter
 * program provided through ClassRepository, then copies back the values it returns. Unless Esc was
 * reported, it runs the Wydruk task and then the print-handling program, which returns the final
 * file, destination and density. Run puts an ExecutionControl on FormStack around initialization
 * and the row loop, then terminates the child programs. Each setting is registered in a FieldStack
 * by display name, and its dirty flag is cleared after each row load.
 */
using System;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Konta_MPK2_TPKNTPK;

public class Drukuj_TPK
{
	/// <summary>
	/// The same "###" pattern converts the width in both directions in VS_Szer_wydr_String.
	/// </summary>
	private const string format_VS_Szer_wydr = "###";

	public int field_VS_Szer_wydr;

	/// <summary>
	/// Set only by the VS_Szer_wydr setter when the value actually changes, and cleared by
	/// ResetDirty.
	/// </summary>
	public bool isDirty_VS_Szer_wydr;

	public ExecutionControl executionControl;

	public FieldStack reflect;

	private DataPelny_plik data_VS_Plik_ROB_wydr_ = new DataPelny_plik();

	private DataGestosc_wydruku data_VS_Gest_wydruku = new DataGestosc_wydruku();

	private DataDL_strony_wydruku data_VS_Dl_strony = new DataDL_strony_wydruku();

	private DataEkrPrnPlikView data_VS_Ekrdrukplik = new DataEkrPrnPlikView();

	private DataKody_ster_drukarki data_VS_Kody_drukarki = new DataKody_ster_drukarki();

	private DataTak_Nie_P data_VS_Nacisnieto_ESC = new DataTak_Nie_P();

	[ParentProgram(false, true)]
	public Obsluga_wykazu parent;

	public Wydruk TaskWydruk;

	public IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;

	public IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;

	public virtual DataPelny_plik VS_Plik_ROB_wydr_ => data_VS_Plik_ROB_wydr_;

	public virtual DataGestosc_wydruku VS_Gest_wydruku => data_VS_Gest_wydruku;

	public virtual DataDL_strony_wydruku VS_Dl_strony => data_VS_Dl_strony;

	public virtual DataEkrPrnPlikView VS_Ekrdrukplik => data_VS_Ekrdrukplik;

	public virtual DataKody_ster_drukarki VS_Kody_drukarki => data_VS_Kody_drukarki;

	public virtual string FormatVS_Szer_wydr => "###";

	public virtual int VS_Szer_wydr
	{
		get
		{
			return field_VS_Szer_wydr;
		}
		set
		{
			// Assigning the current value again neither marks the field dirty nor raises
			// eventUpdate_VS_Szer_wydr.
			if (field_VS_Szer_wydr != value)
			{
				field_VS_Szer_wydr = value;
				isDirty_VS_Szer_wydr = true;
				this.eventUpdate_VS_Szer_wydr?.Invoke(this, null);
			}
		}
	}

	public virtual string VS_Szer_wydr_String
	{
		get
		{
			return Language.Str(VS_Szer_wydr, format_VS_Szer_wydr);
		}
		set
		{
			VS_Szer_wydr = Language.ValInt(value, format_VS_Szer_wydr, null, 0);
		}
	}

	public virtual DataTak_Nie_P VS_Nacisnieto_ESC => data_VS_Nacisnieto_ESC;

	public event EventHandler eventUpdate_VS_Szer_wydr;

	public Drukuj_TPK()
	{
		RegisterFields();
	}

	public Drukuj_TPK(Obsluga_wykazu parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}

	private void RegisterFields()
	{
		reflect = new FieldStack(this);
		data_VS_Plik_ROB_wydr_.Register(reflect, "VS Plik ROB wydr.");
		data_VS_Gest_wydruku.Register(reflect, "VS Gęst. wydruku");
		data_VS_Dl_strony.Register(reflect, "VS Dl. strony");
		data_VS_Ekrdrukplik.Register(reflect, "VS Ekr/druk/plik");
		data_VS_Kody_drukarki.Register(reflect, "VS Kody drukarki");
		// The width gets a getter, a setter through the property (marks dirty and raises the
		// event) and a raw setter that writes the field directly, skipping both, plus a dirty-flag
		// query.
		reflect.Register("VS Szer. wydr", null, typeof(int), () => VS_Szer_wydr, delegate(object val)
		{
			VS_Szer_wydr = (int)val;
		}, delegate(object val)
		{
			field_VS_Szer_wydr = (int)val;
		}, () => isDirty_VS_Szer_wydr);
		data_VS_Nacisnieto_ESC.Register(reflect, "VS Naciśnieto ESC");
	}

	/// <summary>
	/// Clears the dirty flags of all seven registered settings; RowLoadData calls it on both of its
	/// data-loading outcomes.
	/// </summary>
	private void ResetDirty()
	{
		VS_Plik_ROB_wydr_.isDirty_Pelny_plik = false;
		VS_Gest_wydruku.isDirty_Gestosc_wydruku = false;
		VS_Dl_strony.isDirty_DL_strony_wydruku = false;
		VS_Ekrdrukplik.isDirty_EkrPrnPlikView = false;
		VS_Kody_drukarki.isDirty_Kody_ster_drukarki = false;
		isDirty_VS_Szer_wydr = false;
		VS_Nacisnieto_ESC.isDirty_Tak_Nie_P = false;
	}

	public static Drukuj_TPK Provide(Obsluga_wykazu parentControl)
	{
		return new Drukuj_TPK(parentControl);
	}

	private void TaskInitialize()
	{
		// Defaults of width 145 and density "2" are sent to the parameter program, whose results
		// then overwrite them.
		VS_Szer_wydr = 145;
		VS_Gest_wydruku.Gestosc_wydruku = "2";
		// A parameter program left from an earlier initialization is terminated before it is
		// replaced.
		if (ProgiPobr_PAR_Wydr_WYDRUK != null)
		{
			ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
		}
		ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<IiPobr_PAR_Wydr_WYDRUK>(this);
		// Inputs go in as arguments, and the results are read back from the RET_ and R_ members.
		ProgiPobr_PAR_Wydr_WYDRUK.Run(VS_Plik_ROB_wydr_.Pelny_plik, VS_Gest_wydruku.Gestosc_wydruku, VS_Dl_strony.DL_strony_wydruku, VS_Ekrdrukplik.EkrPrnPlikView, VS_Kody_drukarki.Kody_ster_drukarki, VS_Szer_wydr, VS_Nacisnieto_ESC.Tak_Nie_P);
		VS_Plik_ROB_wydr_.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
		VS_Gest_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
		VS_Dl_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
		VS_Ekrdrukplik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
		VS_Kody_drukarki.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
		VS_Szer_wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
		VS_Nacisnieto_ESC.Tak_Nie_P = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
		// Esc is checked again before the second step, so print handling is skipped if the flag is
		// true after Wydruk has run.
		if (!VS_Nacisnieto_ESC.Tak_Nie_P)
		{
			TaskWydruk = Wydruk.Provide(this);
			TaskWydruk.Run();
		}
		if (!VS_Nacisnieto_ESC.Tak_Nie_P)
		{
			ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<IiObsluga_wydrukow_WYDRUK>(this);
			ProgiObsluga_wydrukow_WYDRUK.Run(VS_Plik_ROB_wydr_.Pelny_plik, VS_Ekrdrukplik.EkrPrnPlikView, VS_Gest_wydruku.Gestosc_wydruku);
			VS_Plik_ROB_wydr_.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
			VS_Ekrdrukplik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
			VS_Gest_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
		}
	}

	public virtual void Run()
	{
		executionControl = new ExecutionControl('M');
		FormStack.Stack.Add(executionControl);
		TaskInitialize();
		int num = 0;
		while (RowLoadData(num))
		{
			executionControl.ApplicationEvents();
			num++;
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate()
	{
		// Children are null when never created, for example when Esc skipped them; CloseForm runs
		// only after all of them are terminated.
		if (TaskWydruk != null)
		{
			TaskWydruk.Terminate();
		}
		if (ProgiPobr_PAR_Wydr_WYDRUK != null)
		{
			ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
		}
		if (ProgiObsluga_wydrukow_WYDRUK != null)
		{
			ProgiObsluga_wydrukow_WYDRUK.Terminate();
		}
		CloseForm();
	}

	public virtual void CloseForm()
	{
		if (TaskWydruk != null)
		{
			TaskWydruk.CloseForm();
		}
		if (ProgiPobr_PAR_Wydr_WYDRUK != null)
		{
			ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
		}
		if (ProgiObsluga_wydrukow_WYDRUK != null)
		{
			ProgiObsluga_wydrukow_WYDRUK.CloseForm();
		}
	}

	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys stay disabled while a row loads and are re-enabled on every return path.
		executionControl.DisableKeys = true;
		bool flag = true;
		// Because flag starts true, the Esc poll is short-circuited and never called, so any call
		// made when CurrentDataRow is not -1 stops the loop.
		flag = flag || Keyboard.PoolEscKey();
		if (executionControl.CurrentDataRow != -1 && flag)
		{
			executionControl.DisableKeys = false;
			return false;
		}
		bool result = DataInitialize(RowNumber);
		// The row number is recorded even when DataInitialize reports no data.
		executionControl.CurrentDataRow = RowNumber;
		if (result)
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

	/// <summary>
	/// Keys go only to Wydruk and the print-handling program, not to the parameter program; the
	/// result is always false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if (TaskWydruk != null)
		{
			TaskWydruk.ProcessKeys(sendKeyBack);
		}
		if (ProgiObsluga_wydrukow_WYDRUK != null)
		{
			ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
		}
		return false;
	}
}
