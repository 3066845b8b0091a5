/*
 * Looks up the first Konto_zdarzenie record that matches the parent program's P_Program_ and
 * P_Klucz. It copies that record's account parts, GRZ and event symbol into the parent's
 * variables, and uses the parent's default account parts when nothing matched. Run pushes an
 * ExecutionControl onto FormStack and prepares the filtered source in InitDatabase. It then loops
 * on RowLoadData, which fills the table link through DataInitialize, and on RowInitialize, which
 * copies the values to the parent. The flag v_POM_Jest carries whether a record was found, through
 * RowInitialize into parent.v_Jest_def_konta, which TaskFinalize reads after the loop.
 */
using System;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime;
using EMat.AllPrograms;
using EMat.Pobr_kontPlusurzadzenie_PROC;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
namespace EMat.Pobr_kontPlusurzadzenie_PROC
{
	public class SET
	{
		private const string format_v_POM_Jest = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Backing value of v_POM_Jest; writing it directly skips both the dirty flag and the
		/// update event.
		/// </summary>
		public bool field_v_POM_Jest;
		public bool isDirty_v_POM_Jest;
		[ParentProgram(false, true)]
		public Pobr_kontPlusurzadzenie_PROC parent;
		DataEngine DataSource0tableKonto_zdarzenie;
		public TableKonto_zdarzenie tableKonto_zdarzenieLink0 = new TableKonto_zdarzenie();
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		EventHandler gev;
		public SET()
		{
			RegisterFields();
		}
		
		public SET(Pobr_kontPlusurzadzenie_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual string Formatv_POM_Jest
		{
			get { return format_v_POM_Jest; }
		}
		public virtual bool v_POM_Jest 
		{
			get { return field_v_POM_Jest; }
			set
			{
				// Only a real change marks the field dirty and raises eventUpdate_v_POM_Jest, so
				// assigning the same value twice fires nothing.
				if (field_v_POM_Jest != value)
				{
					field_v_POM_Jest = value;
					isDirty_v_POM_Jest = true;
					if (gev != null)
						gev.Invoke(this, null);
				}
			}
		}
		public event System.EventHandler eventUpdate_v_POM_Jest
		{
			add
			{
				// Handlers are added and removed under a lock on this instance; the setter reads
				// gev without taking it.
				lock (this)
				{
					gev += value;
				}
			}
			remove
			{
				lock (this)
				{
					gev -= value;
				}
			}
		}
		
		public virtual string v_POM_Jest_String
		{
			get
			{
				return Language.Str(v_POM_Jest, format_v_POM_Jest);
			}
			set
			{
				v_POM_Jest = Language.ValBool(value, format_v_POM_Jest, null, false);
			}
		}
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableKonto_zdarzenieLink0.RegisterProgram(reflect);
			tableKonto_zdarzenieLink0.RegisterKLUCZ(reflect);
			tableKonto_zdarzenieLink0.RegisterGRZ(reflect);
			tableKonto_zdarzenieLink0.RegisterZdarzenie(reflect);
			tableKonto_zdarzenieLink0.RegisterSynt(reflect);
			tableKonto_zdarzenieLink0.RegisterSubs(reflect);
			tableKonto_zdarzenieLink0.RegisterAnal(reflect);
			// Registers the flag under the name "v-POM Jest" with a getter, a setter that goes
			// through v_POM_Jest (dirty flag and event), a raw setter that writes only the backing
			// field, and a dirty-state reader.
			reflect.Register("v-POM Jest",  null, typeof(bool), delegate() { return v_POM_Jest; }, delegate(object val) { v_POM_Jest = (bool)val; }, delegate(object val) { field_v_POM_Jest = (bool)val; }, delegate() { return isDirty_v_POM_Jest; } );
		}
		void ResetDirty()
		{
			isDirty_v_POM_Jest = false;
			tableKonto_zdarzenieLink0.ResetDirty();
		}
		public static SET Provide(Pobr_kontPlusurzadzenie_PROC parentControl)
		{
			return new SET(parentControl);
		}
		void TaskFinalize()
		{
			// After the loop this holds the v_POM_Jest of the loaded row, so false means no
			// matching record was found and the parent's default account parts are used instead.
			if(!parent.v_Jest_def_konta)
			{
				parent.v_SYNT.Konto_synt_ = parent.P_Synt_domyslny_.Konto_synt_;
				parent.v_SUBS.Konto_subs_ = parent.P_Subs_domyslny_.Konto_subs_;
				parent.v_ANAL.Konto_anal_ = parent.P_Anal_domyslny_.Konto_anal_;
			}
		}
		void RowInitialize()
		{
			// Copies whatever DataInitialize left in the table link: either the matched record, or
			// empty strings and zero account parts when nothing matched.
			parent.v_SYNT.Konto_synt_ = tableKonto_zdarzenieLink0.Synt.Konto_synt_;
			parent.v_SUBS.Konto_subs_ = tableKonto_zdarzenieLink0.Subs.Konto_subs_;
			parent.v_ANAL.Konto_anal_ = tableKonto_zdarzenieLink0.Anal.Konto_anal_;
			parent.v_GRZ = tableKonto_zdarzenieLink0.GRZ.Symb_GRZ;
			parent.v_Zdarzenie.SYMB_Zdarzenia = tableKonto_zdarzenieLink0.Zdarzenie.SYMB_Zdarzenia;
			parent.v_Jest_def_konta = v_POM_Jest;
		}
		void InitDatabase()
		{
			tableKonto_zdarzenieLink0.SetFields("id_num,Program,KLUCZ,GRZ,Zdarzenie,Synt,Subs,Anal");
			tableKonto_zdarzenieLink0.CreateTable();
			// The filter refers to @ProgramMin and @KLUCZMin, which DataInitialize fills from the
			// parent before each read; GetSource is taken last, after fields, filter and order are
			// set.
			tableKonto_zdarzenieLink0.SetWhereFilter("(Program = @ProgramMin) AND (KLUCZ = @KLUCZMin)");
			tableKonto_zdarzenieLink0.SetOrder(tableKonto_zdarzenieLink0.GetKey(1, true));
			DataSource0tableKonto_zdarzenie = tableKonto_zdarzenieLink0.GetSource();
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// The control stays on FormStack for the whole task and is removed only after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// task body;
			for (int i = 0; RowLoadData(i); ++i)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					// In each of the three modes the current record is written back through
					// Update.
					tableKonto_zdarzenieLink0.Update();
				}
				if (executionControl.IsUpdateMode)
				{
				    tableKonto_zdarzenieLink0.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableKonto_zdarzenieLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			// task end;
			TaskFinalize();
			// TaskFinalize runs before Terminate drops the data source and resets the table
			// identity.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			// The child program, when present, is terminated and its form closed before the source
			// is released.
			if(ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.Terminate();
			CloseForm();
			DataSource0tableKonto_zdarzenie = null;
			tableKonto_zdarzenieLink0.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			if(ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// end current row;
			bool loaded;
			bool done = true;
			// done is already true, so the || short-circuits and Keyboard.PoolEscKey is not
			// called.
			done = done || Keyboard.PoolEscKey();
			// Once a row has been loaded, CurrentDataRow is no longer -1 and the call returns
			// false. Because DataInitialize always returns true, a start at -1 gives exactly one
			// pass, for row 0.
			if (executionControl.CurrentDataRow != -1)
			{
				if (done)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (loaded)
			{
				// Clears dirty flags so the values just read count as unchanged, including the
				// v_POM_Jest that DataInitialize set.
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
		}
		bool DataInitialize(int RowNumber)
		{
			tableKonto_zdarzenieLink0.ResetIdentity();
					// If InitDatabase has not run, the source is null: the table link stays reset,
					// v_POM_Jest is unchanged, and the method still returns true.
					if (DataSource0tableKonto_zdarzenie != null)
			{
				// Parameters are refilled from the parent on every call, and then ReinitSource
				// requeries.
				DataSource0tableKonto_zdarzenie.AddQuery("ProgramMin", tableKonto_zdarzenieLink0.PrepareProgram(parent.P_Program_));
				DataSource0tableKonto_zdarzenie.AddQuery("ProgramMax", tableKonto_zdarzenieLink0.PrepareProgram(parent.P_Program_));
				DataSource0tableKonto_zdarzenie.AddQuery("KLUCZMin", tableKonto_zdarzenieLink0.PrepareKLUCZ(parent.P_Klucz));
				DataSource0tableKonto_zdarzenie.AddQuery("KLUCZMax", tableKonto_zdarzenieLink0.PrepareKLUCZ(parent.P_Klucz));
				DataSource0tableKonto_zdarzenie.ReinitSource();
			}
			if (DataSource0tableKonto_zdarzenie != null)
			{
				// Only row 0 is read, whatever RowNumber is; the key order set in InitDatabase
				// decides which matching record that is.
				if(DataSource0tableKonto_zdarzenie.HasRow(0))
				{
					System.Data.DataRowView row = DataSource0tableKonto_zdarzenie.ReadRow(0);
					tableKonto_zdarzenieLink0.ReadIdentity(row);
					tableKonto_zdarzenieLink0.ReadProgram(row);
					tableKonto_zdarzenieLink0.ReadKLUCZ(row);
					tableKonto_zdarzenieLink0.ReadGRZ(row);
					tableKonto_zdarzenieLink0.ReadZdarzenie(row);
					tableKonto_zdarzenieLink0.ReadSynt(row);
					tableKonto_zdarzenieLink0.ReadSubs(row);
					tableKonto_zdarzenieLink0.ReadAnal(row);
					v_POM_Jest = true;
				}
				else
				{
					// No match: fields are blanked and account parts zeroed, so RowInitialize
					// passes empty values and false to the parent.
					tableKonto_zdarzenieLink0.ResetIdentity();
					tableKonto_zdarzenieLink0.Program = "";
					tableKonto_zdarzenieLink0.KLUCZ = "";
					tableKonto_zdarzenieLink0.GRZ.Symb_GRZ = "";
					tableKonto_zdarzenieLink0.Zdarzenie.SYMB_Zdarzenia = "";
					tableKonto_zdarzenieLink0.Synt.Konto_synt_ = 0;
					tableKonto_zdarzenieLink0.Subs.Konto_subs_ = 0;
					tableKonto_zdarzenieLink0.Anal.Konto_anal_ = 0;
					v_POM_Jest = false;
				}
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys are forwarded to the child program when present; this task itself always
			// returns false.
			if(ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
