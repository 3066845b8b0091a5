// Written from its callers (IOddaj_nr_dok_na_stos_PROC; its tasks Daj_Parametry and Dopisz_do_stosu): no file held it.
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Oddaj_nr_dok_na_stos_PROC
{
	/// <summary>
	/// Gives a document number back to the stack of free numbers (table Stosy) of its plant,
	/// warehouse, document kind and year. Daj_Parametry first fetches the "program lock" flag
	/// (default BLOPRO); while it is set, the stack is locked around the write, as
	/// Pobierz_nr_dok_ze_stosu_PROC (which takes numbers from the same stack) does. Then
	/// Dopisz_do_stosu writes the number onto the stack (the row is written whether it was there or not).
	/// v_MaxNumer is the interface's internal variable; no file shows a step reading it, so it is kept
	/// and not acted on.
	/// </summary>
	public class Oddaj_nr_dok_na_stos_PROC : EMat.AllPrograms.IOddaj_nr_dok_na_stos_PROC
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		public Daj_Parametry TaskDaj_Parametry;
		public Dopisz_do_stosu TaskDopisz_do_stosu;
		public EMat.AllPrograms.IBlokada_stosu_PROC ProgBlokada_stosu_PROC;
		public EMat.AllPrograms.IOdblokowanie_stosu_PROC ProgOdblokowanie_stosu_PROC;
		private DataSY_zakladu_Z data_PAR_SyZak = new DataSY_zakladu_Z();
		private DataSY_magazynu_Z data_PAR_SyMag = new DataSY_magazynu_Z();
		private DataSY_dokumentu_Z data_PAR_SyDok = new DataSY_dokumentu_Z();
		private DataRok data_PAR_Rok = new DataRok();
		private DataNR_dokumentu data_PAR_NrDok = new DataNR_dokumentu();
		private DataNR_dokumentu data_v_MaxNumer = new DataNR_dokumentu();

// Description: blokada programowa
		public bool field_v_blokada_programowa;
		public bool isDirty_v_blokada_programowa;
		private const string format_v_blokada_programowa = "X";

		public Oddaj_nr_dok_na_stos_PROC()
		{
			RegisterFields();
		}

		public Oddaj_nr_dok_na_stos_PROC(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual DataSY_zakladu_Z PAR_SyZak { get { return data_PAR_SyZak; } }
		public virtual DataSY_magazynu_Z PAR_SyMag { get { return data_PAR_SyMag; } }
		public virtual DataSY_dokumentu_Z PAR_SyDok { get { return data_PAR_SyDok; } }
		public virtual DataRok PAR_Rok { get { return data_PAR_Rok; } }
		public virtual DataNR_dokumentu PAR_NrDok { get { return data_PAR_NrDok; } }
		public virtual DataNR_dokumentu v_MaxNumer { get { return data_v_MaxNumer; } }

		public virtual string Formatv_blokada_programowa { get { return format_v_blokada_programowa; } }

		public virtual bool v_blokada_programowa {
			get {
				return field_v_blokada_programowa;
			}
			set {
				if (field_v_blokada_programowa != value) {
					field_v_blokada_programowa = value;
					isDirty_v_blokada_programowa = true;
					if (v_blokada_programowa_Event != null) {
						v_blokada_programowa_Event(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_v_blokada_programowa {
			add {
				v_blokada_programowa_Event += value;
			}
			remove {
				v_blokada_programowa_Event -= value;
			}
		}
		private EventHandler v_blokada_programowa_Event;

		public virtual string v_blokada_programowa_String {
			get {
				return (Language.Str(v_blokada_programowa, Formatv_blokada_programowa));
			}
			set {
				v_blokada_programowa = Language.ValBool(value, Formatv_blokada_programowa);
			}
		}

		private void RegisterFields() {
			reflect = new FieldStack(this, true);
			data_PAR_SyZak.Register(reflect, "PAR SyZak");
			data_PAR_SyMag.Register(reflect, "PAR SyMag");
			data_PAR_SyDok.Register(reflect, "PAR SyDok");
			data_PAR_Rok.Register(reflect, "PAR Rok");
			data_PAR_NrDok.Register(reflect, "PAR NrDok");
			reflect.Register("v-blokada programowa", null, typeof(bool), delegate { return v_blokada_programowa; }, delegate(object val) { v_blokada_programowa = (bool)val; }, delegate(object val) { field_v_blokada_programowa = (bool)val; }, delegate() { return isDirty_v_blokada_programowa; });
			data_v_MaxNumer.Register(reflect, "v-MaxNumer");
		}

		private void ResetDirty() {
			PAR_SyZak.isDirty_SY_zakladu_Z = false;
			PAR_SyMag.isDirty_SY_magazynu_Z = false;
			PAR_SyDok.isDirty_SY_dokumentu_Z = false;
			PAR_Rok.isDirty_Rok = false;
			PAR_NrDok.isDirty_NR_dokumentu = false;
			isDirty_v_blokada_programowa = false;
			v_MaxNumer.isDirty_NR_dokumentu = false;
		}

		public static Oddaj_nr_dok_na_stos_PROC Provide(object parentControl) {
			return new Oddaj_nr_dok_na_stos_PROC(parentControl);
		}

		/// <summary>
		/// Daj_Parametry sets v_blokada_programowa; the stack is locked once for the run.
		/// </summary>
		private void TaskInitialize() {
			TaskDaj_Parametry = Daj_Parametry.Provide(this);
			TaskDaj_Parametry.Run();
			if (v_blokada_programowa) {
				ProgBlokada_stosu_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IBlokada_stosu_PROC>(this);
				ProgBlokada_stosu_PROC.Run();
			}
		}

		private void TaskFinalize() {
			if (v_blokada_programowa) {
				ProgOdblokowanie_stosu_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IOdblokowanie_stosu_PROC>(this);
				ProgOdblokowanie_stosu_PROC.Run();
			}
		}

		private void RowInitialize() {
			TaskDopisz_do_stosu = Dopisz_do_stosu.Provide(this);
			TaskDopisz_do_stosu.Run();
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int row = 0; RowLoadData(row); row++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// A null argument keeps the value already stored; PAR_SyDok is always overwritten (a null
		/// string goes through ZeroStr). Fields are set directly, so no dirty flag or event fires.
		/// </summary>
		public virtual void Run(int? ParamPAR_SyZak, int? ParamPAR_SyMag, string ParamPAR_SyDok, int? ParamPAR_Rok, int? ParamPAR_NrDok) {
			if (ParamPAR_SyZak != null) {
				PAR_SyZak.field_SY_zakladu_Z = ParamPAR_SyZak.Value;
			}
			if (ParamPAR_SyMag != null) {
				PAR_SyMag.field_SY_magazynu_Z = ParamPAR_SyMag.Value;
			}
			PAR_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_SyDok, PAR_SyDok.FormatSY_dokumentu_Z);
			if (ParamPAR_Rok != null) {
				PAR_Rok.field_Rok = ParamPAR_Rok.Value;
			}
			if (ParamPAR_NrDok != null) {
				PAR_NrDok.field_NR_dokumentu = ParamPAR_NrDok.Value;
			}
			Run();
		}

		public virtual void Terminate() {
			if (TaskDaj_Parametry != null) {
				TaskDaj_Parametry.Terminate();
			}
			if (TaskDopisz_do_stosu != null) {
				TaskDopisz_do_stosu.Terminate();
			}
			if (ProgBlokada_stosu_PROC != null) {
				ProgBlokada_stosu_PROC.Terminate();
			}
			if (ProgOdblokowanie_stosu_PROC != null) {
				ProgOdblokowanie_stosu_PROC.Terminate();
			}
		}

		public virtual void CloseForm() {
			if (TaskDaj_Parametry != null) {
				TaskDaj_Parametry.CloseForm();
			}
			if (TaskDopisz_do_stosu != null) {
				TaskDopisz_do_stosu.CloseForm();
			}
			if (ProgBlokada_stosu_PROC != null) {
				ProgBlokada_stosu_PROC.CloseForm();
			}
			if (ProgOdblokowanie_stosu_PROC != null) {
				ProgOdblokowanie_stosu_PROC.CloseForm();
			}
		}

		/// <summary>
		/// One pass: the number is given back once.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1) {
				executionControl.DisableKeys = false;
				return false;
			}
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskDaj_Parametry != null) {
				TaskDaj_Parametry.ProcessKeys(sendKeyBack);
			}
			if (TaskDopisz_do_stosu != null) {
				TaskDopisz_do_stosu.ProcessKeys(sendKeyBack);
			}
			if (ProgBlokada_stosu_PROC != null) {
				ProgBlokada_stosu_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgOdblokowanie_stosu_PROC != null) {
				ProgOdblokowanie_stosu_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
