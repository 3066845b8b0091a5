/*
 * Runs one environment step for the parent program. Run points the work table at the parent's
 * database path, then passes through its row loop. In that pass it obtains ITW_Grupe_INI_PROC from
 * the class repository and runs it with fixed arguments. Terminate and CloseForm forward to that
 * program when it exists, and Run resets the table source last.
 */
namespace EMat.Uzytkownicy_PR
{
	using System;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;

	using LannoDex;
	using EMat.AllPrograms;

public class TW_M_ENV
{
    public ExecutionControl executionControl;
    public FieldStack reflect;
    public ITW_Grupe_INI_PROC ProgTW_Grupe_INI_PROC;

    [KMPRuntime.Attribute.ParentProgram(false, true)]
	public Uzytkownicy_PR parent;

	public TW_M_ENV()
	{
		RegisterFields();
	}

	public TW_M_ENV(Uzytkownicy_PR parentControl)
		: this()
	{
		parent = parentControl;
	}

	private void RegisterFields()
	{
		reflect = new FieldStack(this);
	}

	public static TW_M_ENV Provide(Uzytkownicy_PR parentControl)
	{
		return new TW_M_ENV(parentControl);
	}

	private void RowInitialize()
    {
        // A fresh instance is provided on each pass. The field keeps only the latest one, which
        // Terminate and CloseForm later shut down.
        ProgTW_Grupe_INI_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<ITW_Grupe_INI_PROC>(this);
        ProgTW_Grupe_INI_PROC.Run("M", "[MAGIC_ENV]");
    }

	void InitDatabaseNames()
	{
		LannoDex.TableROB_OpisWyborUstaw.SetSource(Strings.STrim(parent.v_PLIK_Rob_baza.Pelny_plik));
	}

	public virtual void Run()
	{
        executionControl = new ExecutionControl('Q',  true, true, true,  true);

        FormStack.Stack.Add(executionControl);

		InitDatabaseNames();

		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			RowInitialize();
            executionControl.ApplicationEvents();
		}

		Terminate();
        FormStack.Stack.Remove(executionControl);
		LannoDex.TableROB_OpisWyborUstaw.ResetSource();
	}

	public virtual void Terminate()
	{
        if (!(ProgTW_Grupe_INI_PROC == null))
        {
            ProgTW_Grupe_INI_PROC.Terminate();
        }
        CloseForm();
	}

	public virtual void CloseForm()
	{
        if (!(ProgTW_Grupe_INI_PROC == null))
        {
            ProgTW_Grupe_INI_PROC.CloseForm();
        }
    }

	public virtual bool RowLoadData(int RowNumber)
	{
        executionControl.DisableKeys = true;

        bool ok;
		bool Quit = true;

		// Quit is always true, so any call made after a row has loaded returns false. If
		// CurrentDataRow is -1 on the first call, DataInitialize sets it to 0 and the body runs
		// once; the next call stops, so the body runs at most once.
		if (executionControl.CurrentDataRow != -1)
			if (Quit)
			{
                executionControl.DisableKeys = false;
                return false;
			}

		ok = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;

		if (ok)
		{
            executionControl.DisableKeys = false;
            return true;
		}
		else
		{
            executionControl.DisableKeys = false;
            return false;
		}
	}

	bool DataInitialize(int RowNumber)
	{
		return true;
	}

	virtual public bool ProcessKeys(bool sendKeyBack)
	{
        if (ProgTW_Grupe_INI_PROC != null) { ProgTW_Grupe_INI_PROC.ProcessKeys(sendKeyBack); }

        return false;
	}
}
}
