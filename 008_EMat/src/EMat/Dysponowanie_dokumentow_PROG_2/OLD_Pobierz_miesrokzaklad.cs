// The sub-form OLD_Pobierz_miesrokzaklad of Dysponowanie_dokumentow_PROG_2, which no file held, written from
// its callers after the program's other sub-form Partner_zakupsprzedaz: the form's rerun handler
// (Provide, Run(month, year, month name, plant), the PAR fields it reads back, Enter, Terminate, CloseForm,
// ProcessKeys) and its own sub-form Pobierz_stan_koszt_i_mat_odp (PAR_symbol_zakladu, o_k_). It carries the
// period and the plant and runs the cost station and responsible person step inside the form's window; that
// step ends the sub-form through o_k_.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Dysponowanie_dokumentow_PROG_2
{
	public class OLD_Pobierz_miesrokzaklad : UserControl
	{
		private static OLD_Pobierz_miesrokzaklad singleton = null;

		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Dysponowanie_dokumentow_PROG parent;

		public Pobierz_stan_koszt_i_mat_odp TaskPobierz_stan_koszt_i_mat_odp;

		private DataMiesiac data_PAR_mies = new DataMiesiac();
		private DataRok data_PAR_rok = new DataRok();
		private DataNazwa_miesiaca data_PAR_nazwa_mies = new DataNazwa_miesiaca();
		private DataSY_zakladu_Z data_PAR_symbol_zakladu = new DataSY_zakladu_Z();
		private DataTak_Nie_P data_o_k_ = new DataTak_Nie_P();

		public OLD_Pobierz_miesrokzaklad()
		{
			RegisterFields();
		}

		public OLD_Pobierz_miesrokzaklad(Dysponowanie_dokumentow_PROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiesiac PAR_mies { get { return data_PAR_mies; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataRok PAR_rok { get { return data_PAR_rok; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca PAR_nazwa_mies { get { return data_PAR_nazwa_mies; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z PAR_symbol_zakladu { get { return data_PAR_symbol_zakladu; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P o_k_ { get { return data_o_k_; } }

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_PAR_mies.Register(reflect, "PAR mies");
			data_PAR_rok.Register(reflect, "PAR rok");
			data_PAR_nazwa_mies.Register(reflect, "PAR nazwa mies");
			data_PAR_symbol_zakladu.Register(reflect, "PAR symbol zakladu");
			data_o_k_.Register(reflect, "o.k.");
		}

		/// <summary>
		/// The instance stays while it is shown for the same parent; otherwise a new one is made.
		/// </summary>
		public static OLD_Pobierz_miesrokzaklad Provide(Dysponowanie_dokumentow_PROG parentControl)
		{
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				singleton = new OLD_Pobierz_miesrokzaklad(parentControl);
			}
			else
			{
				singleton.Enabled = true;
				singleton.parent = parentControl;
			}
			return singleton;
		}

		private void TaskInitialize()
		{
			o_k_.Tak_Nie_P = false;
		}

		private void InitializeForm()
		{
			TaskInitialize();
			if (TaskPobierz_stan_koszt_i_mat_odp != null)
			{
				TaskPobierz_stan_koszt_i_mat_odp.Terminate();
			}
			TaskPobierz_stan_koszt_i_mat_odp = Pobierz_stan_koszt_i_mat_odp.Provide(this);
			TaskPobierz_stan_koszt_i_mat_odp.Run();
			Terminate();
			CloseForm();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			executionControl.ShowControl(this, parent);
		}

		/// <summary>
		/// A null argument leaves the field as it is.
		/// </summary>
		public virtual void Run(int? ParamPAR_mies, int? ParamPAR_rok, string ParamPAR_nazwa_mies, int? ParamPAR_symbol_zakladu)
		{
			if (ParamPAR_mies.HasValue)
			{
				PAR_mies.field_Miesiac = ParamPAR_mies.Value;
			}
			if (ParamPAR_rok.HasValue)
			{
				PAR_rok.field_Rok = ParamPAR_rok.Value;
			}
			if (ParamPAR_nazwa_mies != null)
			{
				PAR_nazwa_mies.field_Nazwa_miesiaca = Language.ZeroStr(ParamPAR_nazwa_mies, PAR_nazwa_mies.FormatNazwa_miesiaca);
			}
			if (ParamPAR_symbol_zakladu.HasValue)
			{
				PAR_symbol_zakladu.field_SY_zakladu_Z = ParamPAR_symbol_zakladu.Value;
			}
			Run();
		}

		public virtual void Terminate()
		{
			if (executionControl == null || executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			if (TaskPobierz_stan_koszt_i_mat_odp != null)
			{
				TaskPobierz_stan_koszt_i_mat_odp.Terminate();
			}
			executionControl.IsActive = false;
		}

		protected override void OnParentChanged(EventArgs e)
		{
			if (Parent == null)
			{
				singleton = null;
				Terminate();
			}
			base.OnParentChanged(e);
		}

		public virtual void CloseForm()
		{
			if (TaskPobierz_stan_koszt_i_mat_odp != null)
			{
				TaskPobierz_stan_koszt_i_mat_odp.CloseForm();
			}
			if (Parent != null)
			{
				Visible = false;
				Parent.Controls.Remove(this);
			}
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskPobierz_stan_koszt_i_mat_odp != null)
			{
				TaskPobierz_stan_koszt_i_mat_odp.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
