/*
 * Shows records of the SL_zdarzen table in a fifteen-row scrolling list and, for the record
 * currently loaded, looks up up to three matching KT_zdarzen rows and one GR_zdarzen row.
 * InitializeTable builds the lookup tables and sources, registers fields and the Symb_GRZ change
 * handler, and hands Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow to a
 * TableHandler as callbacks. DataInitialize loads one main record, then reruns the lookups
 * filtered by its Symb_GRZ and by account values from parentTask.parent.viewMagicTPK, setting
 * v_KT_ZDARZ_1 to 3 to record which lookups found a row. Range combines those flags with
 * TypKontaTPK into the yes or no answer given to the TableHandler. The scroll bar value is the
 * selected position in the DataFilter; SetupRowsPosition keeps the visible window around it and
 * asks the parent task to load the matching record, while ResetData and ViewRefresh force
 * everything to be rebuilt.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using DataRow = System.Data.DataRow;
using ListBox = System.Windows.Forms.ListBox;
using TextBox = System.Windows.Forms.TextBox;
using LannoDex;

namespace EMat.Plan_kont_PR
{
	/// <summary>
	/// Values of the loaded record live in the table objects below, not in the row controls; each
	/// of the fifteen row controls gets a reference back to this table through its Table property.
	/// </summary>
	public class X_Brows_zdarzenTable : UserControl
	{
		/// <summary>
		/// Format strings handed to Language.ValBool and Language.Str when the boolean values below
		/// are converted to and from text; all four hold the same value.
		/// </summary>
		private const string format_P_Czy_wracac_ = "X";
		private const string format_v_KT_ZDARZ_1 = "X";
		private const string format_v_KT_ZDARZ_2 = "X";
		private const string format_v_KT_ZDARZ_3 = "X";
		/// <summary>
		/// Each value has a backing field and a dirty flag. Only the property setter sets the flag,
		/// and only on an actual change; nothing in this class clears it, and LoadData writes the
		/// backing fields directly without touching it.
		/// </summary>
		public bool field_P_Czy_wracac_;
		public bool isDirty_P_Czy_wracac_;
		public bool field_v_KT_ZDARZ_1;
		public bool isDirty_v_KT_ZDARZ_1;
		public bool field_v_KT_ZDARZ_2;
		public bool isDirty_v_KT_ZDARZ_2;
		public bool field_v_KT_ZDARZ_3;
		public bool isDirty_v_KT_ZDARZ_3;
		
		/// <summary>
		/// Field stack built by RegisterFields over parentTask. It exposes the boolean values and
		/// the lookup table fields by display name through getter, setter and dirty-check
		/// delegates, and stays null until RegisterFields runs with a parent task.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Index over the main data source, built once by InitializeData from the source's row
		/// count and dropped by ResetData. The scroll bar value is a position in this index, and
		/// Index(position) gives the record number or -1 for a position with no record, which
		/// SetupRowsPosition shows as an empty row.
		/// </summary>
		private DataFilter dataFilter;
		
		/// <summary>
		/// Main table object holding the fields of the record loaded by DataInitialize; its
		/// Symb_GRZ value feeds the filter of every lookup below.
		/// </summary>
		public TableSL_zdarzen tableSL_zdarzen = new TableSL_zdarzen();
		/// <summary>
		/// Three lookups into the same KT_zdarzen table, each with its own filter. Link 6 matches
		/// Synt to SlSynt with Subs and Anal at 0, link 13 also matches Subs to SlSubs, and link 20
		/// matches all three to viewMagicTPK, with TPPola fixed at "1", "2" and "3" respectively.
		/// </summary>
		public TableKT_zdarzen tableKT_zdarzenLink6 = new TableKT_zdarzen();
		public TableKT_zdarzen tableKT_zdarzenLink13 = new TableKT_zdarzen();
		public TableKT_zdarzen tableKT_zdarzenLink20 = new TableKT_zdarzen();
		/// <summary>
		/// Lookup into GR_zdarzen by the same Symb_GRZ; its Dl_symbolu_zdarzen sets how much of
		/// SYMB_Zdarzenia the second search value in RegisterSearchableControls keeps.
		/// </summary>
		public TableGR_zdarzen tableGR_zdarzenLink29 = new TableGR_zdarzen();
		/// <summary>
		/// When true, the next InitializeData rebuilds all table objects and lookup sources; it
		/// starts true and ResetData sets it back.
		/// </summary>
		public bool dbInit = true;
		
		/// <summary>
		/// Holds the row controls and the scroll bar; rows are stacked 26 pixels apart inside it.
		/// </summary>
		private Panel DataPanel;
		
		/// <summary>
		/// Its Value is the absolute selected position in dataFilter, not a pixel offset; every
		/// navigation path changes Value and then calls SetupRowsPosition.
		/// </summary>
		private VScrollBar DataScroll;
		
		/// <summary>
		/// Fifteen row controls reused for whatever window of records is on screen; empty at design
		/// time.
		/// </summary>
		private X_Brows_zdarzenTableRow[] Rows;
		public X_Brows_zdarzenTableRow SelectedRow;
		
		
		
		/// <summary>
		/// Created by InitializeTable with this table's callbacks; null until then and replaced
		/// each time InitializeTable runs with a filter.
		/// </summary>
		public TableHandler tableHandler;
		
		/// <summary>
		/// Record number last loaded by DataInitialize, used to skip reloading the same record; set
		/// to TABLE_ROW_NOT_LOADED whenever loading starts, fails early or the sources are rebuilt.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		
		/// <summary>
		/// Position in dataFilter shown by the top row control; SetupRowsPosition keeps
		/// DataScroll.Value between this and this plus 14. It is passed into the TableHandler and
		/// read back from it.
		/// </summary>
		private int dataScrollPosition;
		
		/// <summary>
		/// The main source is taken from the parent task; the four lookup sources come from
		/// GetSource on the lookup tables and are null until InitializeData builds them, which
		/// every lookup step checks before use.
		/// </summary>
		public DataEngine DataSourcetableSL_zdarzen;
		private DataEngine DataSource6tableKT_zdarzen;
		private DataEngine DataSource13tableKT_zdarzen;
		private DataEngine DataSource20tableKT_zdarzen;
		private DataEngine DataSource29tableGR_zdarzen;
		
		/// <summary>
		/// Owning task supplying executionControl, the main data source, RowLoadData and Terminate;
		/// RegisterFields, InitializeData and RegisterSearchableControls return early when it is
		/// null.
		/// </summary>
		[ParentProgram(false, false)]
		public X_Brows_zdarzen parentTask;
		
		public X_Brows_zdarzenTable()
		{
			// The designer code creates DataPanel first, so it exists before rows are added to it.
			InitializeComponent();
			// Inside the Windows Forms designer no rows are built and the array stays empty, so
			// every loop over Rows runs zero times.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new X_Brows_zdarzenTableRow[0];
				return ;
			}
			// Layout is suspended while the fifteen rows are added and resumed once after the
			// loop.
			SuspendLayout();
			
			// Inicjalizacja wierszy z rekordami
			Rows = new X_Brows_zdarzenTableRow[15];
			// Row i sits at y = i * 26 inside DataPanel, so row 3 is at 78 and row 14 at 364; only
			// row 0 starts visible.
			for (int indexer58 = 0; indexer58 < Rows.Length; indexer58++)
			{
				Rows[indexer58] = new X_Brows_zdarzenTableRow();
				Rows[indexer58].Table = this;
				// RowNumber is the row's index in the window, the same index SetupRowsPosition
				// uses when selecting and filling rows.
				Rows[indexer58].RowNumber = indexer58;
				Rows[indexer58].Location = new Point(0, indexer58 * 26);
				Rows[indexer58].Visible = indexer58 == 0;
				DataPanel.Controls.Add(Rows[indexer58]);
			}
			ResumeLayout(false);
			PerformLayout();
		}

		/// <summary>
		/// Exposes the format constant so code converting the value itself uses the same format as
		/// the text property.
		/// </summary>
		public virtual string FormatP_Czy_wracac_
		{
			get
			{
				return format_P_Czy_wracac_;
				
			}
			
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool P_Czy_wracac_
		{
			set
			{
				// Only a real change stores the value, marks it dirty and fires
				// eventUpdate_P_Czy_wracac_ with null arguments; assigning the current value does
				// nothing.
				if (field_P_Czy_wracac_ != value)
				{
					field_P_Czy_wracac_ = value;
					isDirty_P_Czy_wracac_ = true;
					if (eventUpdate_P_Czy_wracac_ != null)
						eventUpdate_P_Czy_wracac_(this, null);
				}
				
			}
			get
			{
				return field_P_Czy_wracac_;
				
			}
			
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_Czy_wracac__String
		{
			set
			{
				// The parsed value goes through the bool setter, so dirty marking and the update
				// event apply to text input as well.
				P_Czy_wracac_ = Language.ValBool(value, format_P_Czy_wracac_);
			}
			get
			{
				return Language.Str(P_Czy_wracac_, format_P_Czy_wracac_);
				
			}
			
		}

		public virtual string Formatv_KT_ZDARZ_1
		{
			get
			{
				return format_v_KT_ZDARZ_1;
				
			}
			
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_KT_ZDARZ_1
		{
			set
			{
				// The lookup loaders assign this flag on every run, but because of this change
				// test its event fires only when the link-6 lookup switches between found and not
				// found.
				if (field_v_KT_ZDARZ_1 != value)
				{
					field_v_KT_ZDARZ_1 = value;
					isDirty_v_KT_ZDARZ_1 = true;
					if (eventUpdate_v_KT_ZDARZ_1 != null)
						eventUpdate_v_KT_ZDARZ_1(this, null);
				}
				
			}
			get
			{
				return field_v_KT_ZDARZ_1;
				
			}
			
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_KT_ZDARZ_1_String
		{
			set
			{
				// Parsing a text that equals the current value raises no event, since it passes
				// through the bool setter.
				v_KT_ZDARZ_1 = Language.ValBool(value, format_v_KT_ZDARZ_1);
			}
			get
			{
				return Language.Str(v_KT_ZDARZ_1, format_v_KT_ZDARZ_1);
				
			}
			
		}

		public virtual string Formatv_KT_ZDARZ_2
		{
			get
			{
				return format_v_KT_ZDARZ_2;
				
			}
			
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_KT_ZDARZ_2
		{
			set
			{
				// Same change test as above, driven by the link-13 lookup.
				if (field_v_KT_ZDARZ_2 != value)
				{
					field_v_KT_ZDARZ_2 = value;
					isDirty_v_KT_ZDARZ_2 = true;
					if (eventUpdate_v_KT_ZDARZ_2 != null)
						eventUpdate_v_KT_ZDARZ_2(this, null);
				}
				
			}
			get
			{
				return field_v_KT_ZDARZ_2;
				
			}
			
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_KT_ZDARZ_2_String
		{
			set
			{
				v_KT_ZDARZ_2 = Language.ValBool(value, format_v_KT_ZDARZ_2);
			}
			get
			{
				return Language.Str(v_KT_ZDARZ_2, format_v_KT_ZDARZ_2);
				
			}
			
		}

		public virtual string Formatv_KT_ZDARZ_3
		{
			get
			{
				return format_v_KT_ZDARZ_3;
				
			}
			
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_KT_ZDARZ_3
		{
			set
			{
				// Same change test, driven by the link-20 lookup.
				if (field_v_KT_ZDARZ_3 != value)
				{
					field_v_KT_ZDARZ_3 = value;
					isDirty_v_KT_ZDARZ_3 = true;
					if (eventUpdate_v_KT_ZDARZ_3 != null)
						eventUpdate_v_KT_ZDARZ_3(this, null);
				}
				
			}
			get
			{
				return field_v_KT_ZDARZ_3;
				
			}
			
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_KT_ZDARZ_3_String
		{
			set
			{
				v_KT_ZDARZ_3 = Language.ValBool(value, format_v_KT_ZDARZ_3);
			}
			get
			{
				return Language.Str(v_KT_ZDARZ_3, format_v_KT_ZDARZ_3);
				
			}
			
		}
		
		/// <summary>
		/// Raised by the setters on change with null EventArgs; no handler is attached to them
		/// within this class.
		/// </summary>
		public event EventHandler eventUpdate_P_Czy_wracac_;
		public event EventHandler eventUpdate_v_KT_ZDARZ_1;
		public event EventHandler eventUpdate_v_KT_ZDARZ_2;
		public event EventHandler eventUpdate_v_KT_ZDARZ_3;
		
		// Aktualizuj zawartości innych tabel wymaganych w filtrach tabeli XBrows-zdarzenTable
		
		private void Update_Symb_GRZTableSL_zdarzen(object sender, EventArgs e)
		{
			
			
			// Every lookup filters on tableSL_zdarzen's Symb_GRZ, so a change to it reruns all
			// four; the GR lookup runs last and does not depend on the KT results.
			LoadTableRow6tableKT_zdarzen();
			
			
			LoadTableRow13tableKT_zdarzen();
			
			
			LoadTableRow20tableKT_zdarzen();
			
			
			LoadTableRow29tableGR_zdarzen();
			
		}

		/// <summary>
		/// Reruns the link-6 query from the current SlSynt and Symb_GRZ and copies its first row
		/// into tableKT_zdarzenLink6, setting v_KT_ZDARZ_1 to whether one exists. The same steps
		/// are written out inline in DataInitialize.
		/// </summary>
		private void LoadTableRow6tableKT_zdarzen()
		{
			// Ustaw zapytanie wymagane dla danych w tabelach
			
			if (DataSource6tableKT_zdarzen != null)
			{
				// Min and Max receive the same value for every field, so each range collapses to
				// one value: Synt = SlSynt, Subs = 0, Anal = 0, TPPola = "1", SymbGRZ = current
				// Symb_GRZ. Example: SlSynt 201 gives SyntMin = SyntMax = 201.
				DataSource6tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink6.PrepareSynt_((Convert.ToDecimal((parentTask.parent.viewMagicTPK.SlSynt)))));
				DataSource6tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink6.PrepareSynt_((Convert.ToDecimal((parentTask.parent.viewMagicTPK.SlSynt)))));
				DataSource6tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink6.PrepareSubs_((Convert.ToDecimal((0)))));
				DataSource6tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink6.PrepareSubs_((Convert.ToDecimal((0)))));
				DataSource6tableKT_zdarzen.AddQuery("AnalMin", tableKT_zdarzenLink6.PrepareAnal_((Convert.ToDecimal((0)))));
				DataSource6tableKT_zdarzen.AddQuery("AnalMax", tableKT_zdarzenLink6.PrepareAnal_((Convert.ToDecimal((0)))));
				DataSource6tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink6.PrepareTP_Pola(("1")));
				DataSource6tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink6.PrepareTP_Pola(("1")));
				DataSource6tableKT_zdarzen.AddQuery("SymbGRZMin", tableKT_zdarzenLink6.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
				DataSource6tableKT_zdarzen.AddQuery("SymbGRZMax", tableKT_zdarzenLink6.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
				
				// The new parameters take effect only after ReinitSource reopens the source;
				// HasRow below reads the reopened result.
				DataSource6tableKT_zdarzen.ReinitSource();
				
			}
			
			if (DataSource6tableKT_zdarzen != null)
			{
				// Only the first matching row is used; any further matches are ignored.
				if (DataSource6tableKT_zdarzen.HasRow(0))
				{
					DataRowView row6tableKT_zdarzen = DataSource6tableKT_zdarzen.ReadRow(0);
					 tableKT_zdarzenLink6.ReadIdentity(row6tableKT_zdarzen);
					
					tableKT_zdarzenLink6.ReadSynt_(row6tableKT_zdarzen);
					tableKT_zdarzenLink6.ReadSubs_(row6tableKT_zdarzen);
					tableKT_zdarzenLink6.ReadAnal_(row6tableKT_zdarzen);
					tableKT_zdarzenLink6.ReadTP_Pola(row6tableKT_zdarzen);
					tableKT_zdarzenLink6.ReadSymb_GRZ(row6tableKT_zdarzen);
					v_KT_ZDARZ_1 = true;
				}
				else
				{
					// No match: identity and every read field are reset to 0 or empty, so values
					// from the previous record do not linger.
					tableKT_zdarzenLink6.ResetIdentity();
					tableKT_zdarzenLink6.Synt_.Konto_synt_ = 0;
					tableKT_zdarzenLink6.Subs_.Konto_subs_ = 0;
					tableKT_zdarzenLink6.Anal_.Konto_anal_ = 0;
					tableKT_zdarzenLink6.TP_Pola.TP_Pola_TPK = "";
					tableKT_zdarzenLink6.Symb_GRZ.Symb_GRZ = "";
					v_KT_ZDARZ_1 = false;
				}
			}
			
		}

		/// <summary>
		/// Same steps as link 6, with Subs taken from SlSubs and TPPola "2"; sets v_KT_ZDARZ_2.
		/// </summary>
		private void LoadTableRow13tableKT_zdarzen()
		{
			// Ustaw zapytanie wymagane dla danych w tabelach
			
			if (DataSource13tableKT_zdarzen != null)
			{
				DataSource13tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink13.PrepareSynt_((Convert.ToDecimal((parentTask.parent.viewMagicTPK.SlSynt)))));
				DataSource13tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink13.PrepareSynt_((Convert.ToDecimal((parentTask.parent.viewMagicTPK.SlSynt)))));
				DataSource13tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink13.PrepareSubs_((Convert.ToDecimal((parentTask.parent.viewMagicTPK.SlSubs)))));
				DataSource13tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink13.PrepareSubs_((Convert.ToDecimal((parentTask.parent.viewMagicTPK.SlSubs)))));
				DataSource13tableKT_zdarzen.AddQuery("AnalMin", tableKT_zdarzenLink13.PrepareAnal_((Convert.ToDecimal((0)))));
				DataSource13tableKT_zdarzen.AddQuery("AnalMax", tableKT_zdarzenLink13.PrepareAnal_((Convert.ToDecimal((0)))));
				DataSource13tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink13.PrepareTP_Pola(("2")));
				DataSource13tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink13.PrepareTP_Pola(("2")));
				DataSource13tableKT_zdarzen.AddQuery("SymbGRZMin", tableKT_zdarzenLink13.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
				DataSource13tableKT_zdarzen.AddQuery("SymbGRZMax", tableKT_zdarzenLink13.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
				
				DataSource13tableKT_zdarzen.ReinitSource();
				
			}
			
			if (DataSource13tableKT_zdarzen != null)
			{
				if (DataSource13tableKT_zdarzen.HasRow(0))
				{
					DataRowView row13tableKT_zdarzen = DataSource13tableKT_zdarzen.ReadRow(0);
					 tableKT_zdarzenLink13.ReadIdentity(row13tableKT_zdarzen);
					
					tableKT_zdarzenLink13.ReadSynt_(row13tableKT_zdarzen);
					tableKT_zdarzenLink13.ReadSubs_(row13tableKT_zdarzen);
					tableKT_zdarzenLink13.ReadAnal_(row13tableKT_zdarzen);
					tableKT_zdarzenLink13.ReadTP_Pola(row13tableKT_zdarzen);
					tableKT_zdarzenLink13.ReadSymb_GRZ(row13tableKT_zdarzen);
					v_KT_ZDARZ_2 = true;
				}
				else
				{
					tableKT_zdarzenLink13.ResetIdentity();
					tableKT_zdarzenLink13.Synt_.Konto_synt_ = 0;
					tableKT_zdarzenLink13.Subs_.Konto_subs_ = 0;
					tableKT_zdarzenLink13.Anal_.Konto_anal_ = 0;
					tableKT_zdarzenLink13.TP_Pola.TP_Pola_TPK = "";
					tableKT_zdarzenLink13.Symb_GRZ.Symb_GRZ = "";
					v_KT_ZDARZ_2 = false;
				}
			}
			
		}

		/// <summary>
		/// Same steps with Synt, Subs and Anal all taken from viewMagicTPK and TPPola "3"; sets
		/// v_KT_ZDARZ_3.
		/// </summary>
		private void LoadTableRow20tableKT_zdarzen()
		{
			// Ustaw zapytanie wymagane dla danych w tabelach
			
			if (DataSource20tableKT_zdarzen != null)
			{
				DataSource20tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink20.PrepareSynt_((Convert.ToDecimal((parentTask.parent.viewMagicTPK.SlSynt)))));
				DataSource20tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink20.PrepareSynt_((Convert.ToDecimal((parentTask.parent.viewMagicTPK.SlSynt)))));
				DataSource20tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink20.PrepareSubs_((Convert.ToDecimal((parentTask.parent.viewMagicTPK.SlSubs)))));
				DataSource20tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink20.PrepareSubs_((Convert.ToDecimal((parentTask.parent.viewMagicTPK.SlSubs)))));
				DataSource20tableKT_zdarzen.AddQuery("AnalMin", tableKT_zdarzenLink20.PrepareAnal_((Convert.ToDecimal((parentTask.parent.viewMagicTPK.SlAnal)))));
				DataSource20tableKT_zdarzen.AddQuery("AnalMax", tableKT_zdarzenLink20.PrepareAnal_((Convert.ToDecimal((parentTask.parent.viewMagicTPK.SlAnal)))));
				DataSource20tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink20.PrepareTP_Pola(("3")));
				DataSource20tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink20.PrepareTP_Pola(("3")));
				DataSource20tableKT_zdarzen.AddQuery("SymbGRZMin", tableKT_zdarzenLink20.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
				DataSource20tableKT_zdarzen.AddQuery("SymbGRZMax", tableKT_zdarzenLink20.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
				
				DataSource20tableKT_zdarzen.ReinitSource();
				
			}
			
			if (DataSource20tableKT_zdarzen != null)
			{
				if (DataSource20tableKT_zdarzen.HasRow(0))
				{
					DataRowView row20tableKT_zdarzen = DataSource20tableKT_zdarzen.ReadRow(0);
					 tableKT_zdarzenLink20.ReadIdentity(row20tableKT_zdarzen);
					
					tableKT_zdarzenLink20.ReadSynt_(row20tableKT_zdarzen);
					tableKT_zdarzenLink20.ReadSubs_(row20tableKT_zdarzen);
					tableKT_zdarzenLink20.ReadAnal_(row20tableKT_zdarzen);
					tableKT_zdarzenLink20.ReadTP_Pola(row20tableKT_zdarzen);
					tableKT_zdarzenLink20.ReadSymb_GRZ(row20tableKT_zdarzen);
					v_KT_ZDARZ_3 = true;
				}
				else
				{
					tableKT_zdarzenLink20.ResetIdentity();
					tableKT_zdarzenLink20.Synt_.Konto_synt_ = 0;
					tableKT_zdarzenLink20.Subs_.Konto_subs_ = 0;
					tableKT_zdarzenLink20.Anal_.Konto_anal_ = 0;
					tableKT_zdarzenLink20.TP_Pola.TP_Pola_TPK = "";
					tableKT_zdarzenLink20.Symb_GRZ.Symb_GRZ = "";
					v_KT_ZDARZ_3 = false;
				}
			}
			
		}

		/// <summary>
		/// Looks up the GR_zdarzen row for the current Symb_GRZ. No flag is set here; on no match
		/// Dl_symbolu_zdarzen becomes 0.
		/// </summary>
		private void LoadTableRow29tableGR_zdarzen()
		{
			// Ustaw zapytanie wymagane dla danych w tabelach
			
			if (DataSource29tableGR_zdarzen != null)
			{
				// Only SymbGRZ is filtered for this lookup.
				DataSource29tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink29.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
				DataSource29tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink29.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
				
				DataSource29tableGR_zdarzen.ReinitSource();
				
			}
			
			if (DataSource29tableGR_zdarzen != null)
			{
				if (DataSource29tableGR_zdarzen.HasRow(0))
				{
					DataRowView row29tableGR_zdarzen = DataSource29tableGR_zdarzen.ReadRow(0);
					 tableGR_zdarzenLink29.ReadIdentity(row29tableGR_zdarzen);
					
					tableGR_zdarzenLink29.ReadSymb_GRZ(row29tableGR_zdarzen);
					tableGR_zdarzenLink29.ReadDl_symbolu_zdarzen(row29tableGR_zdarzen);
				}
				else
				{
					tableGR_zdarzenLink29.ResetIdentity();
					tableGR_zdarzenLink29.Symb_GRZ.Symb_GRZ = "";
					tableGR_zdarzenLink29.Dl_symbolu_zdarzen = 0;
				}
			}
			
		}
		
		// Ustaw podwójne wiązania pomiędzy wartościami/polami tabel
		// Ustaw uchwyty poprzez wywołanie z InitializeData
		
		private void RegisterUpdateHandlers()
		{
			
			
			// Only Symb_GRZ of the main table is watched, so changes to other fields do not rerun
			// the lookups. Each call adds one more subscription, so calls have to be paired with
			// UnregisterUpdateHandlers.
			tableSL_zdarzen.Symb_GRZ.eventUpdate_Symb_GRZ += new EventHandler(Update_Symb_GRZTableSL_zdarzen);
			
		}
		
		// Usuń podwójne połączenia pomiędzy wartościami/polami tabel
		
		public virtual void UnregisterUpdateHandlers()
		{
			
			
			// Removing a handler that is not attached has no effect, which lets DataInitialize and
			// InitializeTable call this without checking first.
			tableSL_zdarzen.Symb_GRZ.eventUpdate_Symb_GRZ -= new EventHandler(Update_Symb_GRZTableSL_zdarzen);
			
		}
		
		// Ustaw wymagane parametry dla pól w stosie refleksji
		
		private void RegisterFields()
		{
			// Without a parent task no field stack is built and reflect keeps its previous value.
			if (parentTask == null)
				return ;
			
			// A new stack is built on every call, so after InitializeData replaces the table
			// objects the registrations point at the new instances.
			reflect = new FieldStack(parentTask, false);
			
			// The setter casts to bool, so a value of another type throws InvalidCastException; it
			// writes through the property, so change events and dirty marking apply.
			reflect.Register("P Czy wracac ?", null, typeof (bool), delegate
			                                                        	{
			                                                        		return P_Czy_wracac_;
			                                                        	}, delegate(object val)
			                                                        	   	{
			                                                        	   		P_Czy_wracac_ = (bool)val;
			                                                        	   	}, delegate
			                                                        	   	   	{
			                                                        	   	   		return isDirty_P_Czy_wracac_;
			                                                        	   	   	});
			
			// Registers the three main-table fields, five fields of each KT lookup and two of the
			// GR lookup, between the P_Czy_wracac_ entry and the three flags.
			tableSL_zdarzen.RegisterSymb_GRZ(reflect);
			tableSL_zdarzen.RegisterSymb_ZD(reflect);
			tableSL_zdarzen.RegisterNZ_Zdarzenia(reflect);
			tableKT_zdarzenLink6.RegisterSynt_(reflect);
			tableKT_zdarzenLink6.RegisterSubs_(reflect);
			tableKT_zdarzenLink6.RegisterAnal_(reflect);
			tableKT_zdarzenLink6.RegisterTP_Pola(reflect);
			tableKT_zdarzenLink6.RegisterSymb_GRZ(reflect);
			tableKT_zdarzenLink13.RegisterSynt_(reflect);
			tableKT_zdarzenLink13.RegisterSubs_(reflect);
			tableKT_zdarzenLink13.RegisterAnal_(reflect);
			tableKT_zdarzenLink13.RegisterTP_Pola(reflect);
			tableKT_zdarzenLink13.RegisterSymb_GRZ(reflect);
			tableKT_zdarzenLink20.RegisterSynt_(reflect);
			tableKT_zdarzenLink20.RegisterSubs_(reflect);
			tableKT_zdarzenLink20.RegisterAnal_(reflect);
			tableKT_zdarzenLink20.RegisterTP_Pola(reflect);
			tableKT_zdarzenLink20.RegisterSymb_GRZ(reflect);
			tableGR_zdarzenLink29.RegisterSymb_GRZ(reflect);
			tableGR_zdarzenLink29.RegisterDl_symbolu_zdarzen(reflect);
			// The three lookup flags are registered last, with the same getter, setter and
			// dirty-check pattern as P_Czy_wracac_.
			reflect.Register("v-KT ZDARZ ('1')", null, typeof (bool), delegate
			                                                          	{
			                                                          		return v_KT_ZDARZ_1;
			                                                          	}, delegate(object val)
			                                                          	   	{
			                                                          	   		v_KT_ZDARZ_1 = (bool)val;
			                                                          	   	}, delegate
			                                                          	   	   	{
			                                                          	   	   		return isDirty_v_KT_ZDARZ_1;
			                                                          	   	   	});
			reflect.Register("v-KT ZDARZ ('2')", null, typeof (bool), delegate
			                                                          	{
			                                                          		return v_KT_ZDARZ_2;
			                                                          	}, delegate(object val)
			                                                          	   	{
			                                                          	   		v_KT_ZDARZ_2 = (bool)val;
			                                                          	   	}, delegate
			                                                          	   	   	{
			                                                          	   	   		return isDirty_v_KT_ZDARZ_2;
			                                                          	   	   	});
			reflect.Register("v-KT ZDARZ ('3')", null, typeof (bool), delegate
			                                                          	{
			                                                          		return v_KT_ZDARZ_3;
			                                                          	}, delegate(object val)
			                                                          	   	{
			                                                          	   		v_KT_ZDARZ_3 = (bool)val;
			                                                          	   	}, delegate
			                                                          	   	   	{
			                                                          	   	   		return isDirty_v_KT_ZDARZ_3;
			                                                          	   	   	});
		}
		
		// Ładowanie rekordu danych
		
		public virtual bool DataInitialize(int RowNumber)
		{
			// Asking again for the record already loaded returns at once without requerying
			// anything.
			if (RowNumber == TableDataRow)
				return true;
			
			// Ustaw wartość domyślną: wiersz bazy danych nie załadowany
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			
			// Wyłącz wszystkie uchwyty aktualizacji, które mogłyby spowodować wyzwolenia w pętli podczas zmiany bieżącego rekordu
			UnregisterUpdateHandlers();
			
			// In create mode row 0 is a new blank record: identities and main fields are cleared,
			// and the lookups run with an empty Symb_GRZ, so their flags reflect whatever matches
			// an empty symbol. This branch does not consult DataSourcetableSL_zdarzen.
			if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
			{
				// Wstaw domyślny melmero do pierwszego wiersza. Wyczyść pola.
				tableSL_zdarzen.ResetIdentity();
				tableKT_zdarzenLink6.ResetIdentity();
				tableKT_zdarzenLink13.ResetIdentity();
				tableKT_zdarzenLink20.ResetIdentity();
				tableGR_zdarzenLink29.ResetIdentity();
				// Handlers are detached at this point, so these assignments do not trigger
				// Update_Symb_GRZTableSL_zdarzen; the lookups below run explicitly instead.
				tableSL_zdarzen.Symb_GRZ.Symb_GRZ = "";
				tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia = "";
				tableSL_zdarzen.NZ_Zdarzenia.Nazwa_1 = "";
				// Zapytania dotyczące filtrowania zestawu danych.
				if (DataSource6tableKT_zdarzen != null)
				{
					// Inline copy of LoadTableRow6tableKT_zdarzen; a change to the link-6 filter
					// has to be made here, in the existing-record branch below and in that method.
					DataSource6tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink6.PrepareSynt_((Convert.ToDecimal((parentTask.parent.viewMagicTPK.SlSynt)))));
					DataSource6tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink6.PrepareSynt_((Convert.ToDecimal((parentTask.parent.viewMagicTPK.SlSynt)))));
					DataSource6tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink6.PrepareSubs_((Convert.ToDecimal((0)))));
					DataSource6tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink6.PrepareSubs_((Convert.ToDecimal((0)))));
					DataSource6tableKT_zdarzen.AddQuery("AnalMin", tableKT_zdarzenLink6.PrepareAnal_((Convert.ToDecimal((0)))));
					DataSource6tableKT_zdarzen.AddQuery("AnalMax", tableKT_zdarzenLink6.PrepareAnal_((Convert.ToDecimal((0)))));
					DataSource6tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink6.PrepareTP_Pola(("1")));
					DataSource6tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink6.PrepareTP_Pola(("1")));
					DataSource6tableKT_zdarzen.AddQuery("SymbGRZMin", tableKT_zdarzenLink6.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
					DataSource6tableKT_zdarzen.AddQuery("SymbGRZMax", tableKT_zdarzenLink6.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
					
					DataSource6tableKT_zdarzen.ReinitSource();
				}
				if (DataSource6tableKT_zdarzen != null)
				{
					if (DataSource6tableKT_zdarzen.HasRow(0))
					{
						DataRowView row6tableKT_zdarzen = DataSource6tableKT_zdarzen.ReadRow(0);
						 tableKT_zdarzenLink6.ReadIdentity(row6tableKT_zdarzen);
						
						tableKT_zdarzenLink6.ReadSynt_(row6tableKT_zdarzen);
						tableKT_zdarzenLink6.ReadSubs_(row6tableKT_zdarzen);
						tableKT_zdarzenLink6.ReadAnal_(row6tableKT_zdarzen);
						tableKT_zdarzenLink6.ReadTP_Pola(row6tableKT_zdarzen);
						tableKT_zdarzenLink6.ReadSymb_GRZ(row6tableKT_zdarzen);
						v_KT_ZDARZ_1 = true;
					}
					else
					{
						tableKT_zdarzenLink6.ResetIdentity();
						tableKT_zdarzenLink6.Synt_.Konto_synt_ = 0;
						tableKT_zdarzenLink6.Subs_.Konto_subs_ = 0;
						tableKT_zdarzenLink6.Anal_.Konto_anal_ = 0;
						tableKT_zdarzenLink6.TP_Pola.TP_Pola_TPK = "";
						tableKT_zdarzenLink6.Symb_GRZ.Symb_GRZ = "";
						v_KT_ZDARZ_1 = false;
					}
				}
				
				// Zapytania dotyczące filtrowania zestawu danych.
				if (DataSource13tableKT_zdarzen != null)
				{
					// Inline copy of LoadTableRow13tableKT_zdarzen; keep it in step with that
					// method.
					DataSource13tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink13.PrepareSynt_((Convert.ToDecimal((parentTask.parent.viewMagicTPK.SlSynt)))));
					DataSource13tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink13.PrepareSynt_((Convert.ToDecimal((parentTask.parent.viewMagicTPK.SlSynt)))));
					DataSource13tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink13.PrepareSubs_((Convert.ToDecimal((parentTask.parent.viewMagicTPK.SlSubs)))));
					DataSource13tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink13.PrepareSubs_((Convert.ToDecimal((parentTask.parent.viewMagicTPK.SlSubs)))));
					DataSource13tableKT_zdarzen.AddQuery("AnalMin", tableKT_zdarzenLink13.PrepareAnal_((Convert.ToDecimal((0)))));
					DataSource13tableKT_zdarzen.AddQuery("AnalMax", tableKT_zdarzenLink13.PrepareAnal_((Convert.ToDecimal((0)))));
					DataSource13tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink13.PrepareTP_Pola(("2")));
					DataSource13tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink13.PrepareTP_Pola(("2")));
					DataSource13tableKT_zdarzen.AddQuery("SymbGRZMin", tableKT_zdarzenLink13.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
					DataSource13tableKT_zdarzen.AddQuery("SymbGRZMax", tableKT_zdarzenLink13.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
					
					DataSource13tableKT_zdarzen.ReinitSource();
				}
				if (DataSource13tableKT_zdarzen != null)
				{
					if (DataSource13tableKT_zdarzen.HasRow(0))
					{
						DataRowView row13tableKT_zdarzen = DataSource13tableKT_zdarzen.ReadRow(0);
						 tableKT_zdarzenLink13.ReadIdentity(row13tableKT_zdarzen);
						
						tableKT_zdarzenLink13.ReadSynt_(row13tableKT_zdarzen);
						tableKT_zdarzenLink13.ReadSubs_(row13tableKT_zdarzen);
						tableKT_zdarzenLink13.ReadAnal_(row13tableKT_zdarzen);
						tableKT_zdarzenLink13.ReadTP_Pola(row13tableKT_zdarzen);
						tableKT_zdarzenLink13.ReadSymb_GRZ(row13tableKT_zdarzen);
						v_KT_ZDARZ_2 = true;
					}
					else
					{
						tableKT_zdarzenLink13.ResetIdentity();
						tableKT_zdarzenLink13.Synt_.Konto_synt_ = 0;
						tableKT_zdarzenLink13.Subs_.Konto_subs_ = 0;
						tableKT_zdarzenLink13.Anal_.Konto_anal_ = 0;
						tableKT_zdarzenLink13.TP_Pola.TP_Pola_TPK = "";
						tableKT_zdarzenLink13.Symb_GRZ.Symb_GRZ = "";
						v_KT_ZDARZ_2 = false;
					}
				}
				
				// Zapytania dotyczące filtrowania zestawu danych.
				if (DataSource20tableKT_zdarzen != null)
				{
					// Inline copy of LoadTableRow20tableKT_zdarzen; keep it in step with that
					// method.
					DataSource20tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink20.PrepareSynt_((Convert.ToDecimal((parentTask.parent.viewMagicTPK.SlSynt)))));
					DataSource20tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink20.PrepareSynt_((Convert.ToDecimal((parentTask.parent.viewMagicTPK.SlSynt)))));
					DataSource20tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink20.PrepareSubs_((Convert.ToDecimal((parentTask.parent.viewMagicTPK.SlSubs)))));
					DataSource20tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink20.PrepareSubs_((Convert.ToDecimal((parentTask.parent.viewMagicTPK.SlSubs)))));
					DataSource20tableKT_zdarzen.AddQuery("AnalMin", tableKT_zdarzenLink20.PrepareAnal_((Convert.ToDecimal((parentTask.parent.viewMagicTPK.SlAnal)))));
					DataSource20tableKT_zdarzen.AddQuery("AnalMax", tableKT_zdarzenLink20.PrepareAnal_((Convert.ToDecimal((parentTask.parent.viewMagicTPK.SlAnal)))));
					DataSource20tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink20.PrepareTP_Pola(("3")));
					DataSource20tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink20.PrepareTP_Pola(("3")));
					DataSource20tableKT_zdarzen.AddQuery("SymbGRZMin", tableKT_zdarzenLink20.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
					DataSource20tableKT_zdarzen.AddQuery("SymbGRZMax", tableKT_zdarzenLink20.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
					
					DataSource20tableKT_zdarzen.ReinitSource();
				}
				if (DataSource20tableKT_zdarzen != null)
				{
					if (DataSource20tableKT_zdarzen.HasRow(0))
					{
						DataRowView row20tableKT_zdarzen = DataSource20tableKT_zdarzen.ReadRow(0);
						 tableKT_zdarzenLink20.ReadIdentity(row20tableKT_zdarzen);
						
						tableKT_zdarzenLink20.ReadSynt_(row20tableKT_zdarzen);
						tableKT_zdarzenLink20.ReadSubs_(row20tableKT_zdarzen);
						tableKT_zdarzenLink20.ReadAnal_(row20tableKT_zdarzen);
						tableKT_zdarzenLink20.ReadTP_Pola(row20tableKT_zdarzen);
						tableKT_zdarzenLink20.ReadSymb_GRZ(row20tableKT_zdarzen);
						v_KT_ZDARZ_3 = true;
					}
					else
					{
						tableKT_zdarzenLink20.ResetIdentity();
						tableKT_zdarzenLink20.Synt_.Konto_synt_ = 0;
						tableKT_zdarzenLink20.Subs_.Konto_subs_ = 0;
						tableKT_zdarzenLink20.Anal_.Konto_anal_ = 0;
						tableKT_zdarzenLink20.TP_Pola.TP_Pola_TPK = "";
						tableKT_zdarzenLink20.Symb_GRZ.Symb_GRZ = "";
						v_KT_ZDARZ_3 = false;
					}
				}
				
				// Zapytania dotyczące filtrowania zestawu danych.
				if (DataSource29tableGR_zdarzen != null)
				{
					// Inline copy of LoadTableRow29tableGR_zdarzen; keep it in step with that
					// method.
					DataSource29tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink29.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
					DataSource29tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink29.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
					
					DataSource29tableGR_zdarzen.ReinitSource();
				}
				if (DataSource29tableGR_zdarzen != null)
				{
					if (DataSource29tableGR_zdarzen.HasRow(0))
					{
						DataRowView row29tableGR_zdarzen = DataSource29tableGR_zdarzen.ReadRow(0);
						 tableGR_zdarzenLink29.ReadIdentity(row29tableGR_zdarzen);
						
						tableGR_zdarzenLink29.ReadSymb_GRZ(row29tableGR_zdarzen);
						tableGR_zdarzenLink29.ReadDl_symbolu_zdarzen(row29tableGR_zdarzen);
					}
					else
					{
						tableGR_zdarzenLink29.ResetIdentity();
						tableGR_zdarzenLink29.Symb_GRZ.Symb_GRZ = "";
						tableGR_zdarzenLink29.Dl_symbolu_zdarzen = 0;
					}
				}
				
			}
			else
			{
				// Existing record: identities are cleared before reading, so an early return
				// leaves no identity from the previous record behind.
				tableSL_zdarzen.ResetIdentity();
				tableKT_zdarzenLink6.ResetIdentity();
				tableKT_zdarzenLink13.ResetIdentity();
				tableKT_zdarzenLink20.ResetIdentity();
				tableGR_zdarzenLink29.ResetIdentity();
				// Prześlij zapytanie dotyczące aktualnego wiersza
				if (DataSourcetableSL_zdarzen == null)
				{
					// Handlers are reattached on both early returns; TableDataRow stays
					// TABLE_ROW_NOT_LOADED, so the next call retries whatever row it asks for.
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableSL_zdarzen.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				// The main record is read before the lookups because every lookup filter uses the
				// Symb_GRZ read here.
				DataRowView rowtableSL_zdarzen = DataSourcetableSL_zdarzen.ReadRow(RowNumber);
				
				tableSL_zdarzen.ReadIdentity(rowtableSL_zdarzen);
				
				
				// Połączenia w celu uzyskania powiązań pomiędzy recordami najważniejszej tabeli
				
				tableSL_zdarzen.ReadSymb_GRZ(rowtableSL_zdarzen);
				tableSL_zdarzen.ReadSymb_ZD(rowtableSL_zdarzen);
				tableSL_zdarzen.ReadNZ_Zdarzenia(rowtableSL_zdarzen);
				
				// Zapytania dotyczące filtrowania zestawu danych.
				if (DataSource6tableKT_zdarzen != null)
				{
					// Lookups below mirror LoadTableRow6, 13, 20 and 29, written out inline.
					DataSource6tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink6.PrepareSynt_((Convert.ToDecimal((parentTask.parent.viewMagicTPK.SlSynt)))));
					DataSource6tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink6.PrepareSynt_((Convert.ToDecimal((parentTask.parent.viewMagicTPK.SlSynt)))));
					DataSource6tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink6.PrepareSubs_((Convert.ToDecimal((0)))));
					DataSource6tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink6.PrepareSubs_((Convert.ToDecimal((0)))));
					DataSource6tableKT_zdarzen.AddQuery("AnalMin", tableKT_zdarzenLink6.PrepareAnal_((Convert.ToDecimal((0)))));
					DataSource6tableKT_zdarzen.AddQuery("AnalMax", tableKT_zdarzenLink6.PrepareAnal_((Convert.ToDecimal((0)))));
					DataSource6tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink6.PrepareTP_Pola(("1")));
					DataSource6tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink6.PrepareTP_Pola(("1")));
					DataSource6tableKT_zdarzen.AddQuery("SymbGRZMin", tableKT_zdarzenLink6.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
					DataSource6tableKT_zdarzen.AddQuery("SymbGRZMax", tableKT_zdarzenLink6.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
					
					DataSource6tableKT_zdarzen.ReinitSource();
				}
				if (DataSource6tableKT_zdarzen != null)
				{
					if (DataSource6tableKT_zdarzen.HasRow(0))
					{
						DataRowView row6tableKT_zdarzen = DataSource6tableKT_zdarzen.ReadRow(0);
						 tableKT_zdarzenLink6.ReadIdentity(row6tableKT_zdarzen);
						
						tableKT_zdarzenLink6.ReadSynt_(row6tableKT_zdarzen);
						tableKT_zdarzenLink6.ReadSubs_(row6tableKT_zdarzen);
						tableKT_zdarzenLink6.ReadAnal_(row6tableKT_zdarzen);
						tableKT_zdarzenLink6.ReadTP_Pola(row6tableKT_zdarzen);
						tableKT_zdarzenLink6.ReadSymb_GRZ(row6tableKT_zdarzen);
						v_KT_ZDARZ_1 = true;
					}
					else
					{
						tableKT_zdarzenLink6.ResetIdentity();
						tableKT_zdarzenLink6.Synt_.Konto_synt_ = 0;
						tableKT_zdarzenLink6.Subs_.Konto_subs_ = 0;
						tableKT_zdarzenLink6.Anal_.Konto_anal_ = 0;
						tableKT_zdarzenLink6.TP_Pola.TP_Pola_TPK = "";
						tableKT_zdarzenLink6.Symb_GRZ.Symb_GRZ = "";
						v_KT_ZDARZ_1 = false;
					}
				}
				
				// Zapytania dotyczące filtrowania zestawu danych.
				if (DataSource13tableKT_zdarzen != null)
				{
					DataSource13tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink13.PrepareSynt_((Convert.ToDecimal((parentTask.parent.viewMagicTPK.SlSynt)))));
					DataSource13tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink13.PrepareSynt_((Convert.ToDecimal((parentTask.parent.viewMagicTPK.SlSynt)))));
					DataSource13tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink13.PrepareSubs_((Convert.ToDecimal((parentTask.parent.viewMagicTPK.SlSubs)))));
					DataSource13tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink13.PrepareSubs_((Convert.ToDecimal((parentTask.parent.viewMagicTPK.SlSubs)))));
					DataSource13tableKT_zdarzen.AddQuery("AnalMin", tableKT_zdarzenLink13.PrepareAnal_((Convert.ToDecimal((0)))));
					DataSource13tableKT_zdarzen.AddQuery("AnalMax", tableKT_zdarzenLink13.PrepareAnal_((Convert.ToDecimal((0)))));
					DataSource13tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink13.PrepareTP_Pola(("2")));
					DataSource13tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink13.PrepareTP_Pola(("2")));
					DataSource13tableKT_zdarzen.AddQuery("SymbGRZMin", tableKT_zdarzenLink13.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
					DataSource13tableKT_zdarzen.AddQuery("SymbGRZMax", tableKT_zdarzenLink13.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
					
					DataSource13tableKT_zdarzen.ReinitSource();
				}
				if (DataSource13tableKT_zdarzen != null)
				{
					if (DataSource13tableKT_zdarzen.HasRow(0))
					{
						DataRowView row13tableKT_zdarzen = DataSource13tableKT_zdarzen.ReadRow(0);
						 tableKT_zdarzenLink13.ReadIdentity(row13tableKT_zdarzen);
						
						tableKT_zdarzenLink13.ReadSynt_(row13tableKT_zdarzen);
						tableKT_zdarzenLink13.ReadSubs_(row13tableKT_zdarzen);
						tableKT_zdarzenLink13.ReadAnal_(row13tableKT_zdarzen);
						tableKT_zdarzenLink13.ReadTP_Pola(row13tableKT_zdarzen);
						tableKT_zdarzenLink13.ReadSymb_GRZ(row13tableKT_zdarzen);
						v_KT_ZDARZ_2 = true;
					}
					else
					{
						tableKT_zdarzenLink13.ResetIdentity();
						tableKT_zdarzenLink13.Synt_.Konto_synt_ = 0;
						tableKT_zdarzenLink13.Subs_.Konto_subs_ = 0;
						tableKT_zdarzenLink13.Anal_.Konto_anal_ = 0;
						tableKT_zdarzenLink13.TP_Pola.TP_Pola_TPK = "";
						tableKT_zdarzenLink13.Symb_GRZ.Symb_GRZ = "";
						v_KT_ZDARZ_2 = false;
					}
				}
				
				// Zapytania dotyczące filtrowania zestawu danych.
				if (DataSource20tableKT_zdarzen != null)
				{
					DataSource20tableKT_zdarzen.AddQuery("SyntMin", tableKT_zdarzenLink20.PrepareSynt_((Convert.ToDecimal((parentTask.parent.viewMagicTPK.SlSynt)))));
					DataSource20tableKT_zdarzen.AddQuery("SyntMax", tableKT_zdarzenLink20.PrepareSynt_((Convert.ToDecimal((parentTask.parent.viewMagicTPK.SlSynt)))));
					DataSource20tableKT_zdarzen.AddQuery("SubsMin", tableKT_zdarzenLink20.PrepareSubs_((Convert.ToDecimal((parentTask.parent.viewMagicTPK.SlSubs)))));
					DataSource20tableKT_zdarzen.AddQuery("SubsMax", tableKT_zdarzenLink20.PrepareSubs_((Convert.ToDecimal((parentTask.parent.viewMagicTPK.SlSubs)))));
					DataSource20tableKT_zdarzen.AddQuery("AnalMin", tableKT_zdarzenLink20.PrepareAnal_((Convert.ToDecimal((parentTask.parent.viewMagicTPK.SlAnal)))));
					DataSource20tableKT_zdarzen.AddQuery("AnalMax", tableKT_zdarzenLink20.PrepareAnal_((Convert.ToDecimal((parentTask.parent.viewMagicTPK.SlAnal)))));
					DataSource20tableKT_zdarzen.AddQuery("TPPolaMin", tableKT_zdarzenLink20.PrepareTP_Pola(("3")));
					DataSource20tableKT_zdarzen.AddQuery("TPPolaMax", tableKT_zdarzenLink20.PrepareTP_Pola(("3")));
					DataSource20tableKT_zdarzen.AddQuery("SymbGRZMin", tableKT_zdarzenLink20.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
					DataSource20tableKT_zdarzen.AddQuery("SymbGRZMax", tableKT_zdarzenLink20.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
					
					DataSource20tableKT_zdarzen.ReinitSource();
				}
				if (DataSource20tableKT_zdarzen != null)
				{
					if (DataSource20tableKT_zdarzen.HasRow(0))
					{
						DataRowView row20tableKT_zdarzen = DataSource20tableKT_zdarzen.ReadRow(0);
						 tableKT_zdarzenLink20.ReadIdentity(row20tableKT_zdarzen);
						
						tableKT_zdarzenLink20.ReadSynt_(row20tableKT_zdarzen);
						tableKT_zdarzenLink20.ReadSubs_(row20tableKT_zdarzen);
						tableKT_zdarzenLink20.ReadAnal_(row20tableKT_zdarzen);
						tableKT_zdarzenLink20.ReadTP_Pola(row20tableKT_zdarzen);
						tableKT_zdarzenLink20.ReadSymb_GRZ(row20tableKT_zdarzen);
						v_KT_ZDARZ_3 = true;
					}
					else
					{
						tableKT_zdarzenLink20.ResetIdentity();
						tableKT_zdarzenLink20.Synt_.Konto_synt_ = 0;
						tableKT_zdarzenLink20.Subs_.Konto_subs_ = 0;
						tableKT_zdarzenLink20.Anal_.Konto_anal_ = 0;
						tableKT_zdarzenLink20.TP_Pola.TP_Pola_TPK = "";
						tableKT_zdarzenLink20.Symb_GRZ.Symb_GRZ = "";
						v_KT_ZDARZ_3 = false;
					}
				}
				
				// Zapytania dotyczące filtrowania zestawu danych.
				if (DataSource29tableGR_zdarzen != null)
				{
					DataSource29tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink29.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
					DataSource29tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink29.PrepareSymb_GRZ(tableSL_zdarzen.Symb_GRZ.Symb_GRZ));
					
					DataSource29tableGR_zdarzen.ReinitSource();
				}
				if (DataSource29tableGR_zdarzen != null)
				{
					if (DataSource29tableGR_zdarzen.HasRow(0))
					{
						DataRowView row29tableGR_zdarzen = DataSource29tableGR_zdarzen.ReadRow(0);
						 tableGR_zdarzenLink29.ReadIdentity(row29tableGR_zdarzen);
						
						tableGR_zdarzenLink29.ReadSymb_GRZ(row29tableGR_zdarzen);
						tableGR_zdarzenLink29.ReadDl_symbolu_zdarzen(row29tableGR_zdarzen);
					}
					else
					{
						tableGR_zdarzenLink29.ResetIdentity();
						tableGR_zdarzenLink29.Symb_GRZ.Symb_GRZ = "";
						tableGR_zdarzenLink29.Dl_symbolu_zdarzen = 0;
					}
				}
				
			}
			
			// Recorded only at the end, so an exception part way through leaves TableDataRow as
			// not loaded and the cache check at the top cannot match a half-loaded record.
			TableDataRow = RowNumber;
			
			// Włącz z powrotem wszystkie uchwyty aktualizacji
			RegisterUpdateHandlers();
			
			return true;
		}
		
		// Ładuje definicję tabeli z bazy danych i danych
		
		private void InitializeData()
		{
			// Without a parent task nothing is built and dataFilter stays null, which makes
			// InitializeTable skip creating the TableHandler.
			if (parentTask == null)
				return ;
			
			if (dbInit == true)
			{
				// Fresh table objects replace the old ones, so field registrations and Symb_GRZ
				// subscriptions made on the old objects no longer affect this table;
				// InitializeTable registers both again after this runs.
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				
				tableSL_zdarzen = new LannoDex.TableSL_zdarzen();
				tableKT_zdarzenLink6 = new TableKT_zdarzen();
				tableKT_zdarzenLink13 = new TableKT_zdarzen();
				tableKT_zdarzenLink20 = new TableKT_zdarzen();
				tableGR_zdarzenLink29 = new TableGR_zdarzen();
				
				DataSourcetableSL_zdarzen = null;
				DataSource6tableKT_zdarzen = null;
				DataSource13tableKT_zdarzen = null;
				DataSource20tableKT_zdarzen = null;
				DataSource29tableGR_zdarzen = null;
				
				// The main source belongs to the parent task; only the lookup sources are created
				// here.
				DataSourcetableSL_zdarzen = parentTask.DataSourcetableSL_zdarzen;
				
				// Each KT lookup selects the same six columns and filters on equality with the
				// @...Min parameters that the load steps add; GetKey(2, true) supplies the sort
				// order.
				tableKT_zdarzenLink6.SetFields("id_num,Synt,Subs,Anal,TPPola,SymbGRZ");
				tableKT_zdarzenLink6.CreateTable();
				tableKT_zdarzenLink6.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND (TPPola = @TPPolaMin) AND (SymbGRZ = @SymbGRZMin)");
				tableKT_zdarzenLink6.SetOrder(tableKT_zdarzenLink6.GetKey(2, true));
				
				DataSource6tableKT_zdarzen = tableKT_zdarzenLink6.GetSource();
				
				tableKT_zdarzenLink13.SetFields("id_num,Synt,Subs,Anal,TPPola,SymbGRZ");
				tableKT_zdarzenLink13.CreateTable();
				tableKT_zdarzenLink13.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND (TPPola = @TPPolaMin) AND (SymbGRZ = @SymbGRZMin)");
				tableKT_zdarzenLink13.SetOrder(tableKT_zdarzenLink13.GetKey(2, true));
				
				DataSource13tableKT_zdarzen = tableKT_zdarzenLink13.GetSource();
				
				tableKT_zdarzenLink20.SetFields("id_num,Synt,Subs,Anal,TPPola,SymbGRZ");
				tableKT_zdarzenLink20.CreateTable();
				tableKT_zdarzenLink20.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND (TPPola = @TPPolaMin) AND (SymbGRZ = @SymbGRZMin)");
				tableKT_zdarzenLink20.SetOrder(tableKT_zdarzenLink20.GetKey(2, true));
				
				DataSource20tableKT_zdarzen = tableKT_zdarzenLink20.GetSource();
				
				// The GR lookup selects two columns filtered by SymbGRZ, sorted by GetKey(1,
				// true).
				tableGR_zdarzenLink29.SetFields("SymbGRZ,Dlsymboluzdarzen");
				tableGR_zdarzenLink29.CreateTable();
				tableGR_zdarzenLink29.SetWhereFilter("(SymbGRZ = @SymbGRZMin)");
				tableGR_zdarzenLink29.SetOrder(tableGR_zdarzenLink29.GetKey(1, true));
				
				DataSource29tableGR_zdarzen = tableGR_zdarzenLink29.GetSource();
				
				// Cleared so later calls, such as the one on every scroll event, reuse the same
				// objects and sources.
				dbInit = false;
			}
			
			// The filter is sized from the main source's row count at the time it is created and
			// is not rebuilt until ResetData sets it back to null.
			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableSL_zdarzen.RowCount());
			}
		}
		
		/// <summary>
		/// Positions the window and loads the selected record first; returns false if that load
		/// fails, otherwise whether the filter holds any entry.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
				return false;
			return dataFilter.IndexSize() > 0;
		}
		/// <summary>
		/// Predicate given to the TableHandler. With TypKontaTPK "1" it needs v_KT_ZDARZ_1; with
		/// "2" flag 1 or 2; with "3" any of the three; any other type gives false. Example: type
		/// "2" with only flag 2 set gives true, type "1" with only flag 2 set gives false.
		/// </summary>
		private bool Range()
		{
			
			if ((!Strings.StrEquals(parentTask.parent.viewMagicTPK.TypKontaTPK, "1") || !v_KT_ZDARZ_1))
			{
				if ((!Strings.StrEquals(parentTask.parent.viewMagicTPK.TypKontaTPK, "2") || (!v_KT_ZDARZ_1 && !v_KT_ZDARZ_2)))
				{
					if (!Strings.StrEquals(parentTask.parent.viewMagicTPK.TypKontaTPK, "3") || (!v_KT_ZDARZ_1 && !v_KT_ZDARZ_2 && !v_KT_ZDARZ_3))
						return false;
				}
			}
			
			return true;
		}
		
		// Określ, czy bieżący melmero należy uwzględnić na liście
		// ale filtr w DataSource.AddQuery
		private bool Locate()
		{
			
			// Always accepts; record selection is handled by the data source queries instead.
			return true;
		}
		private void X_Brows_zdarzenTable_Wheel(object sender, MouseEventArgs e)
		{
			// TableWheelLock stops a wheel event arriving during ChangeRow from moving again, and
			// DisableKeys blocks wheel navigation entirely.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return ;
			parentTask.executionControl.TableWheelLock = true;
			// A negative Delta moves one row down and any other value one row up, however far the
			// wheel turned.
			ChangeRow(e.Delta < 0?1:-1);
			parentTask.executionControl.TableWheelLock = false;
		}
		public virtual bool InitializeTable(bool findRow)
		{
			// Order matters: InitializeData may replace the table objects, so fields and handlers
			// are registered only after it.
			InitializeData();
			
			// Rejestracja pól
			RegisterFields();
			
			// Detaching first keeps a repeated InitializeTable from subscribing the handler twice.
			UnregisterUpdateHandlers();
			// inicjalizacja uchwytów aktualizacji
			RegisterUpdateHandlers();
			
			// Ustaw pola wyszukiwania dla mechanizmu "Znajdź"
			RegisterSearchableControls();
			
			bool returnValue = true;
			if (dataFilter != null)
			{
				// The TableHandler receives the fifteen-row window size and the current scroll
				// position and calls back into Range, Locate, SetupRowsPosition, DataInitialize
				// and InitializeRow; the position it settles on is copied back.
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSL_zdarzen, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
				returnValue = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			// Without a filter, as when there is no parent task, true is returned although no
			// TableHandler was created.
			return returnValue;
		}
		public virtual void TerminateTable()
		{
			// Detaches the Symb_GRZ handler so later changes to the main table no longer rerun the
			// lookups.
			UnregisterUpdateHandlers();
		}
		public virtual void InitializeRow(int row, int data)
		{
			// row is the window index from 0 to 14, and data is passed unchanged to that row
			// control.
			Rows[row].InitializeData(data);
		}
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			// Ponowna inicjalizacja widoku wiersza
			InitializeData();
			// Wiersz uległ zmianie. Wyślij zapytania aktualizujące powiązane tabele.
			if (!SetupRowsPosition() && parentTask != null)
			{
				// InitializeData runs first so a scroll after ResetData rebuilds the sources
				// before rows are refilled; a failed record load ends the parent task.
				parentTask.Terminate();
			}
		}
		public virtual void TaskRecordInitialize(int row)
		{
			// row is a window index, so its absolute position is row plus dataScrollPosition.
			// Example: window starting at 10 and row 3 give 13, applied only if the filter holds
			// more than 13 entries and 13 is not already selected.
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}
		private bool SetupRowsPosition()
		{
			// Nothing to position before InitializeData has built the filter; true lets callers
			// carry on.
			if (dataFilter == null)
				return true;
			
			bool fetchRow = true;
			int oldPosition = dataScrollPosition;
			// Ustaw dataScrollPosition, która jest listą wierszy.
			if (DataScroll.Value < dataScrollPosition)
			{
				// Selection above the window: the window now starts at it.
				dataScrollPosition = DataScroll.Value;
			}
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				// Selection below the window: the window now ends at it. Example: window at 0 with
				// 15 rows and Value 15 gives 15 - 15 + 1 = 1, so rows show positions 1 to 15 and
				// the selection is row 14.
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			
			// Inicjalizacja wszystkich widocznych wierszy
			
			for (int indexer59 = 0; indexer59 < Rows.Length; indexer59++)
			{
				// Exactly one row is marked selected, the one whose absolute position equals
				// DataScroll.Value.
				if (indexer59 + dataScrollPosition == DataScroll.Value)
				{
					Rows[indexer59].SelectRow(true);
					SelectedRow = Rows[indexer59];
				}
				else
				{
					Rows[indexer59].SelectRow(false);
				}
			}
			
			// Czy wiersz uległ zmianie?
			if ((parentTask != null && parentTask.executionControl.IsActive) && DataScroll.Value >= 0)
			{
				// The record is loaded only when the selected position maps to a different record
				// than the one the parent has loaded; a pending find is cancelled first so it
				// cannot move the selection afterwards. The load result becomes the return value.
				if (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
				{
					if (tableHandler != null)
						tableHandler.CancelRowFind();
					fetchRow = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
				}
			}
			
			// Wiersze nie uległy zmianie, wyzwól wszystkie operacje, które spowodują odświeżenie danych we wszystkich wierszach.
			if (oldPosition == dataScrollPosition)
			{
				// Window unchanged: only the selected row is refreshed, plus rows whose position
				// has no record and must show empty; the index lies in 0 to 14 because of the
				// window adjustment above.
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int indexer60 = 0; indexer60 < Rows.Length; indexer60++)
				{
					if (dataFilter.Index(indexer60 + dataScrollPosition) == - 1)
					{
						Rows[indexer60].InitializeData(- 1);
					}
				}
			}
			else
			{
				// Wiersze uległy zmianie we wszystkich wierszach, zainicjuj je
				for (int indexer61 = 0; indexer61 < Rows.Length; indexer61++)
				{
					// Window moved: every row is refilled from its new position.
					Rows[indexer61].InitializeData(dataFilter.Index(indexer61 + dataScrollPosition));
				}
			}
			return fetchRow;
		}
		
		// Zmiana wartości panoramowania
		
		private void ChangeRow(int delta)
		{
			// Common.TableRowChange computes the target from the current value, the step and
			// DataScroll.Maximum; nothing happens when the target equals the current value, so a
			// step at either end reloads nothing.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				// Wiersz uległ zmianie. Wyślij zapytania aktualizujące powiązane tabele.
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}
		
		// Obsługa zdarzenia showbrowserow; nastepny wiersz, poprzedni wiersz nastepny ekran, ostatni wiersz, pierwszy wiersz
		
		public virtual void NextRow()
		{
			ChangeRow(1);
		}
		public virtual void PreviousRow()
		{
			ChangeRow(- 1);
		}
		public virtual void NextScreen()
		{
			// A screen is the fifteen-row window, so this steps by fifteen positions.
			ChangeRow(Rows.Length);
		}
		public virtual void PreviousScreen()
		{
			ChangeRow(- Rows.Length);
		}
		public virtual void LastRow()
		{
			// Step that lands on Maximum, for example Value 4 and Maximum 20 give +16.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		public virtual void FirstRow()
		{
			// Step that lands on 0, for example Value 7 gives -7.
			ChangeRow(- DataScroll.Value);
		}
		
		public virtual void LoadData()
		{
			// Writes the backing fields directly, so no dirty flag is set and no update event
			// fires.
			field_P_Czy_wracac_ = parentTask.P_Czy_wracac_;
			field_v_KT_ZDARZ_1 = parentTask.v_KT_ZDARZ_1;
			field_v_KT_ZDARZ_2 = parentTask.v_KT_ZDARZ_2;
			field_v_KT_ZDARZ_3 = parentTask.v_KT_ZDARZ_3;
		}
		
		// Ponownie otwórz zestaw danych zdefiniowany przez inne kryteria filtrowania, przejdź do przodu
		
		public virtual void ResetData()
		{
			// Załaduj dane ze stosu wywołań, kopiując je do kontrolek Panelu Danych
			
			LoadData();
			// Dane załadowane pomyślnie ze strony interfejsu użytkownika
			
			dataFilter = null;
			// With dataFilter null and dbInit set, the next InitializeData rebuilds the table
			// objects, the lookup sources and the filter with the current row count.
			dbInit = true;
		}
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// CurrentDataRow of -1 makes the next SetupRowsPosition see a changed record and call
			// RowLoadData for any selected position that maps to a record.
			parentTask.executionControl.CurrentDataRow = - 1;
			SetupRowsPosition();
			// True when the rebuilt filter holds at least one entry.
			return dataFilter.IndexSize() > 0;
		}
		
		// Ustaw listę kontrolek, z których można wyszukiwać wartości poprzez wcisnięcie F6.
		
		private void RegisterSearchableControls()
		{
			// With no parent task the earlier searchable values are left as they were.
			if (parentTask == null)
				return ;
			
			parentTask.executionControl.ClearSearchableValues();
			
			
			// Values are delegates read at search time, so they follow whatever record is loaded
			// when the search runs.
			parentTask.executionControl.AddSearchableValue(delegate
			                                               	{
			                                               		return tableSL_zdarzen.Symb_GRZ.Symb_GRZ;
			                                               	});
			parentTask.executionControl.AddSearchableValue(delegate
			                                               	{
			                                               		// Keeps the part of SYMB_Zdarzenia that starts at
			                                               		// position 1 with length Dl_symbolu_zdarzen from the
			                                               		// GR lookup, then adds a space and the trimmed
			                                               		// Nazwa_1.
			                                               		return Strings.SSubstring(tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia, 1, tableGR_zdarzenLink29.Dl_symbolu_zdarzen) + " " + Strings.STrim(tableSL_zdarzen.NZ_Zdarzenia.Nazwa_1);
			                                               	});
		}
		
		// Wymagane przez projektanta Windows Forms
		private void  InitializeComponent()
		{
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// BorderLabel
			// 
			this.borderLabel6 = new System.Windows.Forms.Label();
			this.borderLabel6.Name = "borderLabel6";
			this.borderLabel6.AutoSize = false;
			this.borderLabel6.Text = "";
			this.borderLabel6.Location = new System.Drawing.Point(0, 0);
			this.borderLabel6.Size = new System.Drawing.Size(2, 26);
			this.borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel6);
			// 
			// BorderLabel
			// 
			this.borderLabel7 = new System.Windows.Forms.Label();
			this.borderLabel7.Name = "borderLabel7";
			this.borderLabel7.AutoSize = false;
			this.borderLabel7.Text = "";
			this.borderLabel7.Location = new System.Drawing.Point(40, 0);
			this.borderLabel7.Size = new System.Drawing.Size(2, 26);
			this.borderLabel7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel7);
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 26);
			this.DataPanel.Size = new System.Drawing.Size(451, 409);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(19, 6);
			this.Size = new System.Drawing.Size(455, 439);
			// 
			// X_Brows_zdarzenTable
			// 
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.X_Brows_zdarzenTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		/// <summary>
		/// Narrow 2 by 26 pixel labels with a 3D border, placed at x 0 and x 40 above DataPanel by
		/// InitializeComponent.
		/// </summary>
		private System.Windows.Forms.Label borderLabel6;
		private System.Windows.Forms.Label borderLabel7;
	}
}
