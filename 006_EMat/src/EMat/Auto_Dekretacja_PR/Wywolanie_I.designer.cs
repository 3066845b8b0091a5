using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;

namespace EMat.Auto_Dekretacja_PR
{
public class Wywolanie_I
{
	public KMPRuntime.Flow.ExecutionControl executionControl;

	public KMPRuntime.Lang.FieldStack reflect;

	[ParentProgram(false,true)]
	public Auto_Dekretacja parent;

	public Rodzaj_I TaskRodzaj_I;

	private const string format_P_Czy_wracac_ = "X";
	public bool field_P_Czy_wracac_;
	public bool isDirty_P_Czy_wracac_;

	private const string format_v_Modyfikacja_I = "X";
	public bool field_v_Modyfikacja_I;
	public bool isDirty_v_Modyfikacja_I;

	public event EventHandler eventUpdate_P_Czy_wracac_;
	public event EventHandler eventUpdate_v_Modyfikacja_I;
	private LannoDex.DataNr_kolejny data_POCZ_Nr_Dekretu = new LannoDex.DataNr_kolejny();

	public Wywolanie_I()
	{
		RegisterFields();
	}
	public Wywolanie_I(Auto_Dekretacja parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}

	public virtual string FormatP_Czy_wracac_
	{
		get
		{
			return "X";
		}
	}
	public virtual bool P_Czy_wracac_
	{
		get
		{
			return field_P_Czy_wracac_;
		}
		set
		{
			if (field_P_Czy_wracac_!=value)
			{
				field_P_Czy_wracac_ = value;
				isDirty_P_Czy_wracac_ = true;
				if (eventUpdate_P_Czy_wracac_!= null)
				{
					eventUpdate_P_Czy_wracac_(this,null);
				}
			}
		}
	}
	public virtual string P_Czy_wracac__String
	{
		get
		{
			return Language.Str(P_Czy_wracac_, "X");
		}
		set
		{
			P_Czy_wracac_ = Language.ValBool(value, "X");
		}
	}
	public virtual string Formatv_Modyfikacja_I
	{
		get
		{
			return "X";
		}
	}
	public virtual bool v_Modyfikacja_I
	{
		get
		{
			return field_v_Modyfikacja_I;
		}
		set
		{
			if (field_v_Modyfikacja_I!=value)
			{
				field_v_Modyfikacja_I = value;
				isDirty_v_Modyfikacja_I = true;
				if (eventUpdate_v_Modyfikacja_I!= null)
				{
					eventUpdate_v_Modyfikacja_I(this,null);
				}
			}
		}
	}
	public virtual string v_Modyfikacja_I_String
	{
		get
		{
			return Language.Str(v_Modyfikacja_I, "X");
		}
		set
		{
			v_Modyfikacja_I = Language.ValBool(value, "X");
		}
	}
	public virtual LannoDex.DataNr_kolejny POCZ_Nr_Dekretu
	{
		get
		{
			return data_POCZ_Nr_Dekretu;
		}
	}

	private void RegisterFields()
	{
		reflect = new KMPRuntime.Lang.FieldStack(this, false);

		reflect.Register("P - Czy wracac ?", null, typeof(System.Boolean), delegate { return this.P_Czy_wracac_; }
		, delegate(object val) { this.P_Czy_wracac_ = (bool) val; }, delegate(object val) { this.field_P_Czy_wracac_ = (bool) val; }
		, delegate { return isDirty_P_Czy_wracac_; });

		reflect.Register("v-Modyfikacja  (I)", null, typeof(System.Boolean), delegate { return this.v_Modyfikacja_I; }
		, delegate(object val) { this.v_Modyfikacja_I = (bool) val; }, delegate(object val) { this.field_v_Modyfikacja_I = (bool) val; }
		, delegate { return isDirty_v_Modyfikacja_I; });
		data_POCZ_Nr_Dekretu.Register(reflect, "POCZ Nr Dekretu");
	} //ResetDirty

	private void ResetDirty()
	{
		isDirty_P_Czy_wracac_ = false;
		isDirty_v_Modyfikacja_I = false;
		POCZ_Nr_Dekretu.isDirty_Nr_kolejny = false;
	} //Provide

	public static Wywolanie_I Provide(Auto_Dekretacja parentControl)
	{
		return new Wywolanie_I (parentControl);
	} //RowInitialize

	private void RowInitialize()
	{
		v_Modyfikacja_I = false;
		if (TaskRodzaj_I != null)
		{
			TaskRodzaj_I.Terminate();
		}
		TaskRodzaj_I = Rodzaj_I.Provide(this);
		TaskRodzaj_I.Run();
	} //Run

	public virtual void Run()
	{
		executionControl = new ExecutionControl('Q', true, true, true, true);
		FormStack.Stack.Add(executionControl);
		for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
		{
			RowInitialize();
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	} //Run

	public virtual void Run(bool? ParamP_Czy_wracac_)
	{
		if (ParamP_Czy_wracac_.HasValue)
		{
			field_P_Czy_wracac_ = ParamP_Czy_wracac_.Value;
		}
	    Run();
	} //Terminate

	public virtual void Terminate()
	{
		if (TaskRodzaj_I != null)
		{
			TaskRodzaj_I.Terminate();
		}
	} //CloseForm

	public virtual void CloseForm()
	{
		if (TaskRodzaj_I != null)
		{
			TaskRodzaj_I.CloseForm();
		}
	} //RowLoadData

	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;

		bool result;
		bool exitRequest = v_Modyfikacja_I != true || P_Czy_wracac_ == true || Keyboard.PoolEscKey();
		if (executionControl.CurrentDataRow != -1)
		{
			if (exitRequest)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}

		result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;

		if (result)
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
	} //DataInitialize

	public virtual bool DataInitialize(int RowNumber)
	{
	    return true;
	} //ProcessKeys

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
} //end class Wywolanie_I
} //end namespace EMat.Auto_Dekretacja_PR
