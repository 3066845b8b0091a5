/*
 * A WinForms table control that pages a parent task's ROB_iDir data source through 13 reusable row
 * controls, with a hidden vertical scrollbar whose Value is the selected position in a DataFilter.
 * InitializeTable sets up the data source, registers fields and search values, and builds a
 * TableHandler around the Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow
 * callbacks. Moving rows by key, wheel or scroll changes DataScroll.Value, and SetupRowsPosition
 * then shifts the visible window, marks the selected row and asks the parent task to load that
 * record. DataInitialize reads one record into tableROB_iDir and derives v_Czy_EXE and v_KOLOR
 * from it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;


using Strings = KMPRuntime.Lang.Strings;
using Numbers = KMPRuntime.Lang.Numbers;
using System.Runtime.CompilerServices;

namespace EMat.iDir_PROC
{
	public class UNIX_2Table : UserControl
	{
		#region Class Variables		
		const string format_v_Komenda = /*[XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX]*/"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Starts as an empty string normalized through the same format mask that the v_Komenda
		/// setter applies, so the first comparison in the setter is like for like.
		/// </summary>
		public string field_v_Komenda = Language.ZeroStr("", format_v_Komenda);
		public bool isDirty_v_Komenda;
		const string format_v_Czy_EXE = /*[X]*/"X";
		public bool field_v_Czy_EXE;
		public bool isDirty_v_Czy_EXE;
		const string format_v_KOLOR = /*[##]*/"###";
		public int field_v_KOLOR;
		public bool isDirty_v_KOLOR;
		const string format_v_POM_Czy_komenda_CD = /*[X]*/"X";
		public bool field_v_POM_Czy_komenda_CD;
		public bool isDirty_v_POM_Czy_komenda_CD;
		/// <summary>
		/// Created in RegisterFields only when parentTask is set; it stays null otherwise.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Null until InitializeData builds it from the data source's row count; ResetData nulls it
		/// again so the next InitializeData rebuilds it.
		/// </summary>
		DataFilter dataFilter = null;
		[ParentProgram(false, false)]
		public UNIX_2 parentTask = null;

		public LannoDex.TableROB_iDir tableROB_iDir = new LannoDex.TableROB_iDir();
		
		Panel DataPanel;
		VScrollBar DataScroll;

		/// <summary>
		/// Fixed pool of row controls; the data shown in each is swapped rather than the controls
		/// being recreated.
		/// </summary>
		UNIX_2TableRow[] Rows;

		public UNIX_2TableRow SelectedRow = null;
		public TableHandler tableHandler = null;

		/// <summary>
		/// Filter position shown in Rows[0]; Rows[i] shows position i + dataScrollPosition.
		/// </summary>
		int dataScrollPosition = 0;

		public DataEngine DataSourcetableROB_iDir;

		System.EventHandler eventUpdate_v_Komenda_;
		System.EventHandler eventUpdate_v_Czy_EXE_;
		System.EventHandler eventUpdate_v_KOLOR_;
		System.EventHandler eventUpdate_v_POM_Czy_komenda_CD_;

		System.Windows.Forms.Label borderLabel19;
		System.Windows.Forms.Label borderLabel20;
		System.Windows.Forms.Label borderLabel21;
		System.Windows.Forms.Label borderLabel22;
		System.Windows.Forms.Label borderLabel23;
		public KMPRuntime.UI.WideLabel Labelnazwa;
		public KMPRuntime.UI.WideLabel Labelrozmiar;
		public KMPRuntime.UI.WideLabel Labeldata;
		public KMPRuntime.UI.WideLabel Labelczas;
		#endregion
		
		public UNIX_2Table()
		{
			InitializeComponent();
			// In the designer no rows are built, so every loop over Rows does nothing there.
			if (LicenseManager.UsageMode != LicenseUsageMode.Designtime)
			{
				SuspendLayout();
				
				Rows = new UNIX_2TableRow[13];
				for (int i = 0;i < Rows.Length;i++)
				{
					Rows[i] = new UNIX_2TableRow();
					Rows[i].Table = this;
					Rows[i].RowNumber = i;
					// Rows are stacked 16 pixels apart, so Rows[12] sits at y = 192 inside
					// DataPanel.
					Rows[i].Location = new Point(0, i * 16);
					// Only the first row starts visible.
					Rows[i].Visible = (i == 0);
					DataPanel.Controls.Add(Rows[i]);
				}
				
				ResumeLayout(false);
				PerformLayout();
			}
			else
			{
				Rows = new UNIX_2TableRow[0];
			}
		}

		#region Class Properties
			#region v_Komenda

		public virtual string Formatv_Komenda 
		{
			get
			{
				return format_v_Komenda;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Komenda
		{
			get
			{
				return field_v_Komenda;
			}
			set
			{
				// The incoming value is normalized with the format mask before comparing, so a
				// value that only differs in ways the mask removes leaves the field clean and
				// raises no event.
				if (field_v_Komenda != Language.ZeroStr(value, format_v_Komenda))
				{
					field_v_Komenda = Language.ZeroStr(value, format_v_Komenda);
					isDirty_v_Komenda = true;
					if (eventUpdate_v_Komenda_ != null) eventUpdate_v_Komenda_(this, null);
				}
			}
		}

		public event System.EventHandler eventUpdate_v_Komenda
		{
			// Synchronized accessors lock on the instance while subscribers are added or removed.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				eventUpdate_v_Komenda_ += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				eventUpdate_v_Komenda_ -= value;
				}
		}


		#endregion
		
			#region v_Czy_EXE

		public virtual string Formatv_Czy_EXE 
		{
			get
			{
				return format_v_Czy_EXE;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_EXE
		{
			get
			{
				return field_v_Czy_EXE;
			}
			set
			{
				// Assigning the current value again neither sets the dirty flag nor raises the
				// update event.
				if (field_v_Czy_EXE != value)
				{
					field_v_Czy_EXE = value;
					isDirty_v_Czy_EXE = true;
					if (eventUpdate_v_Czy_EXE_ != null) eventUpdate_v_Czy_EXE_(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_EXE_String
		{
			get
			{
				return Language.Str((Object)v_Czy_EXE, format_v_Czy_EXE);
			}
			set
			{
				// Parsing goes through the same format the getter uses, and the result passes
				// through the v_Czy_EXE setter, so the dirty flag and event follow as usual.
				v_Czy_EXE = Language.ValBool(value, format_v_Czy_EXE);
			}
		}

		public event System.EventHandler eventUpdate_v_Czy_EXE
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				eventUpdate_v_Czy_EXE_ += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				eventUpdate_v_Czy_EXE_ -= value;
				}
		}


		#endregion
		
			#region v_KOLOR

		public virtual string Formatv_KOLOR 
		{
			get
			{
				return format_v_KOLOR;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_KOLOR
		{
			get
			{
				return field_v_KOLOR;
			}
			set
			{
				if (field_v_KOLOR != value)
				{
					field_v_KOLOR = value;
					isDirty_v_KOLOR = true;
					if (eventUpdate_v_KOLOR_ != null) eventUpdate_v_KOLOR_(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_KOLOR_String
		{
			get
			{
				return Language.Str(v_KOLOR, format_v_KOLOR);
			}
			set
			{
				// The parsed integer goes through the v_KOLOR setter, so an unchanged number
				// raises no event.
				v_KOLOR = Language.ValInt(value, format_v_KOLOR);
			}
		}

		public event System.EventHandler eventUpdate_v_KOLOR
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				eventUpdate_v_KOLOR_ += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				eventUpdate_v_KOLOR_ -= value;
				}
		}


		#endregion
		
			#region v_POM_Czy_komenda_CD

		public virtual string Formatv_POM_Czy_komenda_CD 
		{
			get
			{
				return format_v_POM_Czy_komenda_CD;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_POM_Czy_komenda_CD
		{
			get
			{
				return field_v_POM_Czy_komenda_CD;
			}
			set
			{
				if (field_v_POM_Czy_komenda_CD != value)
				{
					field_v_POM_Czy_komenda_CD = value;
					isDirty_v_POM_Czy_komenda_CD = true;
					if (eventUpdate_v_POM_Czy_komenda_CD_ != null) eventUpdate_v_POM_Czy_komenda_CD_(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_POM_Czy_komenda_CD_String
		{
			get
			{
				return Language.Str((Object)v_POM_Czy_komenda_CD, format_v_POM_Czy_komenda_CD);
			}
			set
			{
				v_POM_Czy_komenda_CD = Language.ValBool(value, format_v_POM_Czy_komenda_CD);
			}
		}

		public event System.EventHandler eventUpdate_v_POM_Czy_komenda_CD
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				eventUpdate_v_POM_Czy_komenda_CD_ += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				eventUpdate_v_POM_Czy_komenda_CD_ -= value;
				}
		}


		#endregion
		#endregion

		#region Updates on tables/views

		void Update_UprawnieniaTableROB_iDir(object sender, EventArgs e)
		{
			// Any one of the characters at positions 4, 7 or 10 of Uprawnienia being "x" makes
			// v_Czy_EXE true; for example an "x" only at position 7 is enough.
			v_Czy_EXE = ( Strings.StrEquals(Strings.SSubstring(tableROB_iDir.Uprawnienia, 4, 1),"x") || Strings.StrEquals(Strings.SSubstring(tableROB_iDir.Uprawnienia, 7, 1),"x") || Strings.StrEquals(Strings.SSubstring(tableROB_iDir.Uprawnienia, 10, 1),"x") );
		}

		void Update_Czy_zaznaczony_TableROB_iDir(object sender, EventArgs e)
		{
			// v_KOLOR is 2 for a record whose Czy_zaznaczony_ flag is true and 1 otherwise.
			v_KOLOR = ( tableROB_iDir.Czy_zaznaczony_  == true ? 2 : 1 );
		}

		void RegisterUpdateHandlers()
		{
			// These handlers keep v_Czy_EXE and v_KOLOR current when the record's fields change
			// after loading.
			tableROB_iDir.eventUpdate_Uprawnienia += new System.EventHandler(Update_UprawnieniaTableROB_iDir);
			tableROB_iDir.eventUpdate_Czy_zaznaczony_ += new System.EventHandler(Update_Czy_zaznaczony_TableROB_iDir);
		}

		public virtual void UnregisterUpdateHandlers()
		{
			// Removal with new delegate instances still works because .NET delegates compare equal
			// on target and method.
			tableROB_iDir.eventUpdate_Uprawnienia -= new System.EventHandler(Update_UprawnieniaTableROB_iDir);
			tableROB_iDir.eventUpdate_Czy_zaznaczony_ -= new System.EventHandler(Update_Czy_zaznaczony_TableROB_iDir);
		}
		#endregion

		#region Fields Registration
		void RegisterFields()
		{
            // Without a parent task no FieldStack is made and reflect keeps its earlier value.
            if (parentTask == null) return;
			reflect = new FieldStack(parentTask, false);
			tableROB_iDir.RegisterTYP_12(reflect);
			tableROB_iDir.RegisterScPlik(reflect);
			tableROB_iDir.RegisterCzy_sciezka_(reflect);
			tableROB_iDir.RegisterData(reflect);
			tableROB_iDir.RegisterCzas(reflect);
			tableROB_iDir.RegisterUprawnienia(reflect);
			tableROB_iDir.RegisterWlasciciel(reflect);
			tableROB_iDir.RegisterGrupa(reflect);
			tableROB_iDir.RegisterWielkosc_B(reflect);
			tableROB_iDir.RegisterRECNO(reflect);
			tableROB_iDir.RegisterCzy_zaznaczony_(reflect);
			// Each registration supplies a getter, a setter through the property (so dirty flags
			// and events still apply) and a dirty-flag reader.
			reflect.Register("v-Komenda", null, typeof(string),
				delegate() { return (Object)v_Komenda;},
				delegate(Object val) { v_Komenda = (string)val;},
				delegate() { return isDirty_v_Komenda;}
			);
			reflect.Register("v-Czy EXE", null, typeof(bool),
				delegate() { return (Object)v_Czy_EXE;},
				delegate(Object val) { v_Czy_EXE = (bool)val;},
				delegate() { return isDirty_v_Czy_EXE;}
			);
			reflect.Register("v-KOLOR", null, typeof(int),
				delegate() { return (Object)v_KOLOR;},
				delegate(Object val) { v_KOLOR = (int)val;},
				delegate() { return isDirty_v_KOLOR;}
			);
			reflect.Register("v-POM Czy komenda CD", null, typeof(bool),
				delegate() { return (Object)v_POM_Czy_komenda_CD;},
				delegate(Object val) { v_POM_Czy_komenda_CD = (bool)val;},
				delegate() { return isDirty_v_POM_Czy_komenda_CD;}
			);
		}
		#endregion

		#region DataInitialization
        public virtual bool DataInitialize(int RowNumber)
		{
			// A row that is already loaded is not read again.
			if ((RowNumber == TableDataRow))
			{
				return true;
			}

			// The row is marked as not loaded first, so a failed read below leaves no stale row
			// number behind.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			// Handlers are detached while fields are filled, so each Read call does not recompute
			// the derived values one field at a time.
			UnregisterUpdateHandlers();

			// Only row 0 in create mode gets blank values; every other case reads from the data
			// source.
			if (!parentTask.executionControl.IsCreateMode || (RowNumber != 0))
			{
				tableROB_iDir.ResetIdentity();
				
				if((object)DataSourcetableROB_iDir == null)
				{
					RegisterUpdateHandlers();
					// On failure the handlers are attached again and TableDataRow stays not
					// loaded, so a later call retries.
					return false;
				}

				if(!DataSourcetableROB_iDir.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				DataRowView drowView = DataSourcetableROB_iDir.ReadRow(RowNumber);

				tableROB_iDir.ReadIdentity(drowView);
				tableROB_iDir.ReadTYP_12(drowView);
				tableROB_iDir.ReadScPlik(drowView);
				tableROB_iDir.ReadCzy_sciezka_(drowView);
				tableROB_iDir.ReadData(drowView);
				tableROB_iDir.ReadCzas(drowView);
				tableROB_iDir.ReadUprawnienia(drowView);
				tableROB_iDir.ReadWlasciciel(drowView);
				tableROB_iDir.ReadGrupa(drowView);
				tableROB_iDir.ReadWielkosc_B(drowView);
				tableROB_iDir.ReadRECNO(drowView);
				tableROB_iDir.ReadCzy_zaznaczony_(drowView);

				// Derived values are recomputed here directly because the update handlers are
				// detached during the reads.
				v_Czy_EXE = ( Strings.StrEquals(Strings.SSubstring(tableROB_iDir.Uprawnienia, 4, 1),"x") || Strings.StrEquals(Strings.SSubstring(tableROB_iDir.Uprawnienia, 7, 1),"x") || Strings.StrEquals(Strings.SSubstring(tableROB_iDir.Uprawnienia, 10, 1),"x") );
				v_KOLOR = ( tableROB_iDir.Czy_zaznaczony_  == true ? 2 : 1 );
			}
			else
			{
				tableROB_iDir.ResetIdentity();
				tableROB_iDir.TYP_12 = 0;
				tableROB_iDir.ScPlik = "";
				tableROB_iDir.Czy_sciezka_ = false;
				tableROB_iDir.Data = "";
				tableROB_iDir.Czas = "";
				tableROB_iDir.Uprawnienia = "";
				tableROB_iDir.Wlasciciel = "";
				tableROB_iDir.Grupa = "";
				tableROB_iDir.Wielkosc_B = 0;
				tableROB_iDir.RECNO = 0;
				// For the blank record v_KOLOR becomes 1, since Czy_zaznaczony_ is false.
				tableROB_iDir.Czy_zaznaczony_ = false;

				v_Czy_EXE = ( Strings.StrEquals(Strings.SSubstring(tableROB_iDir.Uprawnienia, 4, 1),"x") || Strings.StrEquals(Strings.SSubstring(tableROB_iDir.Uprawnienia, 7, 1),"x") || Strings.StrEquals(Strings.SSubstring(tableROB_iDir.Uprawnienia, 10, 1),"x") );
				v_KOLOR = ( tableROB_iDir.Czy_zaznaczony_  == true ? 2 : 1 );

			}
			
			TableDataRow = RowNumber;
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Row number currently held in tableROB_iDir, or TABLE_ROW_NOT_LOADED.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		#endregion
		public bool dbInit = true;
		void InitializeData()
		{
	        if(parentTask == null)
				return;

			// On the first call, and again after ResetData, a fresh record object replaces the old
			// one and the data source is taken from the parent task.
			if(dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableROB_iDir = new LannoDex.TableROB_iDir();
				DataSourcetableROB_iDir = null;
				DataSourcetableROB_iDir = parentTask.DataSourcetableROB_iDir;
				dbInit = false;
			}
			
			// The filter is sized from the row count once; later calls keep it until ResetData
			// clears it.
			if ((object)dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableROB_iDir.RowCount());
		}

		public virtual bool FetchData()
		{
			if(!SetupRowsPosition())
				return false;

			// True only when the filter holds at least one row.
			return (dataFilter.IndexSize() > 0);
		}

		#region Table Handling

		#region Range & Locate

		bool Range()
		{
			return true;
		}
	
		bool Locate()
		{
            // Lower and upper bounds are read from the same parent value, so each pair of checks
            // accepts only records whose field compares neither less nor greater than that value.
            int tempParent32 = parentTask.parent.v_Akt_TYP_Okno;
            int tempParent33 = parentTask.parent.v_Akt_TYP_Okno;
            if (Language.ObjLess((Object)tableROB_iDir.TYP_12,(Object)tempParent32))
				return false;
			if (Language.ObjGreater((Object)tableROB_iDir.TYP_12,(Object)tempParent33))
				return false;
            // The active window number picks the first or second set of starting values; any value
            // other than 1 selects the second set.
            string tempParent34 = (parentTask.parent.v_Akt_TYP_Okno == 1 ? (string)parentTask.parent.v_POCZ_1_ScPlik : parentTask.parent.v_POCZ_2_SCPlik);
            string tempParent35 = (parentTask.parent.v_Akt_TYP_Okno == 1 ? (string)parentTask.parent.v_POCZ_1_ScPlik : parentTask.parent.v_POCZ_2_SCPlik);
            if (Language.ObjLess((Object)tableROB_iDir.ScPlik,(Object)tempParent34))
				return false;
			if (Language.ObjGreater((Object)tableROB_iDir.ScPlik,(Object)tempParent35))
				return false;
            bool tempParent36 = (parentTask.parent.v_Akt_TYP_Okno == 1 ? (bool)parentTask.parent.v_POCZ_1_Czy_sc : parentTask.parent.v_POCZ_2_Czy_sc);
            bool tempParent37 = (parentTask.parent.v_Akt_TYP_Okno == 1 ? (bool)parentTask.parent.v_POCZ_1_Czy_sc : parentTask.parent.v_POCZ_2_Czy_sc);
            if (Language.ObjLess((Object)tableROB_iDir.Czy_sciezka_,(Object)tempParent36))
				return false;
			if (Language.ObjGreater((Object)tableROB_iDir.Czy_sciezka_,(Object)tempParent37))
				return false;
			return true;
		}
		#endregion

		#region Mouse Wheel

		private void UNIX_2Table_Wheel(object sender, MouseEventArgs e)
		{
			// The lock stops a wheel event from re-entering while a row change is still running.
			if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;

			parentTask.executionControl.TableWheelLock = true;

			// A negative Delta (wheel turned toward the user) moves one row down; a positive Delta
			// moves one row up.
			ChangeRow((e.Delta<0)?1:-1);

			parentTask.executionControl.TableWheelLock = false;
		}

		#endregion

		public virtual bool InitializeTable(bool findRow)
		{
			// InitializeData runs before RegisterFields because it may replace tableROB_iDir, and
			// the fields must be registered on the record that will be used.
			InitializeData();
			RegisterFields();

			// Detaching before attaching keeps the handlers from being added twice when the table
			// is initialized again.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();

			RegisterSearchableControls();

			bool result = true;

			// Without a parent task no filter exists, no TableHandler is built and the result
			// stays true.
			if(!(dataFilter == null))
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter,
						 DataSourcetableROB_iDir,
						new TableHandler.BoolDelegate(Range),
						new TableHandler.BoolDelegate(Locate),
						new TableHandler.BoolDelegate(SetupRowsPosition),
						new TableHandler.BoolDelegateInt(DataInitialize),
						new TableHandler.DelegateIntInt(InitializeRow),
						Rows.Length, dataScrollPosition);

				result = tableHandler.InitializeView(findRow);

				// The handler may have moved the window, so its position is copied back.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}

			return result;
        }

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
		#region DataScroll
		/// <summary>
		/// InitializeData runs first because the scroll can arrive after ResetData has cleared the
		/// filter.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if(!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}

		public virtual void TaskRecordInitialize(int row)
		{
			// Nothing happens when the target position is outside the filter or already selected.
			if(row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if(!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
            }
		}

        private bool SetupRowsPosition()
		{
			if(dataFilter == null)
				return true;

			bool result = true;

            int oldDataScrollPosition = dataScrollPosition;

            // Scrolling above the window moves the window up so the selected position becomes its
            // first row.
            if (DataScroll.Value < (dataScrollPosition))
            {
                dataScrollPosition = DataScroll.Value;
            }

            // Scrolling below the window puts the selected position on the last row: with 13 rows,
            // a window at 0 and Value 15, the window moves to 15 - 13 + 1 = 3 and Rows[12] is
            // selected.
            if ((DataScroll.Value >= (dataScrollPosition + Rows.Length)))
            {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }

			for(int i = 0 ; i < Rows.Length ; i++)
			{
				if(i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow(false);
				}
			}
            // The parent loads the record only when the selected filter row differs from the row
            // it already holds; any pending row search is cancelled first.
            if (parentTask != null && parentTask.executionControl.IsActive && (DataScroll.Value >= 0)
				&& (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
			{
                if (tableHandler != null)
					tableHandler.CancelRowFind();

                result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }

            // When the window did not move, only the selected row is refreshed and rows past the
            // end of the filter are cleared; otherwise all rows are reloaded.
            if (oldDataScrollPosition == dataScrollPosition)
            {
               Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
                for (int i = 0; i < Rows.Length; i++)
                {
                    if (dataFilter.Index(i + dataScrollPosition) == -1)
                    {
                        Rows[i].InitializeData(-1);
                    }
                }
            }
            else for (int i = 0; i < Rows.Length; i++)
            {
                Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
            }


            return result;
		}
		
		private void ChangeRow(int delta)
		{
			// The change is worked out by Common.TableRowChange against the scrollbar maximum, and
			// nothing happens if the selected position stays the same.
			if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				// A failed row load ends the parent task.
				if(!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
            }
		}
		#endregion
		#region TableMovement
		public virtual void NextRow()
		{
			ChangeRow(1);
		}
		
		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}

		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}
		
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		public virtual void LastRow()
		{
			// The delta is the distance to the maximum, so the target is the last position.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			// The negative of the current Value brings the target to position 0.
			ChangeRow(-DataScroll.Value);
		}

		#endregion
		#region Load Data methods

		public virtual void LoadData()
		{
            // Backing fields are set directly, bypassing the setters, so no dirty flag is set and
            // no update event is raised.
            field_v_Komenda = parentTask.v_Komenda;
            field_v_Czy_EXE = parentTask.v_Czy_EXE;
            field_v_KOLOR = parentTask.v_KOLOR;
            field_v_POM_Czy_komenda_CD = parentTask.v_POM_Czy_komenda_CD;
        }

        public virtual void ResetData()
		{
			LoadData();
			// Clearing the filter and setting dbInit makes the next InitializeData build a new
			// record, data source link and filter.
			dataFilter = null; dbInit = true;
        }

		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);

			// Setting the current data row to -1 makes SetupRowsPosition see a different row and
			// reload it, unless the filter index there is also -1.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();

			return (dataFilter.IndexSize() > 0);
		}
		#endregion
		#region Search
		void RegisterSearchableControls()
		{
            if (parentTask == null) return;

			parentTask.executionControl.ClearSearchableValues();
			// First search column: "/" for a directory, otherwise "*" when v_Czy_EXE is true,
			// otherwise a space.
			parentTask.executionControl.AddSearchableValue(delegate() {return (tableROB_iDir.Czy_sciezka_  == true ? "/" : v_Czy_EXE == true ? "*" : " ");});
			parentTask.executionControl.AddSearchableValue(delegate() {return (tableROB_iDir.ScPlik);});
			// Directories show "KATALOG"; sizes under 9999999 are printed with the "#######" mask,
			// and larger ones are divided by 1048576 with "MB" added, so 52428800 gives " 50MB".
			parentTask.executionControl.AddSearchableValue(delegate() {return (tableROB_iDir.Czy_sciezka_  == true ? "KATALOG" : (tableROB_iDir.Wielkosc_B < 9999999 ? Language.Str(tableROB_iDir.Wielkosc_B, "#######") : " " + Strings.STrim(Language.Str(Numbers.div(tableROB_iDir.Wielkosc_B, 1048576L), "######"))+"MB"));});
			parentTask.executionControl.AddSearchableValue(delegate() {return (tableROB_iDir.Data);});
			parentTask.executionControl.AddSearchableValue(delegate() {return (tableROB_iDir.Czas);});
		}
		#endregion
		#endregion
		/// <summary>
		/// Builds the header captions with their 3D separator labels, the data panel that holds the
		/// rows, and a hidden scrollbar docked inside that panel, then hooks up the scroll and
		/// mouse wheel handlers.
		/// </summary>
		void InitializeComponent()
		{
			this.Labelczas = new KMPRuntime.UI.WideLabel();
			this.borderLabel23 = new System.Windows.Forms.Label();
			this.Labeldata = new KMPRuntime.UI.WideLabel();
			this.borderLabel22 = new System.Windows.Forms.Label();
			this.Labelrozmiar = new KMPRuntime.UI.WideLabel();
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.Labelnazwa = new KMPRuntime.UI.WideLabel();
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel19 = new System.Windows.Forms.Label();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// Labelczas
			// 
			this.Labelczas.AllowBreak = true;
			this.Labelczas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelczas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0xB1)));
			this.Labelczas.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Labelczas.Location = new System.Drawing.Point(168, 5);
			this.Labelczas.Name = "Labelczas";
			this.Labelczas.Size = new System.Drawing.Size(20, 13);
			this.Labelczas.TabIndex = 0;
			this.Labelczas.TabStop = false;
			this.Labelczas.Text = "czas";
			// 
			// borderLabel23
			// 
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel23.Location = new System.Drawing.Point(165, 0);
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.Size = new System.Drawing.Size(2, 13);
			// 
			// Labeldata
			// 
			this.Labeldata.AllowBreak = true;
			this.Labeldata.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labeldata.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0xB1)));
			this.Labeldata.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Labeldata.Location = new System.Drawing.Point(138, 5);
			this.Labeldata.Name = "Labeldata";
			this.Labeldata.Size = new System.Drawing.Size(20, 13);
			this.Labeldata.TabIndex = 0;
			this.Labeldata.TabStop = false;
			this.Labeldata.Text = "data";
			// 
			// borderLabel22
			// 
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel22.Location = new System.Drawing.Point(135, 0);
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.Size = new System.Drawing.Size(2, 13);
			// 
			// Labelrozmiar
			// 
			this.Labelrozmiar.AllowBreak = true;
			this.Labelrozmiar.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelrozmiar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0xB1)));
			this.Labelrozmiar.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Labelrozmiar.Location = new System.Drawing.Point(98, 5);
			this.Labelrozmiar.Name = "Labelrozmiar";
			this.Labelrozmiar.Size = new System.Drawing.Size(35, 13);
			this.Labelrozmiar.TabIndex = 0;
			this.Labelrozmiar.TabStop = false;
			this.Labelrozmiar.Text = "rozmiar";
			// 
			// borderLabel21
			// 
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel21.Location = new System.Drawing.Point(95, 0);
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.Size = new System.Drawing.Size(2, 13);
			// 
			// Labelnazwa
			// 
			this.Labelnazwa.AllowBreak = true;
			this.Labelnazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelnazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0xB1)));
			this.Labelnazwa.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Labelnazwa.Location = new System.Drawing.Point(32, 5);
			this.Labelnazwa.Name = "Labelnazwa";
			this.Labelnazwa.Size = new System.Drawing.Size(25, 13);
			this.Labelnazwa.TabIndex = 0;
			this.Labelnazwa.TabStop = false;
			this.Labelnazwa.Text = "nazwa";
			// 
			// borderLabel20
			// 
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel20.Location = new System.Drawing.Point(5, 0);
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.Size = new System.Drawing.Size(2, 13);
			// 
			// borderLabel19
			// 
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel19.Location = new System.Drawing.Point(0, 0);
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.Size = new System.Drawing.Size(2, 13);
			// 
			// DataPanel
			// 
			this.DataPanel.Location = new System.Drawing.Point(0, 13);
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Size = new System.Drawing.Size(190, 220);
			// 
			// DataScroll
			// 
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.Visible = false;
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			// 
			// UNIX_2Table
			// 
			this.Controls.Add(this.borderLabel19);
			this.Controls.Add(this.borderLabel20);
			this.Controls.Add(this.borderLabel21);
			this.Controls.Add(this.borderLabel22);
			this.Controls.Add(this.borderLabel23);
			this.Controls.Add(this.Labelnazwa);
			this.Controls.Add(this.Labelrozmiar);
			this.Controls.Add(this.Labeldata);
			this.Controls.Add(this.Labelczas);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(2, 21);
			this.Size = new System.Drawing.Size(194, 237);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.UNIX_2Table_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}}
