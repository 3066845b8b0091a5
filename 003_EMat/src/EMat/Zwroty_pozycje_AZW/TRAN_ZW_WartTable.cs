/*
 * Shows a scrollable six-row grid of transaction records inside a parent task and keeps three
 * display strings (sequence number, assortment with an optional price marker, and a joined line of
 * unit, quantity, price and value) in step with the current record. InitializeTable builds the
 * data sources, registers fields, update handlers and searchable values, then hands control to a
 * TableHandler through the Range, Locate, SetupRowsPosition, DataInitialize and InitializeRow
 * delegates. DataInitialize loads one record into tabletran and runs two keyed lookups into
 * tableFenrarixLink18 and tableFenterenLink29. Scrolling, the mouse wheel and the navigation
 * methods all move DataScroll.Value and then call SetupRowsPosition, which shifts the six-row
 * window and asks the parent task to load the selected record. ResetData sets dbInit so that the
 * next InitializeData rebuilds every table object and data source.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace EMat.Zwroty_pozycje_AZW
{
	/// <summary>
	/// Row controls, the scroll bar and the table objects belong to this control, while the record
	/// source, execution state and locate value are read from parentTask and its ancestors.
	/// </summary>
	public class TRAN_ZW_WartTable : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Thin 3D labels placed at fixed x offsets across the header strip, where they act as
		/// vertical column dividers.
		/// </summary>
		private System.Windows.Forms.Label borderLabel45;
		private System.Windows.Forms.Label borderLabel46;
		private System.Windows.Forms.Label borderLabel47;
		private System.Windows.Forms.Label borderLabel48;
		private System.Windows.Forms.Label borderLabel49;
		private System.Windows.Forms.Label borderLabel50;

		/// <summary>
		/// These three instances are replaced with new ones each time InitializeData runs with
		/// dbInit set, so anything bound to the old instances has to be registered again.
		/// </summary>
		public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
		public LannoDex.TableFenrarix tableFenrarixLink18 = new LannoDex.TableFenrarix();
		public LannoDex.TableFenteren tableFenterenLink29 = new LannoDex.TableFenteren();

		/// <summary>
		/// Each format constant is passed to Language.ZeroStr both when its field is initialised
		/// and in every setter, so stored values always go through the same normalisation.
		/// </summary>
		private const string format_v_lp = "XXXX";
		public string field_v_lp = Language.ZeroStr("", format_v_lp);
		private const string format_v_Asortyment = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_Asortyment = Language.ZeroStr("", format_v_Asortyment);
		private const string format_v_dluga_linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_v_dluga_linia = Language.ZeroStr("", format_v_dluga_linia);
		/// <summary>
		/// Each setter raises its flag when the normalised value changes, and RegisterFields
		/// exposes the flags through FieldStack.IsDirty. This class sets the flags but never clears
		/// them.
		/// </summary>
		public bool isDirty_v_lp, isDirty_v_Asortyment, isDirty_v_dluga_linia;

		/// <summary>
		/// Built again on each RegisterFields call. It holds name-based get, set and dirty
		/// delegates for the table fields and the three display fields.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// When true, the next InitializeData call recreates the table objects and data sources.
		/// InitializeData sets it to false and ResetData sets it back to true.
		/// </summary>
		public  bool dbInit = true;

		/// <summary>
		/// Maps scroll positions to record indexes. A lookup beyond the loaded records yields -1,
		/// which SetupRowsPosition treats as an empty row. It stays null until InitializeData runs
		/// with a parent task, so FetchData and ViewRefresh rely on InitializeData having run
		/// first.
		/// </summary>
		DataFilter dataFilter;
		/// <summary>
		/// Index of the record now held in tabletran, or TABLE_ROW_NOT_LOADED. DataInitialize
		/// checks it so that a repeated request for the same record costs nothing.
		/// </summary>
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public TRAN_ZW_Wart parentTask;

		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// Six row controls that are reused as the data window moves. Rows[i] shows record index
		/// dataFilter.Index(i + dataScrollPosition).
		/// </summary>
		private EMat.Zwroty_pozycje_AZW.TRAN_ZW_WartTableRow[] Rows;
		/// <summary>
		/// Set by SetupRowsPosition to the row whose position matches DataScroll.Value.
		/// </summary>
		public EMat.Zwroty_pozycje_AZW.TRAN_ZW_WartTableRow SelectedRow;

		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// Data position shown in Rows[0]. It is kept across InitializeTable calls by passing it
		/// into the TableHandler and copying it back afterwards.
		/// </summary>
		int dataScrollPosition;

		public TRAN_ZW_WartTable()
		{
			InitializeComponent();

			// In the designer no rows are created, so the design surface shows only the header and
			// the empty panel.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new TRAN_ZW_WartTableRow[0];
			}
			else 
			{
				// Layout is suspended while the six rows are added and resumed once, so the panel
				// is not laid out six times.
				SuspendLayout();
				Rows = new TRAN_ZW_WartTableRow[6];
				for (int i=0; i<Rows.Length; i++)
				{
					Rows[i] = new TRAN_ZW_WartTableRow();
					Rows[i].Table = this;
					Rows[i].RowNumber = i;
					// Rows are stacked 28 pixels apart, so row 5 sits at y = 140.
					Rows[i].Location = new Point(0, i*28);
					// Only the first row starts visible, and this constructor does not change the
					// visibility of the others.
					Rows[i].Visible = (i == 0);
					DataPanel.Controls.Add(Rows[i]);
				}
				ResumeLayout(false);
				PerformLayout();
			}
		}
		
		public virtual string Formatv_lp
		{
			get 
			{
				return format_v_lp;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_lp
		{
			set
			{
				// The incoming value is normalised before the comparison, so setting a value that
				// normalises to what is already stored changes nothing, sets no flag and raises no
				// event.
				if (field_v_lp != Language.ZeroStr(value, format_v_lp))
				{
					field_v_lp = Language.ZeroStr(value, format_v_lp);
					isDirty_v_lp = true;
					if (eventUpdate_v_lp != null) eventUpdate_v_lp(this, null);
				}
			}
			get 
			{
				return field_v_lp;
			}
		}

		public virtual string Formatv_Asortyment
		{
			get 
			{
				return format_v_Asortyment;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Asortyment
		{
			set
			{
				// Same pattern as v_lp: the value is compared after normalisation, and only a real
				// change marks the field dirty and raises eventUpdate_v_Asortyment.
				if (field_v_Asortyment != Language.ZeroStr(value, format_v_Asortyment))
				{
					field_v_Asortyment = Language.ZeroStr(value, format_v_Asortyment);
					isDirty_v_Asortyment = true;
					if (eventUpdate_v_Asortyment != null) eventUpdate_v_Asortyment(this, null);
				}
			}
			get 
			{
				return field_v_Asortyment;
			}
		}

		public virtual string Formatv_dluga_linia
		{
			get 
			{
				return format_v_dluga_linia;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_dluga_linia
		{
			set
			{
				// Same pattern again. Assigning the identical joined line, which the Update
				// handlers often do, fires no event.
				if (field_v_dluga_linia != Language.ZeroStr(value, format_v_dluga_linia))
				{
					field_v_dluga_linia = Language.ZeroStr(value, format_v_dluga_linia);
					isDirty_v_dluga_linia = true;
					if (eventUpdate_v_dluga_linia != null) eventUpdate_v_dluga_linia(this, null);
				}
			}
			get 
			{
				return field_v_dluga_linia;
			}
		}
		
		// OnUpdate
		public event EventHandler eventUpdate_v_lp;
		/// <summary>
		/// The three update events are raised only by the setters, and only when the normalised
		/// value changes.
		/// </summary>
		public event EventHandler eventUpdate_v_Asortyment;
		public event EventHandler eventUpdate_v_dluga_linia;
	        /// <summary>
	        /// Record source for the grid rows. InitializeData takes it from parentTask, and it is
	        /// also passed to the TableHandler.
	        /// </summary>
	        public DataEngine DataSourcetabletran;
	        /// <summary>
	        /// Lookup sources built by the table objects in InitializeData. They stay null when the
	        /// parent task is missing, and every lookup block checks for that before use.
	        /// </summary>
	        private DataEngine DataSource18tableFenrarix;
	        private DataEngine DataSource29tableFenteren;
	        /// <summary>
	        /// Runs when the record's sequence number changes. It formats the number with "#3Z "
	        /// and appends character 128 as the separator.
	        /// </summary>
	        private void Update_LpDowTabletran(Object sender, EventArgs e)
			{
				v_lp = Language.Str(tabletran.LpDow.Nr_kolejny, "#3Z ")+Language.ToOldChar(128);
			}

	        /// <summary>
	        /// Runs when the assortment key changes. The price marker is appended only when the
	        /// grandparent's MetodyWyc equals 1. Both lookups are run again because each is keyed
	        /// on the assortment and price-marker values.
	        /// </summary>
	        private void Update_FenviVoTabletran(Object sender, EventArgs e)
			{
				v_Asortyment = Strings.STrim(tabletran.FenviVo.SY_asortymentu_Z)+((parentTask.parent.parent.tableParEmatLink17.MetodyWyc == 1) ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
				LoadTableRow18tableFenrarix();
				LoadTableRow29tableFenteren();
			}

	        /// <summary>
	        /// Same as the assortment handler, triggered by the price marker instead, since the
	        /// displayed text and both lookup keys depend on both values.
	        /// </summary>
	        private void Update_WyrCenTabletran(Object sender, EventArgs e)
			{
				v_Asortyment = Strings.STrim(tabletran.FenviVo.SY_asortymentu_Z)+((parentTask.parent.parent.tableParEmatLink17.MetodyWyc == 1) ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
				LoadTableRow18tableFenrarix();
				LoadTableRow29tableFenteren();
			}

	        private void Update_IloTabletran(Object sender, EventArgs e)
			{
				// The unit comes from the grandparent's tableFenterenLink26, not from this row's own
				// tableFenterenLink29 lookup. Columns are joined with character 128 as the separator.
				v_dluga_linia = Language.ToOldChar(128)+parentTask.parent.parent.tableFenterenLink26.Jemi1.Jednostka_miary+Language.ToOldChar(128)+Language.Str(tabletran.Ilo.ilosc, "N#5.3C")+Language.ToOldChar(128)+Language.Str(tabletran.CenaEw.Cena, "7.2C")+Language.ToOldChar(128)+Language.Str(tabletran.WarEw.wartosc, "N#12.2C");
			}

	        /// <summary>
	        /// Price changes rebuild the same joined line as quantity changes, because price is one
	        /// of its columns.
	        /// </summary>
	        private void Update_CenaEwTabletran(Object sender, EventArgs e)
			{
				v_dluga_linia = Language.ToOldChar(128)+parentTask.parent.parent.tableFenterenLink26.Jemi1.Jednostka_miary+Language.ToOldChar(128)+Language.Str(tabletran.Ilo.ilosc, "N#5.3C")+Language.ToOldChar(128)+Language.Str(tabletran.CenaEw.Cena, "7.2C")+Language.ToOldChar(128)+Language.Str(tabletran.WarEw.wartosc, "N#12.2C");
			}

	        /// <summary>
	        /// Value changes rebuild the same joined line too.
	        /// </summary>
	        private void Update_WarEwTabletran(Object sender, EventArgs e)
			{
				v_dluga_linia = Language.ToOldChar(128)+parentTask.parent.parent.tableFenterenLink26.Jemi1.Jednostka_miary+Language.ToOldChar(128)+Language.Str(tabletran.Ilo.ilosc, "N#5.3C")+Language.ToOldChar(128)+Language.Str(tabletran.CenaEw.Cena, "7.2C")+Language.ToOldChar(128)+Language.Str(tabletran.WarEw.wartosc, "N#12.2C");
			}

	        /// <summary>
	        /// Finds the first row in the first lookup source that matches the plant and warehouse
	        /// of the great-grandparent task and the current record's assortment and price marker.
	        /// If nothing matches, the lookup fields are cleared.
	        /// </summary>
	        private void LoadTableRow18tableFenrarix()
			{
				if (DataSource18tableFenrarix != null)
				{
					// Min and Max get the same key, so each parameter pair describes a single
					// value.
					DataSource18tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink18.PrepareSyZak(parentTask.parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
					DataSource18tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink18.PrepareSyZak(parentTask.parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
					DataSource18tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink18.PrepareSyMag(parentTask.parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
					DataSource18tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink18.PrepareSyMag(parentTask.parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
					DataSource18tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource18tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource18tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink18.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource18tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink18.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
					// ReinitSource is called after all parameters are added, so the source runs
					// its query again with the new keys.
					DataSource18tableFenrarix.ReinitSource();
				}
				
				if (DataSource18tableFenrarix != null)
				{
					// Only row 0 is read. If several rows match, only the first is used.
					if (DataSource18tableFenrarix.HasRow(0))
					{
						DataRowView row = DataSource18tableFenrarix.ReadRow(0);
						tableFenrarixLink18.ReadIdentity(row);
						tableFenrarixLink18.ReadSyZak(row);

						tableFenrarixLink18.ReadSyMag(row);

						tableFenrarixLink18.ReadFenviVo(row);

						tableFenrarixLink18.ReadWyrCen(row);

						tableFenrarixLink18.ReadIBZOO(row);

						tableFenrarixLink18.ReadIxvaRaP(row);

						tableFenrarixLink18.ReadIxvaRaR(row);

						tableFenrarixLink18.ReadNaMat(row);

						tableFenrarixLink18.ReadSyGrup(row);

					}
					else
					{
						// With no match, identity and fields are reset to zero or empty so that
						// values from the previous record's lookup do not remain.
						tableFenrarixLink18.ResetIdentity();
			 			tableFenrarixLink18.SyZak.SY_zakladu_Z = 0;
						tableFenrarixLink18.SyMag.SY_magazynu_Z = 0;
						tableFenrarixLink18.FenviVo.SY_asortymentu_Z = "";
						tableFenrarixLink18.WyrCen.wyroznik_ceny_Z = 0;
						tableFenrarixLink18.IBZOO.ilosc = 0;
						tableFenrarixLink18.IxvaRaP.ilosc = 0;
						tableFenrarixLink18.IxvaRaR.ilosc = 0;
						tableFenrarixLink18.NaMat.NZ_asortymentu = "";
						tableFenrarixLink18.SyGrup.SY_GR_asortymentu_Z = "";
					}
				}
			}

	        /// <summary>
	        /// Second lookup, keyed only on assortment and price marker. It supplies Jemi1, the
	        /// value that RegisterSearchableControls exposes for searching.
	        /// </summary>
	        private void LoadTableRow29tableFenteren()
			{
				if (DataSource29tableFenteren != null)
				{
					DataSource29tableFenteren.AddQuery("FenviVoMin", tableFenterenLink29.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource29tableFenteren.AddQuery("FenviVoMax", tableFenterenLink29.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource29tableFenteren.AddQuery("WyrCenMin", tableFenterenLink29.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource29tableFenteren.AddQuery("WyrCenMax", tableFenterenLink29.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource29tableFenteren.ReinitSource();
				}
				
				if (DataSource29tableFenteren != null)
				{
					if (DataSource29tableFenteren.HasRow(0))
					{
						DataRowView row = DataSource29tableFenteren.ReadRow(0);
						tableFenterenLink29.ReadIdentity(row);
						tableFenterenLink29.ReadFenviVo(row);

						tableFenterenLink29.ReadWyrCen(row);

						tableFenterenLink29.ReadJemi1(row);

					}
					else
					{
						tableFenterenLink29.ResetIdentity();
			 			tableFenterenLink29.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink29.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink29.Jemi1.Jednostka_miary = "";
					}
				}
			}

		/// <summary>
		/// Connects six field-change events on tabletran to the handlers that rebuild the display
		/// strings. It must be called again after tabletran is replaced, because the subscriptions
		/// belong to the old instance.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tabletran.LpDow.eventUpdate_Nr_kolejny += new EventHandler(Update_LpDowTabletran);
			tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_FenviVoTabletran);
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(Update_WyrCenTabletran);
			tabletran.Ilo.eventUpdate_ilosc += new EventHandler(Update_IloTabletran);
			tabletran.CenaEw.eventUpdate_Cena += new EventHandler(Update_CenaEwTabletran);
			tabletran.WarEw.eventUpdate_wartosc += new EventHandler(Update_WarEwTabletran);
		}

		/// <summary>
		/// Removing a freshly created delegate works because delegate equality compares target and
		/// method. Removing a handler that is not subscribed has no effect, which lets callers
		/// unregister before they register without risk.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
			tabletran.LpDow.eventUpdate_Nr_kolejny -= new EventHandler(Update_LpDowTabletran);
			tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_FenviVoTabletran);
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(Update_WyrCenTabletran);
			tabletran.Ilo.eventUpdate_ilosc -= new EventHandler(Update_IloTabletran);
			tabletran.CenaEw.eventUpdate_Cena -= new EventHandler(Update_CenaEwTabletran);
			tabletran.WarEw.eventUpdate_wartosc -= new EventHandler(Update_WarEwTabletran);
		}

		/// <summary>
		/// Registers fields on the instances that exist at the time of the call, which is why
		/// InitializeTable calls it after InitializeData. With no parent task it returns and leaves
		/// reflect unchanged.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null) return;
			reflect = new FieldStack(parentTask, false);

			tabletran.RegisterRok(reflect);
			tabletran.RegisterMies(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterNrDok(reflect);
			tabletran.RegisterLpDow(reflect);
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterIlo(reflect);
			tabletran.RegisterCenaEw(reflect);
			tabletran.RegisterWarEw(reflect);
			// The display fields are registered under hyphenated names. Their setter delegates go
			// through the properties, so dirty flags and update events still apply.
			reflect.Register("v-lp", null, typeof (String), 
				new FieldStack.GetValue(delegate { return v_lp; }), 
				new FieldStack.SetValue(delegate(Object val) { v_lp = (String)val; return; }),
				new FieldStack.IsDirty(delegate { return isDirty_v_lp; }));
			reflect.Register("v-Asortyment", null, typeof (String), 
				new FieldStack.GetValue(delegate { return v_Asortyment; }), 
				new FieldStack.SetValue(delegate(Object val) { v_Asortyment = (String)val; return; }),
				new FieldStack.IsDirty(delegate { return isDirty_v_Asortyment; }));
			reflect.Register("v-dluga linia", null, typeof (String), 
				new FieldStack.GetValue(delegate { return v_dluga_linia; }), 
				new FieldStack.SetValue(delegate(Object val) { v_dluga_linia = (String)val; return; }),
				new FieldStack.IsDirty(delegate { return isDirty_v_dluga_linia; }));

			tableFenrarixLink18.RegisterSyZak(reflect);
			tableFenrarixLink18.RegisterSyMag(reflect);
			tableFenrarixLink18.RegisterFenviVo(reflect);
			tableFenrarixLink18.RegisterWyrCen(reflect);
			tableFenrarixLink18.RegisterIBZOO(reflect);
			tableFenrarixLink18.RegisterIxvaRaP(reflect);
			tableFenrarixLink18.RegisterIxvaRaR(reflect);
			tableFenrarixLink18.RegisterNaMat(reflect);
			tableFenrarixLink18.RegisterSyGrup(reflect);
			tableFenterenLink29.RegisterFenviVo(reflect);
			tableFenterenLink29.RegisterWyrCen(reflect);
			tableFenterenLink29.RegisterJemi1(reflect);
		}

		/// <summary>
		/// Loads record RowNumber into tabletran and the two lookups, then rebuilds the three
		/// display strings. Handlers are off during loading, so the individual Read calls do not
		/// each trigger a rebuild. It returns false, with handlers restored and the row left not
		/// loaded, when the source is missing or the row does not exist.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Asking again for the record that is already loaded returns at once, without reading
			// or re-running the lookups.
			if (RowNumber == TableDataRow) return true;
			// Marked not loaded first, so that an early return false leaves no stale row index
			// behind.
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// In create mode, row 0 is a new blank record and is not read from the source.
			if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
			{
				tabletran.ResetIdentity();

				tableFenrarixLink18.ResetIdentity();
				tableFenterenLink29.ResetIdentity();

				tabletran.Rok.Rok = (int)0;
				tabletran.Mies = (int)0;
				tabletran.SyZak.SY_zakladu_Z = (int)0;
				tabletran.SyMag.SY_magazynu_Z = (int)0;
				tabletran.SyDok.SY_dokumentu_Z = "";
				tabletran.NrDok.NR_dokumentu = (int)0;
				tabletran.LpDow.Nr_kolejny = (int)0;
				tabletran.FenviVo.SY_asortymentu_Z = "";
				tabletran.WyrCen.wyroznik_ceny_Z = (int)0;
				tabletran.Ilo.ilosc = (decimal)0;
				tabletran.CenaEw.Cena = (decimal)0;
				tabletran.WarEw.wartosc = (decimal)0;
				// The display strings are assigned explicitly here because the update handlers are
				// unregistered and would not rebuild them.
				v_lp = Language.Str(tabletran.LpDow.Nr_kolejny, "#3Z ")+Language.ToOldChar(128);
				v_Asortyment = Strings.STrim(tabletran.FenviVo.SY_asortymentu_Z)+((parentTask.parent.parent.tableParEmatLink17.MetodyWyc == 1) ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
				v_dluga_linia = Language.ToOldChar(128)+parentTask.parent.parent.tableFenterenLink26.Jemi1.Jednostka_miary+Language.ToOldChar(128)+Language.Str(tabletran.Ilo.ilosc, "N#5.3C")+Language.ToOldChar(128)+Language.Str(tabletran.CenaEw.Cena, "7.2C")+Language.ToOldChar(128)+Language.Str(tabletran.WarEw.wartosc, "N#12.2C");

				if (DataSource18tableFenrarix != null)
				{
					DataSource18tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink18.PrepareSyZak(parentTask.parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
					DataSource18tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink18.PrepareSyZak(parentTask.parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
					DataSource18tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink18.PrepareSyMag(parentTask.parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
					DataSource18tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink18.PrepareSyMag(parentTask.parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
					DataSource18tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource18tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource18tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink18.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource18tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink18.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource18tableFenrarix.ReinitSource();
				}
				
				if (DataSource18tableFenrarix != null)
				{
					if (DataSource18tableFenrarix.HasRow(0))
					{
						DataRowView row = DataSource18tableFenrarix.ReadRow(0);
						tableFenrarixLink18.ReadIdentity(row);
						tableFenrarixLink18.ReadSyZak(row);

						tableFenrarixLink18.ReadSyMag(row);

						tableFenrarixLink18.ReadFenviVo(row);

						tableFenrarixLink18.ReadWyrCen(row);

						tableFenrarixLink18.ReadIBZOO(row);

						tableFenrarixLink18.ReadIxvaRaP(row);

						tableFenrarixLink18.ReadIxvaRaR(row);

						tableFenrarixLink18.ReadNaMat(row);

						tableFenrarixLink18.ReadSyGrup(row);

					}
					else
					{
						tableFenrarixLink18.ResetIdentity();
			 			tableFenrarixLink18.SyZak.SY_zakladu_Z = 0;
						tableFenrarixLink18.SyMag.SY_magazynu_Z = 0;
						tableFenrarixLink18.FenviVo.SY_asortymentu_Z = "";
						tableFenrarixLink18.WyrCen.wyroznik_ceny_Z = 0;
						tableFenrarixLink18.IBZOO.ilosc = 0;
						tableFenrarixLink18.IxvaRaP.ilosc = 0;
						tableFenrarixLink18.IxvaRaR.ilosc = 0;
						tableFenrarixLink18.NaMat.NZ_asortymentu = "";
						tableFenrarixLink18.SyGrup.SY_GR_asortymentu_Z = "";
					}
				}

				if (DataSource29tableFenteren != null)
				{
					DataSource29tableFenteren.AddQuery("FenviVoMin", tableFenterenLink29.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource29tableFenteren.AddQuery("FenviVoMax", tableFenterenLink29.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource29tableFenteren.AddQuery("WyrCenMin", tableFenterenLink29.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource29tableFenteren.AddQuery("WyrCenMax", tableFenterenLink29.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource29tableFenteren.ReinitSource();
				}
				
				if (DataSource29tableFenteren != null)
				{
					if (DataSource29tableFenteren.HasRow(0))
					{
						DataRowView row = DataSource29tableFenteren.ReadRow(0);
						tableFenterenLink29.ReadIdentity(row);
						tableFenterenLink29.ReadFenviVo(row);

						tableFenterenLink29.ReadWyrCen(row);

						tableFenterenLink29.ReadJemi1(row);

					}
					else
					{
						tableFenterenLink29.ResetIdentity();
			 			tableFenterenLink29.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink29.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink29.Jemi1.Jednostka_miary = "";
					}
				}
			}
			else
			{
				tabletran.ResetIdentity();

				tableFenrarixLink18.ResetIdentity();
				tableFenterenLink29.ResetIdentity();

				// With no record source, or when RowNumber is past its end, handlers are restored
				// but TableDataRow stays not loaded, so a later call tries again.
				if (DataSourcetabletran == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				if (!DataSourcetabletran.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				DataRowView row_tabletran = DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(row_tabletran);
				tabletran.ReadRok(row_tabletran);
				tabletran.ReadMies(row_tabletran);
				tabletran.ReadSyZak(row_tabletran);
				tabletran.ReadSyMag(row_tabletran);
				tabletran.ReadSyDok(row_tabletran);
				tabletran.ReadNrDok(row_tabletran);
				tabletran.ReadLpDow(row_tabletran);
				tabletran.ReadFenviVo(row_tabletran);
				tabletran.ReadWyrCen(row_tabletran);
				tabletran.ReadIlo(row_tabletran);
				tabletran.ReadCenaEw(row_tabletran);
				tabletran.ReadWarEw(row_tabletran);
				// Derived after every Read call has finished, so each string sees the complete new
				// record.
				v_lp = Language.Str(tabletran.LpDow.Nr_kolejny, "#3Z ")+Language.ToOldChar(128);

				v_Asortyment = Strings.STrim(tabletran.FenviVo.SY_asortymentu_Z)+((parentTask.parent.parent.tableParEmatLink17.MetodyWyc == 1) ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");

				v_dluga_linia = Language.ToOldChar(128)+parentTask.parent.parent.tableFenterenLink26.Jemi1.Jednostka_miary+Language.ToOldChar(128)+Language.Str(tabletran.Ilo.ilosc, "N#5.3C")+Language.ToOldChar(128)+Language.Str(tabletran.CenaEw.Cena, "7.2C")+Language.ToOldChar(128)+Language.Str(tabletran.WarEw.wartosc, "N#12.2C");

				if (DataSource18tableFenrarix != null)
				{
					DataSource18tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink18.PrepareSyZak(parentTask.parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
					DataSource18tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink18.PrepareSyZak(parentTask.parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
					DataSource18tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink18.PrepareSyMag(parentTask.parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
					DataSource18tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink18.PrepareSyMag(parentTask.parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
					DataSource18tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource18tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource18tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink18.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource18tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink18.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource18tableFenrarix.ReinitSource();
				}
				
				if (DataSource18tableFenrarix != null)
				{
					if (DataSource18tableFenrarix.HasRow(0))
					{
						DataRowView row = DataSource18tableFenrarix.ReadRow(0);
						tableFenrarixLink18.ReadIdentity(row);
						tableFenrarixLink18.ReadSyZak(row);

						tableFenrarixLink18.ReadSyMag(row);

						tableFenrarixLink18.ReadFenviVo(row);

						tableFenrarixLink18.ReadWyrCen(row);

						tableFenrarixLink18.ReadIBZOO(row);

						tableFenrarixLink18.ReadIxvaRaP(row);

						tableFenrarixLink18.ReadIxvaRaR(row);

						tableFenrarixLink18.ReadNaMat(row);

						tableFenrarixLink18.ReadSyGrup(row);

					}
					else
					{
						tableFenrarixLink18.ResetIdentity();
			 			tableFenrarixLink18.SyZak.SY_zakladu_Z = 0;
						tableFenrarixLink18.SyMag.SY_magazynu_Z = 0;
						tableFenrarixLink18.FenviVo.SY_asortymentu_Z = "";
						tableFenrarixLink18.WyrCen.wyroznik_ceny_Z = 0;
						tableFenrarixLink18.IBZOO.ilosc = 0;
						tableFenrarixLink18.IxvaRaP.ilosc = 0;
						tableFenrarixLink18.IxvaRaR.ilosc = 0;
						tableFenrarixLink18.NaMat.NZ_asortymentu = "";
						tableFenrarixLink18.SyGrup.SY_GR_asortymentu_Z = "";
					}
				}

				if (DataSource29tableFenteren != null)
				{
					DataSource29tableFenteren.AddQuery("FenviVoMin", tableFenterenLink29.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource29tableFenteren.AddQuery("FenviVoMax", tableFenterenLink29.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource29tableFenteren.AddQuery("WyrCenMin", tableFenterenLink29.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource29tableFenteren.AddQuery("WyrCenMax", tableFenterenLink29.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource29tableFenteren.ReinitSource();
				}
				
				if (DataSource29tableFenteren != null)
				{
					if (DataSource29tableFenteren.HasRow(0))
					{
						DataRowView row = DataSource29tableFenteren.ReadRow(0);
						tableFenterenLink29.ReadIdentity(row);
						tableFenterenLink29.ReadFenviVo(row);

						tableFenterenLink29.ReadWyrCen(row);

						tableFenterenLink29.ReadJemi1(row);

					}
					else
					{
						tableFenterenLink29.ResetIdentity();
			 			tableFenterenLink29.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink29.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink29.Jemi1.Jednostka_miary = "";
					}
				}
			}

			// The row is recorded as loaded only after all reads and lookups have succeeded, and
			// the handlers are turned back on last.
			TableDataRow = RowNumber;
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Does nothing without a parent task, and dataFilter then stays null. Otherwise it builds
		/// the table objects once per dbInit cycle and creates dataFilter from the current row
		/// count of the record source.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null) return;
			if (dbInit)
			{
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

				tabletran = new LannoDex.Tabletran();
				tableFenrarixLink18 = new LannoDex.TableFenrarix();
				tableFenterenLink29 = new LannoDex.TableFenteren();

				DataSourcetabletran = null;
				DataSource18tableFenrarix = null;
				DataSource29tableFenteren = null;
				DataSourcetabletran = parentTask.DataSourcetabletran;
				// Field lists have to be set before CreateTable, and the where filter and order
				// before GetSource, which returns the source that the lookups use.
				tableFenrarixLink18.SetFields("SyZak,SyMag,FenviVo,WyrCen,IBZOO,IxvaRaP,IxvaRaR,NaMat,SyGrup");
				tableFenrarixLink18.CreateTable();
				// Only the Min parameters appear in this filter.
				tableFenrarixLink18.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
				DataSource18tableFenrarix = tableFenrarixLink18.GetSource();
				tableFenterenLink29.SetFields("FenviVo,WyrCen,Jemi1");
				tableFenterenLink29.CreateTable();
				// The named parameters @FenviVoMin and @WyrCenMin are filled by the AddQuery calls
				// in the lookup code.
				tableFenterenLink29.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
				tableFenterenLink29.SetOrder(tableFenterenLink29.GetKey(2, true));
				DataSource29tableFenteren = tableFenterenLink29.GetSource();
				dbInit = false;
			}

			// The filter is created only when absent, so its size follows the row count at
			// creation time until ResetData sets it to null again.
			if (dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetabletran.RowCount());
			}
		}

		public virtual bool FetchData()
		{
			// Returns false if positioning the rows fails, and otherwise whether any record index
			// exists.
			if (!SetupRowsPosition()) return false;
			return dataFilter.IndexSize() > 0;
		}

		bool Range() { return true; }
		/// <summary>
		/// Locate delegate for the TableHandler. It returns false while the current record's
		/// sequence number is below the grandparent's v_loc_lp_dow_ZWR value, and true once it
		/// reaches or passes it.
		/// </summary>
		bool Locate() 
		{
			int NR_kolejny = parentTask.parent.parent.v_loc_lp_dow_ZWR.Nr_kolejny; 
			if (Language.ObjLess(tabletran.LpDow.Nr_kolejny, NR_kolejny))
			{
				return false;
			}
			return true;
		}

		private void TRAN_ZW_WartTable_Wheel(object sender, MouseEventArgs e)
		{
			// The TableWheelLock flag is held for the duration of the move, so a wheel event that
			// arrives while another is being handled is ignored. DisableKeys also blocks wheel
			// movement.
			if (parentTask.executionControl == null) return;
			if (parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
			parentTask.executionControl.TableWheelLock = true;
			// A negative Delta (wheel turned toward the user) moves to the next row, and any other
			// value moves to the previous row.
			if (e.Delta < 0) ChangeRow(1);
			else ChangeRow(-1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Order matters. InitializeData may replace the table objects, so field registration,
		/// handler subscription and searchable values are all set up afterwards on the current
		/// instances.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterSearchableControls();

			bool result = true;
			if (dataFilter != null)
			{
				// Without a data filter, which happens only when there is no parent task, no
				// TableHandler is created and the method returns true.
				tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetabletran, new KMPRuntime.Flow.TableHandler.BoolDelegate(Range), new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate), new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition), new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize), new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				// The handler may have moved the window while locating the start row, so its
				// position is copied back.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Called by the TableHandler to place record index data into display row row.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			// A failed row load in SetupRowsPosition ends the parent task.
			if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
		}

		public virtual void TaskRecordInitialize(int row)
		{
			// Moves the selection to display row row only if that position is within the indexed
			// records and is not already selected.
			if (row + dataScrollPosition < dataFilter.IndexSize() && (row + dataScrollPosition) != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
			}
		}
		
		/// <summary>
		/// Shifts the window just enough to keep DataScroll.Value inside it, marks the matching row
		/// as selected, asks the parent to load the selected record when it differs from the
		/// current one, and redraws rows. It returns the result of the parent's load, or true when
		/// no load was needed.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null) return true;
			bool result = true;
			int sdp = dataScrollPosition;

			// Moving above the window puts the selected record at the top row.
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			// Moving below the window puts it at the bottom row. For example, with 6 rows, window
			// start 0 and Value 7, the start becomes 7 - 6 + 1 = 2, so rows show records 2 to 7
			// and Rows[5] is selected.
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
	
			for (int i=0; i<Rows.Length; i++)
			{
				if (i+dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow(false);
				}
			}

			// Loads the record only while the task is active and the selected record differs from
			// the current data row. Any pending row search in the handler is cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{ 
				if (tableHandler != null) tableHandler.CancelRowFind();
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// If the window did not move, only the selected row is redrawn, and rows whose index
			// is -1 are cleared. If it moved, all six rows are redrawn.
			if (sdp == dataScrollPosition)
			{
				Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i=0; i<Rows.Length; i++)
					if (dataFilter.Index(i+dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
			}
			else
			{
				for (int i=0; i<Rows.Length; i++)
					Rows[i].InitializeData(dataFilter.Index(i+dataScrollPosition));
			}
			return result;
		}

		void ChangeRow(int delta)
		{
			// Common.TableRowChange gives the target position. The scroll bar and rows are touched
			// only when that target differs from the current position.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null) parentTask.Terminate();
			}
		}
		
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
			// The delta is the distance to Maximum. From Value 3 with Maximum 10 it is 7.
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		
		public virtual void FirstRow() 
		{
			// The delta is the negative of the current position. From Value 3 it is -3, which aims
			// at position 0.
			ChangeRow(-DataScroll.Value);
		}

		public virtual void LoadData()
		{
			// Copies the parent's values straight into the fields, bypassing the setters, so no
			// dirty flags are set and no update events fire.
			field_v_lp = parentTask.v_lp;

			field_v_Asortyment = parentTask.v_Asortyment;

			field_v_dluga_linia = parentTask.v_dluga_linia;
		}

		public virtual void ResetData()
		{
			LoadData();
			// With the filter set to null and dbInit set to true, the next InitializeData rebuilds
			// the sources and the filter from the current data.
			dataFilter = null;
			dbInit = true;
		}

		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// CurrentDataRow is set to -1 so that SetupRowsPosition sees a change and reloads the
			// selected record while the task is active, unless the filter index there is also -1.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		void RegisterSearchableControls()
		{
			if (parentTask == null) return;
			// The list is cleared first so that repeated InitializeTable calls do not add
			// duplicates. Each entry is a delegate that reads the value when a search runs.
			parentTask.executionControl.ClearSearchableValues();

			parentTask.executionControl.AddSearchableValue(delegate { return tabletran.LpDow.Nr_kolejny_String; });
			parentTask.executionControl.AddSearchableValue(delegate { return v_Asortyment; });
			parentTask.executionControl.AddSearchableValue(delegate { return tableFenterenLink29.Jemi1.Jednostka_miary; });
			parentTask.executionControl.AddSearchableValue(delegate { return tabletran.Ilo.ilosc_String; });
			parentTask.executionControl.AddSearchableValue(delegate { return tabletran.CenaEw.Cena_String; });
			parentTask.executionControl.AddSearchableValue(delegate { return tabletran.WarEw.wartosc_String; });
		}

		/// <summary>
		/// Creates six 2-pixel header dividers at x = 0, 42, 275, 332, 442 and 564. It places the
		/// data panel below the 26-pixel header, docks the scroll bar on the right with range 0 to
		/// 1 and LargeChange 1, and wires the scroll and mouse-wheel handlers.
		/// </summary>
		private void InitializeComponent()
		{
			DataPanel = new System.Windows.Forms.Panel();
			DataScroll = new System.Windows.Forms.VScrollBar();
			SuspendLayout();
			
			// borderLabel45
			
			this.borderLabel45 = new System.Windows.Forms.Label();
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new System.Drawing.Point(0, 0);
			this.borderLabel45.Size = new System.Drawing.Size(2, 26);
			this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel45);
			
			// borderLabel46
			
			this.borderLabel46 = new System.Windows.Forms.Label();
			this.borderLabel46.Name = "borderLabel46";
			this.borderLabel46.AutoSize = false;
			this.borderLabel46.Text = "";
			this.borderLabel46.Location = new System.Drawing.Point(42, 0);
			this.borderLabel46.Size = new System.Drawing.Size(2, 26);
			this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel46);
			
			// borderLabel47
			
			this.borderLabel47 = new System.Windows.Forms.Label();
			this.borderLabel47.Name = "borderLabel47";
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Text = "";
			this.borderLabel47.Location = new System.Drawing.Point(275, 0);
			this.borderLabel47.Size = new System.Drawing.Size(2, 26);
			this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel47);
			
			// borderLabel48
			
			this.borderLabel48 = new System.Windows.Forms.Label();
			this.borderLabel48.Name = "borderLabel48";
			this.borderLabel48.AutoSize = false;
			this.borderLabel48.Text = "";
			this.borderLabel48.Location = new System.Drawing.Point(332, 0);
			this.borderLabel48.Size = new System.Drawing.Size(2, 26);
			this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel48);
			
			// borderLabel49
			
			this.borderLabel49 = new System.Windows.Forms.Label();
			this.borderLabel49.Name = "borderLabel49";
			this.borderLabel49.AutoSize = false;
			this.borderLabel49.Text = "";
			this.borderLabel49.Location = new System.Drawing.Point(442, 0);
			this.borderLabel49.Size = new System.Drawing.Size(2, 26);
			this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel49);
			
			// borderLabel50
			
			this.borderLabel50 = new System.Windows.Forms.Label();
			this.borderLabel50.Name = "borderLabel50";
			this.borderLabel50.AutoSize = false;
			this.borderLabel50.Text = "";
			this.borderLabel50.Location = new System.Drawing.Point(564, 0);
			this.borderLabel50.Size = new System.Drawing.Size(2, 26);
			this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel50);
			
			// DataPanel
			
			DataPanel.Name = "DataPanel";
			DataPanel.Location = new Point(0, 26);
			DataPanel.Size = new Size(734, 165);
			
			// DataScroll
			DataScroll.Name = "DataScroll";
			DataScroll.Minimum = 0;
			DataScroll.Maximum = 1;
			DataScroll.Size = new Size(20, 50);
			DataScroll.LargeChange = 1;
			DataScroll.Dock = DockStyle.Right;
			
			// UserControl
			Controls.Add(DataPanel);
			DataPanel.Controls.Add(DataScroll);

			Location = new Point(1, 3);
			Size = new Size(738, 195);
			DataScroll.Scroll +=new ScrollEventHandler(DataScroll_Scroll);
			MouseWheel +=new MouseEventHandler(TRAN_ZW_WartTable_Wheel);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
