/*
 * Looks up three assortment rows for the operator and number held on the parent program, then
 * copies the code, price marker and name of one of them into the parent's v_FenviVo, v_WyrCen and
 * v_Nazwa fields. Run sets up three filtered queries. RowLoadData then calls DataInitialize, which
 * reads the first row of each query into its own table buffer and records in v_SPlusW, v_S and
 * v_ostatnik whether that query found a row. RowInitialize uses those flags to choose which buffer
 * the parent receives. The flags and the three buffers carry the state between these steps, so
 * DataInitialize must run before RowInitialize on each pass.
 */
namespace EMat.FENTEREN_ROB_PRZEG
{
	using System;
	using System.Collections;
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	using EMat.AllPrograms;
	using KMPRuntime.Lang;
	using LannoDex;

	#line hidden
	/// <summary>
	/// Keeps the queried rows and the found flags between the load step and the copy step of Run.
	/// </summary>
	public class Pierwszy_Link
	{
		#line default
		private const string format_v_SPlusW = "X";
		private const string format_v_S = "X";
		private const string format_v_ostatnik = "X";
		#line hidden
		/// <summary>
		/// A new one is created by each Run and stays on FormStack for that run. RowLoadData reads
		/// and writes its CurrentDataRow and DisableKeys.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Gives named access to the three flags and to the buffers' columns. It is filled by
		/// RegisterFields in both constructors.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Exact-match buffer: same operator, number and code, with a price marker at or above the
		/// requested one. Its row 0 sets v_SPlusW.
		/// </summary>
		public TableW_Asortymenty tableW_AsortymentyLink1 = new TableW_Asortymenty();
		/// <summary>
		/// Buffer for the first row whose code is at or above the requested one, with no
		/// price-marker condition. It sets v_S.
		/// </summary>
		public TableW_Asortymenty tableW_AsortymentyLink10 = new TableW_Asortymenty();
		/// <summary>
		/// Buffer filtered only by operator and number, read with the opposite key order. It sets
		/// v_ostatnik.
		/// </summary>
		public TableW_Asortymenty tableW_AsortymentyLink19 = new TableW_Asortymenty();
		/// <summary>
		/// Backing value of v_SPlusW. It is written directly by the raw setter registered in
		/// RegisterFields, which skips the dirty mark and the event.
		/// </summary>
		public bool field_v_SPlusW;
		/// <summary>
		/// Set by the v_SPlusW setter only on a real change, and cleared by ResetDirty.
		/// </summary>
		public bool isDirty_v_SPlusW;
		public bool field_v_S;
		public bool isDirty_v_S;
		public bool field_v_ostatnik;
		public bool isDirty_v_ostatnik;
		/// <summary>
		/// Query sources taken from each buffer in InitDatabase and null until then. DataInitialize
		/// skips a link whose source is null, which leaves that link's flag unchanged.
		/// </summary>
		private DataEngine DataSource1tableW_Asortymenty;
		private DataEngine DataSource10tableW_Asortymenty;
		private DataEngine DataSource19tableW_Asortymenty;
		/// <summary>
		/// The owner whose P_Operator, P_Nr_Rng, R_Asort and R_WyrCen feed the queries, and whose
		/// v_FenviVo, v_WyrCen and v_Nazwa receive the result.
		/// </summary>
		[ParentProgram(false, true)]
		public FENTEREN_ROB_PRZEG parent;

		#line default
		/// <summary>
		/// Leaves parent null. DataInitialize and RowInitialize dereference parent, so it must be
		/// assigned before Run.
		/// </summary>
		public Pierwszy_Link()
		{
			RegisterFields();
		}

		public Pierwszy_Link(FENTEREN_ROB_PRZEG parentControl)
		{
			this.parent = parentControl;  
			RegisterFields();
		}
		public virtual string Formatv_SPlusW
		{
			get { return format_v_SPlusW; }
		}

		/// <summary>
		/// Assigning the same value does nothing. A change sets the dirty mark and raises
		/// eventUpdate_v_SPlusW with null EventArgs. The delegate is copied first so that the null
		/// check and the call see the same handler list.
		/// </summary>
		public virtual bool v_SPlusW
		{
			get { return this.field_v_SPlusW; }
			set { 
				if (this.field_v_SPlusW != value)
				{
					this.field_v_SPlusW = value;
					this.isDirty_v_SPlusW = true;
					EventHandler temp = this.eventUpdate_v_SPlusW;
					if (temp != null)
						temp(this, null);
				}
			}
		}

		/// <summary>
		/// Converts the flag to and from text through Language.Str and Language.ValBool with the
		/// field's format. Setting it goes through the v_SPlusW setter, so a change marks the flag
		/// dirty.
		/// </summary>
		public virtual string v_SPlusW_String
		{
			get { return Language.Str(v_SPlusW, this.Formatv_SPlusW); }
			set { v_SPlusW = Language.ValBool(value, this.Formatv_SPlusW); }
		}

		public virtual string Formatv_S
		{
			get { return format_v_S; }
		}

		/// <summary>
		/// Same change rule as v_SPlusW: only a different value marks it dirty and raises
		/// eventUpdate_v_S.
		/// </summary>
		public virtual bool v_S
		{
			get { return this.field_v_S; }
			set { 
				if (this.field_v_S != value)
				{
					this.field_v_S = value;
					this.isDirty_v_S = true;
					EventHandler temp = this.eventUpdate_v_S;
					if (temp != null)
						temp(this, null);
				}
			}
		}

		public virtual string v_S_String
		{
			get { return Language.Str(v_S, this.Formatv_S); }
			set { v_S = Language.ValBool(value, this.Formatv_S); }
		}

		public virtual string Formatv_ostatnik
		{
			get { return format_v_ostatnik; }
		}

		/// <summary>
		/// Same change rule as v_SPlusW, with eventUpdate_v_ostatnik.
		/// </summary>
		public virtual bool v_ostatnik
		{
			get { return this.field_v_ostatnik; }
			set { 
				if (this.field_v_ostatnik != value)
				{
					this.field_v_ostatnik = value;
					this.isDirty_v_ostatnik = true;
					EventHandler temp = this.eventUpdate_v_ostatnik;
					if (temp != null)
						temp(this, null);
				}
			}
		}

		public virtual string v_ostatnik_String
		{
			get { return Language.Str(v_ostatnik, this.Formatv_ostatnik); }
			set { v_ostatnik = Language.ValBool(value, this.Formatv_ostatnik); }
		}


		/// <summary>
		/// Raised only from the property setters, never when the raw field setter registered in
		/// RegisterFields is used.
		/// </summary>
		public event EventHandler eventUpdate_v_SPlusW;
		public event EventHandler eventUpdate_v_S;
		public event EventHandler eventUpdate_v_ostatnik;

		/// <summary>
		/// Registers each flag with four delegates: a getter, the property setter that raises
		/// events, a raw field setter that does not, and a dirty check. Each flag is followed by
		/// the column registrations of its own buffer.
		/// </summary>
		private void RegisterFields()
		{ 
			this.reflect = new FieldStack(this, false);
			this.reflect.Register("v-S+W", null, typeof(bool),
				new FieldStack.GetValue(() => { return this.v_SPlusW; }),
				new FieldStack.SetValue(val => { this.v_SPlusW = (bool)val;}),
				new FieldStack.SetValue(val => { this.field_v_SPlusW = (bool)val;}),
				new FieldStack.IsDirty(() => { return this.isDirty_v_SPlusW; } ));
			tableW_AsortymentyLink1.RegisterOperator(reflect);
			tableW_AsortymentyLink1.RegisterNumer(reflect);
			tableW_AsortymentyLink1.RegisterSyAsort(reflect);
			tableW_AsortymentyLink1.RegisterWyrCen(reflect);
			tableW_AsortymentyLink1.RegisterNaSort(reflect);
			this.reflect.Register("v-S", null, typeof(bool),
				new FieldStack.GetValue(() => { return this.v_S; }),
				new FieldStack.SetValue(val => { this.v_S = (bool)val;}),
				new FieldStack.SetValue(val => { this.field_v_S = (bool)val;}),
				new FieldStack.IsDirty(() => { return this.isDirty_v_S; } ));
			tableW_AsortymentyLink10.RegisterOperator(reflect);
			tableW_AsortymentyLink10.RegisterNumer(reflect);
			tableW_AsortymentyLink10.RegisterSyAsort(reflect);
			tableW_AsortymentyLink10.RegisterWyrCen(reflect);
			tableW_AsortymentyLink10.RegisterNaSort(reflect);
			this.reflect.Register("v-ostatnik", null, typeof(bool),
				new FieldStack.GetValue(() => { return this.v_ostatnik; }),
				new FieldStack.SetValue(val => { this.v_ostatnik = (bool)val;}),
				new FieldStack.SetValue(val => { this.field_v_ostatnik = (bool)val;}),
				new FieldStack.IsDirty(() => { return this.isDirty_v_ostatnik; } ));
			tableW_AsortymentyLink19.RegisterOperator(reflect);
			tableW_AsortymentyLink19.RegisterNumer(reflect);
			tableW_AsortymentyLink19.RegisterSyAsort(reflect);
			tableW_AsortymentyLink19.RegisterWyrCen(reflect);
			tableW_AsortymentyLink19.RegisterNaSort(reflect);
		}

		/// <summary>
		/// Clears the three flags' dirty marks and those of the three buffers. RowLoadData calls it
		/// after loading, so values set by the load itself are not reported as changes.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_v_SPlusW = false;
			this.isDirty_v_S = false;
			this.isDirty_v_ostatnik = false;
			tableW_AsortymentyLink1.ResetDirty();
			tableW_AsortymentyLink10.ResetDirty();
			tableW_AsortymentyLink19.ResetDirty();
		}


		/// <summary>
		/// Factory with the same effect as the parent-taking constructor.
		/// </summary>
		public static Pierwszy_Link Provide(FENTEREN_ROB_PRZEG parentControl)
		{
			return new Pierwszy_Link(parentControl); 
		}

		/// <summary>
		/// The order of the three blocks sets priority, because each later block that runs overwrites
		/// the earlier ones; the v_S block runs only without an exact match. For example, if all three
		/// queries found rows, the parent gets Link1's values. If only the last-row query found one,
		/// the parent gets Link19's values. If none
		/// found a row, the parent's fields are left unchanged.
		/// </summary>
		private void RowInitialize()
		{
			if (v_ostatnik) //zwróć ostatni wiersz tabeli
			{
				parent.v_FenviVo.SY_asortymentu_Z = tableW_AsortymentyLink19.SyAsort.SY_asortymentu_Z;
				parent.v_WyrCen.wyroznik_ceny_Z = tableW_AsortymentyLink19.WyrCen.wyroznik_ceny_Z;
				parent.v_Nazwa.NZ_asortymentu = tableW_AsortymentyLink19.NaSort.NZ_asortymentu;
			}

			if (v_SPlusW)
			{
				parent.v_FenviVo.SY_asortymentu_Z = tableW_AsortymentyLink1.SyAsort.SY_asortymentu_Z;
				parent.v_WyrCen.wyroznik_ceny_Z = tableW_AsortymentyLink1.WyrCen.wyroznik_ceny_Z;
				parent.v_Nazwa.NZ_asortymentu = tableW_AsortymentyLink1.NaSort.NZ_asortymentu;
			}

			// Runs last, and only when no exact match was found, so the first code at or after
			// the requested one then wins over the last row.
			if (v_S && !v_SPlusW) 
			{
				parent.v_FenviVo.SY_asortymentu_Z = tableW_AsortymentyLink10.SyAsort.SY_asortymentu_Z;
				parent.v_WyrCen.wyroznik_ceny_Z = tableW_AsortymentyLink10.WyrCen.wyroznik_ceny_Z;
				parent.v_Nazwa.NZ_asortymentu = tableW_AsortymentyLink10.NaSort.NZ_asortymentu;
			}
		}

		/// <summary>
		/// Must run before DataInitialize, because it creates the sources that method queries. All
		/// three buffers share one column list and differ only in filter and order.
		/// </summary>
		private void InitDatabase()
		{
			tableW_AsortymentyLink1.SetFields("Operator,Numer,SyAsort,WyrCen,NaSort,SyGrp");
			tableW_AsortymentyLink1.CreateTable();
			// Example: for code A1 and price marker 2, rows with code A1 and a marker of 2 or
			// higher match.
			this.tableW_AsortymentyLink1.SetWhereFilter("(Operator = @OperatorMin) AND (Numer = @NumerMin) AND (SyAsort = @SyAsortMin) AND (WyrCen >= @WyrCenMin)");
			this.tableW_AsortymentyLink1.SetOrder(this.tableW_AsortymentyLink1.GetKey(1, true));
			this.DataSource1tableW_Asortymenty = this.tableW_AsortymentyLink1.GetSource();
			tableW_AsortymentyLink10.SetFields("Operator,Numer,SyAsort,WyrCen,NaSort,SyGrp");
			tableW_AsortymentyLink10.CreateTable();
			// No price-marker condition here, and SyAsort uses >=. For A1, a row with code A1 or
			// any code after it matches, and which one is row 0 depends on key 1.
			this.tableW_AsortymentyLink10.SetWhereFilter("(Operator = @OperatorMin) AND (Numer = @NumerMin) AND (SyAsort >= @SyAsortMin)");
			this.tableW_AsortymentyLink10.SetOrder(this.tableW_AsortymentyLink10.GetKey(1, true));
			this.DataSource10tableW_Asortymenty = this.tableW_AsortymentyLink10.GetSource();
			tableW_AsortymentyLink19.SetFields("Operator,Numer,SyAsort,WyrCen,NaSort,SyGrp");
			tableW_AsortymentyLink19.CreateTable();
			// Only operator and number filter here, so any assortment row of that pair matches.
			this.tableW_AsortymentyLink19.SetWhereFilter("(Operator = @OperatorMin) AND (Numer = @NumerMin)");
			// Key 1 is requested with false where the other links pass true. RowInitialize treats
			// row 0 of this source as the last row.
			this.tableW_AsortymentyLink19.SetOrder(this.tableW_AsortymentyLink19.GetKey(1, false));
			this.DataSource19tableW_Asortymenty = this.tableW_AsortymentyLink19.GetSource();
		}

		/// <summary>
		/// Sets up the queries, then loads and applies rows until RowLoadData returns false, and
		/// finally takes its control off FormStack after Terminate.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();

			// If CurrentDataRow starts at -1, the body runs once. The first call loads and sets
			// CurrentDataRow to 0, and the next call sees it is no longer -1 and ends the loop. If
			// it is not -1 at the start, the body never runs.
			for (int i = 0; RowLoadData(i); ++i)
			{
				RowInitialize();
				// The three mode checks are separate ifs, so every mode flag that is true triggers
				// another round of Update on all three buffers.
				if (this.executionControl.IsCreateMode)
				{
					tableW_AsortymentyLink1.Update();
					tableW_AsortymentyLink10.Update();
					tableW_AsortymentyLink19.Update();
				}
				if (this.executionControl.IsUpdateMode)
				{
					tableW_AsortymentyLink1.Update();
					tableW_AsortymentyLink10.Update();
					tableW_AsortymentyLink19.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					tableW_AsortymentyLink1.Update();
					tableW_AsortymentyLink10.Update();
					tableW_AsortymentyLink19.Update();
				}

				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Terminate()
		{

		}
		public virtual void CloseForm()
		{

		}

		/// <summary>
		/// Keys are disabled while loading and re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool found, firstRow = true;


			// firstRow is always true at this point, so any call made after CurrentDataRow has
			// been set ends the row loop.
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (firstRow)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}

		    // DataInitialize always returns true, so the result of this call depends only on the
		    // CurrentDataRow check above.
		    found = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;

			if (found)
			{
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}

			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Binds each query to the parent's current values, re-runs it and reads only row 0. The
		/// three links are independent: whether one finds a row does not affect the others. Always
		/// returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.tableW_AsortymentyLink1.ResetIdentity();
			this.tableW_AsortymentyLink10.ResetIdentity();
			this.tableW_AsortymentyLink19.ResetIdentity();
			if (this.DataSource1tableW_Asortymenty != null)
			{
				// Parameters are added before ReinitSource, so the re-run query uses this pass's
				// operator, number, code and price marker.
				this.DataSource1tableW_Asortymenty.AddQuery("OperatorMin", tableW_AsortymentyLink1.PrepareOperator(parent.P_Operator.Operator));
				this.DataSource1tableW_Asortymenty.AddQuery("OperatorMax", tableW_AsortymentyLink1.PrepareOperator(parent.P_Operator.Operator));
				this.DataSource1tableW_Asortymenty.AddQuery("NumerMin", tableW_AsortymentyLink1.PrepareNumer((decimal)parent.P_Nr_Rng.Konto_anal_));
				this.DataSource1tableW_Asortymenty.AddQuery("NumerMax", tableW_AsortymentyLink1.PrepareNumer((decimal)parent.P_Nr_Rng.Konto_anal_));
				this.DataSource1tableW_Asortymenty.AddQuery("SyAsortMin", tableW_AsortymentyLink1.PrepareSyAsort(parent.R_Asort.SY_asortymentu_Z));
				this.DataSource1tableW_Asortymenty.AddQuery("SyAsortMax", tableW_AsortymentyLink1.PrepareSyAsort(parent.R_Asort.SY_asortymentu_Z));
				this.DataSource1tableW_Asortymenty.AddQuery("WyrCenMin", tableW_AsortymentyLink1.PrepareWyrCen((decimal)parent.R_WyrCen.wyroznik_ceny_Z));
				DataSource1tableW_Asortymenty.ReinitSource();
			}

			if (this.DataSource1tableW_Asortymenty != null)
			{
				if (this.DataSource1tableW_Asortymenty.HasRow(0))
				{
					DataRowView DataRow = DataSource1tableW_Asortymenty.ReadRow(0);
					this.tableW_AsortymentyLink1.ReadIdentity(DataRow);
					this.tableW_AsortymentyLink1.ReadOperator(DataRow);
					this.tableW_AsortymentyLink1.ReadNumer(DataRow);
					this.tableW_AsortymentyLink1.ReadSyAsort(DataRow);
					this.tableW_AsortymentyLink1.ReadWyrCen(DataRow);
					this.tableW_AsortymentyLink1.ReadNaSort(DataRow);
					// Set through the property, so a change marks the flag dirty and raises its
					// event. RowLoadData clears the dirty mark afterwards.
					v_SPlusW = true;
				}
				else
				{
					// No match: the buffer is blanked to empty strings and zeros, and the flag
					// goes false so RowInitialize skips this link.
					this.tableW_AsortymentyLink1.ResetIdentity();
					this.tableW_AsortymentyLink1.Operator.Operator = "";
					this.tableW_AsortymentyLink1.Numer.Konto_anal_ = 0;
					this.tableW_AsortymentyLink1.SyAsort.SY_asortymentu_Z = "";
					this.tableW_AsortymentyLink1.WyrCen.wyroznik_ceny_Z = 0;
					this.tableW_AsortymentyLink1.NaSort.NZ_asortymentu = "";
					v_SPlusW = false;
				}
			}

			if (this.DataSource10tableW_Asortymenty != null)
			{
				this.DataSource10tableW_Asortymenty.AddQuery("OperatorMin", tableW_AsortymentyLink10.PrepareOperator(parent.P_Operator.Operator));
				this.DataSource10tableW_Asortymenty.AddQuery("OperatorMax", tableW_AsortymentyLink10.PrepareOperator(parent.P_Operator.Operator));
				this.DataSource10tableW_Asortymenty.AddQuery("NumerMin", tableW_AsortymentyLink10.PrepareNumer((decimal)parent.P_Nr_Rng.Konto_anal_));
				this.DataSource10tableW_Asortymenty.AddQuery("NumerMax", tableW_AsortymentyLink10.PrepareNumer((decimal)parent.P_Nr_Rng.Konto_anal_));
				// No price marker is bound for this link, which matches its filter.
				this.DataSource10tableW_Asortymenty.AddQuery("SyAsortMin", tableW_AsortymentyLink10.PrepareSyAsort(parent.R_Asort.SY_asortymentu_Z));
				DataSource10tableW_Asortymenty.ReinitSource();
			}

			if (this.DataSource10tableW_Asortymenty != null)
			{
				if (this.DataSource10tableW_Asortymenty.HasRow(0))
				{
					DataRowView DataRow = DataSource10tableW_Asortymenty.ReadRow(0);
					this.tableW_AsortymentyLink10.ReadIdentity(DataRow);
					this.tableW_AsortymentyLink10.ReadOperator(DataRow);
					this.tableW_AsortymentyLink10.ReadNumer(DataRow);
					this.tableW_AsortymentyLink10.ReadSyAsort(DataRow);
					this.tableW_AsortymentyLink10.ReadWyrCen(DataRow);
					this.tableW_AsortymentyLink10.ReadNaSort(DataRow);
					v_S = true;
				}
				else
				{
					this.tableW_AsortymentyLink10.ResetIdentity();
					this.tableW_AsortymentyLink10.Operator.Operator = "";
					this.tableW_AsortymentyLink10.Numer.Konto_anal_ = 0;
					this.tableW_AsortymentyLink10.SyAsort.SY_asortymentu_Z = "";
					this.tableW_AsortymentyLink10.WyrCen.wyroznik_ceny_Z = 0;
					this.tableW_AsortymentyLink10.NaSort.NZ_asortymentu = "";
					v_S = false;
				}
			}

			if (this.DataSource19tableW_Asortymenty != null)
			{
				// Only operator and number are bound, which matches this link's filter.
				this.DataSource19tableW_Asortymenty.AddQuery("OperatorMin", tableW_AsortymentyLink19.PrepareOperator(parent.P_Operator.Operator));
				this.DataSource19tableW_Asortymenty.AddQuery("OperatorMax", tableW_AsortymentyLink19.PrepareOperator(parent.P_Operator.Operator));
				this.DataSource19tableW_Asortymenty.AddQuery("NumerMin", tableW_AsortymentyLink19.PrepareNumer((decimal)parent.P_Nr_Rng.Konto_anal_));
				this.DataSource19tableW_Asortymenty.AddQuery("NumerMax", tableW_AsortymentyLink19.PrepareNumer((decimal)parent.P_Nr_Rng.Konto_anal_));
				DataSource19tableW_Asortymenty.ReinitSource();
			}

			if (this.DataSource19tableW_Asortymenty != null)
			{
				if (this.DataSource19tableW_Asortymenty.HasRow(0))
				{
					DataRowView DataRow = DataSource19tableW_Asortymenty.ReadRow(0);
					this.tableW_AsortymentyLink19.ReadIdentity(DataRow);
					this.tableW_AsortymentyLink19.ReadOperator(DataRow);
					this.tableW_AsortymentyLink19.ReadNumer(DataRow);
					this.tableW_AsortymentyLink19.ReadSyAsort(DataRow);
					this.tableW_AsortymentyLink19.ReadWyrCen(DataRow);
					this.tableW_AsortymentyLink19.ReadNaSort(DataRow);
					v_ostatnik = true;
				}
				else
				{
					this.tableW_AsortymentyLink19.ResetIdentity();
					this.tableW_AsortymentyLink19.Operator.Operator = "";
					this.tableW_AsortymentyLink19.Numer.Konto_anal_ = 0;
					this.tableW_AsortymentyLink19.SyAsort.SY_asortymentu_Z = "";
					this.tableW_AsortymentyLink19.WyrCen.wyroznik_ceny_Z = 0;
					this.tableW_AsortymentyLink19.NaSort.NZ_asortymentu = "";
					v_ostatnik = false;
				}
			}

			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
 
			return false;
		}
	}

	#line hidden
}
