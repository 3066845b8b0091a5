/*
 * Walks the rows of a table filtered by a type value taken from an ancestor program. For each row
 * it looks up a linked reservation row whose LpZapisu matches the row's Num_1.Obroty, and sets
 * v_Jest_ to show whether one was found. Run sets the data source name and builds both queries,
 * then repeats RowLoadData, RowFinalize and a mode-dependent write until no row is left. A change
 * to Obroty raises an event that reruns the reservation lookup, so DataInitialize unhooks that
 * handler while it reads and hooks it back before returning. Terminate unhooks it and drops both
 * data sources.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
	public class Odkrec_REZERWACJE
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		
		public KMPRuntime.Lang.FieldStack reflect;

		[ParentProgram(false, true)]
		public F7 parent;

		private const string format_v_Jest_ = "X";

		/// <summary>
		/// Backing delegate for eventUpdate_v_Jest_; the v_Jest_ setter raises it only when the
		/// value actually changes.
		/// </summary>
		private EventHandler handler_v_Jest_;
		public event EventHandler eventUpdate_v_Jest_
		{
			// Synchronized makes add and remove lock on the instance, so two threads subscribing
			// at once cannot lose a handler.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				handler_v_Jest_ += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				handler_v_Jest_ -= value;
			}
		}

		public bool field_v_Jest_;
		/// <summary>
		/// Set by the v_Jest_ setter on any change and cleared by ResetDirty; the FieldStack reads
		/// it through the last lambda in RegisterFields.
		/// </summary>
		public bool isDirty_v_Jest_;

			/// <summary>Format used for the formatted input method v_Jest_String</summary>
			public virtual string Formatv_Jest_
			{
				get{return format_v_Jest_;}
			}
			
			/// <summary>Formatted input method for variable v_Jest_</summary>
			public virtual string v_Jest__String
			{
				get
				{
					// The same format string is used both to produce the text and to parse it back
					// in the setter.
					return Language.Str(v_Jest_, format_v_Jest_);
				}
				set
				{
					v_Jest_ = Language.ValBool(value, format_v_Jest_, null, false);
				}
			}

			/// <summary>Plain input method for v-Jest ?</summary>
			public virtual bool v_Jest_{get{return field_v_Jest_;}
				set
				{
					// Only a real change marks the field dirty and notifies subscribers; assigning
					// the current value does nothing. The event is raised with null event
					// arguments.
					if (field_v_Jest_ != value)
					{
						field_v_Jest_ = value;
						isDirty_v_Jest_ = true;
						if (handler_v_Jest_ != null) handler_v_Jest_(this, null);
					}
				}
			}

		public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypem = new TableROB_OZT_NowyOgolnyZTypem();

			/// <summary>Data engine for accessing table: ROB_OZT_NowyOgolnyZTypem</summary>
			public KMPRuntime.Database.DataEngine DataSourcetableROB_OZT_NowyOgolnyZTypem;

		public TableFenrarixRezerwacja tableFenrarixRezerwacjaLink2 = new TableFenrarixRezerwacja();

			/// <summary>Data engine for accessing table: tableFenrarixRezerwacja</summary>
			private KMPRuntime.Database.DataEngine DataSource2tableFenrarixRezerwacja;

		/// <summary>
		/// Handler for Obroty updates on Num_1; reruns the reservation lookup for the new value.
		/// </summary>
		private void Update_Num_1TableROB_OZT_NowyOgolnyZTypem(object sender, EventArgs e)
		{
			LoadTableRow2tableFenrarixRezerwacja();
		}

		/// <summary>
		/// Rebuilds the reservation query with LpZapisu equal to the current Obroty and reads its
		/// first row. For example, Obroty 15 finds the reservation with LpZapisu 15 and sets
		/// v_Jest_ true; with no match the link fields become 0 and false and v_Jest_ becomes
		/// false. Nothing happens while the data source is null, as before InitDatabase or after
		/// Terminate.
		/// </summary>
		private void LoadTableRow2tableFenrarixRezerwacja()
		{
			if (DataSource2tableFenrarixRezerwacja != null)
			{
				// Min and Max receive the same value; the filter set in InitDatabase refers only
				// to the Min parameter.
				DataSource2tableFenrarixRezerwacja.AddQuery("LpZapisuMin", tableFenrarixRezerwacjaLink2.PrepareLpZapisu( tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty));
				DataSource2tableFenrarixRezerwacja.AddQuery("LpZapisuMax", tableFenrarixRezerwacjaLink2.PrepareLpZapisu( tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty));
				DataSource2tableFenrarixRezerwacja.ReinitSource();
			}
			if (DataSource2tableFenrarixRezerwacja != null)
			{
				if (DataSource2tableFenrarixRezerwacja.HasRow(0))
				{
					System.Data.DataRowView __DataRecord;
					__DataRecord = DataSource2tableFenrarixRezerwacja.ReadRow(0);
					tableFenrarixRezerwacjaLink2.ReadIdentity(__DataRecord);
					tableFenrarixRezerwacjaLink2.ReadLpZapisu(__DataRecord);
					tableFenrarixRezerwacjaLink2.ReadRezerwacja(__DataRecord);
					v_Jest_ = true;
				}
				else
				{
					tableFenrarixRezerwacjaLink2.ResetIdentity();
					tableFenrarixRezerwacjaLink2.LpZapisu = 0L;
					tableFenrarixRezerwacjaLink2.Rezerwacja = false;
					v_Jest_ = false;
				}
			}
		}

		private void RegisterUpdateHandlers()
		{
			// While subscribed, any change to Obroty reruns the reservation lookup.
			tableROB_OZT_NowyOgolnyZTypem.Num_1.eventUpdate_Obroty += new EventHandler(this.Update_Num_1TableROB_OZT_NowyOgolnyZTypem);
		}

		private void UnregisterUpdateHandlers()
		{
			// Removing with a new delegate instance works because delegate removal matches by
			// target and method, not by instance.
			tableROB_OZT_NowyOgolnyZTypem.Num_1.eventUpdate_Obroty -= new EventHandler(this.Update_Num_1TableROB_OZT_NowyOgolnyZTypem);
		}

		public Odkrec_REZERWACJE()
		{
			RegisterFields();
		}

		public Odkrec_REZERWACJE(F7 parentControl)
		{
			this.parent = parentControl; 
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableROB_OZT_NowyOgolnyZTypem.RegisterTyp_ObslugaPrzezProcedure( reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterNum_1( reflect);
			tableFenrarixRezerwacjaLink2.RegisterLpZapisu( reflect);
			tableFenrarixRezerwacjaLink2.RegisterRezerwacja( reflect);
			// Exposes v_Jest_ to the FieldStack as "v-Jest ?". The lambdas are a getter, a setter
			// through the property that marks dirty and raises the event, a raw setter that writes
			// the field without either, and a dirty query.
			reflect.Register("v-Jest ?", null, typeof(bool), () =>
			{
				return 
				v_Jest_;
			},			val =>
			{
				v_Jest_=(bool)val;
			},			val =>
			{
				field_v_Jest_=(bool)val;
			},			() =>
			{
				return isDirty_v_Jest_;
			});
		}
		/// <summary>
		/// RowLoadData calls this after every load, so values just read from the tables do not
		/// count as edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Jest_ = false;
			tableROB_OZT_NowyOgolnyZTypem.ResetDirty();
			tableFenrarixRezerwacjaLink2.ResetDirty();
		}

		public static Odkrec_REZERWACJE Provide(F7 parentControl)
		{
			return new Odkrec_REZERWACJE(parentControl);
		}

		/// <summary>
		/// A found reservation sets Rezerwacja on the linked row before Run writes it; when v_Jest_
		/// is false, Rezerwacja keeps the value DataInitialize left.
		/// </summary>
		private void RowFinalize()
		{
			if (v_Jest_)
			{
				tableFenrarixRezerwacjaLink2.Rezerwacja = true;
			}
		}

		private void InitDatabaseNames()
		{
			// The source name is the trimmed Pelny_plik from the program four parent levels up.
			// SetSource is called on the type, and Run calls the matching ResetSource after its
			// loop.
			TableROB_OZT_NowyOgolnyZTypem.SetSource(Strings.STrim(parent.parent.parent.parent.v_ROB_Rezerwacja_OTZ.Pelny_plik));
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableROB_OZT_NowyOgolnyZTypem.SetFields("id_num,TypObslugaPrzezProcedure,Num1");
			tableROB_OZT_NowyOgolnyZTypem.CreateTable();
			tableROB_OZT_NowyOgolnyZTypem.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin)");
			// A custom sort on the execution control overrides the table's first key.
			tableROB_OZT_NowyOgolnyZTypem.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_OZT_NowyOgolnyZTypem.GetKey(1, true));
			DataSourcetableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypem.GetSource();
			if (DataSourcetableROB_OZT_NowyOgolnyZTypem != null)
			{
				// Only the main table's parameters are set here once, from the program four levels
				// up.
				DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure( parent.parent.parent.parent.v_ROB_Typ_OTZ));
				DataSourcetableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypem.PrepareTyp_ObslugaPrzezProcedure( parent.parent.parent.parent.v_ROB_Typ_OTZ));
				DataSourcetableROB_OZT_NowyOgolnyZTypem.InitSource();
			}
			tableFenrarixRezerwacjaLink2.SetFields("LpZapisu,Rezerwacja");
			tableFenrarixRezerwacjaLink2.CreateTable();
			tableFenrarixRezerwacjaLink2.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tableFenrarixRezerwacjaLink2.SetOrder( tableFenrarixRezerwacjaLink2.GetKey(1, true));
			// The reservation source is only opened here; its LpZapisu parameter depends on each
			// row and is set in DataInitialize.
			DataSource2tableFenrarixRezerwacja = tableFenrarixRezerwacjaLink2.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			InitDatabase();
			// Outside create mode, the loop stops at the first rowPos for which DataInitialize
			// finds no row.
			for (int rowPos = 0; RowLoadData(rowPos); rowPos++)
			{
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					// In every mode the reservation row is written with Update, even when the main
					// row is inserted or deleted.
					tableROB_OZT_NowyOgolnyZTypem.Insert();
					tableFenrarixRezerwacjaLink2.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableROB_OZT_NowyOgolnyZTypem.Update();
					tableFenrarixRezerwacjaLink2.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableROB_OZT_NowyOgolnyZTypem.Delete();
					tableFenrarixRezerwacjaLink2.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			TableROB_OZT_NowyOgolnyZTypem.ResetSource();
		}

		public virtual void Terminate()
		{
			// After the data sources are nulled here, any later lookup does nothing and
			// DataInitialize returns false outside create mode.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_OZT_NowyOgolnyZTypem = null;
			tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
			DataSource2tableFenrarixRezerwacja = null;
			tableFenrarixRezerwacjaLink2.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			// singleRow is false, so this check never ends the loop; the row count is decided by
			// DataInitialize alone.
			bool singleRow = false;
			if (executionControl.CurrentDataRow != -1)
			{
				if (singleRow)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			if (result == true)
			{
				// Cleared on both paths, because DataInitialize assigns v_Jest_ and table fields,
				// which would otherwise stay marked dirty.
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
			// The handler is off while fields are read and on again at every return, so loading
			// Num_1 does not start a second lookup; the lookup is done directly below instead.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
				tableFenrarixRezerwacjaLink2.ResetIdentity();
				if( DataSourcetableROB_OZT_NowyOgolnyZTypem == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Returns false past the last row, which ends Run's loop.
				if( !DataSourcetableROB_OZT_NowyOgolnyZTypem.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView __DataRecord;
				__DataRecord = DataSourcetableROB_OZT_NowyOgolnyZTypem.ReadRow(RowNumber);
				tableROB_OZT_NowyOgolnyZTypem.ReadIdentity(__DataRecord);
				tableROB_OZT_NowyOgolnyZTypem.ReadTyp_ObslugaPrzezProcedure(__DataRecord);
				tableROB_OZT_NowyOgolnyZTypem.ReadNum_1(__DataRecord);
				if (DataSource2tableFenrarixRezerwacja != null)
				{
					DataSource2tableFenrarixRezerwacja.AddQuery("LpZapisuMin", tableFenrarixRezerwacjaLink2.PrepareLpZapisu( tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty));
					DataSource2tableFenrarixRezerwacja.AddQuery("LpZapisuMax", tableFenrarixRezerwacjaLink2.PrepareLpZapisu( tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty));
					DataSource2tableFenrarixRezerwacja.ReinitSource();
				}
				if (DataSource2tableFenrarixRezerwacja != null)
				{
					if (DataSource2tableFenrarixRezerwacja.HasRow(0))
					{
						System.Data.DataRowView __DataRecord2;
						__DataRecord2 = DataSource2tableFenrarixRezerwacja.ReadRow(0);
						tableFenrarixRezerwacjaLink2.ReadIdentity(__DataRecord2);
						tableFenrarixRezerwacjaLink2.ReadLpZapisu(__DataRecord2);
						tableFenrarixRezerwacjaLink2.ReadRezerwacja(__DataRecord2);
						v_Jest_ = true;
					}
					else
					{
						tableFenrarixRezerwacjaLink2.ResetIdentity();
						tableFenrarixRezerwacjaLink2.LpZapisu = 0L;
						tableFenrarixRezerwacjaLink2.Rezerwacja = false;
						v_Jest_ = false;
					}
				}
			}
			else
			{
				tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
				tableFenrarixRezerwacjaLink2.ResetIdentity();
				// Create mode reads nothing: the key fields start at zero and the lookup runs for
				// Obroty 0, so v_Jest_ is true only when a reservation with LpZapisu 0 exists.
				tableROB_OZT_NowyOgolnyZTypem.Typ_ObslugaPrzezProcedure = 0L;
				tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty = 0.0M;
				if (DataSource2tableFenrarixRezerwacja != null)
				{
					DataSource2tableFenrarixRezerwacja.AddQuery("LpZapisuMin", tableFenrarixRezerwacjaLink2.PrepareLpZapisu( tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty));
					DataSource2tableFenrarixRezerwacja.AddQuery("LpZapisuMax", tableFenrarixRezerwacjaLink2.PrepareLpZapisu( tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty));
					DataSource2tableFenrarixRezerwacja.ReinitSource();
				}
				if (DataSource2tableFenrarixRezerwacja != null)
				{
					if (DataSource2tableFenrarixRezerwacja.HasRow(0))
					{
						System.Data.DataRowView __DataRecord2;
						__DataRecord2 = DataSource2tableFenrarixRezerwacja.ReadRow(0);
						tableFenrarixRezerwacjaLink2.ReadIdentity(__DataRecord2);
						tableFenrarixRezerwacjaLink2.ReadLpZapisu(__DataRecord2);
						tableFenrarixRezerwacjaLink2.ReadRezerwacja(__DataRecord2);
						v_Jest_ = true;
					}
					else
					{
						tableFenrarixRezerwacjaLink2.ResetIdentity();
						tableFenrarixRezerwacjaLink2.LpZapisu = 0L;
						tableFenrarixRezerwacjaLink2.Rezerwacja = false;
						v_Jest_ = false;
					}
				}
			}
			RegisterUpdateHandlers();
			// Reaching this point means either a row was read or create mode is active, and both
			// count as loaded.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
