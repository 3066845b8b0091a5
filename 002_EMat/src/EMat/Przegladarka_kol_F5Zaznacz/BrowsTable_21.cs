/*
 * Shows records from a main queue table as a scrolling grid of ten row controls and, for the
 * record being loaded, fills four single-row lookup buffers and six local variables.
 * InitializeTable builds the buffers and data sources, registers them with a FieldStack and a
 * TableHandler, and hands that handler the Range and Locate predicates and the DataInitialize and
 * InitializeRow callbacks. DataInitialize reads one data row with change handlers detached, runs
 * the lookups in dependency order, then reattaches the handlers. Later field changes then cascade:
 * the three position fields rebuild v_KLUCZ, which re-queries one lookup and sets v_Jest_, while
 * account or plant changes re-query another lookup and recompute v_War. Scrolling keeps a ten-row
 * window around DataScroll.Value and asks the parent task to load the selected record.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Przegladarka_kol_F5Zaznacz
{
	/// <summary>
	/// A WinForms user control owned by a parent Brows task. It reads that task's grandparent
	/// (parentTask.parent.parent) for filter and comparison values, so parentTask and that chain
	/// must be set before data is loaded.
	/// </summary>
	public class BrowsTable_21 : UserControl
	{
		/// <summary>
		/// Format masks passed to Language.ZeroStr, Str and ValBool. Their lengths fix the widths
		/// of the local variables; the key mask is 15 characters, the same total as the three
		/// pieces that build v_KLUCZ.
		/// </summary>
		private const String format_v_KLUCZ = "XXXXXXXXXXXXXXX";
		private const String format_v_Jest_ = "X";
		private const String format_v_War = "X";
		private const String format_v_Sa_rek = "X";
		private const String format_v_Bylo_OK = "X";
		private const String format_v_Kl_OK = "XXXXXXXXXX";
		/// <summary>
		/// Each isDirty flag is set by its property setter only when the value really changes, and
		/// is reported to the FieldStack through the third delegate in RegisterFields. Nothing in
		/// this class clears it.
		/// </summary>
		public bool isDirty_v_KLUCZ = false;
		public bool field_v_Jest_ = false;
		public bool isDirty_v_Jest_ = false;
		public bool field_v_War = false;
		public bool isDirty_v_War = false;
		public bool field_v_Sa_rek = false;
		public bool isDirty_v_Sa_rek = false;
		public bool field_v_Bylo_OK = false;
		public bool isDirty_v_Bylo_OK = false;
		public bool isDirty_v_Kl_OK = false;

		/// <summary>
		/// Created in RegisterFields; stays null while parentTask is null.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Maps display positions to data row numbers. Its size bounds scrolling, and Index returns
		/// -1 for a position with no row, which SetupRowsPosition uses to blank screen rows. It is
		/// created lazily in InitializeData and dropped by ResetData.
		/// </summary>
		private DataFilter dataFilter;

		[ParentProgram(
			false,
			false)]
		public EMat.Przegladarka_kol_F5Zaznacz.Brows parentTask;

		/// <summary>
		/// Buffer for the current main-table row. InitializeData replaces it and the four lookup
		/// buffers whenever dbInit is true, so references taken before that point go stale.
		/// </summary>
		public TableKolejkaZap tableKolejkaZap = new TableKolejkaZap();
		/// <summary>
		/// Starts as the empty string normalised to the key mask, so a comparison in the v_KLUCZ
		/// setter against a normalised empty value finds no change.
		/// </summary>
		public string field_v_KLUCZ = Language.ZeroStr("", format_v_KLUCZ);

		public TableStanKosz tableStanKoszLink18 = new TableStanKosz();
		public TableFenteren tableFenterenLink23 = new TableFenteren();
		public TableUzytkownicy_material tableUzytkownicy_materialLink31 = new TableUzytkownicy_material();
		public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink37 = new TableROB_OZT_NowyOgolnyZTypem();
		public string field_v_Kl_OK = Language.ZeroStr("", format_v_Kl_OK);
		/// <summary>
		/// While true, the next InitializeData call rebuilds buffers and data sources; it becomes
		/// false after one rebuild and ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;

		/// <summary>
		/// Builds the fixed pool of row controls that display the visible window of data rows.
		/// </summary>
		public BrowsTable_21()
		{
			InitializeComponent();
			// In the designer no row controls are created, so the design surface never touches
			// runtime data.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new BrowsTable_21Row[0];
				return;
			}
			SuspendLayout();
			// Ten row controls; Rows.Length is the page size used by SetupRowsPosition,
			// NextScreen, PreviousScreen and the TableHandler.
			Rows = new BrowsTable_21Row[10];
			for (int loop = 0; loop < Rows.Length; loop++)
			{
				Rows[loop] = new EMat.Przegladarka_kol_F5Zaznacz.BrowsTable_21Row();
				Rows[loop].Table = this;
				Rows[loop].RowNumber = loop;
				// Rows are stacked 29 pixels apart, so row 9 sits at y = 261 inside DataPanel.
				Rows[loop].Location = new Point(0, (loop * 29));
				// Only the first row starts visible; the row controls themselves decide visibility
				// once data arrives.
				Rows[loop].Visible = loop == 0;
				DataPanel.Controls.Add(Rows[loop]);
			}
			ResumeLayout(false);
			PerformLayout();
		}

		public virtual String Formatv_KLUCZ
		{
			get
			{
				return format_v_KLUCZ;
			}
		}

		/// <summary>
		/// The setter normalises the incoming value with the key mask before both the comparison
		/// and the store. A value that normalises to the current string causes no dirty flag and no
		/// event, which stops the v_KLUCZ-to-lookup cascade from re-running for an unchanged key.
		/// </summary>
		[DesignerSerializationVisibility(
			DesignerSerializationVisibility.Hidden)]
		public virtual String v_KLUCZ
		{
			get
			{
				return field_v_KLUCZ;
			}
			set
			{
				if (field_v_KLUCZ != Language.ZeroStr(value, format_v_KLUCZ))
				{
					field_v_KLUCZ = Language.ZeroStr(value, format_v_KLUCZ);
					isDirty_v_KLUCZ = true;
					if (this.eventUpdate_v_KLUCZ != null)
						this.eventUpdate_v_KLUCZ(this, null);
				}
			}
		}

		public virtual String Formatv_Jest_
		{
			get
			{
				return format_v_Jest_;
			}
		}

		[DesignerSerializationVisibility(
			DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_
		{
			get
			{
				return field_v_Jest_;
			}
			set
			{
				if (field_v_Jest_ != value)
				{
					field_v_Jest_ = value;
					isDirty_v_Jest_ = true;
					if (this.eventUpdate_v_Jest_ != null)
						this.eventUpdate_v_Jest_(this, null);
				}
			}
		}

		/// <summary>
		/// Text form of v_Jest_ for the FieldStack and UI. The getter formats the bool with its
		/// mask; the setter parses through ValBool and goes through the bool setter, so dirty
		/// tracking and the change event still apply.
		/// </summary>
		[DesignerSerializationVisibility(
			DesignerSerializationVisibility.Hidden)]
		public virtual String v_Jest__String
		{
			get
			{
				return Language.Str((Object) v_Jest_, format_v_Jest_);
			}
			set
			{
				v_Jest_ = Language.ValBool(value, format_v_Jest_, null, false);
			}
		}

		public virtual String Formatv_War
		{
			get
			{
				return format_v_War;
			}
		}

		[DesignerSerializationVisibility(
			DesignerSerializationVisibility.Hidden)]
		public virtual bool v_War
		{
			get
			{
				return field_v_War;
			}
			set
			{
				if (field_v_War != value)
				{
					field_v_War = value;
					isDirty_v_War = true;
					if (this.eventUpdate_v_War != null)
						this.eventUpdate_v_War(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(
			DesignerSerializationVisibility.Hidden)]
		public virtual String v_War_String
		{
			get
			{
				return Language.Str((Object) v_War, format_v_War);
			}
			set
			{
				v_War = Language.ValBool(value, format_v_War, null, false);
			}
		}

		public virtual String Formatv_Sa_rek
		{
			get
			{
				return format_v_Sa_rek;
			}
		}

		[DesignerSerializationVisibility(
			DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Sa_rek
		{
			get
			{
				return field_v_Sa_rek;
			}
			set
			{
				if (field_v_Sa_rek != value)
				{
					field_v_Sa_rek = value;
					isDirty_v_Sa_rek = true;
					if (this.eventUpdate_v_Sa_rek != null)
						this.eventUpdate_v_Sa_rek(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(
			DesignerSerializationVisibility.Hidden)]
		public virtual String v_Sa_rek_String
		{
			get
			{
				return Language.Str((Object) v_Sa_rek, format_v_Sa_rek);
			}
			set
			{
				v_Sa_rek = Language.ValBool(value, format_v_Sa_rek, null, false);
			}
		}

		public virtual String Formatv_Bylo_OK
		{
			get
			{
				return format_v_Bylo_OK;
			}
		}

		[DesignerSerializationVisibility(
			DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Bylo_OK
		{
			get
			{
				return field_v_Bylo_OK;
			}
			set
			{
				if (field_v_Bylo_OK != value)
				{
					field_v_Bylo_OK = value;
					isDirty_v_Bylo_OK = true;
					if (this.eventUpdate_v_Bylo_OK != null)
						this.eventUpdate_v_Bylo_OK(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(
			DesignerSerializationVisibility.Hidden)]
		public virtual String v_Bylo_OK_String
		{
			get
			{
				return Language.Str((Object) v_Bylo_OK, format_v_Bylo_OK);
			}
			set
			{
				v_Bylo_OK = Language.ValBool(value, format_v_Bylo_OK, null, false);
			}
		}

		public virtual String Formatv_Kl_OK
		{
			get
			{
				return format_v_Kl_OK;
			}
		}

		[DesignerSerializationVisibility(
			DesignerSerializationVisibility.Hidden)]
		public virtual String v_Kl_OK
		{
			get
			{
				return field_v_Kl_OK;
			}
			set
			{
				if (field_v_Kl_OK != Language.ZeroStr(value, format_v_Kl_OK))
				{
					field_v_Kl_OK = Language.ZeroStr(value, format_v_Kl_OK);
					isDirty_v_Kl_OK = true;
					if (this.eventUpdate_v_Kl_OK != null)
						this.eventUpdate_v_Kl_OK(this, null);
				}
			}
		}

		/// <summary>
		/// Raised with null EventArgs and only on a real change. eventUpdate_v_KLUCZ is also
		/// consumed inside this class by Update_v_KLUCZ.
		/// </summary>
		public event EventHandler eventUpdate_v_KLUCZ;
		public event EventHandler eventUpdate_v_Jest_;
		public event EventHandler eventUpdate_v_War;
		public event EventHandler eventUpdate_v_Sa_rek;
		public event EventHandler eventUpdate_v_Bylo_OK;
		public event EventHandler eventUpdate_v_Kl_OK;
		/// <summary>
		/// Runs when the queue row's plant code changes. It re-reads the StanKosz lookup, which is
		/// keyed on the plant and account, then recomputes v_War from the same two fields.
		/// </summary>
		private void Update_SyZakTableKolejkaZap(Object sender, EventArgs e)
		{
			LoadTableRow18tableStanKosz();
			// v_War is true when the row's account equals the grandparent's P_Systan account, or
			// that account is 0, and the plants match. Example: grandparent account 0, row account
			// 5, equal plants gives true; grandparent account 3, row account 5 gives false
			// whatever the plant.
			this.v_War = (tableKolejkaZap.SyStanKolejki.Konto_anal_ == parentTask.parent.parent.P_Systan.Konto_anal_ || parentTask.parent.parent.P_Systan.Konto_anal_ == 0) && tableKolejkaZap.SyZak.SY_zakladu_Z == parentTask.parent.parent.P_Zaklad.SY_zakladu_Z;
		}

		private void Update_SyStanKolejkiTableKolejkaZap(Object sender, EventArgs e)
		{
			LoadTableRow18tableStanKosz();
			this.v_War = (tableKolejkaZap.SyStanKolejki.Konto_anal_ == parentTask.parent.parent.P_Systan.Konto_anal_ || parentTask.parent.parent.P_Systan.Konto_anal_ == 0) && tableKolejkaZap.SyZak.SY_zakladu_Z == parentTask.parent.parent.P_Zaklad.SY_zakladu_Z;
		}

		private void Update_IdUzytKolejkiTableKolejkaZap(Object sender, EventArgs e)
		{
			LoadTableRow31tableUzytkownicy_material();
		}

		private void Update_FenviVoTableKolejkaZap(Object sender, EventArgs e)
		{
			LoadTableRow23tableFenteren();
		}

		/// <summary>
		/// RokZap, NrZap and LpZap each rebuild the same composite key, so a change to any one of
		/// them updates v_KLUCZ and, through its event, the ROB_OZT lookup.
		/// </summary>
		private void Update_RokZapTableKolejkaZap(Object sender, EventArgs e)
		{
			// Concatenates the year, number and item with masks of 4, 6 and 5 characters, giving
			// the 15-character key that the ROB_OZT lookup matches on Kl11.
			v_KLUCZ = Language.Str(tableKolejkaZap.RokZap.Rok, "####") + Language.Str(tableKolejkaZap.NrZap, "######") + Language.Str(tableKolejkaZap.LpZap, "#####");
		}

		private void Update_NrZapTableKolejkaZap(Object sender, EventArgs e)
		{
			v_KLUCZ = Language.Str(tableKolejkaZap.RokZap.Rok, "####") + Language.Str(tableKolejkaZap.NrZap, "######") + Language.Str(tableKolejkaZap.LpZap, "#####");
		}

		private void Update_LpZapTableKolejkaZap(Object sender, EventArgs e)
		{
			v_KLUCZ = Language.Str(tableKolejkaZap.RokZap.Rok, "####") + Language.Str(tableKolejkaZap.NrZap, "######") + Language.Str(tableKolejkaZap.LpZap, "#####");
		}

		/// <summary>
		/// Ties the ROB_OZT lookup to the key, so every real change of v_KLUCZ re-queries it and
		/// updates v_Jest_.
		/// </summary>
		private void Update_v_KLUCZ(Object sender, EventArgs e)
		{
			LoadTableRow37tableROB_OZT_NowyOgolnyZTypem();
		}

		/// <summary>
		/// The main source is borrowed from the parent task; the lookup sources are built here by
		/// InitializeData. A null lookup source makes its load step a no-op.
		/// </summary>
		public DataEngine DataSourcetableKolejkaZap;
		private DataEngine DataSource18tableStanKosz;
		private DataEngine DataSource23tableFenteren;
		private DataEngine DataSource31tableUzytkownicy_material;
		private DataEngine DataSource37tableROB_OZT_NowyOgolnyZTypem;
		/// <summary>
		/// Re-queries the StanKosz lookup for the current queue row and copies the first match into
		/// its buffer, or resets the buffer to empty values when nothing matches.
		/// </summary>
		private void LoadTableRow18tableStanKosz()
		{
			if (DataSource18tableStanKosz != null)
			{
				// Min and Max receive the same prepared value, so the lookup becomes an exact
				// match on one account and one plant.
				DataSource18tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink18.PrepareSyStan(tableKolejkaZap.SyStanKolejki.Konto_anal_));
				DataSource18tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink18.PrepareSyStan(tableKolejkaZap.SyStanKolejki.Konto_anal_));
				DataSource18tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink18.PrepareSyZak(tableKolejkaZap.SyZak.SY_zakladu_Z));
				DataSource18tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink18.PrepareSyZak(tableKolejkaZap.SyZak.SY_zakladu_Z));
				// The source is re-initialised after all parameters are set, so HasRow and ReadRow
				// below see the new query rather than the previous row's result.
				DataSource18tableStanKosz.ReinitSource();
			}
			if (DataSource18tableStanKosz != null)
			{
				if (DataSource18tableStanKosz.HasRow(0))
				{
					System.Data.DataRowView rowView = DataSource18tableStanKosz.ReadRow(0);
					tableStanKoszLink18.ReadIdentity(rowView);
					tableStanKoszLink18.ReadSyStan(rowView);
					tableStanKoszLink18.ReadSyZak(rowView);
					tableStanKoszLink18.ReadNaStan(rowView);
				}
				else
				{
					// With no match the buffer is cleared field by field, so values from a
					// previously loaded row cannot leak into the display.
					tableStanKoszLink18.ResetIdentity();
					tableStanKoszLink18.SyStan.Konto_anal_ = 0;
					tableStanKoszLink18.SyZak.SY_zakladu_Z = 0;
					tableStanKoszLink18.NaStan.nazwa = "";
				}
			}
		}

		/// <summary>
		/// Same pattern for the user lookup, keyed only on the queue row's operator; it falls back
		/// to empty strings when nothing matches.
		/// </summary>
		private void LoadTableRow31tableUzytkownicy_material()
		{
			if (DataSource31tableUzytkownicy_material != null)
			{
				DataSource31tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink31.PrepareIDUzytkownika(tableKolejkaZap.IdUzytKolejki.Operator));
				DataSource31tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink31.PrepareIDUzytkownika(tableKolejkaZap.IdUzytKolejki.Operator));
				DataSource31tableUzytkownicy_material.ReinitSource();
			}
			if (DataSource31tableUzytkownicy_material != null)
			{
				if (DataSource31tableUzytkownicy_material.HasRow(0))
				{
					System.Data.DataRowView rowView = DataSource31tableUzytkownicy_material.ReadRow(0);
					tableUzytkownicy_materialLink31.ReadIdentity(rowView);
					tableUzytkownicy_materialLink31.ReadIDUzytkownika(rowView);
					tableUzytkownicy_materialLink31.ReadNazwisko_i_imie(rowView);
				}
				else
				{
					tableUzytkownicy_materialLink31.ResetIdentity();
					tableUzytkownicy_materialLink31.IDUzytkownika.Operator = "";
					tableUzytkownicy_materialLink31.Nazwisko_i_imie = "";
				}
			}
		}

		/// <summary>
		/// Same pattern for the Fenteren lookup, keyed on the queue row's FenviVo code; on no match
		/// all five read fields are cleared.
		/// </summary>
		private void LoadTableRow23tableFenteren()
		{
			if (DataSource23tableFenteren != null)
			{
				DataSource23tableFenteren.AddQuery("FenviVoMin", tableFenterenLink23.PrepareFenviVo(tableKolejkaZap.FenviVo.SY_asortymentu_Z));
				DataSource23tableFenteren.AddQuery("FenviVoMax", tableFenterenLink23.PrepareFenviVo(tableKolejkaZap.FenviVo.SY_asortymentu_Z));
				DataSource23tableFenteren.ReinitSource();
			}
			if (DataSource23tableFenteren != null)
			{
				if (DataSource23tableFenteren.HasRow(0))
				{
					System.Data.DataRowView rowView = DataSource23tableFenteren.ReadRow(0);
					tableFenterenLink23.ReadIdentity(rowView);
					tableFenterenLink23.ReadFenviVo(rowView);
					tableFenterenLink23.ReadRoAs(rowView);
					tableFenterenLink23.ReadSyGrup(rowView);
					tableFenterenLink23.ReadJemi1(rowView);
					tableFenterenLink23.ReadNaMat(rowView);
				}
				else
				{
					tableFenterenLink23.ResetIdentity();
					tableFenterenLink23.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink23.RoAs.SY_RD_asortymentu_Z = "";
					tableFenterenLink23.SyGrup.SY_GR_asortymentu_Z = "";
					tableFenterenLink23.Jemi1.Jednostka_miary = "";
					tableFenterenLink23.NaMat.NZ_asortymentu = "";
				}
			}
		}

		/// <summary>
		/// Looks up the ROB_OZT row for the grandparent's PRET_Typ_OZT type and the current
		/// v_KLUCZ, and records in v_Jest_ whether one exists. It depends on v_KLUCZ, so the key
		/// must be built before this runs.
		/// </summary>
		private void LoadTableRow37tableROB_OZT_NowyOgolnyZTypem()
		{
			if (DataSource37tableROB_OZT_NowyOgolnyZTypem != null)
			{
				DataSource37tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink37.PrepareTyp_ObslugaPrzezProcedure(parentTask.parent.parent.PRET_Typ_OZT));
				DataSource37tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink37.PrepareTyp_ObslugaPrzezProcedure(parentTask.parent.parent.PRET_Typ_OZT));
				// The key is read through the property here, so it has already been normalised to
				// the 15-character mask.
				DataSource37tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", tableROB_OZT_NowyOgolnyZTypemLink37.PrepareKl_1_1(v_KLUCZ));
				DataSource37tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", tableROB_OZT_NowyOgolnyZTypemLink37.PrepareKl_1_1(v_KLUCZ));
				DataSource37tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
			}
			if (DataSource37tableROB_OZT_NowyOgolnyZTypem != null)
			{
				if (DataSource37tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
				{
					System.Data.DataRowView rowView = DataSource37tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
					tableROB_OZT_NowyOgolnyZTypemLink37.ReadIdentity(rowView);
					tableROB_OZT_NowyOgolnyZTypemLink37.ReadTyp_ObslugaPrzezProcedure(rowView);
					tableROB_OZT_NowyOgolnyZTypemLink37.ReadKl_1_1(rowView);
					// v_Jest_ is the visible result of this lookup; RegisterSearchableControls
					// shows "==>" for rows where it is true.
					v_Jest_ = true;
				}
				else
				{
					tableROB_OZT_NowyOgolnyZTypemLink37.ResetIdentity();
					tableROB_OZT_NowyOgolnyZTypemLink37.Typ_ObslugaPrzezProcedure = 0;
					tableROB_OZT_NowyOgolnyZTypemLink37.Kl_1_1 = "";
					v_Jest_ = false;
				}
			}
		}

		/// <summary>
		/// Hooks the cascade: main-row field events drive the lookups and v_KLUCZ, and v_KLUCZ's
		/// own event drives the ROB_OZT lookup. Subscribing twice would run each handler twice, so
		/// callers detach first, as InitializeTable and DataInitialize do.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableKolejkaZap.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableKolejkaZap;
			tableKolejkaZap.SyStanKolejki.eventUpdate_Konto_anal_ += Update_SyStanKolejkiTableKolejkaZap;
			tableKolejkaZap.IdUzytKolejki.eventUpdate_Operator += Update_IdUzytKolejkiTableKolejkaZap;
			tableKolejkaZap.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableKolejkaZap;
			tableKolejkaZap.RokZap.eventUpdate_Rok += Update_RokZapTableKolejkaZap;
			tableKolejkaZap.eventUpdate_NrZap += Update_NrZapTableKolejkaZap;
			tableKolejkaZap.eventUpdate_LpZap += Update_LpZapTableKolejkaZap;
			this.eventUpdate_v_KLUCZ += Update_v_KLUCZ;
		}

		/// <summary>
		/// Must stay the exact mirror of RegisterUpdateHandlers; removing a handler that is not
		/// attached does nothing, so calling this repeatedly is harmless.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
			tableKolejkaZap.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableKolejkaZap;
			tableKolejkaZap.SyStanKolejki.eventUpdate_Konto_anal_ -= Update_SyStanKolejkiTableKolejkaZap;
			tableKolejkaZap.IdUzytKolejki.eventUpdate_Operator -= Update_IdUzytKolejkiTableKolejkaZap;
			tableKolejkaZap.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableKolejkaZap;
			tableKolejkaZap.RokZap.eventUpdate_Rok -= Update_RokZapTableKolejkaZap;
			tableKolejkaZap.eventUpdate_NrZap -= Update_NrZapTableKolejkaZap;
			tableKolejkaZap.eventUpdate_LpZap -= Update_LpZapTableKolejkaZap;
			this.eventUpdate_v_KLUCZ -= Update_v_KLUCZ;
		}

		/// <summary>
		/// Publishes the main-row columns, the lookup columns and the six local variables to a new
		/// FieldStack under text names, each with a getter, a setter and a dirty check.
		/// </summary>
		private void RegisterFields()
		{
			// Without a parent task there is no FieldStack owner, so registration is skipped and
			// reflect keeps its previous value.
			if (parentTask == null)
			{
				return;
			}
			// A new FieldStack is made on every call, so it always binds the buffer instances
			// current at that moment, which InitializeData may just have replaced.
			reflect = new FieldStack(parentTask, false);
			tableKolejkaZap.RegisterSyZak(reflect);
			tableKolejkaZap.RegisterSyStanKolejki(reflect);
			tableKolejkaZap.RegisterIdUzytKolejki(reflect);
			tableKolejkaZap.RegisterFenviVo(reflect);
			tableKolejkaZap.RegisterRokZap(reflect);
			tableKolejkaZap.RegisterNrZap(reflect);
			tableKolejkaZap.RegisterLpZap(reflect);
			tableKolejkaZap.RegisterDZTermin(reflect);
			tableKolejkaZap.RegisterTrybObslugi(reflect);
			tableKolejkaZap.RegisterIlosc(reflect);
			tableKolejkaZap.RegisterIloscWydana(reflect);
			tableKolejkaZap.RegisterIloscDowyd(reflect);
			tableKolejkaZap.RegisterNrKolejny(reflect);
			tableKolejkaZap.RegisterNumeric_21(reflect);
			tableKolejkaZap.RegisterNumeric_22(reflect);
			tableStanKoszLink18.RegisterSyStan(reflect);
			tableStanKoszLink18.RegisterSyZak(reflect);
			tableStanKoszLink18.RegisterNaStan(reflect);
			tableFenterenLink23.RegisterFenviVo(reflect);
			tableFenterenLink23.RegisterRoAs(reflect);
			tableFenterenLink23.RegisterSyGrup(reflect);
			tableFenterenLink23.RegisterJemi1(reflect);
			tableFenterenLink23.RegisterNaMat(reflect);
			tableUzytkownicy_materialLink31.RegisterIDUzytkownika(reflect);
			tableUzytkownicy_materialLink31.RegisterNazwisko_i_imie(reflect);
			// The setter delegates go through the properties, so values written by the FieldStack
			// also set dirty flags and fire change events.
			reflect.Register("v-KLUCZ", null, typeof(string),
				delegate()
				{
					return v_KLUCZ;
				},
				delegate(object val)
				{
					v_KLUCZ = (string) val;
				},
				delegate()
				{
					return isDirty_v_KLUCZ;
				}
			);
			tableROB_OZT_NowyOgolnyZTypemLink37.RegisterTyp_ObslugaPrzezProcedure(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink37.RegisterKl_1_1(reflect);
			reflect.Register("v-Jest ?", null, typeof(bool),
				delegate()
				{
					return v_Jest_;
				},
				delegate(object val)
				{
					v_Jest_ = (bool) val;
				},
				delegate()
				{
					return isDirty_v_Jest_;
				}
			);
			reflect.Register("v-War", null, typeof(bool),
				delegate()
				{
					return v_War;
				},
				delegate(object val)
				{
					v_War = (bool) val;
				},
				delegate()
				{
					return isDirty_v_War;
				}
			);
			reflect.Register("v-Sa rek", null, typeof(bool),
				delegate()
				{
					return v_Sa_rek;
				},
				delegate(object val)
				{
					v_Sa_rek = (bool) val;
				},
				delegate()
				{
					return isDirty_v_Sa_rek;
				}
			);
			reflect.Register("v-Bylo OK", null, typeof(bool),
				delegate()
				{
					return v_Bylo_OK;
				},
				delegate(object val)
				{
					v_Bylo_OK = (bool) val;
				},
				delegate()
				{
					return isDirty_v_Bylo_OK;
				}
			);
			reflect.Register("v-Kl OK", null, typeof(string),
				delegate()
				{
					return v_Kl_OK;
				},
				delegate(object val)
				{
					v_Kl_OK = (string) val;
				},
				delegate()
				{
					return isDirty_v_Kl_OK;
				}
			);
		}

		/// <summary>
		/// Created in InitializeTable only when a dataFilter exists; SetupRowsPosition checks it
		/// for null before cancelling a pending row search.
		/// </summary>
		public TableHandler tableHandler;
		/// <summary>
		/// Data row currently held in the buffers; TABLE_ROW_NOT_LOADED means the next
		/// DataInitialize must read.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		/// <summary>
		/// Loads one data row into all buffers and derived variables. It returns true when the row
		/// is loaded or already cached, and false when no main source exists or it lacks that row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Cache hit: the buffers already hold this row, so no query runs and handlers stay as
			// they are.
			if (RowNumber == TableDataRow)
			{
				return true;
			}
			// The cache is invalidated first, so an early false return leaves the row marked as
			// not loaded and the next call retries.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			// Handlers are detached while fields are filled, so each Read call does not trigger
			// its own lookup; the lookups run once below, in dependency order.
			UnregisterUpdateHandlers();
			// In create mode, row 0 is a new record and gets default values instead of a read;
			// every other case reads from the main source.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				tableKolejkaZap.ResetIdentity();
				tableStanKoszLink18.ResetIdentity();
				tableFenterenLink23.ResetIdentity();
				tableUzytkownicy_materialLink31.ResetIdentity();
				tableROB_OZT_NowyOgolnyZTypemLink37.ResetIdentity();
				// Both early exits reattach handlers before returning, so the control never stays
				// without its cascade.
				if (DataSourcetableKolejkaZap == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableKolejkaZap.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// All main-row fields are read before any lookup, because the lookups are keyed on
				// the account, plant, operator, FenviVo and key values.
				System.Data.DataRowView rowView = DataSourcetableKolejkaZap.ReadRow(RowNumber);
				tableKolejkaZap.ReadIdentity(rowView);
				tableKolejkaZap.ReadSyZak(rowView);
				tableKolejkaZap.ReadSyStanKolejki(rowView);
				tableKolejkaZap.ReadIdUzytKolejki(rowView);
				tableKolejkaZap.ReadFenviVo(rowView);
				tableKolejkaZap.ReadRokZap(rowView);
				tableKolejkaZap.ReadNrZap(rowView);
				tableKolejkaZap.ReadLpZap(rowView);
				tableKolejkaZap.ReadDZTermin(rowView);
				tableKolejkaZap.ReadTrybObslugi(rowView);
				tableKolejkaZap.ReadIlosc(rowView);
				tableKolejkaZap.ReadIloscWydana(rowView);
				tableKolejkaZap.ReadIloscDowyd(rowView);
				tableKolejkaZap.ReadNrKolejny(rowView);
				tableKolejkaZap.ReadNumeric_21(rowView);
				tableKolejkaZap.ReadNumeric_22(rowView);
				// Lookup order matters only for ROB_OZT, which needs v_KLUCZ; the StanKosz,
				// Fenteren and user lookups depend on main-row fields alone.
				if (DataSource18tableStanKosz != null)
				{
					DataSource18tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink18.PrepareSyStan(tableKolejkaZap.SyStanKolejki.Konto_anal_));
					DataSource18tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink18.PrepareSyStan(tableKolejkaZap.SyStanKolejki.Konto_anal_));
					DataSource18tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink18.PrepareSyZak(tableKolejkaZap.SyZak.SY_zakladu_Z));
					DataSource18tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink18.PrepareSyZak(tableKolejkaZap.SyZak.SY_zakladu_Z));
					DataSource18tableStanKosz.ReinitSource();
				}
				if (DataSource18tableStanKosz != null)
				{
					if (DataSource18tableStanKosz.HasRow(0))
					{
						System.Data.DataRowView row18 = DataSource18tableStanKosz.ReadRow(0);
						tableStanKoszLink18.ReadIdentity(row18);
						tableStanKoszLink18.ReadSyStan(row18);
						tableStanKoszLink18.ReadSyZak(row18);
						tableStanKoszLink18.ReadNaStan(row18);
					}
					else
					{
						tableStanKoszLink18.ResetIdentity();
						tableStanKoszLink18.SyStan.Konto_anal_ = 0;
						tableStanKoszLink18.SyZak.SY_zakladu_Z = 0;
						tableStanKoszLink18.NaStan.nazwa = "";
					}
				}
				if (DataSource23tableFenteren != null)
				{
					DataSource23tableFenteren.AddQuery("FenviVoMin", tableFenterenLink23.PrepareFenviVo(tableKolejkaZap.FenviVo.SY_asortymentu_Z));
					DataSource23tableFenteren.AddQuery("FenviVoMax", tableFenterenLink23.PrepareFenviVo(tableKolejkaZap.FenviVo.SY_asortymentu_Z));
					DataSource23tableFenteren.ReinitSource();
				}
				if (DataSource23tableFenteren != null)
				{
					if (DataSource23tableFenteren.HasRow(0))
					{
						System.Data.DataRowView row23 = DataSource23tableFenteren.ReadRow(0);
						tableFenterenLink23.ReadIdentity(row23);
						tableFenterenLink23.ReadFenviVo(row23);
						tableFenterenLink23.ReadRoAs(row23);
						tableFenterenLink23.ReadSyGrup(row23);
						tableFenterenLink23.ReadJemi1(row23);
						tableFenterenLink23.ReadNaMat(row23);
					}
					else
					{
						tableFenterenLink23.ResetIdentity();
						tableFenterenLink23.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink23.RoAs.SY_RD_asortymentu_Z = "";
						tableFenterenLink23.SyGrup.SY_GR_asortymentu_Z = "";
						tableFenterenLink23.Jemi1.Jednostka_miary = "";
						tableFenterenLink23.NaMat.NZ_asortymentu = "";
					}
				}
				if (DataSource31tableUzytkownicy_material != null)
				{
					DataSource31tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink31.PrepareIDUzytkownika(tableKolejkaZap.IdUzytKolejki.Operator));
					DataSource31tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink31.PrepareIDUzytkownika(tableKolejkaZap.IdUzytKolejki.Operator));
					DataSource31tableUzytkownicy_material.ReinitSource();
				}
				if (DataSource31tableUzytkownicy_material != null)
				{
					if (DataSource31tableUzytkownicy_material.HasRow(0))
					{
						System.Data.DataRowView row31 = DataSource31tableUzytkownicy_material.ReadRow(0);
						tableUzytkownicy_materialLink31.ReadIdentity(row31);
						tableUzytkownicy_materialLink31.ReadIDUzytkownika(row31);
						tableUzytkownicy_materialLink31.ReadNazwisko_i_imie(row31);
					}
					else
					{
						tableUzytkownicy_materialLink31.ResetIdentity();
						tableUzytkownicy_materialLink31.IDUzytkownika.Operator = "";
						tableUzytkownicy_materialLink31.Nazwisko_i_imie = "";
					}
				}
				// Setting v_KLUCZ raises its event, but Update_v_KLUCZ is detached at this point,
				// so the ROB_OZT lookup runs once, in the explicit block below.
				v_KLUCZ = Language.Str(tableKolejkaZap.RokZap.Rok, "####") + Language.Str(tableKolejkaZap.NrZap, "######") + Language.Str(tableKolejkaZap.LpZap, "#####");
				if (DataSource37tableROB_OZT_NowyOgolnyZTypem != null)
				{
					DataSource37tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink37.PrepareTyp_ObslugaPrzezProcedure(parentTask.parent.parent.PRET_Typ_OZT));
					DataSource37tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink37.PrepareTyp_ObslugaPrzezProcedure(parentTask.parent.parent.PRET_Typ_OZT));
					DataSource37tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", tableROB_OZT_NowyOgolnyZTypemLink37.PrepareKl_1_1(v_KLUCZ));
					DataSource37tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", tableROB_OZT_NowyOgolnyZTypemLink37.PrepareKl_1_1(v_KLUCZ));
					DataSource37tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
				}
				if (DataSource37tableROB_OZT_NowyOgolnyZTypem != null)
				{
					if (DataSource37tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
					{
						System.Data.DataRowView row37 = DataSource37tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
						tableROB_OZT_NowyOgolnyZTypemLink37.ReadIdentity(row37);
						tableROB_OZT_NowyOgolnyZTypemLink37.ReadTyp_ObslugaPrzezProcedure(row37);
						tableROB_OZT_NowyOgolnyZTypemLink37.ReadKl_1_1(row37);
						v_Jest_ = true;
					}
					else
					{
						tableROB_OZT_NowyOgolnyZTypemLink37.ResetIdentity();
						tableROB_OZT_NowyOgolnyZTypemLink37.Typ_ObslugaPrzezProcedure = 0;
						tableROB_OZT_NowyOgolnyZTypemLink37.Kl_1_1 = "";
						v_Jest_ = false;
					}
				}
				// v_War is computed last, from the freshly read account and plant, with the same
				// rule as the change handlers.
				v_War = (tableKolejkaZap.SyStanKolejki.Konto_anal_ == parentTask.parent.parent.P_Systan.Konto_anal_ || parentTask.parent.parent.P_Systan.Konto_anal_ == 0) && tableKolejkaZap.SyZak.SY_zakladu_Z == parentTask.parent.parent.P_Zaklad.SY_zakladu_Z;
			}
			else
			{
				// Create-mode branch: buffers are reset and every main-row field is set to zero or
				// empty. The lookups then run against those blank keys, so their buffers end up
				// matching a blank row or cleared.
				tableKolejkaZap.ResetIdentity();
				tableStanKoszLink18.ResetIdentity();
				tableFenterenLink23.ResetIdentity();
				tableUzytkownicy_materialLink31.ResetIdentity();
				tableROB_OZT_NowyOgolnyZTypemLink37.ResetIdentity();
				tableKolejkaZap.SyZak.SY_zakladu_Z = 0;
				tableKolejkaZap.SyStanKolejki.Konto_anal_ = 0;
				tableKolejkaZap.IdUzytKolejki.Operator = "";
				tableKolejkaZap.FenviVo.SY_asortymentu_Z = "";
				tableKolejkaZap.RokZap.Rok = 0;
				tableKolejkaZap.NrZap = 0;
				tableKolejkaZap.LpZap = 0;
				tableKolejkaZap.DZTermin = "";
				tableKolejkaZap.TrybObslugi = "";
				tableKolejkaZap.Ilosc.ilosc = (0);
				tableKolejkaZap.IloscWydana.ilosc = (0);
				tableKolejkaZap.IloscDowyd.ilosc = (0);
				tableKolejkaZap.NrKolejny = 0;
				tableKolejkaZap.Numeric_21.ilosc = (0);
				tableKolejkaZap.Numeric_22.ilosc = (0);
				if (DataSource18tableStanKosz != null)
				{
					DataSource18tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink18.PrepareSyStan(tableKolejkaZap.SyStanKolejki.Konto_anal_));
					DataSource18tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink18.PrepareSyStan(tableKolejkaZap.SyStanKolejki.Konto_anal_));
					DataSource18tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink18.PrepareSyZak(tableKolejkaZap.SyZak.SY_zakladu_Z));
					DataSource18tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink18.PrepareSyZak(tableKolejkaZap.SyZak.SY_zakladu_Z));
					DataSource18tableStanKosz.ReinitSource();
				}
				if (DataSource18tableStanKosz != null)
				{
					if (DataSource18tableStanKosz.HasRow(0))
					{
						System.Data.DataRowView row18 = DataSource18tableStanKosz.ReadRow(0);
						tableStanKoszLink18.ReadIdentity(row18);
						tableStanKoszLink18.ReadSyStan(row18);
						tableStanKoszLink18.ReadSyZak(row18);
						tableStanKoszLink18.ReadNaStan(row18);
					}
					else
					{
						tableStanKoszLink18.ResetIdentity();
						tableStanKoszLink18.SyStan.Konto_anal_ = 0;
						tableStanKoszLink18.SyZak.SY_zakladu_Z = 0;
						tableStanKoszLink18.NaStan.nazwa = "";
					}
				}
				if (DataSource23tableFenteren != null)
				{
					DataSource23tableFenteren.AddQuery("FenviVoMin", tableFenterenLink23.PrepareFenviVo(tableKolejkaZap.FenviVo.SY_asortymentu_Z));
					DataSource23tableFenteren.AddQuery("FenviVoMax", tableFenterenLink23.PrepareFenviVo(tableKolejkaZap.FenviVo.SY_asortymentu_Z));
					DataSource23tableFenteren.ReinitSource();
				}
				if (DataSource23tableFenteren != null)
				{
					if (DataSource23tableFenteren.HasRow(0))
					{
						System.Data.DataRowView row23 = DataSource23tableFenteren.ReadRow(0);
						tableFenterenLink23.ReadIdentity(row23);
						tableFenterenLink23.ReadFenviVo(row23);
						tableFenterenLink23.ReadRoAs(row23);
						tableFenterenLink23.ReadSyGrup(row23);
						tableFenterenLink23.ReadJemi1(row23);
						tableFenterenLink23.ReadNaMat(row23);
					}
					else
					{
						tableFenterenLink23.ResetIdentity();
						tableFenterenLink23.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink23.RoAs.SY_RD_asortymentu_Z = "";
						tableFenterenLink23.SyGrup.SY_GR_asortymentu_Z = "";
						tableFenterenLink23.Jemi1.Jednostka_miary = "";
						tableFenterenLink23.NaMat.NZ_asortymentu = "";
					}
				}
				if (DataSource31tableUzytkownicy_material != null)
				{
					DataSource31tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink31.PrepareIDUzytkownika(tableKolejkaZap.IdUzytKolejki.Operator));
					DataSource31tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink31.PrepareIDUzytkownika(tableKolejkaZap.IdUzytKolejki.Operator));
					DataSource31tableUzytkownicy_material.ReinitSource();
				}
				if (DataSource31tableUzytkownicy_material != null)
				{
					if (DataSource31tableUzytkownicy_material.HasRow(0))
					{
						System.Data.DataRowView row31 = DataSource31tableUzytkownicy_material.ReadRow(0);
						tableUzytkownicy_materialLink31.ReadIdentity(row31);
						tableUzytkownicy_materialLink31.ReadIDUzytkownika(row31);
						tableUzytkownicy_materialLink31.ReadNazwisko_i_imie(row31);
					}
					else
					{
						tableUzytkownicy_materialLink31.ResetIdentity();
						tableUzytkownicy_materialLink31.IDUzytkownika.Operator = "";
						tableUzytkownicy_materialLink31.Nazwisko_i_imie = "";
					}
				}
				v_KLUCZ = Language.Str(tableKolejkaZap.RokZap.Rok, "####") + Language.Str(tableKolejkaZap.NrZap, "######") + Language.Str(tableKolejkaZap.LpZap, "#####");
				if (DataSource37tableROB_OZT_NowyOgolnyZTypem != null)
				{
					DataSource37tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink37.PrepareTyp_ObslugaPrzezProcedure(parentTask.parent.parent.PRET_Typ_OZT));
					DataSource37tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink37.PrepareTyp_ObslugaPrzezProcedure(parentTask.parent.parent.PRET_Typ_OZT));
					DataSource37tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", tableROB_OZT_NowyOgolnyZTypemLink37.PrepareKl_1_1(v_KLUCZ));
					DataSource37tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", tableROB_OZT_NowyOgolnyZTypemLink37.PrepareKl_1_1(v_KLUCZ));
					DataSource37tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
				}
				if (DataSource37tableROB_OZT_NowyOgolnyZTypem != null)
				{
					if (DataSource37tableROB_OZT_NowyOgolnyZTypem.HasRow(0))
					{
						System.Data.DataRowView row37 = DataSource37tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
						tableROB_OZT_NowyOgolnyZTypemLink37.ReadIdentity(row37);
						tableROB_OZT_NowyOgolnyZTypemLink37.ReadTyp_ObslugaPrzezProcedure(row37);
						tableROB_OZT_NowyOgolnyZTypemLink37.ReadKl_1_1(row37);
						v_Jest_ = true;
					}
					else
					{
						tableROB_OZT_NowyOgolnyZTypemLink37.ResetIdentity();
						tableROB_OZT_NowyOgolnyZTypemLink37.Typ_ObslugaPrzezProcedure = 0;
						tableROB_OZT_NowyOgolnyZTypemLink37.Kl_1_1 = "";
						v_Jest_ = false;
					}
				}
				v_War = (tableKolejkaZap.SyStanKolejki.Konto_anal_ == parentTask.parent.parent.P_Systan.Konto_anal_ || parentTask.parent.parent.P_Systan.Konto_anal_ == 0) && tableKolejkaZap.SyZak.SY_zakladu_Z == parentTask.parent.parent.P_Zaklad.SY_zakladu_Z;
			}
			// Only after a full load is the row cached, and handlers are reattached so later edits
			// cascade.
			TableDataRow = RowNumber;
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Builds the data sources once per dbInit cycle: it creates fresh table buffers, takes the
		/// main source from the parent, and sets up filtered single-key lookups for Fenteren and
		/// ROB_OZT. The StanKosz and user sources stay null, so their lookups are skipped. It does
		/// nothing without a parentTask.
		/// </summary>
		private void InitializeData()
		{
			// SPECJALNY BLOK <ID="addInitializeData1">

    if (parentTask == null)
    {
        return;
    }
    // Rebuilding also resets TableDataRow, so DataInitialize cannot treat a row cached in the old
    // buffers as loaded in the new ones.
    if (dbInit)
    {
        TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        tableKolejkaZap = new TableKolejkaZap();
        tableStanKoszLink18 = new TableStanKosz();
        tableFenterenLink23 = new TableFenteren();
        tableUzytkownicy_materialLink31 = new TableUzytkownicy_material();
        tableROB_OZT_NowyOgolnyZTypemLink37 = new TableROB_OZT_NowyOgolnyZTypem();
        DataSourcetableKolejkaZap = null;
        DataSource18tableStanKosz = null;
        DataSource23tableFenteren = null;
        DataSource31tableUzytkownicy_material = null;
        DataSource37tableROB_OZT_NowyOgolnyZTypem = null;
        DataSourcetableKolejkaZap = parentTask.DataSourcetableKolejkaZap;
        tableFenterenLink23.SetFields("FenviVo,RoAs,SyGrup,Jemi1,NaMat,WyrCen");
        tableFenterenLink23.CreateTable();
        // Only the Min parameter appears in the filter; the Max value set by the load methods does
        // not narrow it further.
        tableFenterenLink23.SetWhereFilter("(FenviVo = @FenviVoMin)");
        tableFenterenLink23.SetOrder(tableFenterenLink23.GetKey(2, true));
        DataSource23tableFenteren = tableFenterenLink23.GetSource();
        tableROB_OZT_NowyOgolnyZTypemLink37.SetFields("id_num,TypObslugaPrzezProcedure,Kl11");
        tableROB_OZT_NowyOgolnyZTypemLink37.CreateTable();
        tableROB_OZT_NowyOgolnyZTypemLink37.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND (Kl11 = @Kl11Min)");
        tableROB_OZT_NowyOgolnyZTypemLink37.SetOrder(tableROB_OZT_NowyOgolnyZTypemLink37.GetKey(1, true));
        DataSource37tableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypemLink37.GetSource();
        dbInit = false;
    }
    // The filter is sized from the main source's row count at creation and is not resized here;
    // ResetData clears it so the next call rebuilds it.
    if (dataFilter == null)
    {
        dataFilter = new DataFilter(DataSourcetableKolejkaZap.RowCount());
    }

			// </ID>
		}

		/// <summary>
		/// Repositions the grid and reports whether the filtered view has any rows.
		/// </summary>
		public virtual bool FetchData()
		{
			// SPECJALNY BLOK <ID="onDataFetch"> 

    if (!SetupRowsPosition())
    {
        return false;
    }
    // Example: a filter of 0 entries returns false even though SetupRowsPosition succeeded.
    return dataFilter.IndexSize() > 0;

			// </ID>
		}

		/// <summary>
		/// Range predicate given to the TableHandler: a row qualifies when ordered quantity minus
		/// issued quantity is positive. Example: 10 ordered and 7 issued gives 3 and is kept; 10
		/// and 10 gives 0 and is rejected.
		/// </summary>
		private bool Range()
		{
		return  tableKolejkaZap.Ilosc.ilosc - tableKolejkaZap.IloscWydana.ilosc > (0);
		}

		/// <summary>
		/// Locate filter: a row is rejected when its SyStanKolejki account, its IdUzytKolejki
		/// operator or its FenviVo value is less than the matching start value held on the parent's
		/// parent. The three tests are independent, so each field must meet its own start value.
		/// </summary>
		private bool Locate()
		{
		 // The start values are read from the parent's parent on every call, so changing them
		 // affects the next Locate without rebuilding the table.
		 int Set_1_POCZ_SyStan_Konto_anal = parentTask.parent.v_POCZ_SyStan.Konto_anal_;
		if ( Language.ObjLess(tableKolejkaZap.SyStanKolejki.Konto_anal_, Set_1_POCZ_SyStan_Konto_anal))
		{
			return false;
		}
		 string Set_2_POCZ_IdUzytKolejki_Operator = parentTask.parent.v_POCZ_IdUzytKolejki.Operator;
		if ( Language.ObjLess(tableKolejkaZap.IdUzytKolejki.Operator, Set_2_POCZ_IdUzytKolejki_Operator))
		{
			return false;
		}
		 string Set_3_POCZ_Fenvivo_SY_asortymentu_Z = parentTask.parent.v_POCZ_Fenvivo.SY_asortymentu_Z;
		if ( Language.ObjLess(tableKolejkaZap.FenviVo.SY_asortymentu_Z, Set_3_POCZ_Fenvivo_SY_asortymentu_Z))
		{
			return false;
		}
		return  true;
		}

		/// <summary>
		/// Moves the selection one row per wheel event, regardless of the size of Delta.
		/// </summary>
		private void BrowsTable_21_Wheel(object sender, MouseEventArgs e)
		{
			// Ignored while a wheel move is in progress or keys are disabled; the lock flag lives
			// on the shared execution control, so it also guards against re-entry from other
			// controls.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
			{
				return;
			}
			// The lock is held only around the row change. An exception inside ChangeRow would
			// leave it set, since there is no finally.
			parentTask.executionControl.TableWheelLock = true;
			// A negative Delta (wheel turned toward the user) moves down one row; a positive Delta
			// moves up.
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Full setup sequence; findRow is passed to the TableHandler's InitializeView, and its
		/// result is returned.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			// InitializeData comes first because it may replace the buffers; RegisterFields and
			// the handler registration must then bind the new instances.
			InitializeData();
			RegisterFields();
			// Detach-then-attach makes repeated InitializeTable calls leave exactly one
			// subscription per handler.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			RegisterSearchableControls();
			bool result = true;
			// SPECJALNY BLOK <ID="tableInitializeCode">

    if (dataFilter != null)
    {
	// The handler receives this control's predicates and callbacks plus the current scroll offset,
	// and drives filtering, row loading and row painting through them.
	tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableKolejkaZap, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
	result = tableHandler.InitializeView(findRow);
	// The offset is copied back, because the handler may move the window while building the view.
	dataScrollPosition = tableHandler.dataScrollPosition;
    }

			// </ID>
			return result;
		}

		/// <summary>
		/// Detaches the cascade so later changes to the buffers no longer trigger lookups.
		/// </summary>
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Callback for the TableHandler: paints screen row 'row' with data row 'data' (-1 for
		/// none).
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// Row control that SetupRowsPosition last marked as selected.
		/// </summary>
		public BrowsTable_21Row SelectedRow;
		/// <summary>
		/// Scroll bar movement: InitializeData only rebuilds when dbInit is set, then the window
		/// and selected record follow the new Value.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			// If loading the newly selected record fails, the parent task is terminated rather
			// than left showing a mismatched record.
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null)
			{
				parentTask.Terminate();
			}
		}

		/// <summary>
		/// Selects the screen row 'row' in the current window. Example: with dataScrollPosition 3,
		/// row 2 targets data position 5.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			// Positions past the end of the filter and the already selected position are ignored,
			// so no reload happens for them.
			if (row + dataScrollPosition < dataFilter.IndexSize() &&
			    row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}

		/// <summary>
		/// Keeps dataScrollPosition (the data position shown in screen row 0) such that
		/// DataScroll.Value is inside the ten-row window, marks the selected row, loads the
		/// selected record into the parent task and repaints. It returns false only when that load
		/// fails.
		/// </summary>
		private bool SetupRowsPosition()
		{
			// Before InitializeData has made a filter there is nothing to position, which counts
			// as success.
			if (dataFilter == null)
			{
				return true;
			}
			bool result = true;
			int prevScrollPosition = dataScrollPosition;
			// Scrolling above the window moves its top to the selection.
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			// Scrolling below the window puts the selection on the last screen row. Example:
			// offset 0, Value 12 gives 12 - 10 + 1 = 3, so rows show positions 3 to 12 and screen
			// row 9 is selected.
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for (int t = 0; t < Rows.Length; t++)
			{
				if (t + dataScrollPosition == DataScroll.Value)
				{
					Rows[t].SelectRow(true);
					SelectedRow = Rows[t];
				}
				else
				{
					Rows[t].SelectRow(false);
				}
			}
			// The parent record is reloaded only while the task is active and when its current
			// data row differs from the selected one, so repeated calls on the same selection do
			// not reload.
			if (parentTask != null && parentTask.executionControl.IsActive &&
			    DataScroll.Value >= 0 &&
			    parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
				{
					// A pending row search in the TableHandler is cancelled before the parent task
					// loads the selected row.
					tableHandler.CancelRowFind();
				}
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected row is repainted, plus rows whose
			// position has no data; otherwise every screen row is repainted with its new data row.
			if (prevScrollPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int t = 0; t < Rows.Length; t++)
				{
					if (dataFilter.Index(t + dataScrollPosition) == -1)
					{
						Rows[t].InitializeData(-1);
					}
				}
			}
			else
			{
				for (int t = 0; t < Rows.Length; t++)
				{
					Rows[t].InitializeData(dataFilter.Index(t + dataScrollPosition));
				}
			}
			return result;
		}

		/// <summary>
		/// The new scroll value comes from Common.TableRowChange with the current value, the delta
		/// and the Maximum; nothing happens when that equals the current value.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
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

		/// <summary>
		/// The delta is Maximum minus Value, so current plus delta lands on Maximum.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		/// <summary>
		/// The delta is minus the current value, so current plus delta lands on position 0.
		/// </summary>
		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// Copies the parent's variables into the backing fields directly, bypassing the setters,
		/// so no dirty flags are set and no change events or lookups run.
		/// </summary>
		public virtual void LoadData()
		{
			field_v_KLUCZ = parentTask.v_KLUCZ;
			field_v_Jest_ = parentTask.v_Jest_;
			field_v_War = parentTask.v_War;
			field_v_Sa_rek = parentTask.v_Sa_rek;
			field_v_Bylo_OK = parentTask.v_Bylo_OK;
			field_v_Kl_OK = parentTask.v_Kl_OK;
		}

		/// <summary>
		/// Forces a full rebuild: the next InitializeData creates new buffers, sources and a new
		/// filter.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// Rebuilds the view from scratch and reports whether the filtered view has any rows.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// Setting the parent's current row to -1 makes SetupRowsPosition see a mismatch, so
			// the selected record is loaded again, provided the task is active and Value is at
			// least 0.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Replaces the execution control's searchable values with one getter per displayed column,
		/// in column order. Each getter reads the buffers when called, so it always reflects the
		/// row currently loaded.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
			{
				return;
			}
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(
				delegate()
				{
				// The marker column shows "==>" only for rows with a matching ROB_OZT lookup.
				return v_Jest_ ? "==>" : "";
				}
			);
			parentTask.executionControl.AddSearchableValue(
				delegate()
				{
				return tableKolejkaZap.SyStanKolejki.Konto_anal__String;
				}
			);
			parentTask.executionControl.AddSearchableValue(
				delegate()
				{
				return tableKolejkaZap.IdUzytKolejki.Operator;
				}
			);
			parentTask.executionControl.AddSearchableValue(
				delegate()
				{
				return tableKolejkaZap.RokZap.Rok_String;
				}
			);
			parentTask.executionControl.AddSearchableValue(
				delegate()
				{
				return tableKolejkaZap.NrZap_String;
				}
			);
			parentTask.executionControl.AddSearchableValue(
				delegate()
				{
				return tableKolejkaZap.LpZap_String;
				}
			);
			parentTask.executionControl.AddSearchableValue(
				delegate()
				{
				return tableKolejkaZap.FenviVo.SY_asortymentu_Z;
				}
			);
			parentTask.executionControl.AddSearchableValue(
				delegate()
				{
				return tableFenterenLink23.NaMat.NZ_asortymentu;
				}
			);
			parentTask.executionControl.AddSearchableValue(
				delegate()
				{
				// Reorders DZTermin by taking pieces at offsets 7, 5 and 1 with lengths 2, 2 and 4
				// and joining them in that order with slashes.
				return Strings.SSubstring(tableKolejkaZap.DZTermin, 7, 2) + "/" + Strings.SSubstring(tableKolejkaZap.DZTermin, 5, 2) + "/" + Strings.SSubstring(tableKolejkaZap.DZTermin, 1, 4);
				}
			);
			parentTask.executionControl.AddSearchableValue(
				delegate()
				{
				return tableKolejkaZap.Ilosc.ilosc_String;
				}
			);
			parentTask.executionControl.AddSearchableValue(
				delegate()
				{
				return tableKolejkaZap.IloscWydana.ilosc_String;
				}
			);
		}

		private Label borderLabel49;
		private Label borderLabel50;
		/// <summary>
		/// Holds the row controls and the scroll bar; it sits below the 26-pixel header strip.
		/// </summary>
		private Panel DataPanel;
		/// <summary>
		/// Its Value is the selected data position and its Maximum bounds ChangeRow. It starts at
		/// Maximum 1 with LargeChange 1.
		/// </summary>
		private VScrollBar DataScroll;
		public WideLabel LabelZ;
		/// <summary>
		/// Fixed pool of screen rows; data rows are mapped onto them through dataScrollPosition and
		/// dataFilter.
		/// </summary>
		private BrowsTable_21Row[] Rows;
		/// <summary>
		/// Data position shown in Rows[0]; SetupRowsPosition and the TableHandler both update it.
		/// </summary>
		private int dataScrollPosition = 0;
		/// <summary>
		/// Builds the header strip (two 3D border labels and the "Z" label), the data panel at y 26
		/// with the scroll bar docked right, and wires the scroll and mouse-wheel handlers. The row
		/// controls are added to the panel later, in the constructor.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelZ = new WideLabel();
			this.DataPanel = new Panel();
			this.DataScroll = new VScrollBar();
			this.SuspendLayout();
			this.borderLabel49 = new Label();
			this.borderLabel49.Name = "borderLabel49";
			this.borderLabel49.AutoSize = false;
			this.borderLabel49.Text = "";
			this.borderLabel49.Location = new System.Drawing.Point(0, 0);
			this.borderLabel49.Size = new System.Drawing.Size(2, 26);
			this.borderLabel49.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel49);
			this.borderLabel50 = new Label();
			this.borderLabel50.Name = "borderLabel50";
			this.borderLabel50.AutoSize = false;
			this.borderLabel50.Text = "";
			this.borderLabel50.Location = new System.Drawing.Point(32, 0);
			this.borderLabel50.Size = new System.Drawing.Size(2, 26);
			this.borderLabel50.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel50);
			this.LabelZ.AllowBreak = true;
			this.LabelZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZ.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte) (177)));
			this.LabelZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZ.Location = new System.Drawing.Point(11, 6);
			this.LabelZ.Name = "LabelZ";
			this.LabelZ.Size = new System.Drawing.Size(12, 13);
			this.LabelZ.TabIndex = 0;
			this.LabelZ.TabStop = false;
			this.LabelZ.Text = "Z";
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 26);
			this.DataPanel.Size = new System.Drawing.Size(1044, 302);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = DockStyle.Right;
			this.Controls.Add(this.LabelZ);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(14, 20);
			this.Size = new System.Drawing.Size(1048, 332);
			this.DataScroll.Scroll += DataScroll_Scroll;
			this.MouseWheel += BrowsTable_21_Wheel;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
