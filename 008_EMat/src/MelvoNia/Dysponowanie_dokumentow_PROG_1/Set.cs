/*
 * Looks up the delivery-table row for the current partner group, supplier account and supplier
 * invoice number. If that row exists, its own-invoice number is copied to the parent
 * RejestracjaFaktury. DataInitialize fills the query from the grandparent's values, re-runs it and
 * reads the first row. It records whether a row was found in v_Jest_, which raises
 * eventUpdate_v_Jest_ when the value changes. RowInitialize then either copies NrFakturyNasz to
 * the parent or runs Jesli_Brak_to_NADAJ, which builds the next number in the month's sequence and
 * writes it to the same parent field. Run performs a single such pass, and Terminate shuts down
 * the child task before releasing the data source.
 */
namespace EMat.Dysponowanie_dokumentow_PROG_1
{
	using System;
	using System.Runtime.CompilerServices;
	using KMPRuntime.Attribute;
	using System.Data;
	using KMPRuntime.Lang;
	using LannoDex;
	using EMat.AllPrograms;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;


	public class Set
	{
		/// <summary>
		/// The single format used by v_Jest__String for converting v_Jest_ in both directions.
		/// </summary>
		private const string format_v_Jest_ = "X";

		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;

		/// <summary>
		/// Backing value of v_Jest_; it can be written directly through the raw setter registered
		/// in RegisterFields, which skips the dirty flag and the event.
		/// </summary>
		public bool field_v_Jest_ = false;
		/// <summary>
		/// Set when v_Jest_ changes through its property, and cleared by ResetDirty after each row
		/// load.
		/// </summary>
		public bool isDirty_v_Jest_ = false;

		[ParentProgram(false, true)]
		public RejestracjaFaktury parent = null;

		DataEngine DataSource0tableDostawyBrutto = null;

		public Jesli_Brak_to_NADAJ TaskJesli_Brak_to_NADAJ = null;

		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5 = null;

		public TableDostawyBrutto tableDostawyBruttoLink0 = new TableDostawyBrutto();

		/// <summary>
		/// Delegate list behind eventUpdate_v_Jest_. Its add and remove accessors are Synchronized,
		/// so they lock on this instance while combining or removing handlers.
		/// </summary>
		System.EventHandler nvc = null;
		public event System.EventHandler eventUpdate_v_Jest_
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				nvc = (System.EventHandler)System.Delegate.Combine(nvc, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				nvc = (System.EventHandler)System.Delegate.Remove(nvc, value);
			}

		}


		public Set() : base()
		{
			RegisterFields();
		}


		public Set(RejestracjaFaktury parentControl) : base()
		{
			parent = parentControl;
			RegisterFields();
		}


		public virtual string Formatv_Jest_
		{
			get
			{
				return format_v_Jest_;
			}

		}


		/// <summary>
		/// Assigning the same value does nothing. A real change stores the value, marks it dirty
		/// and calls the handlers with this Set as sender and null arguments.
		/// </summary>
		public virtual bool v_Jest_
		{
			set
			{
				if (field_v_Jest_ != value)
				{
					field_v_Jest_ = value;
					isDirty_v_Jest_ = true;
					if (nvc != null)
					{
						nvc(this, null);
					}

				}
			}
			get
			{
				return field_v_Jest_;
			}
		}


		public virtual string v_Jest__String
		{
			set
			{
				// Parsing goes through the property setter, so a changed value raised from text
				// also marks the field dirty and fires the event.
				v_Jest_ = Language.ValBool(value, format_v_Jest_, null, false);
			}
			get
			{
				return Language.Str(v_Jest_, format_v_Jest_);
			}
		}


		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);

			tableDostawyBruttoLink0.RegisterGrKthMelvonia(reflect);
			tableDostawyBruttoLink0.RegisterDostawcaMelvonia(reflect);
			tableDostawyBruttoLink0.RegisterNrFakturyDost(reflect);
			tableDostawyBruttoLink0.RegisterNrFakturyNasz(reflect);

			// Registers "v-Jest ?" with four delegates: a getter, a setter through the property
			// (dirty flag and event), a raw setter that writes the field only, and a dirty check.
			reflect.Register("v-Jest ?", null, typeof(bool), new FieldStack.GetValue(delegate() { return v_Jest_; }), new FieldStack.SetValue(delegate(object val) { v_Jest_ = (bool)val; }), new FieldStack.SetValue(delegate(object val) { field_v_Jest_ = (bool)val; }), new FieldStack.IsDirty(delegate() { return isDirty_v_Jest_; }));
		}


		/// <summary>
		/// Called after every load, so the change made to v_Jest_ in DataInitialize is no longer
		/// reported as dirty; its handlers have already been called by then.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Jest_ = false;
			tableDostawyBruttoLink0.ResetDirty();
		}


		public static Set Provide(RejestracjaFaktury parentControl)
		{
			return new Set(parentControl);
		}


		/// <summary>
		/// Exactly one branch runs. Example: if a row was found with number
		/// "ZM/&lt;year&gt;/&lt;month&gt;/00007", the parent's v_NrFaktNasz becomes that string. If
		/// no row was found, the child task computes the next number instead.
		/// </summary>
		private void RowInitialize()
		{
			if (v_Jest_)
			{
				parent.v_NrFaktNasz = tableDostawyBruttoLink0.NrFakturyNasz;
			}

			if (!v_Jest_)
			{
				// The child gets this Set as its parent and reaches the RejestracjaFaktury through
				// it. The child is kept in a field so that Terminate, CloseForm and ProcessKeys
				// can reach it.
				TaskJesli_Brak_to_NADAJ = Jesli_Brak_to_NADAJ.Provide(this);
				TaskJesli_Brak_to_NADAJ.Run();
			}

		}


		private void InitDatabase()
		{
			tableDostawyBruttoLink0.SetFields("GrKthEmat,DostawcaEmat,NrFakturyDost,NrFakturyNasz,RokZam,NrZam,Fenvivo");
			tableDostawyBruttoLink0.CreateTable();
			// All three values must match exactly. Unlike Kasuj_Zapisy, there is no option
			// parameter here that skips a condition.
			tableDostawyBruttoLink0.SetWhereFilter("(GrKthEmat = @GrKthMelvoniaMin) AND (DostawcaEmat = @DostawcaMelvoniaMin) AND (NrFakturyDost = @NrFakturyDostMin)");
			// DataInitialize reads only row 0, so key 7 decides which row supplies the number when
			// several match.
			tableDostawyBruttoLink0.SetOrder(tableDostawyBruttoLink0.GetKey(7, true));
			DataSource0tableDostawyBrutto = tableDostawyBruttoLink0.GetSource();
		}


		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0 ; RowLoadData(RowNumber) ; RowNumber++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tableDostawyBruttoLink0.Update();
				}

				if (executionControl.IsUpdateMode)
				{
					tableDostawyBruttoLink0.Update();
				}

				if (executionControl.IsDeleteMode)
				{
					tableDostawyBruttoLink0.Update();
				}

				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}


		/// <summary>
		/// Shuts down the child number task and the lookup program before closing forms and
		/// dropping the data source.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskJesli_Brak_to_NADAJ != null)
			{
					TaskJesli_Brak_to_NADAJ.Terminate();
			}

			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
					ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}

			CloseForm();

			DataSource0tableDostawyBrutto = null;

			tableDostawyBruttoLink0.ResetIdentity();
		}


		public virtual void CloseForm()
		{
			if (TaskJesli_Brak_to_NADAJ != null)
			{
					TaskJesli_Brak_to_NADAJ.CloseForm();
			}

			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
					ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}

		}


		/// <summary>
		/// IFFout starts true, so Esc is never polled and any call made after CurrentDataRow has
		/// left -1 returns false. A call made while it is -1 loads the row, stores its number and
		/// returns true. After that, the next call ends Run's loop, so the body runs once.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool DataInitOK;

			bool IFFout = true;
			IFFout = IFFout || Keyboard.PoolEscKey();

			if (executionControl.CurrentDataRow != -1)
			{
				if (IFFout)
				{
					executionControl.DisableKeys = false;
					return false;
				}

			}

			DataInitOK = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (DataInitOK)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}


		/// <summary>
		/// The six parameters are rebuilt from the grandparent's current values and the query is
		/// re-run on each call. Only the first row is read. The method always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableDostawyBruttoLink0.ResetIdentity();
			if (DataSource0tableDostawyBrutto != null)
			{
				DataSource0tableDostawyBrutto.AddQuery("GrKthMelvoniaMin", tableDostawyBruttoLink0.PrepareGrKthEmat(parent.parent.parent.V0_RD_anal_part.RD_analityk_P));
				DataSource0tableDostawyBrutto.AddQuery("GrKthMelvoniaMax", tableDostawyBruttoLink0.PrepareGrKthEmat(parent.parent.parent.V0_RD_anal_part.RD_analityk_P));
				DataSource0tableDostawyBrutto.AddQuery("DostawcaMelvoniaMin", tableDostawyBruttoLink0.PrepareDostawcaEmat(parent.parent.parent.V0_partner.Konto_anal_));
				DataSource0tableDostawyBrutto.AddQuery("DostawcaMelvoniaMax", tableDostawyBruttoLink0.PrepareDostawcaEmat(parent.parent.parent.V0_partner.Konto_anal_));
				DataSource0tableDostawyBrutto.AddQuery("NrFakturyDostMin", tableDostawyBruttoLink0.PrepareNrFakturyDost(parent.parent.parent.V0_nr_dok_partnera.Nr_dokumentu_1));
				DataSource0tableDostawyBrutto.AddQuery("NrFakturyDostMax", tableDostawyBruttoLink0.PrepareNrFakturyDost(parent.parent.parent.V0_nr_dok_partnera.Nr_dokumentu_1));
				DataSource0tableDostawyBrutto.ReinitSource();
			}

			if (DataSource0tableDostawyBrutto != null)
			{
				if (DataSource0tableDostawyBrutto.HasRow(0))
				{
					DataRowView dataRow = DataSource0tableDostawyBrutto.ReadRow(0);
					tableDostawyBruttoLink0.ReadIdentity(dataRow);
					tableDostawyBruttoLink0.ReadGrKthEmat(dataRow);
					tableDostawyBruttoLink0.ReadDostawcaEmat(dataRow);
					tableDostawyBruttoLink0.ReadNrFakturyDost(dataRow);
					tableDostawyBruttoLink0.ReadNrFakturyNasz(dataRow);
					// v_Jest_ is set after NrFakturyNasz has been read, so RowInitialize sees a
					// matching flag and number.
					v_Jest_ = true;
				}
				else
				{
					tableDostawyBruttoLink0.ResetIdentity();
					tableDostawyBruttoLink0.GrKthEmat = "";
					tableDostawyBruttoLink0.DostawcaEmat.Konto_anal_ = 0;
					tableDostawyBruttoLink0.NrFakturyDost.Nr_dokumentu_1 = "";
					tableDostawyBruttoLink0.NrFakturyNasz = "";
					v_Jest_ = false;
				}

			}

			return true;
		}


		/// <summary>
		/// Passes keys first to the child number task and then to the F5 lookup program, each only
		/// when present; it always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskJesli_Brak_to_NADAJ != null)
			{
					TaskJesli_Brak_to_NADAJ.ProcessKeys(sendKeyBack);
			}

			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
					ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
			}

			return false;
		}
	}
}
