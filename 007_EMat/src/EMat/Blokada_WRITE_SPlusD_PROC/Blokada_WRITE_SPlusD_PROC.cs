/*
 * Records one row in the Blokada table for a symbol, a 70-character data string and the current
 * user. Run creates the table source with a filter on all three values. It loads the first
 * matching row, or blanks the record when there is none, through RowLoadData and DataInitialize.
 * RowFinalize then copies the parameters and the upper-cased user name into the record, and Write
 * stores it. While Run is active, assigning a new value to P_Symbolco_blokuje or P_Dane_70_znakow
 * raises an update event, and that event's handler runs the same query again. Callers pass the two
 * values through Run(String, String).
 */
namespace EMat.Blokada_WRITE_SPlusD_PROC
{
    using LannoDex;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;

    using System;

    using EMat.AllPrograms;

    #region PROGRAM

    public class Blokada_WRITE_SPlusD_PROC : IBlokada_WRITE_SPlusD_PROC
    {
        #region BLOCK

        #region DATA_DECLARE

		/// <summary>
		/// Run creates this anew on every call and keeps it on FormStack.Stack until the run ends.
		/// RowLoadData reads and writes its CurrentDataRow and DisableKeys.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields in both constructors, so it exists before Run. It exposes the
		/// two parameters and the table's symbol, Dane_1 and Operator fields by display name.
		/// </summary>
		public FieldStack reflect;

		private const string format_P_Symbolco_blokuje = "XXXXXXXXXXXXXXX";
		/// <summary>
		/// Only the property setters set this, and only on a real change. ResetDirty clears it
		/// after each row load, and the reflect registration reads it.
		/// </summary>
		public bool isDirty_P_Symbolco_blokuje = false;
		private const string format_P_Dane_70_znakow = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public bool isDirty_P_Dane_70_znakow = false;
		[ParentProgramAttribute(true, true)]
		public object parent;
		/// <summary>
		/// Null until InitDatabase, and set back to null by Terminate. While it is null,
		/// LoadTableRow3tableBlokada and DataInitialize skip all querying and reading.
		/// </summary>
		private DataEngine DataSource3tableBlokada;


        public TableBlokada tableBlokadaLink3 = new TableBlokada();
        /// <summary>
        /// Starts from an empty string normalised through Language.ZeroStr against the field's
        /// format, so the first setter comparison works on a normalised value.
        /// </summary>
        public String field_P_Symbolco_blokuje = Language.ZeroStr("", format_P_Symbolco_blokuje);
        public String field_P_Dane_70_znakow = Language.ZeroStr("", format_P_Dane_70_znakow);


        /// <summary>
        /// Private delegates behind the public eventUpdate_ events. The setters raise them, and
        /// RegisterUpdateHandlers attaches the internal reload handlers to them.
        /// </summary>
        private EventHandler eventUpdate_FormatP_Symbolco_blokuje;
        private EventHandler eventUpdate_FormatP_Dane_70_znakow;
		#endregion DATA_DECLARE

		#region CONSTRUCTOR
		public Blokada_WRITE_SPlusD_PROC(){
				RegisterFields();
		}

		/// <summary>
		/// Provide uses this overload; it sets parent before registering fields.
		/// </summary>
		public Blokada_WRITE_SPlusD_PROC(object parentControl){
				parent = parentControl;
				RegisterFields();
		}
		#endregion CONSTRUCTOR

		#region GETTERS_SETTERS
        public virtual String FormatP_Symbolco_blokuje
        {
            get { return format_P_Symbolco_blokuje; }
        }

        public virtual String P_Symbolco_blokuje
        {
            get { return field_P_Symbolco_blokuje; }
            set
            {
                // The comparison is against the normalised value. Assigning a value that
                // normalises to the current content neither marks the field dirty nor raises the
                // event.
                if (field_P_Symbolco_blokuje != Language.ZeroStr(value, format_P_Symbolco_blokuje))
                {
                    field_P_Symbolco_blokuje = Language.ZeroStr(value, format_P_Symbolco_blokuje);
                    this.isDirty_P_Symbolco_blokuje = true;

					if (eventUpdate_FormatP_Symbolco_blokuje != null)
						eventUpdate_FormatP_Symbolco_blokuje(this, null);
                }
            }
        }
        public virtual String FormatP_Dane_70_znakow
        {
            get { return format_P_Dane_70_znakow; }
        }

        public virtual String P_Dane_70_znakow
        {
            get { return field_P_Dane_70_znakow; }
            set
            {
                if (field_P_Dane_70_znakow != Language.ZeroStr(value, format_P_Dane_70_znakow))
                {
                    field_P_Dane_70_znakow = Language.ZeroStr(value, format_P_Dane_70_znakow);
                    this.isDirty_P_Dane_70_znakow = true;

					if (eventUpdate_FormatP_Dane_70_znakow != null)
						eventUpdate_FormatP_Dane_70_znakow(this, null);
                }
            }
        }


		#endregion GETTERS_SETTERS
        #region EVENTS

        #endregion EVENTS

        #region UPDATE_EVENTS
		/// <summary>
		/// Adds to the same delegate that the setter raises, so outside handlers run together with
		/// the reload handler that RegisterUpdateHandlers adds.
		/// </summary>
		public event EventHandler eventUpdate_P_Symbolco_blokuje
		{
			add  { eventUpdate_FormatP_Symbolco_blokuje += value; }
			remove  { eventUpdate_FormatP_Symbolco_blokuje -= value; }
		}

		public event EventHandler eventUpdate_P_Dane_70_znakow
		{
			add  { eventUpdate_FormatP_Dane_70_znakow += value; }
			remove  { eventUpdate_FormatP_Dane_70_znakow -= value; }
		}

		
		/// <summary>
		/// Any change to the symbol through its setter re-reads the matching Blokada row, so the
		/// record follows the new key.
		/// </summary>
		private void Update_P_Symbolco_blokuje(object sender, EventArgs e)
		{
			this.LoadTableRow3tableBlokada();
		}
		private void Update_P_Dane_70_znakow(object sender, EventArgs e)
		{
			this.LoadTableRow3tableBlokada();
		}
		/// <summary>
		/// Runs the same parameterised query as DataInitialize with the current property values and
		/// reads only row 0. When there is no match, it keeps the symbol, clears Dane_1 and
		/// Operator, and resets the identity, so a later Write starts from that blank record.
		/// </summary>
		private void LoadTableRow3tableBlokada()
		{
		
			if (DataSource3tableBlokada != null)
			{
                // The Min and Max parameters get the same value because the filter only uses the
                // Min ones for equality; OperatorMax matches the operator to the current user.
                this.DataSource3tableBlokada.AddQuery("SymbolcoblokujeMin", this.tableBlokadaLink3.PrepareSymbol_co_blokuje(this.P_Symbolco_blokuje));
                this.DataSource3tableBlokada.AddQuery("SymbolcoblokujeMax", this.tableBlokadaLink3.PrepareSymbol_co_blokuje(this.P_Symbolco_blokuje));
                this.DataSource3tableBlokada.AddQuery("Dane1Min", this.tableBlokadaLink3.PrepareDane_1(this.P_Dane_70_znakow));
                this.DataSource3tableBlokada.AddQuery("Dane1Max", this.tableBlokadaLink3.PrepareDane_1(this.P_Dane_70_znakow));
                this.DataSource3tableBlokada.AddQuery("OperatorMax", this.tableBlokadaLink3.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
				this.DataSource3tableBlokada.ReinitSource();
			}
			
			if (DataSource3tableBlokada != null)
			{
				// Only the first row is read. The order set in InitDatabase decides which row that
				// is when several match.
				if (DataSource3tableBlokada.HasRow(0)) 			
				{
					System.Data.DataRowView object_ = DataSource3tableBlokada.ReadRow(0);
					this.tableBlokadaLink3.ReadIdentity(object_);
                    this.tableBlokadaLink3.ReadSymbol_co_blokuje(object_);
                    this.tableBlokadaLink3.ReadDane_1(object_);
                    this.tableBlokadaLink3.ReadOperator(object_);
				}
				else
				{
					this.tableBlokadaLink3.ResetIdentity();
                    this.tableBlokadaLink3.Symbol_co_blokuje = this.P_Symbolco_blokuje;
                    this.tableBlokadaLink3.Dane_1 = "";
                    this.tableBlokadaLink3.Operator.Operator = "";
				}
			}
			
		}

		/// <summary>
		/// Each call adds one more subscription, so calls must be balanced by
		/// UnregisterUpdateHandlers or a change reloads more than once. Removing a delegate that is
		/// not subscribed has no effect in C#.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
            eventUpdate_FormatP_Symbolco_blokuje += new EventHandler(Update_P_Symbolco_blokuje);
            eventUpdate_FormatP_Dane_70_znakow += new EventHandler(Update_P_Dane_70_znakow);
		}

		private void UnregisterUpdateHandlers()
		{
            eventUpdate_FormatP_Symbolco_blokuje -= new EventHandler(Update_P_Symbolco_blokuje);
            eventUpdate_FormatP_Dane_70_znakow -= new EventHandler(Update_P_Dane_70_znakow);
		}
		
		#endregion UPDATE_EVENTS

		#region METHODS

		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, true);
			
			// The first setter delegate goes through the property and so sets the dirty flag and
			// raises the event. The second writes the backing field directly and does neither.
			this.reflect.Register("P Symbol(co blokuje)", null, typeof(System.String), delegate () { return P_Symbolco_blokuje; }, delegate (object val) { P_Symbolco_blokuje = (System.String)val; }, delegate (object val) { field_P_Symbolco_blokuje = (System.String)val; }, delegate () { return isDirty_P_Symbolco_blokuje; });
            this.reflect.Register("P Dane (70 znakow)", null, typeof(System.String), delegate () { return P_Dane_70_znakow; }, delegate (object val) { P_Dane_70_znakow = (System.String)val; }, delegate (object val) { field_P_Dane_70_znakow = (System.String)val; }, delegate () { return isDirty_P_Dane_70_znakow; });
            tableBlokadaLink3.RegisterSymbol_co_blokuje(this.reflect);
            tableBlokadaLink3.RegisterDane_1(this.reflect);
            tableBlokadaLink3.RegisterOperator(this.reflect);
		}

		
		/// <summary>
		/// Also clears the table record's own dirty flags, so after a load every field reads as
		/// unchanged.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_P_Symbolco_blokuje = false;
			this.isDirty_P_Dane_70_znakow = false;
            this.tableBlokadaLink3.ResetDirty();
		}

		public static Blokada_WRITE_SPlusD_PROC Provide(object parentControl)
		{
			return new Blokada_WRITE_SPlusD_PROC(parentControl);
		}

		/// <summary>
		/// Overwrites whatever DataInitialize read with the current parameters. Operator gets the
		/// upper-cased user, the same form used for the OperatorMax query parameter.
		/// </summary>
		private void RowFinalize()
		{
			this.tableBlokadaLink3.Symbol_co_blokuje = this.P_Symbolco_blokuje;
			this.tableBlokadaLink3.Dane_1 = this.P_Dane_70_znakow;
			this.tableBlokadaLink3.Operator.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
		}

		/// <summary>
		/// Must run before any row load: it defines the four columns, the filter and the order, and
		/// then obtains the data source.
		/// </summary>
		private void InitDatabase()
		{
			this.tableBlokadaLink3.SetFields("id_num,Symbolcoblokuje,Dane1,Operator");
			this.tableBlokadaLink3.CreateTable();
			// Operator is compared for equality with the current user, so only a row left by
			// that same operator counts as a match.
			this.tableBlokadaLink3.SetWhereFilter("(Symbolcoblokuje = @SymbolcoblokujeMin) AND (Dane1 = @Dane1Min) AND (Operator = @OperatorMax)");
            this.tableBlokadaLink3.SetOrder(this.tableBlokadaLink3.GetKey(1, true));
            this.DataSource3tableBlokada = this.tableBlokadaLink3.GetSource();
		}

		public virtual void Run()
		{
			// Each Run replaces the previous ExecutionControl, so RowLoadData sees the
			// CurrentDataRow of the new instance.
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			
			// Handlers are attached before InitDatabase. A change made before the source exists
			// reaches LoadTableRow3tableBlokada, which then does nothing.
			this.RegisterUpdateHandlers();
			
			#region DATABASE_INIT
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			#endregion DATABASE_INIT
			
			#region DATABASE_ROWS
			// RowLoadData returns true for row 0 and false on the next call, so the body runs once
			// per Run.
			for (int CurRow = 0; this.RowLoadData(CurRow); CurRow++)
			{
				this.RowFinalize();
				
				#region EDIT_NEW
				// Each mode flag that the ExecutionControl reports as true triggers its own Write
				// of the same finalised record.
				if (this.executionControl.IsCreateMode)
				{
					this.tableBlokadaLink3.Write();
				}
				#endregion EDIT_NEW
				
				#region EDIT_OLD
				if (this.executionControl.IsUpdateMode)
				{
					this.tableBlokadaLink3.Write();
				}
				#endregion EDIT_OLD
				
				#region EDIT_SELECT
				if (this.executionControl.IsSelectMode)
				{
					this.tableBlokadaLink3.Write();
				}
				#endregion EDIT_SELECT
				
				#region EDIT_DELETE
				if (this.executionControl.IsDeleteMode)
				{
					this.tableBlokadaLink3.Write();
				}
				#endregion EDIT_DELETE
				
				// Gives pending application events a turn after the write and before the loop asks
				// for the next row.
				this.executionControl.ApplicationEvents();
			}
			#endregion DATABASE_ROWS
			
			// Terminate detaches handlers and drops the source while executionControl is still on
			// FormStack.Stack. The removal that follows undoes the Add made at the start.
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		public virtual void Run(System.String ParamP_Symbolco_blokuje, System.String ParamP_Dane_70_znakow)
		{
            // Writes the backing fields directly, so no dirty flag is set and no update event
            // fires; handlers are not attached yet at this point anyway.
            this.field_P_Symbolco_blokuje = Language.ZeroStr(ParamP_Symbolco_blokuje, this.FormatP_Symbolco_blokuje);
            this.field_P_Dane_70_znakow = Language.ZeroStr(ParamP_Dane_70_znakow, this.FormatP_Dane_70_znakow);
			this.Run();
		}
		
		#endregion METHODS

		#region AUXILIARY_METHODS
		/// <summary>
		/// Detaches the reload handlers first, so later assignments to the properties no longer
		/// query a source that is being released.
		/// </summary>
		public virtual void Terminate()
		{
			this.UnregisterUpdateHandlers();
			
			this.CloseForm();
 
            // With the source set to null, any later reload or load skips the database.
            this.DataSource3tableBlokada = null;
            this.tableBlokadaLink3.ResetIdentity();
		}
		
		/// <summary>
		/// Empty virtual hook that Terminate calls; subclasses can override it.
		/// </summary>
		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Keys are disabled while data loads and re-enabled on each exit path. singlePass is fixed
		/// to true, so once CurrentDataRow is not -1 the call returns false. The first call sets it
		/// to 0, which ends the loop on the next call.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{

			bool ret;
			bool singlePass = true;

			this.executionControl.DisableKeys = true;

			if (this.executionControl.CurrentDataRow != -1)
			{
				if (singlePass)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}

			// DataInitialize in this class always returns true, so the row counts as loaded and
			// its dirty flags are cleared before Run finalises it.
			ret = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;

			if (ret)
			{
				this.ResetDirty();

				
				this.executionControl.DisableKeys = false;
				return true;
			}

			this.ResetDirty();
			this.executionControl.DisableKeys = false;

			return false;
		}
		private bool DataInitialize(int RowNumber)
		{

			// Handlers are removed during the load and re-added at the end, so Run's earlier
			// registration ends up as exactly one subscription.
			this.UnregisterUpdateHandlers();
			this.tableBlokadaLink3.ResetIdentity();
			
			if (DataSource3tableBlokada != null)
			{
                this.DataSource3tableBlokada.AddQuery("SymbolcoblokujeMin", this.tableBlokadaLink3.PrepareSymbol_co_blokuje(this.P_Symbolco_blokuje));
                this.DataSource3tableBlokada.AddQuery("SymbolcoblokujeMax", this.tableBlokadaLink3.PrepareSymbol_co_blokuje(this.P_Symbolco_blokuje));
                this.DataSource3tableBlokada.AddQuery("Dane1Min", this.tableBlokadaLink3.PrepareDane_1(this.P_Dane_70_znakow));
                this.DataSource3tableBlokada.AddQuery("Dane1Max", this.tableBlokadaLink3.PrepareDane_1(this.P_Dane_70_znakow));
                this.DataSource3tableBlokada.AddQuery("OperatorMax", this.tableBlokadaLink3.PrepareOperator(KMPRuntime.Auth.Users.User(0).ToUpper()));
				this.DataSource3tableBlokada.ReinitSource();
			}
			
			if (DataSource3tableBlokada != null)
			{
				if (DataSource3tableBlokada.HasRow(0)) 			
				{
					System.Data.DataRowView object_ = DataSource3tableBlokada.ReadRow(0);
					this.tableBlokadaLink3.ReadIdentity(object_);
                    this.tableBlokadaLink3.ReadSymbol_co_blokuje(object_);
                    this.tableBlokadaLink3.ReadDane_1(object_);
                    this.tableBlokadaLink3.ReadOperator(object_);
				}
				else
				{
					this.tableBlokadaLink3.ResetIdentity();
                    this.tableBlokadaLink3.Symbol_co_blokuje = this.P_Symbolco_blokuje;
                    this.tableBlokadaLink3.Dane_1 = "";
                    this.tableBlokadaLink3.Operator.Operator = "";
				}
			}
			
			this.RegisterUpdateHandlers();

			return true;
		}

		/// <summary>
		/// Handles no keys and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			
			return false;
		}

		#endregion AUXILIARY_METHODS
        #endregion BLOCK
    }

    #endregion PROGRAM
}
