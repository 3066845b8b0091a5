/*
 * Runs a dialog that lists rows of the TableSRoAs table in an embedded grid. For the selected row
 * it shows the category flags, three account number parts, and names looked up from four linked
 * sources. Run builds an ExecutionControl and shows the dialog, and its init callback loads the
 * grid. Each row change goes through RowLoadData, which finalizes the previous row, reads the new
 * one in DataInitialize and repaints through BindControls. Change events on the row's fields chain
 * into LoadTableRow methods that requery only the lookups whose keys changed. Keystrokes and
 * button clicks all funnel into ProcessKeys, which starts the edit, delete and print subtasks or
 * navigates, refreshes, selects and closes.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Rodz_asortymentow_NEW_SL
{
	/// <summary>
	/// Keeps one shared instance in singleton, which Provide creates or reuses. Two flags on the
	/// parent program change its behaviour. P_Czy_slownik decides whether selection is offered and
	/// the chosen symbol handed back. v_Nowa_NTPK decides which of two account layouts is shown.
	/// </summary>
	public class Obsluga_wykazu : Form
	{
		// Format constants
		const string format_V_Usun = "XXXXXXXXX";
		/// <summary>
		/// The field initializers and the property setters both pass values through ZeroStr with
		/// these formats, so stored values and compared values always have the same shape.
		/// </summary>
		const string format_V_Dopisz = "XXXXXXXXX";
		const string format_V_Modyfikuj = "XXXXXXXXX";
		const string format_V_Drukuj = "XXXXXXXXX";
		const string format_V_Wybor = "XXXXXXXXX";
		/// <summary>
		/// One-character format used by v_konto_ok_String to turn the flag into text with Str and
		/// back with ValBool.
		/// </summary>
		const string format_v_konto_ok = "X";


		// Singleton instance of the form
		static Obsluga_wykazu singleton;

		/// <summary>
		/// Created anew by each call to Run. It holds the mode flags (select, update, create), the
		/// current row index and the keyboard and binding switches read throughout the form. Most
		/// members therefore assume Run has already been called.
		/// </summary>
		public ExecutionControl executionControl;

		// Shared Fields
		public FieldStack reflect;
		/// <summary>
		/// Each dirty flag is set by its property setter when the normalized value really changes,
		/// and cleared by ResetDirty. RegisterFields exposes them through reflect so callers can
		/// ask which values were touched.
		/// </summary>
		public bool isDirty_V_Usun;
		public string field_V_Usun = ("").ZeroStr(format_V_Usun);
		public bool isDirty_V_Dopisz;
		public string field_V_Dopisz = ("").ZeroStr(format_V_Dopisz);
		public bool isDirty_V_Modyfikuj;
		public string field_V_Modyfikuj = ("").ZeroStr(format_V_Modyfikuj);
		public bool isDirty_V_Drukuj;
		public string field_V_Drukuj = ("").ZeroStr(format_V_Drukuj);
		public bool isDirty_V_Wybor;
		public string field_V_Wybor = ("").ZeroStr(format_V_Wybor);
		/// <summary>
		/// Yes/no holders. V_Sa_rekordy is set true by RowInitialize for each shown row and read by
		/// TaskFinalize. V_Pierw_ is set true by TaskFinalize just before it asks whether to add a
		/// record. Neither object is reassigned in this class; ResetData only resets them.
		/// </summary>
		private DataTak_Nie_P data_V_Sa_rekordy = new DataTak_Nie_P();
		private DataTak_Nie_P data_V_Pierw_ = new DataTak_Nie_P();
		public bool field_v_konto_ok;
		public bool isDirty_v_konto_ok;

		// Tables defined in parent class
		[ParentProgram(false, true)]
		public Rodz_asortymentow_NEW_SL parent;
		/// <summary>
		/// These objects hold the current row's values and raise change events. ResetData replaces
		/// them with fresh instances, so other code must reach them through these fields rather
		/// than keep older references. The three ViewMagicTPK instances query the same view,
		/// matching one, two and three account parts respectively.
		/// </summary>
		public TableSRoAs tableSRoAs = new TableSRoAs();
		public TableNTpkKonwersja tableNTpkKonwersjaLink15 = new TableNTpkKonwersja();
		public ViewMagicTPK viewMagicTPKLink22 = new ViewMagicTPK();
		public ViewMagicTPK viewMagicTPKLink27 = new ViewMagicTPK();
		public ViewMagicTPK viewMagicTPKLink33 = new ViewMagicTPK();
		public ViewMagicSlowKth viewMagicSlowKthLink41 = new ViewMagicSlowKth();

		// Data Source for read table cursors
		public DataEngine DataSourcetableSRoAs;
		/// <summary>
		/// Cursors created in InitDatabase. Only the main one is opened there. The linked ones are
		/// filled when DataInitialize or a LoadTableRow method sets their key parameters and calls
		/// ReinitSource. A null source makes those methods skip the lookup entirely.
		/// </summary>
		DataEngine DataSource15tableNTpkKonwersja;
		DataEngine DataSource22viewMagicTPK;
		DataEngine DataSource27viewMagicTPK;
		DataEngine DataSource33viewMagicTPK;
		DataEngine DataSource41viewMagicSlowKth;

		/// <summary>
		/// Child tasks started by function keys and by TaskFinalize. Terminate and CloseForm shut
		/// down each one that is not null.
		/// </summary>
		public Edycja TaskEdycja;
		public Kasuj TaskKasuj;
		public Drukuj2 TaskDrukuj;
		public IiTN_decyzja ProgiTN_decyzja;

		// Form controls
		private IContainer components;
		/// <summary>
		/// Grid control that lists the rows. It reaches back into this form through parentTask and
		/// is driven by the navigation branches of ProcessKeys.
		/// </summary>
		private Obsluga_wykazuTable_4 TableObsluga_wykazu;
		public KMPRuntime.UI.WideLabel LabelSymbol;
		public KMPRuntime.UI.WideLabel LabelNazwa_rodzaju_asortymentu;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRODZAJ_ASORTYMENTU;
		public KMPRuntime.UI.WideLabel LabelTowary;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelMaterialy_paliwa;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
		public KMPRuntime.UI.WideLabel LabelWyroby_gotowe;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
		public KMPRuntime.UI.WideLabel LabelPrefabrykaty;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_3;
		public KMPRuntime.UI.WideLabel LabelOpakowania_sprzedazne;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_4;
		public KMPRuntime.UI.WideLabel LabelOpakowania_zwrotne;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_5;
		public KMPRuntime.UI.WideLabel LabelWyposazenie;
		public KMPRuntime.UI.TextEditor EdittableSRoAs_Wyp_Tak_Nie_P;
		public KMPRuntime.UI.WideLabel LabelUslugi;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_6;
		public KMPRuntime.UI.WideLabel LabelPozostale;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_7;
		public KMPRuntime.UI.WideLabel LabelKonto_przeciwst_;
		public KMPRuntime.UI.NumberEditor EdittableSRoAs_URK1_Konto_synt_;
		public KMPRuntime.UI.NumberEditor EdittableSRoAs_URK2_Konto_subs_;
		public KMPRuntime.UI.NumberEditor EdittableSRoAs_URK3_Konto_anal_;
		public KMPRuntime.UI.TextEditor EditviewMagicTPKLink22_NzKonta;
		public KMPRuntime.UI.TextEditor EditviewMagicTPKLink27_NzKonta;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_8;
		public KMPRuntime.UI.TextEditor EdittableNTpkKonwersjaLink15_Konto_NTPK_Konto;
		public KMPRuntime.UI.TextEditor EdittableNTpkKonwersjaLink15_Nazwa;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
		public KMPRuntime.UI.WideButton ButtonUsun;
		public KMPRuntime.UI.WideButton ButtonNowy;
		public KMPRuntime.UI.WideButton ButtonZmien;
		public KMPRuntime.UI.WideButton ButtonDrukuj;
		public KMPRuntime.UI.WideButton ButtonKoniec;
		public KMPRuntime.UI.WideButton ButtonOK_Wybor;
		/// <summary>
		/// Off-screen parking controls. recordInitControl is handed to CanAcceptKeys; ResetData
		/// sets its Visible flag true and RowInitialize sets it false. recordFinalizeControl's tab
		/// index is the one PerformGUI watches to wrap focus around.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		// Change events
		public event EventHandler eventUpdate_V_Usun;
		/// <summary>
		/// Raised by the matching property setter after a real change. RegisterUpdateHandlers hooks
		/// each of these events to BindControls.
		/// </summary>
		public event EventHandler eventUpdate_V_Dopisz;
		public event EventHandler eventUpdate_V_Modyfikuj;
		public event EventHandler eventUpdate_V_Drukuj;
		public event EventHandler eventUpdate_V_Wybor;
		public event EventHandler eventUpdate_v_konto_ok;

		/// <summary>
		/// Initialization of form and component controls
		/// </summary>

		public Obsluga_wykazu()
		{

			// Controls are created first because the last statement of the constructor reaches
			// TableObsluga_wykazu.
			InitializeComponent();

			RegisterFields();

			TableObsluga_wykazu.parentTask = this;
		}

		/// <summary>
		/// Constructor used by Provide. It stores the parent before RegisterFields.
		/// RegisterUpdateHandlers later subscribes to two events on that parent, so parent has to
		/// be set before Run. The parameterless constructor above leaves parent unset.
		/// </summary>
		public Obsluga_wykazu(

		Rodz_asortymentow_NEW_SL parentControl
		)
		{
			InitializeComponent();

			parent = parentControl;


			RegisterFields();

			TableObsluga_wykazu.parentTask = this;
		}

		/// <summary>
		/// Exposes the format that the V_Usun setter applies, so callers can format a caption the
		/// same way.
		/// </summary>
		public virtual string FormatV_Usun
		{
			get
			{
				return format_V_Usun;
			}
			}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Usun
		{
			get
			{
				return field_V_Usun;
			}
			set
			{
				// The incoming value is normalized with ZeroStr before the comparison. Assigning a
				// value that normalizes to the current one therefore neither marks the field dirty
				// nor raises eventUpdate_V_Usun. The four other caption properties below follow
				// the same pattern.
				if (field_V_Usun != value.ZeroStr(format_V_Usun))
				{
					field_V_Usun = value.ZeroStr(format_V_Usun);
					isDirty_V_Usun = true;
	
					// Call the update event handler
					if (eventUpdate_V_Usun != null)
					{
						eventUpdate_V_Usun(this, null);
					}
				}
			}
		}

		public virtual string FormatV_Dopisz
		{
			get
			{
				return format_V_Dopisz;
			}
			}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Dopisz
		{
			get
			{
				return field_V_Dopisz;
			}
			set
			{
				if (field_V_Dopisz != value.ZeroStr(format_V_Dopisz))
				{
					field_V_Dopisz = value.ZeroStr(format_V_Dopisz);
					isDirty_V_Dopisz = true;
	
					// Call the update event handler
					if (eventUpdate_V_Dopisz != null)
					{
						eventUpdate_V_Dopisz(this, null);
					}
				}
			}
		}

		public virtual string FormatV_Modyfikuj
		{
			get
			{
				return format_V_Modyfikuj;
			}
			}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Modyfikuj
		{
			get
			{
				return field_V_Modyfikuj;
			}
			set
			{
				if (field_V_Modyfikuj != value.ZeroStr(format_V_Modyfikuj))
				{
					field_V_Modyfikuj = value.ZeroStr(format_V_Modyfikuj);
					isDirty_V_Modyfikuj = true;
	
					// Call the update event handler
					if (eventUpdate_V_Modyfikuj != null)
					{
						eventUpdate_V_Modyfikuj(this, null);
					}
				}
			}
		}

		public virtual string FormatV_Drukuj
		{
			get
			{
				return format_V_Drukuj;
			}
			}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Drukuj
		{
			get
			{
				return field_V_Drukuj;
			}
			set
			{
				if (field_V_Drukuj != value.ZeroStr(format_V_Drukuj))
				{
					field_V_Drukuj = value.ZeroStr(format_V_Drukuj);
					isDirty_V_Drukuj = true;
	
					// Call the update event handler
					if (eventUpdate_V_Drukuj != null)
					{
						eventUpdate_V_Drukuj(this, null);
					}
				}
			}
		}

		public virtual string FormatV_Wybor
		{
			get
			{
				return format_V_Wybor;
			}
			}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string V_Wybor
		{
			get
			{
				return field_V_Wybor;
			}
			set
			{
				if (field_V_Wybor != value.ZeroStr(format_V_Wybor))
				{
					field_V_Wybor = value.ZeroStr(format_V_Wybor);
					isDirty_V_Wybor = true;
	
					// Call the update event handler
					if (eventUpdate_V_Wybor != null)
					{
						eventUpdate_V_Wybor(this, null);
					}
				}
			}
		}

		// Data Fields for Sa_rekordy 
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P V_Sa_rekordy
		{
			// Read-only property. The holder object behind it is never replaced, so handlers
			// attached to its event in RegisterUpdateHandlers stay attached across ResetData.
			get
			{
				return data_V_Sa_rekordy;
			}
		}

		// Data Fields for Pierw_ 
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P V_Pierw_
		{
			get
			{
				return data_V_Pierw_;
			}
		}

		public virtual string Formatv_konto_ok
		{
			get
			{
				return format_v_konto_ok;
			}
			}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_konto_ok
		{
			get
			{
				return field_v_konto_ok;
			}
			set
			{
				// Same change check as the string properties, without normalization. Only a real
				// flip marks the flag dirty and raises eventUpdate_v_konto_ok. That event is wired
				// to BindControls, so the account-name box can switch its source.
				if (field_v_konto_ok != value)
				{
					field_v_konto_ok = value;
					isDirty_v_konto_ok = true;
	
					// Call the update event handler
					if (eventUpdate_v_konto_ok != null)
					{
						eventUpdate_v_konto_ok(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_konto_ok_String
		{
			get
			{
				// Text form of the flag, made with Str and the one-character format. The setter
				// parses the text with ValBool and then goes through v_konto_ok, so it raises the
				// same change event.
				return v_konto_ok.Str(format_v_konto_ok);
			}
			set
			{
				v_konto_ok = value.ValBool(format_v_konto_ok);
			}
		}

		/// <summary>
		/// Handles a change of the first account part. Lookups 22, 27 and 33 all filter on SlSynt,
		/// so all three are requeried. Lookups 15 and 41 do not use this part and keep their
		/// values. BindControls then repaints with the new names.
		/// </summary>
		void Update_URK1TableSRoAs(object sender, EventArgs e)
		{
			LoadTableRow22viewMagicTPK();
			LoadTableRow27viewMagicTPK();
			LoadTableRow33viewMagicTPK();

			// Extra Evaluate	
			BindControls();
		}
		/// <summary>
		/// Handles a change of the second account part. Lookups 15, 27 and 33 filter on the
		/// subsidiary number and are requeried. Lookup 22 matches on the first part alone, so it is
		/// skipped.
		/// </summary>
		void Update_URK2TableSRoAs(object sender, EventArgs e)
		{
			LoadTableRow15tableNTpkKonwersja();
			LoadTableRow27viewMagicTPK();
			LoadTableRow33viewMagicTPK();

			// Extra Evaluate	
			BindControls();
		}
		/// <summary>
		/// Handles a change of the third account part. Lookups 15, 33 and 41 use it. Lookup 33 is
		/// reloaded before 41 because 41 filters on the RodzAnal value that loading 33 has just
		/// read.
		/// </summary>
		void Update_URK3TableSRoAs(object sender, EventArgs e)
		{
			LoadTableRow15tableNTpkKonwersja();
			LoadTableRow33viewMagicTPK();
			LoadTableRow41viewMagicSlowKth();

			// Extra Evaluate	
			BindControls();
		}
		/// <summary>
		/// Requeries lookup 41 when the RodzAnal read from lookup 33 changes, because that value is
		/// one of lookup 41's keys.
		/// </summary>
		void Update_RodzAnalViewMagicTPKLink33(object sender, EventArgs e)
		{
			LoadTableRow41viewMagicSlowKth();

			// Extra Evaluate	
			BindControls();
		}

		void LoadTableRow22viewMagicTPK()
		{
			//  Linked table row loading
		if (DataSource22viewMagicTPK != null)
			{
				// Min and Max receive the same value, so the range is a single key. The filter
				// text built in InitDatabase refers only to the Min parameter.
				DataSource22viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink22.PrepareSlSynt((decimal)tableSRoAs.URK1.Konto_synt_));
				DataSource22viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink22.PrepareSlSynt((decimal)tableSRoAs.URK1.Konto_synt_));

				DataSource22viewMagicTPK.ReinitSource();
			}

			if (DataSource22viewMagicTPK != null)
			{
				// Only the first matching row is read; any further matches are ignored.
				if (DataSource22viewMagicTPK.HasRow(0))
				{
					DataRowView reader_localviewMagicTPKLink22 = DataSource22viewMagicTPK.ReadRow(0);

					viewMagicTPKLink22.ReadIdentity(reader_localviewMagicTPKLink22);

					viewMagicTPKLink22.ReadSlSynt(reader_localviewMagicTPKLink22);
					viewMagicTPKLink22.ReadNzKonta(reader_localviewMagicTPKLink22);

				}
				else
				{
					// When nothing matches, identity and the shown fields are cleared so that a
					// name left over from an earlier row is not displayed.
					viewMagicTPKLink22.ResetIdentity();

					viewMagicTPKLink22.SlSynt = 0;
					viewMagicTPKLink22.NzKonta = "";
				}
			}
		}

		void LoadTableRow27viewMagicTPK()
		{
			//  Linked table row loading
		if (DataSource27viewMagicTPK != null)
			{
				// Uses both the first and second account parts as keys, matching the two-part
				// filter set in InitDatabase.
				DataSource27viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink27.PrepareSlSynt((decimal)tableSRoAs.URK1.Konto_synt_));
				DataSource27viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink27.PrepareSlSynt((decimal)tableSRoAs.URK1.Konto_synt_));

				DataSource27viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink27.PrepareSlSubs((decimal)tableSRoAs.URK2.Konto_subs_));
				DataSource27viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink27.PrepareSlSubs((decimal)tableSRoAs.URK2.Konto_subs_));

				DataSource27viewMagicTPK.ReinitSource();
			}

			if (DataSource27viewMagicTPK != null)
			{
				if (DataSource27viewMagicTPK.HasRow(0))
				{
					DataRowView reader_localviewMagicTPKLink27 = DataSource27viewMagicTPK.ReadRow(0);

					viewMagicTPKLink27.ReadIdentity(reader_localviewMagicTPKLink27);

					viewMagicTPKLink27.ReadSlSynt(reader_localviewMagicTPKLink27);
					viewMagicTPKLink27.ReadSlSubs(reader_localviewMagicTPKLink27);
					viewMagicTPKLink27.ReadNzKonta(reader_localviewMagicTPKLink27);

				}
				else
				{
					viewMagicTPKLink27.ResetIdentity();

					viewMagicTPKLink27.SlSynt = 0;
					viewMagicTPKLink27.SlSubs = 0;
					viewMagicTPKLink27.NzKonta = "";
				}
			}
		}

		void LoadTableRow33viewMagicTPK()
		{
			//  Linked table row loading
		if (DataSource33viewMagicTPK != null)
			{
				// All three account parts form the key. This is the lookup whose result decides
				// v_konto_ok.
				DataSource33viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink33.PrepareSlSynt((decimal)tableSRoAs.URK1.Konto_synt_));
				DataSource33viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink33.PrepareSlSynt((decimal)tableSRoAs.URK1.Konto_synt_));

				DataSource33viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink33.PrepareSlSubs((decimal)tableSRoAs.URK2.Konto_subs_));
				DataSource33viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink33.PrepareSlSubs((decimal)tableSRoAs.URK2.Konto_subs_));

				DataSource33viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink33.PrepareSlAnal((decimal)tableSRoAs.URK3.Konto_anal_));
				DataSource33viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink33.PrepareSlAnal((decimal)tableSRoAs.URK3.Konto_anal_));

				DataSource33viewMagicTPK.ReinitSource();
			}

			if (DataSource33viewMagicTPK != null)
			{
				if (DataSource33viewMagicTPK.HasRow(0))
				{
					DataRowView reader_localviewMagicTPKLink33 = DataSource33viewMagicTPK.ReadRow(0);

					viewMagicTPKLink33.ReadIdentity(reader_localviewMagicTPKLink33);

					viewMagicTPKLink33.ReadSlSynt(reader_localviewMagicTPKLink33);
					viewMagicTPKLink33.ReadSlSubs(reader_localviewMagicTPKLink33);
					viewMagicTPKLink33.ReadSlAnal(reader_localviewMagicTPKLink33);
					viewMagicTPKLink33.ReadNzKonta(reader_localviewMagicTPKLink33);
					viewMagicTPKLink33.ReadRodzAnal(reader_localviewMagicTPKLink33);

						// Records that the full three-part account was found. BindControls then
						// shows this lookup's NzKonta in EditEmpty_Name_8 instead of the short
						// name from lookup 41.
						v_konto_ok = true;

				}
				else
				{
					viewMagicTPKLink33.ResetIdentity();

					viewMagicTPKLink33.SlSynt = 0;
					viewMagicTPKLink33.SlSubs = 0;
					viewMagicTPKLink33.SlAnal = 0;
					viewMagicTPKLink33.NzKonta = "";
					viewMagicTPKLink33.RodzAnal = "";

						// No full account was found. RodzAnal becomes empty, which also makes
						// lookup 41's first key empty on its next requery, and BindControls falls
						// back to lookup 41's NzSkr.
						v_konto_ok = false;
				}
			}
		}

		void LoadTableRow15tableNTpkKonwersja()
		{
			//  Linked table row loading
		if (DataSource15tableNTpkKonwersja != null)
			{
				// Keys on the second and third account parts, matching the filter (Sbs = @SbsMin)
				// AND (Anal = @AnalMin) set in InitDatabase.
				DataSource15tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink15.PrepareSubs((decimal)tableSRoAs.URK2.Konto_subs_));
				DataSource15tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink15.PrepareSubs((decimal)tableSRoAs.URK2.Konto_subs_));

				DataSource15tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink15.PrepareAnal((decimal)tableSRoAs.URK3.Konto_anal_));
				DataSource15tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink15.PrepareAnal((decimal)tableSRoAs.URK3.Konto_anal_));

				DataSource15tableNTpkKonwersja.ReinitSource();
			}

			if (DataSource15tableNTpkKonwersja != null)
			{
				if (DataSource15tableNTpkKonwersja.HasRow(0))
				{
					DataRowView reader_localtableNTpkKonwersjaLink15 = DataSource15tableNTpkKonwersja.ReadRow(0);

					tableNTpkKonwersjaLink15.ReadIdentity(reader_localtableNTpkKonwersjaLink15);

					tableNTpkKonwersjaLink15.ReadSubs(reader_localtableNTpkKonwersjaLink15);
					tableNTpkKonwersjaLink15.ReadAnal(reader_localtableNTpkKonwersjaLink15);
					tableNTpkKonwersjaLink15.ReadKonto(reader_localtableNTpkKonwersjaLink15);
					tableNTpkKonwersjaLink15.ReadNazwa(reader_localtableNTpkKonwersjaLink15);

				}
				else
				{
					tableNTpkKonwersjaLink15.ResetIdentity();

					tableNTpkKonwersjaLink15.Subs.Konto_subs_ = 0;
					tableNTpkKonwersjaLink15.Anal.Konto_anal_ = 0;
					tableNTpkKonwersjaLink15.Konto.NTPK_Konto = "";
					tableNTpkKonwersjaLink15.Nazwa = "";
				}
			}
		}

		void LoadTableRow41viewMagicSlowKth()
		{
			//  Linked table row loading
		if (DataSource41viewMagicSlowKth != null)
			{
				// The first key comes from lookup 33 rather than from tableSRoAs. This method must
				// therefore run after LoadTableRow33viewMagicTPK whenever both are refreshed.
				DataSource41viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink41.PrepareRdAnalityk(viewMagicTPKLink33.RodzAnal));
				DataSource41viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink41.PrepareRdAnalityk(viewMagicTPKLink33.RodzAnal));

				DataSource41viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink41.PrepareAnal((decimal)tableSRoAs.URK3.Konto_anal_));
				DataSource41viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink41.PrepareAnal((decimal)tableSRoAs.URK3.Konto_anal_));

				DataSource41viewMagicSlowKth.ReinitSource();
			}

			if (DataSource41viewMagicSlowKth != null)
			{
				if (DataSource41viewMagicSlowKth.HasRow(0))
				{
					DataRowView reader_localviewMagicSlowKthLink41 = DataSource41viewMagicSlowKth.ReadRow(0);

					viewMagicSlowKthLink41.ReadIdentity(reader_localviewMagicSlowKthLink41);

					viewMagicSlowKthLink41.ReadRdAnalityk(reader_localviewMagicSlowKthLink41);
					viewMagicSlowKthLink41.ReadAnal(reader_localviewMagicSlowKthLink41);
					viewMagicSlowKthLink41.ReadNzSkr(reader_localviewMagicSlowKthLink41);

				}
				else
				{
					viewMagicSlowKthLink41.ResetIdentity();

					viewMagicSlowKthLink41.RdAnalityk = "";
					viewMagicSlowKthLink41.Anal = 0;
					viewMagicSlowKthLink41.NzSkr = "";
				}
			}
		}

		// Enable the update event handlers
		private void RegisterUpdateHandlers()
		{
			// Each displayed field of the main table repaints the form when it changes. The three
			// account parts instead go to the Update_URK handlers, so their lookups are requeried
			// before the repaint. C# events accept duplicate subscriptions, and each one runs.
			// That is why ResetData and DataInitialize both unregister before registering again.
			tableSRoAs.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
			tableSRoAs.NaRoAs.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
			tableSRoAs.Tow.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSRoAs.Mat.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSRoAs.Wyr.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSRoAs.Pre.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSRoAs.OpS.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSRoAs.OpZ.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSRoAs.Wyp.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSRoAs.Usl.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSRoAs.Inne.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSRoAs.URK1.eventUpdate_Konto_synt_ += new EventHandler(Update_URK1TableSRoAs);
			tableSRoAs.URK2.eventUpdate_Konto_subs_ += new EventHandler(Update_URK2TableSRoAs);
			tableSRoAs.URK3.eventUpdate_Konto_anal_ += new EventHandler(Update_URK3TableSRoAs);

			tableNTpkKonwersjaLink15.Subs.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
			tableNTpkKonwersjaLink15.Anal.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableNTpkKonwersjaLink15.Konto.eventUpdate_NTPK_Konto += new EventHandler(BindControls);
			tableNTpkKonwersjaLink15.eventUpdate_Nazwa += new EventHandler(BindControls);

			viewMagicTPKLink22.eventUpdate_SlSynt += new EventHandler(BindControls);
			viewMagicTPKLink22.eventUpdate_NzKonta += new EventHandler(BindControls);

			viewMagicTPKLink27.eventUpdate_SlSynt += new EventHandler(BindControls);
			viewMagicTPKLink27.eventUpdate_SlSubs += new EventHandler(BindControls);
			viewMagicTPKLink27.eventUpdate_NzKonta += new EventHandler(BindControls);

			viewMagicTPKLink33.eventUpdate_SlSynt += new EventHandler(BindControls);
			viewMagicTPKLink33.eventUpdate_SlSubs += new EventHandler(BindControls);
			viewMagicTPKLink33.eventUpdate_SlAnal += new EventHandler(BindControls);
			viewMagicTPKLink33.eventUpdate_NzKonta += new EventHandler(BindControls);
			// RodzAnal is the only lookup field that triggers a further requery; the other lookup
			// fields only repaint.
			viewMagicTPKLink33.eventUpdate_RodzAnal += new EventHandler(Update_RodzAnalViewMagicTPKLink33);

			viewMagicSlowKthLink41.eventUpdate_RdAnalityk += new EventHandler(BindControls);
			viewMagicSlowKthLink41.eventUpdate_Anal += new EventHandler(BindControls);
			viewMagicSlowKthLink41.eventUpdate_NzSkr += new EventHandler(BindControls);

			eventUpdate_V_Usun += new EventHandler(BindControls);
			eventUpdate_V_Dopisz += new EventHandler(BindControls);
			eventUpdate_V_Modyfikuj += new EventHandler(BindControls);
			eventUpdate_V_Drukuj += new EventHandler(BindControls);
			eventUpdate_V_Wybor += new EventHandler(BindControls);
			V_Sa_rekordy.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			V_Pierw_.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			eventUpdate_v_konto_ok += new EventHandler(BindControls);

			// The form also listens to its parent program, because these two flags switch control
			// visibility in BindControls.
			parent.eventUpdate_P_Czy_slownik += new EventHandler(BindControls);
			parent.eventUpdate_v_Nowa_NTPK += new EventHandler(BindControls);

		}


		// Disable the update event handlers
		private void UnregisterUpdateHandlers()
		{
			// Mirror of RegisterUpdateHandlers. Removing a delegate built from the same target
			// method detaches the earlier subscription, since delegates compare equal by method
			// and target. It must run against the same table objects the handlers were attached
			// to, which is why ResetData calls it before replacing them.
			tableSRoAs.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
			tableSRoAs.NaRoAs.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
			tableSRoAs.Tow.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSRoAs.Mat.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSRoAs.Wyr.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSRoAs.Pre.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSRoAs.OpS.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSRoAs.OpZ.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSRoAs.Wyp.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSRoAs.Usl.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSRoAs.Inne.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSRoAs.URK1.eventUpdate_Konto_synt_ -= new EventHandler(Update_URK1TableSRoAs);
			tableSRoAs.URK2.eventUpdate_Konto_subs_ -= new EventHandler(Update_URK2TableSRoAs);
			tableSRoAs.URK3.eventUpdate_Konto_anal_ -= new EventHandler(Update_URK3TableSRoAs);

			tableNTpkKonwersjaLink15.Subs.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			tableNTpkKonwersjaLink15.Anal.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableNTpkKonwersjaLink15.Konto.eventUpdate_NTPK_Konto -= new EventHandler(BindControls);
			tableNTpkKonwersjaLink15.eventUpdate_Nazwa -= new EventHandler(BindControls);

			viewMagicTPKLink22.eventUpdate_SlSynt -= new EventHandler(BindControls);
			viewMagicTPKLink22.eventUpdate_NzKonta -= new EventHandler(BindControls);

			viewMagicTPKLink27.eventUpdate_SlSynt -= new EventHandler(BindControls);
			viewMagicTPKLink27.eventUpdate_SlSubs -= new EventHandler(BindControls);
			viewMagicTPKLink27.eventUpdate_NzKonta -= new EventHandler(BindControls);

			viewMagicTPKLink33.eventUpdate_SlSynt -= new EventHandler(BindControls);
			viewMagicTPKLink33.eventUpdate_SlSubs -= new EventHandler(BindControls);
			viewMagicTPKLink33.eventUpdate_SlAnal -= new EventHandler(BindControls);
			viewMagicTPKLink33.eventUpdate_NzKonta -= new EventHandler(BindControls);
			viewMagicTPKLink33.eventUpdate_RodzAnal -= new EventHandler(Update_RodzAnalViewMagicTPKLink33);

			viewMagicSlowKthLink41.eventUpdate_RdAnalityk -= new EventHandler(BindControls);
			viewMagicSlowKthLink41.eventUpdate_Anal -= new EventHandler(BindControls);
			viewMagicSlowKthLink41.eventUpdate_NzSkr -= new EventHandler(BindControls);

			eventUpdate_V_Usun -= new EventHandler(BindControls);
			eventUpdate_V_Dopisz -= new EventHandler(BindControls);
			eventUpdate_V_Modyfikuj -= new EventHandler(BindControls);
			eventUpdate_V_Drukuj -= new EventHandler(BindControls);
			eventUpdate_V_Wybor -= new EventHandler(BindControls);
			V_Sa_rekordy.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			V_Pierw_.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			eventUpdate_v_konto_ok -= new EventHandler(BindControls);

			parent.eventUpdate_P_Czy_slownik -= new EventHandler(BindControls);
			parent.eventUpdate_v_Nowa_NTPK -= new EventHandler(BindControls);

		}



	// Register the modifiable form fields for reflection
		private void RegisterFields()
	{
		// A new FieldStack replaces the previous one, so the registrations below always describe
		// the current table objects. ResetData relies on this after it creates new tables.
		reflect = new FieldStack(this, false);

		this.tableSRoAs.RegisterRoAs(reflect);
		this.tableSRoAs.RegisterNaRoAs(reflect);
		this.tableSRoAs.RegisterTow(reflect);
		this.tableSRoAs.RegisterMat(reflect);
		this.tableSRoAs.RegisterWyr(reflect);
		this.tableSRoAs.RegisterPre(reflect);
		this.tableSRoAs.RegisterOpS(reflect);
		this.tableSRoAs.RegisterOpZ(reflect);
		this.tableSRoAs.RegisterWyp(reflect);
		this.tableSRoAs.RegisterUsl(reflect);
		this.tableSRoAs.RegisterInne(reflect);
		this.tableSRoAs.RegisterURK1(reflect);
		this.tableSRoAs.RegisterURK2(reflect);
		this.tableSRoAs.RegisterURK3(reflect);
		this.tableNTpkKonwersjaLink15.RegisterSubs(reflect);
		this.tableNTpkKonwersjaLink15.RegisterAnal(reflect);
		this.tableNTpkKonwersjaLink15.RegisterKonto(reflect);
		this.tableNTpkKonwersjaLink15.RegisterNazwa(reflect);
		this.viewMagicTPKLink22.RegisterSlSynt(reflect);
		this.viewMagicTPKLink22.RegisterNzKonta(reflect);
		this.viewMagicTPKLink27.RegisterSlSynt(reflect);
		this.viewMagicTPKLink27.RegisterSlSubs(reflect);
		this.viewMagicTPKLink27.RegisterNzKonta(reflect);
		this.viewMagicTPKLink33.RegisterSlSynt(reflect);
		this.viewMagicTPKLink33.RegisterSlSubs(reflect);
		this.viewMagicTPKLink33.RegisterSlAnal(reflect);
		this.viewMagicTPKLink33.RegisterNzKonta(reflect);
		this.viewMagicTPKLink33.RegisterRodzAnal(reflect);
		this.viewMagicSlowKthLink41.RegisterRdAnalityk(reflect);
		this.viewMagicSlowKthLink41.RegisterAnal(reflect);
		this.viewMagicSlowKthLink41.RegisterNzSkr(reflect);

		// Each entry has five parts: a display name, a getter, and a setter through the property
		// (which normalizes, marks dirty and raises the event). It also gets a raw setter that
		// writes the field directly without any of that, and a dirty query.
		reflect.Register("V Usuń", (string)null, typeof(string), 
			delegate() { return V_Usun; },
			delegate(object val) { V_Usun = (string)val; },
            delegate(object val) { field_V_Usun = (string)val; }, delegate() { return isDirty_V_Usun; }); 

		reflect.Register("V Dopisz", (string)null, typeof(string), 
			delegate() { return V_Dopisz; },
			delegate(object val) { V_Dopisz = (string)val; },
            delegate(object val) { field_V_Dopisz = (string)val; }, delegate() { return isDirty_V_Dopisz; }); 

		reflect.Register("V Modyfikuj", (string)null, typeof(string), 
			delegate() { return V_Modyfikuj; },
			delegate(object val) { V_Modyfikuj = (string)val; },
            delegate(object val) { field_V_Modyfikuj = (string)val; }, delegate() { return isDirty_V_Modyfikuj; }); 

		reflect.Register("V Drukuj", (string)null, typeof(string), 
			delegate() { return V_Drukuj; },
			delegate(object val) { V_Drukuj = (string)val; },
            delegate(object val) { field_V_Drukuj = (string)val; }, delegate() { return isDirty_V_Drukuj; }); 

		reflect.Register("V Wybór", (string)null, typeof(string), 
			delegate() { return V_Wybor; },
			delegate(object val) { V_Wybor = (string)val; },
            delegate(object val) { field_V_Wybor = (string)val; }, delegate() { return isDirty_V_Wybor; }); 

		// The yes/no holders register themselves under the display names given here.
		V_Sa_rekordy.Register(reflect, "V Są rekordy");

		V_Pierw_.Register(reflect, "V Pierw.");

		reflect.Register("v konto ok", (string)null, typeof(bool), 
			delegate() { return this.v_konto_ok; },
			delegate(object val) { this.v_konto_ok = (bool)val; },
            delegate(object val) { field_v_konto_ok = (bool)val; }, delegate() { return isDirty_v_konto_ok; }); 
		}

	// Reset the dirty field flags for all form fields
		private void ResetDirty()
		{
			// Clears every form-level dirty flag and then each table's own flags. After a row
			// load, nothing counts as modified until it is changed again.
			isDirty_V_Usun = false;
			isDirty_V_Dopisz = false;
			isDirty_V_Modyfikuj = false;
			isDirty_V_Drukuj = false;
			isDirty_V_Wybor = false;
			V_Sa_rekordy.isDirty_Tak_Nie_P = false;
			V_Pierw_.isDirty_Tak_Nie_P = false;
			isDirty_v_konto_ok = false;

			tableSRoAs.ResetDirty();
			tableNTpkKonwersjaLink15.ResetDirty();
			viewMagicTPKLink22.ResetDirty();
			viewMagicTPKLink27.ResetDirty();
			viewMagicTPKLink33.ResetDirty();
			viewMagicSlowKthLink41.ResetDirty();

	}

		// If the form instance is already created and the parent has not changed, then
	// it returns the existing form instance but updates the initial data values.
	// Must Dispose() the form when you no longer need it.
		public static Obsluga_wykazu Provide(

		Rodz_asortymentow_NEW_SL parentControl
		)
	{
		// A new form is built in three cases: none exists yet, Runtime.CheckParent returns true
		// for the stored and new parent, or the old instance is hidden. Otherwise the visible
		// instance is reused with fresh data. The caller owns the returned form.
		if (singleton == null ||

			Runtime.CheckParent(singleton, singleton.parent, parentControl) ||

		!singleton.Visible)
		{
			// Need to make a new one
				if (singleton != null && singleton.Visible) singleton.Close();
			// A still-visible old instance is closed first. Its OnClosed clears singleton, and
			// then the new form is assigned here.
			singleton = new Obsluga_wykazu(parentControl );           
		}
		else
		{
			// Reuse the existing form
			singleton.Enabled = true;
			// On reuse, the parent is replaced before ResetData, because ResetData registers
			// handlers on that parent's events again.
			singleton.parent = parentControl;

			singleton.ResetData();
		}
		return singleton;
	}

		// Reset the table and form variables and reregister the handlers
	// in case the form is being reused
		private void ResetData()
	{
		// RowInitialize sets this back to false once a row has been shown.
		recordInitControl.Visible = true; // disable change event handling

		// Handlers must be detached from the old table objects before those objects are replaced
		// below. Otherwise they would remain attached to objects that are no longer used.
		UnregisterUpdateHandlers();

		tableSRoAs = new TableSRoAs();
		tableNTpkKonwersjaLink15 = new TableNTpkKonwersja();
		viewMagicTPKLink22 = new ViewMagicTPK();
		viewMagicTPKLink27 = new ViewMagicTPK();
		viewMagicTPKLink33 = new ViewMagicTPK();
		viewMagicSlowKthLink41 = new ViewMagicSlowKth();

			// Written to the backing fields directly, bypassing the setters. No change events fire
			// and no dirty flags are set while handlers are detached.
			field_V_Usun = ("").ZeroStr(format_V_Usun);
			field_V_Dopisz = ("").ZeroStr(format_V_Dopisz);
			field_V_Modyfikuj = ("").ZeroStr(format_V_Modyfikuj);
			field_V_Drukuj = ("").ZeroStr(format_V_Drukuj);
			field_V_Wybor = ("").ZeroStr(format_V_Wybor);
			V_Sa_rekordy.Reset();
			V_Pierw_.Reset();
			field_v_konto_ok = false;

		// The sources are cleared so nothing reads an old cursor. InitDatabase creates new ones
		// when the form runs again.
		DataSourcetableSRoAs = null;
		DataSource15tableNTpkKonwersja = null;
		DataSource22viewMagicTPK = null;
		DataSource27viewMagicTPK = null;
		DataSource33viewMagicTPK = null;
		DataSource41viewMagicSlowKth = null;

		ResetDirty();

		// The grid is pointed at this form and reset before handlers come back. RegisterFields
		// then rebuilds reflect over the new table objects.
		TableObsluga_wykazu.parentTask = this;
		TableObsluga_wykazu.ResetData();

		RegisterUpdateHandlers();

		RegisterFields();
	}

	// This method sets the initial values that appear in the form controls
	// Called once before the row input and form execution cycle
		private void TaskInitialize()
	{
		// Binding is paused so the five caption assignments below do not each repaint the form
		// through their change events. It is enabled again afterwards.
		executionControl.BindControls = false;

			// Button Title Assignments
			V_Usun = "&Usuń    ";
			V_Dopisz = "&Nowy    ";
			V_Modyfikuj = "F5 Modyf.";
			V_Drukuj = "&Drukujuj";
			V_Wybor = Language.ToOldChar(17) + Language.ToOldChar(172) + " Wybór";

			executionControl.BindControls = true;
		}

		//  ---------------------- task post-processing ----------------------
	// Called once after the table input and form execution is done
	public virtual void TaskFinalize()
	{
		// Does nothing once the form is inactive. Later calls from Terminate or closing therefore
		// do not repeat the prompt.
		if (!executionControl.IsActive) return;

		// Call to confirmation prompt if no row is displayed
		if (V_Sa_rekordy.Tak_Nie_P == false)
		{
			// Set the control variable for the dialog
			V_Pierw_.Tak_Nie_P = true;

			// Run the confirmation prompt if no rows present
			ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
			// Shows the yes/no dialog with the question and the current V_Sa_rekordy value, which
			// is false on this path. Its answer, read from Odpowiedz, decides whether a new record
			// is entered.
			ProgiTN_decyzja.Run("Dopisać rodzaj asortymentu ?", V_Sa_rekordy.Tak_Nie_P, true );

			// Get the return value
			V_Sa_rekordy.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
			// Processes keys left behind by the dialog before the answer is acted on.
			ProcessKeys(true);

			// Loop for adding new rows
			if (V_Sa_rekordy.Tak_Nie_P)
			{
				// Begin the data entry
				if (TaskEdycja != null) TaskEdycja.Terminate();
				// Any earlier edit task is terminated first, so only one Edycja instance runs at a
				// time.
				TaskEdycja = Edycja.Provide(this);
				TaskEdycja.Run();

				ProcessKeys(true);
			}
		}

		// Form post-processing
		executionControl.IsActive = false; // Form execution complete
	}

	// Reset the modify prompt flag after displaying a record
	public virtual void RowInitialize()
	{
		// Initialize each new record
		executionControl.FinalizeRecord = false;

		// FinalizeRecord was cleared just above, which lets RowFinalize run once more for this
		// row.
		recordInitControl.Visible = false; // enable change event handling

		// Setting this true means TaskFinalize skips the add-record prompt for the rest of this
		// run.
		V_Sa_rekordy.Tak_Nie_P = true;
		ProcessKeys(true);
	}

	// A record is finialized before being saved or canceled,
	// called once per row input cycle.
	public virtual void RowFinalize()
	{
		// Guards against finalizing the same row twice. For example, EventSelect calls RowFinalize
		// and then Terminate calls it again; the second call returns here. RowInitialize clears
		// the guard for the next row.
		if (executionControl.FinalizeRecord) return;
		executionControl.FinalizeRecord = true;

		// Return the selected option to the parent form
		if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && parent.P_Czy_slownik)
		{
			// Send the return values back
			parent.RET_SY_RD_asort_.SY_RD_asortymentu_Z = tableSRoAs.RoAs.SY_RD_asortymentu_Z;
		}

		// Process all key events first to ensure successful navigation
		ProcessKeys(true);

		// Saving depends on the mode. In update mode every table and lookup object gets Update. In
		// create mode the main table is inserted and the lookup objects are updated. If neither
		// mode is set, nothing is written.
		if (executionControl.IsUpdateMode)
		{
			tableSRoAs.Update();
			tableNTpkKonwersjaLink15.Update();
			viewMagicTPKLink22.Update();
			viewMagicTPKLink27.Update();
			viewMagicTPKLink33.Update();
			viewMagicSlowKthLink41.Update();
		}
		if (executionControl.IsCreateMode)
		{
			tableSRoAs.Insert();
			tableNTpkKonwersjaLink15.Update();
			viewMagicTPKLink22.Update();
			viewMagicTPKLink27.Update();
			viewMagicTPKLink33.Update();
			viewMagicSlowKthLink41.Update();
		}

	}

	// Print an object as a logical subset
	public virtual void EventCustomKeyF6()
	{
		// A print task is provided and run on each F6, without terminating an earlier one first.
		// ProcessKeys then runs twice.
		TaskDrukuj = Drukuj2.Provide(this);
		TaskDrukuj.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}

	// Delete a logically grouped object
	public virtual void EventCustomKeyF3()
	{
		// The delete task is started the same way as printing.
		TaskKasuj = Kasuj.Provide(this);
		TaskKasuj.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}

	// Call the custom data entry form to modify a field or subset of object fields
	public virtual void EventCustomKeyF5()
	{
		// F5 and F4 both restart Edycja. They differ only in the flag passed to Run: true for F5,
		// false for F4.
		if (TaskEdycja != null) TaskEdycja.Terminate();
		TaskEdycja = Edycja.Provide(this);

		// Process the event keystroke to the edit form
		TaskEdycja.Run(true);

		ProcessKeys(true);
		ProcessKeys(true);
	}

	public virtual void EventCustomKeyF4()
	{
		if (TaskEdycja != null) TaskEdycja.Terminate();
		TaskEdycja = Edycja.Provide(this);

		// Process the event keystroke to the edit form
		TaskEdycja.Run(false);

		ProcessKeys(true);
		ProcessKeys(true);
	}

	/// Initialize the SQL Query fields and register for the source event
	private void InitDatabase()
	{

		// Create and initialize the table

		tableSRoAs.SetFields("RoAs,NaRoAs,Tow,Mat,Wyr,Pre,OpS,OpZ,Wyp,Usl,Inne,URK1,URK2,URK3");
		// Main cursor: the fourteen listed fields, no filter, and either the custom sort from
		// executionControl or key 1 from GetKey.
		tableSRoAs.CreateTable();

		tableSRoAs.SetWhereFilter(@"");
		tableSRoAs.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSRoAs.GetKey(1, true));
		DataSourcetableSRoAs = tableSRoAs.GetSource();
		if (DataSourcetableSRoAs != null)
		{
			// Only the main cursor is opened here. DataInitialize reads its rows by row number.
			DataSourcetableSRoAs.InitSource();
		}

		// Create and initialize the table

		tableNTpkKonwersjaLink15.SetFields("Sbs,Anal,Konto,NNazwa");
		tableNTpkKonwersjaLink15.CreateTable();

		// Linked cursors get a parameterized filter but are not opened until their key parameters
		// are set during a row load.
		tableNTpkKonwersjaLink15.SetWhereFilter(@"(Sbs = @SbsMin) AND (Anal = @AnalMin)");
		tableNTpkKonwersjaLink15.SetOrder(tableNTpkKonwersjaLink15.GetKey(1, true));

		DataSource15tableNTpkKonwersja = tableNTpkKonwersjaLink15.GetSource();
		// Create and initialize the table

		viewMagicTPKLink22.SetFields("SlSynt,NzKonta,SlSubs,SlAnal,TypKontaTPK,Waluta");
		viewMagicTPKLink22.CreateTable();

		// The three ViewMagicTPK cursors differ only in how many account parts the filter matches:
		// one here, two for link 27 and three for link 33.
		viewMagicTPKLink22.SetWhereFilter(@"(SlSynt = @SlSyntMin)");
		viewMagicTPKLink22.SetOrder(viewMagicTPKLink22.GetKey(1, true));

		DataSource22viewMagicTPK = viewMagicTPKLink22.GetSource();
		// Create and initialize the table

		viewMagicTPKLink27.SetFields("SlSynt,SlSubs,NzKonta,SlAnal,TypKontaTPK,Waluta");
		viewMagicTPKLink27.CreateTable();

		viewMagicTPKLink27.SetWhereFilter(@"(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin)");
		viewMagicTPKLink27.SetOrder(viewMagicTPKLink27.GetKey(1, true));

		DataSource27viewMagicTPK = viewMagicTPKLink27.GetSource();
		// Create and initialize the table

		viewMagicTPKLink33.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,RodzAnal,TypKontaTPK,Waluta");
		viewMagicTPKLink33.CreateTable();

		viewMagicTPKLink33.SetWhereFilter(@"(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
		viewMagicTPKLink33.SetOrder(viewMagicTPKLink33.GetKey(1, true));

		DataSource33viewMagicTPK = viewMagicTPKLink33.GetSource();
		// Create and initialize the table

		viewMagicSlowKthLink41.SetFields("RdAnalityk,Anal,NzSkr");
		viewMagicSlowKthLink41.CreateTable();

		// Dictionary lookup by RdAnalityk and Anal. Its key values come from lookup 33's RodzAnal
		// and from the third account part.
		viewMagicSlowKthLink41.SetWhereFilter(@"(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
		viewMagicSlowKthLink41.SetOrder(viewMagicSlowKthLink41.GetKey(1, true));

		DataSource41viewMagicSlowKth = viewMagicSlowKthLink41.GetSource();
	}

	//  *********************   private methods *************************

	/// <summary>
	/// Begins the GUI execution.
	/// </summary>
	public virtual void Run()
	{
		// A fresh control object for each run. The flow, init and terminate callbacks are attached
		// before ShowDialog, so the runtime can call InitializeForm, PerformGUI and Terminate.
		executionControl = new ExecutionControl('Q', true, false, false, false);
		executionControl.Flow = new GUIFlowControl(PerformGUI);

		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

		// Handlers are attached before the dialog opens, so field changes made after loading
		// already repaint the form.
		RegisterUpdateHandlers();


		// Start form execution
		executionControl.ShowDialog(this);
	}

	/// Post-processing logic when closing the form or task	
	public virtual void Terminate()
	{
		// Re-entry guard. Terminate is reached from the close, exit, select and refresh paths,
		// from OnClosed and from a failed first load, and its steps must run only once.
		if (executionControl.IsTerminating) return;
		executionControl.IsTerminating = true;

		// The row is finalized before the task, so the current row is saved before the add-record
		// prompt can start a new edit.
		RowFinalize(); // Record finalization, if needed
		TaskFinalize(); // Task finalization, always called

		// Child nested tasks should always be closed
		if (TaskEdycja != null) TaskEdycja.Terminate();
		if (TaskKasuj != null) TaskKasuj.Terminate();
		if (TaskDrukuj != null) TaskDrukuj.Terminate();
		if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();

		// The grid detaches its own handlers as well.
		TableObsluga_wykazu.UnregisterUpdateHandlers();

		// Set terminated state
		executionControl.IsActive = false;
		// Handlers come off last, so nothing repaints a form that is closing.
		UnregisterUpdateHandlers();
	}

	protected override void OnClosed(EventArgs e)
	{
		// Cleared first, so a later Provide builds a new form instead of reusing this closing one.
		singleton = null;
		// Lets CloseForm see that closing is already under way and skip a second Close.
		executionControl.IsOnClosed = true;

		Terminate();

		// Return focus to the calling form
		Runtime.FocusParent(this);

		// The base OnClosed runs after Terminate and the focus return.
		base.OnClosed(e);
	}

	public virtual void CloseForm()
	{
		// Nested Forms
		if (TaskEdycja != null) TaskEdycja.CloseForm();
		if (TaskKasuj != null) TaskKasuj.CloseForm();
		if (TaskDrukuj != null) TaskDrukuj.CloseForm();
		if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();

		// Child forms are closed before this one. Close is skipped when the form is hidden or when
		// OnClosed is already running.
		if (Visible && !executionControl.IsOnClosed) Close();
	}

	private void Obsluga_wykazu_Click(object sender, EventArgs e)
	{
		// A click on the form background returns focus to the current control while the form is
		// active.
		if (executionControl.IsActive) executionControl.FocusCurrent();
	}


	private void Obsluga_wykazu_Activated(object sender, EventArgs e)
	{
		// Activating the form after its execution has ended reinitializes the dialog through the
		// runtime.
		if (!executionControl.IsActive) executionControl.ReinitDialog(this);
	}

	// Load the row data and initialize the form
	// Returns true if the row was initialized successfully
	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys are blocked while the row changes and unblocked again on every exit path below.
		executionControl.DisableKeys = true;

		// Delete any record previously held open
		if (executionControl.CurrentDataRow != -1)
		{
			// A previously shown row (any index other than -1) is finalized. In update or create
			// mode this saves it before another row replaces it.
			RowFinalize();
		}

		// Don't lose changes on an update screen
		if (executionControl.CurrentDataRow != -1 && parent.V_Modyfikacja)
		{
			// When the parent reports V_Modyfikacja, the move is refused and the current row index
			// is kept. The previous row has already been finalized above by this point.
			executionControl.DisableKeys = false;
			return false;
		}

		// Binding is off during DataInitialize, so its many field assignments do not each trigger
		// a repaint.
		executionControl.BindControls = false;

		// Load new data into the form identity fields and linked fields
		bool success = DataInitialize(RowNumber);

		// Store the current row index
		executionControl.CurrentDataRow = RowNumber;

		executionControl.BindControls = true;
		// On success the form is painted and dirty flags are cleared, so loaded values do not
		// count as edits. RowInitialize then prepares the row, and BindControls runs once more to
		// reflect what it changed.
		if (success)
		{
			// Update the form values and reset the modify prompt
		BindControls();
			ResetDirty();

			executionControl.DisableKeys = false;

			// Record initialization
			RowInitialize();
			BindControls();

		return true;
		}
		else
		{
			// A failed load (no source, or no row at that index) still clears dirty flags and
			// returns false. CurrentDataRow already holds the requested index at this point.
			ResetDirty();
			executionControl.DisableKeys = false;

			// No rows, so return false
			return false;
		}
	}
		/// <summary>
		/// Fills every table object for one row. It returns false only when the main source is
		/// missing or has no row at RowNumber. Handlers are detached for the whole method and
		/// reattached on every return path, so loading causes no requeries or repaints midway.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers(); // disable change event handling

			// Rows are read from the cursor except in create mode at row 0, which gets a blank
			// record. Create mode with RowNumber 0 takes the else branch. Create mode with
			// RowNumber 2, or update mode with RowNumber 0, reads the cursor.
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				// Reset Identity fields
				tableSRoAs.ResetIdentity();
				tableNTpkKonwersjaLink15.ResetIdentity();
				viewMagicTPKLink22.ResetIdentity();
				viewMagicTPKLink27.ResetIdentity();
				viewMagicTPKLink33.ResetIdentity();
				viewMagicSlowKthLink41.ResetIdentity();

				// Check for Data Source
				if (DataSourcetableSRoAs == null)
				{

					// Handlers are restored before each early return, so the form keeps reacting
					// to later changes.
					RegisterUpdateHandlers();
					return false;
				}

				// Check for Record in Cursor
				if (!DataSourcetableSRoAs.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				// Identity is read first, then all fourteen fields listed in InitDatabase, so the
				// linked lookups below can use the account parts.
				DataRowView reader_localtableSRoAs = DataSourcetableSRoAs.ReadRow(RowNumber);

				tableSRoAs.ReadIdentity(reader_localtableSRoAs);

				tableSRoAs.ReadRoAs(reader_localtableSRoAs);
				tableSRoAs.ReadNaRoAs(reader_localtableSRoAs);
				tableSRoAs.ReadTow(reader_localtableSRoAs);
				tableSRoAs.ReadMat(reader_localtableSRoAs);
				tableSRoAs.ReadWyr(reader_localtableSRoAs);
				tableSRoAs.ReadPre(reader_localtableSRoAs);
				tableSRoAs.ReadOpS(reader_localtableSRoAs);
				tableSRoAs.ReadOpZ(reader_localtableSRoAs);
				tableSRoAs.ReadWyp(reader_localtableSRoAs);
				tableSRoAs.ReadUsl(reader_localtableSRoAs);
				tableSRoAs.ReadInne(reader_localtableSRoAs);
				tableSRoAs.ReadURK1(reader_localtableSRoAs);
				tableSRoAs.ReadURK2(reader_localtableSRoAs);
				tableSRoAs.ReadURK3(reader_localtableSRoAs);

				//  Preprocess the linked table keys
				//  and query database to initialize others
				if (DataSource15tableNTpkKonwersja != null)
				{
					// The lookups below repeat the LoadTableRow methods inline, in the order 15,
					// 22, 27, 33, 41. Lookup 41 comes last because its key uses RodzAnal from
					// lookup 33.
					DataSource15tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink15.PrepareSubs((decimal)tableSRoAs.URK2.Konto_subs_));
					DataSource15tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink15.PrepareSubs((decimal)tableSRoAs.URK2.Konto_subs_));

					DataSource15tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink15.PrepareAnal((decimal)tableSRoAs.URK3.Konto_anal_));
					DataSource15tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink15.PrepareAnal((decimal)tableSRoAs.URK3.Konto_anal_));

					DataSource15tableNTpkKonwersja.ReinitSource();
				}

				//  Read data for this row
				if (DataSource15tableNTpkKonwersja != null)
				{
					if (DataSource15tableNTpkKonwersja.HasRow(0))
					{
						DataRowView reader_localtableNTpkKonwersjaLink15 = DataSource15tableNTpkKonwersja.ReadRow(0);

						tableNTpkKonwersjaLink15.ReadIdentity(reader_localtableNTpkKonwersjaLink15);

						tableNTpkKonwersjaLink15.ReadSubs(reader_localtableNTpkKonwersjaLink15);
						tableNTpkKonwersjaLink15.ReadAnal(reader_localtableNTpkKonwersjaLink15);
						tableNTpkKonwersjaLink15.ReadKonto(reader_localtableNTpkKonwersjaLink15);
						tableNTpkKonwersjaLink15.ReadNazwa(reader_localtableNTpkKonwersjaLink15);

					}
					else
					{
						tableNTpkKonwersjaLink15.ResetIdentity();

						tableNTpkKonwersjaLink15.Subs.Konto_subs_ = 0;
						tableNTpkKonwersjaLink15.Anal.Konto_anal_ = 0;
						tableNTpkKonwersjaLink15.Konto.NTPK_Konto = "";
						tableNTpkKonwersjaLink15.Nazwa = "";
					}

				}
				//  Preprocess the linked table keys
				//  and query database to initialize others
				if (DataSource22viewMagicTPK != null)
				{
					DataSource22viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink22.PrepareSlSynt((decimal)tableSRoAs.URK1.Konto_synt_));
					DataSource22viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink22.PrepareSlSynt((decimal)tableSRoAs.URK1.Konto_synt_));

					DataSource22viewMagicTPK.ReinitSource();
				}

				//  Read data for this row
				if (DataSource22viewMagicTPK != null)
				{
					if (DataSource22viewMagicTPK.HasRow(0))
					{
						DataRowView reader_localviewMagicTPKLink22 = DataSource22viewMagicTPK.ReadRow(0);

						viewMagicTPKLink22.ReadIdentity(reader_localviewMagicTPKLink22);

						viewMagicTPKLink22.ReadSlSynt(reader_localviewMagicTPKLink22);
						viewMagicTPKLink22.ReadNzKonta(reader_localviewMagicTPKLink22);

					}
					else
					{
						viewMagicTPKLink22.ResetIdentity();

						viewMagicTPKLink22.SlSynt = 0;
						viewMagicTPKLink22.NzKonta = "";
					}
				}
				//  Preprocess the linked table keys
				//  and query database to initialize others
				if (DataSource27viewMagicTPK != null)
				{
					DataSource27viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink27.PrepareSlSynt((decimal)tableSRoAs.URK1.Konto_synt_));
					DataSource27viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink27.PrepareSlSynt((decimal)tableSRoAs.URK1.Konto_synt_));

					DataSource27viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink27.PrepareSlSubs((decimal)tableSRoAs.URK2.Konto_subs_));
					DataSource27viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink27.PrepareSlSubs((decimal)tableSRoAs.URK2.Konto_subs_));

					DataSource27viewMagicTPK.ReinitSource();
				}

				//  Read data for this row
				if (DataSource27viewMagicTPK != null)
				{
					if (DataSource27viewMagicTPK.HasRow(0))
					{
						DataRowView reader_localviewMagicTPKLink27 = DataSource27viewMagicTPK.ReadRow(0);

						viewMagicTPKLink27.ReadIdentity(reader_localviewMagicTPKLink27);

						viewMagicTPKLink27.ReadSlSynt(reader_localviewMagicTPKLink27);
						viewMagicTPKLink27.ReadSlSubs(reader_localviewMagicTPKLink27);
						viewMagicTPKLink27.ReadNzKonta(reader_localviewMagicTPKLink27);

					}
					else
					{
						viewMagicTPKLink27.ResetIdentity();

						viewMagicTPKLink27.SlSynt = 0;
						viewMagicTPKLink27.SlSubs = 0;
						viewMagicTPKLink27.NzKonta = "";
					}
				}
				//  Preprocess the linked table keys
				//  and query database to initialize others
				if (DataSource33viewMagicTPK != null)
				{
					DataSource33viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink33.PrepareSlSynt((decimal)tableSRoAs.URK1.Konto_synt_));
					DataSource33viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink33.PrepareSlSynt((decimal)tableSRoAs.URK1.Konto_synt_));

					DataSource33viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink33.PrepareSlSubs((decimal)tableSRoAs.URK2.Konto_subs_));
					DataSource33viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink33.PrepareSlSubs((decimal)tableSRoAs.URK2.Konto_subs_));

					DataSource33viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink33.PrepareSlAnal((decimal)tableSRoAs.URK3.Konto_anal_));
					DataSource33viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink33.PrepareSlAnal((decimal)tableSRoAs.URK3.Konto_anal_));

					DataSource33viewMagicTPK.ReinitSource();
				}

				//  Read data for this row
				if (DataSource33viewMagicTPK != null)
				{
					if (DataSource33viewMagicTPK.HasRow(0))
					{
						DataRowView reader_localviewMagicTPKLink33 = DataSource33viewMagicTPK.ReadRow(0);

						viewMagicTPKLink33.ReadIdentity(reader_localviewMagicTPKLink33);

						viewMagicTPKLink33.ReadSlSynt(reader_localviewMagicTPKLink33);
						viewMagicTPKLink33.ReadSlSubs(reader_localviewMagicTPKLink33);
						viewMagicTPKLink33.ReadSlAnal(reader_localviewMagicTPKLink33);
						viewMagicTPKLink33.ReadNzKonta(reader_localviewMagicTPKLink33);
						viewMagicTPKLink33.ReadRodzAnal(reader_localviewMagicTPKLink33);

							// Inline copy of the v_konto_ok rule: true only when the three-part
							// account was found.
							v_konto_ok = true;

					}
					else
					{
						viewMagicTPKLink33.ResetIdentity();

						viewMagicTPKLink33.SlSynt = 0;
						viewMagicTPKLink33.SlSubs = 0;
						viewMagicTPKLink33.SlAnal = 0;
						viewMagicTPKLink33.NzKonta = "";
						viewMagicTPKLink33.RodzAnal = "";

							v_konto_ok = false;
					}
				}
				//  Preprocess the linked table keys
				//  and query database to initialize others
				if (DataSource41viewMagicSlowKth != null)
				{
					DataSource41viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink41.PrepareRdAnalityk(viewMagicTPKLink33.RodzAnal));
					DataSource41viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink41.PrepareRdAnalityk(viewMagicTPKLink33.RodzAnal));

					DataSource41viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink41.PrepareAnal((decimal)tableSRoAs.URK3.Konto_anal_));
					DataSource41viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink41.PrepareAnal((decimal)tableSRoAs.URK3.Konto_anal_));

					DataSource41viewMagicSlowKth.ReinitSource();
				}

				//  Read data for this row
				if (DataSource41viewMagicSlowKth != null)
				{
					if (DataSource41viewMagicSlowKth.HasRow(0))
					{
						DataRowView reader_localviewMagicSlowKthLink41 = DataSource41viewMagicSlowKth.ReadRow(0);

						viewMagicSlowKthLink41.ReadIdentity(reader_localviewMagicSlowKthLink41);

						viewMagicSlowKthLink41.ReadRdAnalityk(reader_localviewMagicSlowKthLink41);
						viewMagicSlowKthLink41.ReadAnal(reader_localviewMagicSlowKthLink41);
						viewMagicSlowKthLink41.ReadNzSkr(reader_localviewMagicSlowKthLink41);

					}
					else
					{
						viewMagicSlowKthLink41.ResetIdentity();

						viewMagicSlowKthLink41.RdAnalityk = "";
						viewMagicSlowKthLink41.Anal = 0;
						viewMagicSlowKthLink41.NzSkr = "";
					}
				}

				// Return Active Record Button Title Assignments
				V_Usun = "&Usuń    ";
				// Captions are assigned again on every successful cursor load, with the same
				// values as in TaskInitialize.
				V_Dopisz = "&Nowy    ";
				V_Modyfikuj = "F5 Modyf.";
				V_Drukuj = "&Drukujuj";
				V_Wybor = Language.ToOldChar(17) + Language.ToOldChar(172) + " Wybór";
			}
			else
			{
				// Reset Identity fields
				tableSRoAs.ResetIdentity();
				// Blank record for create mode: identities reset, then empty text, false flags and
				// zero account parts.
				tableNTpkKonwersjaLink15.ResetIdentity();
				viewMagicTPKLink22.ResetIdentity();
				viewMagicTPKLink27.ResetIdentity();
				viewMagicTPKLink33.ResetIdentity();
				viewMagicSlowKthLink41.ResetIdentity();

				tableSRoAs.RoAs.SY_RD_asortymentu_Z = "";
				tableSRoAs.NaRoAs.Nazwa_1 = "";
				tableSRoAs.Tow.Tak_Nie_P = false;
				tableSRoAs.Mat.Tak_Nie_P = false;
				tableSRoAs.Wyr.Tak_Nie_P = false;
				tableSRoAs.Pre.Tak_Nie_P = false;
				tableSRoAs.OpS.Tak_Nie_P = false;
				tableSRoAs.OpZ.Tak_Nie_P = false;
				tableSRoAs.Wyp.Tak_Nie_P = false;
				tableSRoAs.Usl.Tak_Nie_P = false;
				tableSRoAs.Inne.Tak_Nie_P = false;
				// With all three account parts at zero, the lookups below run with zero keys.
				// v_konto_ok therefore depends on whether an account with parts 0, 0 and 0 exists.
				tableSRoAs.URK1.Konto_synt_ = 0;
				tableSRoAs.URK2.Konto_subs_ = 0;
				tableSRoAs.URK3.Konto_anal_ = 0;

				//  Preprocess the linked table keys
				//  and query database to initialize others
				if (DataSource15tableNTpkKonwersja != null)
				{
					DataSource15tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink15.PrepareSubs((decimal)tableSRoAs.URK2.Konto_subs_));
					DataSource15tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink15.PrepareSubs((decimal)tableSRoAs.URK2.Konto_subs_));

					DataSource15tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink15.PrepareAnal((decimal)tableSRoAs.URK3.Konto_anal_));
					DataSource15tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink15.PrepareAnal((decimal)tableSRoAs.URK3.Konto_anal_));

					DataSource15tableNTpkKonwersja.ReinitSource();
				}

				//  Read data for this row
				if (DataSource15tableNTpkKonwersja != null)
				{
					if (DataSource15tableNTpkKonwersja.HasRow(0))
					{
						DataRowView reader_localtableNTpkKonwersjaLink15 = DataSource15tableNTpkKonwersja.ReadRow(0);

						tableNTpkKonwersjaLink15.ReadIdentity(reader_localtableNTpkKonwersjaLink15);

						tableNTpkKonwersjaLink15.ReadSubs(reader_localtableNTpkKonwersjaLink15);
						tableNTpkKonwersjaLink15.ReadAnal(reader_localtableNTpkKonwersjaLink15);
						tableNTpkKonwersjaLink15.ReadKonto(reader_localtableNTpkKonwersjaLink15);
						tableNTpkKonwersjaLink15.ReadNazwa(reader_localtableNTpkKonwersjaLink15);

					}
					else
					{
						tableNTpkKonwersjaLink15.ResetIdentity();

						tableNTpkKonwersjaLink15.Subs.Konto_subs_ = 0;
						tableNTpkKonwersjaLink15.Anal.Konto_anal_ = 0;
						tableNTpkKonwersjaLink15.Konto.NTPK_Konto = "";
						tableNTpkKonwersjaLink15.Nazwa = "";
					}

				}
				//  Preprocess the linked table keys
				//  and query database to initialize others
				if (DataSource22viewMagicTPK != null)
				{
					DataSource22viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink22.PrepareSlSynt((decimal)tableSRoAs.URK1.Konto_synt_));
					DataSource22viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink22.PrepareSlSynt((decimal)tableSRoAs.URK1.Konto_synt_));

					DataSource22viewMagicTPK.ReinitSource();
				}

				//  Read data for this row
				if (DataSource22viewMagicTPK != null)
				{
					if (DataSource22viewMagicTPK.HasRow(0))
					{
						DataRowView reader_localviewMagicTPKLink22 = DataSource22viewMagicTPK.ReadRow(0);

						viewMagicTPKLink22.ReadIdentity(reader_localviewMagicTPKLink22);

						viewMagicTPKLink22.ReadSlSynt(reader_localviewMagicTPKLink22);
						viewMagicTPKLink22.ReadNzKonta(reader_localviewMagicTPKLink22);

					}
					else
					{
						viewMagicTPKLink22.ResetIdentity();

						viewMagicTPKLink22.SlSynt = 0;
						viewMagicTPKLink22.NzKonta = "";
					}
				}
				//  Preprocess the linked table keys
				//  and query database to initialize others
				if (DataSource27viewMagicTPK != null)
				{
					DataSource27viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink27.PrepareSlSynt((decimal)tableSRoAs.URK1.Konto_synt_));
					DataSource27viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink27.PrepareSlSynt((decimal)tableSRoAs.URK1.Konto_synt_));

					DataSource27viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink27.PrepareSlSubs((decimal)tableSRoAs.URK2.Konto_subs_));
					DataSource27viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink27.PrepareSlSubs((decimal)tableSRoAs.URK2.Konto_subs_));

					DataSource27viewMagicTPK.ReinitSource();
				}

				//  Read data for this row
				if (DataSource27viewMagicTPK != null)
				{
					if (DataSource27viewMagicTPK.HasRow(0))
					{
						DataRowView reader_localviewMagicTPKLink27 = DataSource27viewMagicTPK.ReadRow(0);

						viewMagicTPKLink27.ReadIdentity(reader_localviewMagicTPKLink27);

						viewMagicTPKLink27.ReadSlSynt(reader_localviewMagicTPKLink27);
						viewMagicTPKLink27.ReadSlSubs(reader_localviewMagicTPKLink27);
						viewMagicTPKLink27.ReadNzKonta(reader_localviewMagicTPKLink27);

					}
					else
					{
						viewMagicTPKLink27.ResetIdentity();

						viewMagicTPKLink27.SlSynt = 0;
						viewMagicTPKLink27.SlSubs = 0;
						viewMagicTPKLink27.NzKonta = "";
					}
				}
				//  Preprocess the linked table keys
				//  and query database to initialize others
				if (DataSource33viewMagicTPK != null)
				{
					DataSource33viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink33.PrepareSlSynt((decimal)tableSRoAs.URK1.Konto_synt_));
					DataSource33viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink33.PrepareSlSynt((decimal)tableSRoAs.URK1.Konto_synt_));

					DataSource33viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink33.PrepareSlSubs((decimal)tableSRoAs.URK2.Konto_subs_));
					DataSource33viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink33.PrepareSlSubs((decimal)tableSRoAs.URK2.Konto_subs_));

					DataSource33viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink33.PrepareSlAnal((decimal)tableSRoAs.URK3.Konto_anal_));
					DataSource33viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink33.PrepareSlAnal((decimal)tableSRoAs.URK3.Konto_anal_));

					DataSource33viewMagicTPK.ReinitSource();
				}

				//  Read data for this row
				if (DataSource33viewMagicTPK != null)
				{
					if (DataSource33viewMagicTPK.HasRow(0))
					{
						DataRowView reader_localviewMagicTPKLink33 = DataSource33viewMagicTPK.ReadRow(0);

						viewMagicTPKLink33.ReadIdentity(reader_localviewMagicTPKLink33);

						viewMagicTPKLink33.ReadSlSynt(reader_localviewMagicTPKLink33);
						viewMagicTPKLink33.ReadSlSubs(reader_localviewMagicTPKLink33);
						viewMagicTPKLink33.ReadSlAnal(reader_localviewMagicTPKLink33);
						viewMagicTPKLink33.ReadNzKonta(reader_localviewMagicTPKLink33);
						viewMagicTPKLink33.ReadRodzAnal(reader_localviewMagicTPKLink33);

							v_konto_ok = true;

					}
					else
					{
						viewMagicTPKLink33.ResetIdentity();

						viewMagicTPKLink33.SlSynt = 0;
						viewMagicTPKLink33.SlSubs = 0;
						viewMagicTPKLink33.SlAnal = 0;
						viewMagicTPKLink33.NzKonta = "";
						viewMagicTPKLink33.RodzAnal = "";

							v_konto_ok = false;
					}
				}
				//  Preprocess the linked table keys
				//  and query database to initialize others
				if (DataSource41viewMagicSlowKth != null)
				{
					DataSource41viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink41.PrepareRdAnalityk(viewMagicTPKLink33.RodzAnal));
					DataSource41viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink41.PrepareRdAnalityk(viewMagicTPKLink33.RodzAnal));

					DataSource41viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink41.PrepareAnal((decimal)tableSRoAs.URK3.Konto_anal_));
					DataSource41viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink41.PrepareAnal((decimal)tableSRoAs.URK3.Konto_anal_));

					DataSource41viewMagicSlowKth.ReinitSource();
				}

				//  Read data for this row
				if (DataSource41viewMagicSlowKth != null)
				{
					if (DataSource41viewMagicSlowKth.HasRow(0))
					{
						DataRowView reader_localviewMagicSlowKthLink41 = DataSource41viewMagicSlowKth.ReadRow(0);

						viewMagicSlowKthLink41.ReadIdentity(reader_localviewMagicSlowKthLink41);

						viewMagicSlowKthLink41.ReadRdAnalityk(reader_localviewMagicSlowKthLink41);
						viewMagicSlowKthLink41.ReadAnal(reader_localviewMagicSlowKthLink41);
						viewMagicSlowKthLink41.ReadNzSkr(reader_localviewMagicSlowKthLink41);

					}
					else
					{
						viewMagicSlowKthLink41.ResetIdentity();

						viewMagicSlowKthLink41.RdAnalityk = "";
						viewMagicSlowKthLink41.Anal = 0;
						viewMagicSlowKthLink41.NzSkr = "";
					}
				}

				// Return Active Record Button Title Assignments
				V_Usun = "&Usuń    ";
				V_Dopisz = "&Nowy    ";
				V_Modyfikuj = "F5 Modyf.";
				V_Drukuj = "&Drukujuj";
				V_Wybor = Language.ToOldChar(17) + Language.ToOldChar(172) + " Wybór";
			}

			// Handlers are reattached on both branches before reporting success.
			RegisterUpdateHandlers(); // enable change event handling

			return true;
	}

		/// Process user interface key commands
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		// Keys go first to the open delete, print and decision tasks. The edit task is not in this
		// list.
		try
		{
			// Pass events to nested forms
			if (TaskKasuj != null) TaskKasuj.ProcessKeys(sendKeyBack);
			if (TaskDrukuj != null) TaskDrukuj.ProcessKeys(sendKeyBack);
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);

			// When the runtime refuses keys, the buffer is emptied, so queued keys are dropped
			// rather than replayed later.
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}

			// Set it here so that record finalization from ProcessKeys can be called
			executionControl.DisableKeys = true;

			// Read operations will block waiting for input
			string key = Keyboard.PeekKeyBuffer();
			// Peeking first lets an empty buffer return without consuming anything. This is also
			// how the recursion at the end of the method stops.
			if (string.IsNullOrEmpty(key)) return false;
			// The key is removed from the buffer only once it is known to be there.
			key = Keyboard.PoolKeyBuffer();

			// Nested Forms
			if (key == EventDefs.KeyF6) { EventCustomKeyF6(); key = null; }

			// Each handled key is set to null, so later checks and the send-back skip it. F6, F3,
			// F5 and F4 start the print, delete and edit flows.
			if (key == EventDefs.KeyF3) { EventCustomKeyF3(); key = null; }

			if (key == EventDefs.KeyF5) { EventCustomKeyF5(); key = null; }

			if (key == EventDefs.KeyF4) { EventCustomKeyF4(); key = null; }


	// The main program sees every key that is still unhandled. If it consumes the key, the key is
	// dropped here.
	if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
		// Exit
		if (Keyboard.IsEventKey(key, EventDefs.EventClose))
		{
			// The close event terminates the form at once.
			Terminate();  key = null;
		}

		// XBase Event Bindings
		if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
		{
			// Cancel and ViewRefresh both rebuild the queries and reload the grid. If the grid
			// cannot refresh, the form terminates.
			InitDatabase();
			if (!TableObsluga_wykazu.ViewRefresh())
			{
				Terminate();
			}
			// End Event Bindings
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventExit))
		{
			Terminate();
			// End Event Bindings
			key = null;
		}
		// Row and screen navigation events are passed to the grid control.
		if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
		{
			TableObsluga_wykazu.NextRow();
			// End Event Bindings
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
		{
			TableObsluga_wykazu.NextScreen();
			// End Event Bindings
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
		{
			TableObsluga_wykazu.LastRow();
			// End Event Bindings
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
		{
			TableObsluga_wykazu.PreviousRow();
			// End Event Bindings
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
		{
			TableObsluga_wykazu.PreviousScreen();
			// End Event Bindings
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
		{
			TableObsluga_wykazu.FirstRow();
			// End Event Bindings
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
		{
			// A successful search queues a ViewRefresh and processes it at once through
			// Runtime.ProcessKeys.
			if (executionControl.SearchRecord())
			{
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
			}
			// End Event Bindings
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
		{
			if (executionControl.SearchNextRecord())
			{
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
			}
			// End Event Bindings
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
		{
			// Deleting a line needs update mode and a yes from AskDelete. The view is then
			// refreshed the same way as after a search.
			if (executionControl.IsUpdateMode && UserMessages.AskDelete())
			{
				tableSRoAs.Delete();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
			}
			// End Event Bindings
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
		{
			InitDatabase();
			if (!TableObsluga_wykazu.ViewRefresh())
			{
				Terminate();
			}
			// End Event Bindings
			key = null;
		}
		// Select is honoured only when the parent's P_Czy_slownik is true. It finalizes the row,
		// which hands the symbol to the parent unless the last key was Esc, and then terminates.
		if (parent.P_Czy_slownik && Keyboard.IsEventKey(key, EventDefs.EventSelect))
		{
			RowFinalize();
			Terminate();
			// End Event Bindings
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
		{
			// When the active control does not accept the key itself, a Shift+Tab is sent to move
			// focus back.
			if (!Keyboard.AcceptsKey(key, this.ActiveControl))
			{
				Keyboard.SendShiftTabKey();
			}
			// End Event Bindings
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
		{
			if (!Keyboard.AcceptsKey(key, this.ActiveControl))
			{
				// When the active control does not accept the key, moving to the next field
				// advances the grid to the next row and returns true at once. This skips the
				// global handler, the send-back and the recursion, and ProcessCmdKey then treats
				// the key as handled.
				TableObsluga_wykazu.NextRow();
				return true;
			}
			// End Event Bindings
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
		{
			// Switching to update or select mode repaints first, because BindControls derives
			// ReadOnly from IsSelectMode. The view is refreshed after that.
			executionControl.SwitchToUpdate();
			BindControls();
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
			Runtime.ProcessKeys();
				// End Event Bindings
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
		{
			executionControl.SwitchToSelect();
			BindControls();
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
			Runtime.ProcessKeys();
				// End Event Bindings
			key = null;
		}

			// Allow specific events to call events on the parent form
			key = GlobalEventHandler.HandleGlobalEvents(key);

			// Pass event back
			if (sendKeyBack && key != null) Keyboard.SendKeys(key);
		}
		finally
		{
			// Keys are re-enabled even when a handler throws, so the form does not stay blocked.
			executionControl.DisableKeys = false;
		}

		// Recurses to handle the next queued key, stopping when the buffer is empty or keys are
		// refused. Every path that reaches this point returns false.
		ProcessKeys(sendKeyBack); // More commands
		return false;
	}

	/// One-time form and task initialization
	private void InitializeForm()
	{
		// Order matters here: captions first, then queries, then the grid. LoadData always runs.
		// FetchData runs only if InitializeTable succeeded, because && short-circuits.
		TaskInitialize();

		bool success = true;

		// Set up the SQL queries
		InitDatabase();
	
		TableObsluga_wykazu.LoadData();
		success = success && TableObsluga_wykazu.InitializeTable(); // Load all row values
		success = success && TableObsluga_wykazu.FetchData(); // Load the active row values from the database

		// Focus the first editing control and load the data row
		executionControl.ExecuteFlow(this, null, this.ActiveControl);
		// The flow starts at the active control before the final repaint. Any false result from
		// the grid calls ends the form below.
		BindControls();

		// Terminate on the result of loading the first row
		if (!success) Terminate();
	}

	/// <summary>
	/// Empty Shown handler. Start-up work runs in InitializeForm through the execution control.
	/// </summary>
	private void Obsluga_wykazu_Shown(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// Flow callback from ExecutionControl. When focus reaches recordFinalizeControl (tab index
	/// 57), focus wraps to the next tab stop. The inner call passes 0, which does not equal 57, so
	/// it does not recurse further. Every path returns true, so tabbing is never blocked here.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		// ********** cursor control ************
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			PerformGUI(0, true, true);
			this.SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);

		}

		// Allow the tab to change form
		return true;
	}

		private void Obsluga_wykazu_KeyDown(object sender, KeyEventArgs e)
		{
			// Queues the raw key data and dispatches it without sending unhandled keys back
			// (sendKeyBack is false).
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}



	// Send an update event to the bound controls
	public virtual void BindControls(object sender, EventArgs e)
	{
		// EventHandler-shaped wrapper, so the parameterless BindControls can be attached to change
		// events.
		BindControls();
	}

	// Updates the values of the bound controls
	void BindControls()
	{
		// Repainting is skipped before Run creates executionControl and whenever binding is
		// paused, for example during DataInitialize and TaskInitialize.
		if (executionControl == null || !executionControl.BindControls) return;

		// The symbol and name editors live in the grid's selected row. With no selected row, only
		// the side panel is painted.
		if (TableObsluga_wykazu.SelectedRow != null)
		{
		// Symbol
		TableObsluga_wykazu.SelectedRow.EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
		string local_EdittableSRoAs_RoAs_SY_RD_asortymentu_Z = tableSRoAs.RoAs.SY_RD_asortymentu_Z;
		TableObsluga_wykazu.SelectedRow.EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(local_EdittableSRoAs_RoAs_SY_RD_asortymentu_Z);

		// Nazwa rodzaju asortymentu
		TableObsluga_wykazu.SelectedRow.EdittableSRoAs_NaRoAs_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
		string local_EdittableSRoAs_NaRoAs_Nazwa_1 = tableSRoAs.NaRoAs.Nazwa_1;
		TableObsluga_wykazu.SelectedRow.EdittableSRoAs_NaRoAs_Nazwa_1.SetTextIfDifferent(local_EdittableSRoAs_NaRoAs_Nazwa_1);

		}

		// Towary
		EditEmpty_Name.Visible = !((tableSRoAs.Tow.Tak_Nie_P ? 32 : 95) == 95);
		// The Visible rule above yields 32 for a true flag and shows the box. It yields 95 for a
		// false flag and hides it. The text is Tak or three spaces. The same rule repeats for each
		// category below.
		string local_EditEmpty_Name = tableSRoAs.Tow.Tak_Nie_P ? "Tak" : "   ";
		EditEmpty_Name.SetTextIfDifferent(local_EditEmpty_Name);

		// Materiały - paliwa
		EditEmpty_Name_1.Visible = !((tableSRoAs.Mat.Tak_Nie_P ? 32 : 95) == 95);
		string local_EditEmpty_Name_1 = tableSRoAs.Mat.Tak_Nie_P ? "Tak" : "   ";
		EditEmpty_Name_1.SetTextIfDifferent(local_EditEmpty_Name_1);

		// Wyroby gotowe
		EditEmpty_Name_2.Visible = !((tableSRoAs.Wyr.Tak_Nie_P ? 32 : 95) == 95);
		string local_EditEmpty_Name_2 = tableSRoAs.Wyr.Tak_Nie_P ? "Tak" : "   ";
		EditEmpty_Name_2.SetTextIfDifferent(local_EditEmpty_Name_2);

		// Prefabrykaty
		EditEmpty_Name_3.Visible = !((tableSRoAs.Pre.Tak_Nie_P ? 32 : 95) == 95);
		string local_EditEmpty_Name_3 = tableSRoAs.Pre.Tak_Nie_P ? "Tak" : "   ";
		EditEmpty_Name_3.SetTextIfDifferent(local_EditEmpty_Name_3);

		// Opakowania sprzedażne
		EditEmpty_Name_4.Visible = !((tableSRoAs.OpS.Tak_Nie_P ? 32 : 95) == 95);
		string local_EditEmpty_Name_4 = tableSRoAs.OpS.Tak_Nie_P ? "Tak" : "   ";
		EditEmpty_Name_4.SetTextIfDifferent(local_EditEmpty_Name_4);

		// Opakowania zwrotne
		EditEmpty_Name_5.Visible = !((tableSRoAs.OpZ.Tak_Nie_P ? 32 : 95) == 95);
		string local_EditEmpty_Name_5 = tableSRoAs.OpZ.Tak_Nie_P ? "Tak" : "   ";
		EditEmpty_Name_5.SetTextIfDifferent(local_EditEmpty_Name_5);

		// Wyposażenie
		EdittableSRoAs_Wyp_Tak_Nie_P.Visible = !((tableSRoAs.Wyp.Tak_Nie_P ? 32 : 95) == 95);
		// Wyposażenie is the only flag box whose ReadOnly follows the mode and whose text comes
		// from Tak_Nie_P_String. It is the flag that can be edited, and its Validated handler
		// writes it back.
		EdittableSRoAs_Wyp_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
		string local_EdittableSRoAs_Wyp_Tak_Nie_P = tableSRoAs.Wyp.Tak_Nie_P_String;
		EdittableSRoAs_Wyp_Tak_Nie_P.SetTextIfDifferent(local_EdittableSRoAs_Wyp_Tak_Nie_P);

		// Usługi
		EditEmpty_Name_6.Visible = !((tableSRoAs.Usl.Tak_Nie_P ? 32 : 95) == 95);
		string local_EditEmpty_Name_6 = tableSRoAs.Usl.Tak_Nie_P ? "Tak" : "   ";
		EditEmpty_Name_6.SetTextIfDifferent(local_EditEmpty_Name_6);

		// Pozostałe
		EditEmpty_Name_7.Visible = !((tableSRoAs.Inne.Tak_Nie_P ? 32 : 95) == 95);
		string local_EditEmpty_Name_7 = tableSRoAs.Inne.Tak_Nie_P ? "Tak" : "   ";
		EditEmpty_Name_7.SetTextIfDifferent(local_EditEmpty_Name_7);

		// URK1.Konto_synt_
		EdittableSRoAs_URK1_Konto_synt_.Visible = !(parent.v_Nowa_NTPK);
		// The three account parts and the two lookup names are visible only while the parent's
		// v_Nowa_NTPK is false. ReadOnly follows select mode.
		EdittableSRoAs_URK1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
		decimal local_EdittableSRoAs_URK1_Konto_synt_ = tableSRoAs.URK1.Konto_synt_;

		EdittableSRoAs_URK1_Konto_synt_.SetValueIfDifferent(local_EdittableSRoAs_URK1_Konto_synt_);

		// URK2.Konto_subs_
		EdittableSRoAs_URK2_Konto_subs_.Visible = !(parent.v_Nowa_NTPK);
		EdittableSRoAs_URK2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
		decimal local_EdittableSRoAs_URK2_Konto_subs_ = tableSRoAs.URK2.Konto_subs_;

		EdittableSRoAs_URK2_Konto_subs_.SetValueIfDifferent(local_EdittableSRoAs_URK2_Konto_subs_);

		// URK3.Konto_anal_
		EdittableSRoAs_URK3_Konto_anal_.Visible = !(parent.v_Nowa_NTPK);
		EdittableSRoAs_URK3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
		decimal local_EdittableSRoAs_URK3_Konto_anal_ = tableSRoAs.URK3.Konto_anal_;

		EdittableSRoAs_URK3_Konto_anal_.SetValueIfDifferent(local_EdittableSRoAs_URK3_Konto_anal_);

		// viewMagicTPKLink22.NzKonta
		EditviewMagicTPKLink22_NzKonta.Visible = !(parent.v_Nowa_NTPK);
		EditviewMagicTPKLink22_NzKonta.ReadOnly = executionControl.IsSelectMode;
		string local_EditviewMagicTPKLink22_NzKonta = viewMagicTPKLink22.NzKonta;
		EditviewMagicTPKLink22_NzKonta.SetTextIfDifferent(local_EditviewMagicTPKLink22_NzKonta);

		// viewMagicTPKLink27.NzKonta
		EditviewMagicTPKLink27_NzKonta.Visible = !(parent.v_Nowa_NTPK);
		EditviewMagicTPKLink27_NzKonta.ReadOnly = executionControl.IsSelectMode;
		string local_EditviewMagicTPKLink27_NzKonta = viewMagicTPKLink27.NzKonta;
		EditviewMagicTPKLink27_NzKonta.SetTextIfDifferent(local_EditviewMagicTPKLink27_NzKonta);

		EditEmpty_Name_8.Visible = !(parent.v_Nowa_NTPK);
		// Shows lookup 33's account name when the three-part account was found, otherwise the
		// short name from lookup 41.
		string local_EditEmpty_Name_8 = (v_konto_ok ? viewMagicTPKLink33.NzKonta : viewMagicSlowKthLink41.NzSkr);
		EditEmpty_Name_8.SetTextIfDifferent(local_EditEmpty_Name_8);

		// tableNTpkKonwersjaLink15.Konto.NTPK_Konto
		EdittableNTpkKonwersjaLink15_Konto_NTPK_Konto.Top = 315;
		// In the v_Nowa_NTPK layout these two boxes move to tops 315 and 338. Those are the rows
		// the designer gives the lookup 22 and 27 names, which are hidden in that layout. The
		// designer positions of 390 and 416 are overwritten on every repaint.
		EdittableNTpkKonwersjaLink15_Konto_NTPK_Konto.Visible = parent.v_Nowa_NTPK;
		EdittableNTpkKonwersjaLink15_Konto_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
		string local_EdittableNTpkKonwersjaLink15_Konto_NTPK_Konto = tableNTpkKonwersjaLink15.Konto.NTPK_Konto;
		EdittableNTpkKonwersjaLink15_Konto_NTPK_Konto.SetTextIfDifferent(local_EdittableNTpkKonwersjaLink15_Konto_NTPK_Konto);

		// tableNTpkKonwersjaLink15.Nazwa
		EdittableNTpkKonwersjaLink15_Nazwa.Top = 338;
		EdittableNTpkKonwersjaLink15_Nazwa.Visible = parent.v_Nowa_NTPK;
		EdittableNTpkKonwersjaLink15_Nazwa.ReadOnly = executionControl.IsSelectMode;
		string local_EdittableNTpkKonwersjaLink15_Nazwa = tableNTpkKonwersjaLink15.Nazwa;
		EdittableNTpkKonwersjaLink15_Nazwa.SetTextIfDifferent(local_EdittableNTpkKonwersjaLink15_Nazwa);

		// &Drukujuj
		ButtonDrukuj.Visible = !(parent.v_Nowa_NTPK);

		// &Koniec
		ButtonKoniec.Visible = !(parent.P_Czy_slownik);

		// &OK Wybór
		ButtonOK_Wybor.Visible = parent.P_Czy_slownik;

		// Lets the runtime refresh the focused control after values have changed.
		Runtime.UpdateActiveControl(this);
	}

	private void EditEmpty_Name_Enter(object sender, EventArgs e)
	{
			// Enter handlers record the focused control. The status line is cleared, or given a
			// hint for the Wyposażenie box, only when focus really moved to a different control.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

	private void EditEmpty_Name_Validated(object sender, EventArgs e)
	{
				// Indicate movement from edit control
				executionControl.PreviousControl = EditEmpty_Name;

				// Advance the active control
				executionControl.CurrentControl = this.ActiveControl;
				// Validated handlers mark this control as previous, make the newly active control
				// current and let ExecuteFlow run any logic between the two.
				executionControl.ExecuteFlow(this, sender, this.ActiveControl);

			}

	private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
	{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

	private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
	{
				// Indicate movement from edit control
				executionControl.PreviousControl = EditEmpty_Name_1;

				// Advance the active control
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, sender, this.ActiveControl);

			}

	private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
	{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

	private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
	{
				// Indicate movement from edit control
				executionControl.PreviousControl = EditEmpty_Name_2;

				// Advance the active control
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, sender, this.ActiveControl);

			}

	private void EditEmpty_Name_3_Enter(object sender, EventArgs e)
	{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

	private void EditEmpty_Name_3_Validated(object sender, EventArgs e)
	{
				// Indicate movement from edit control
				executionControl.PreviousControl = EditEmpty_Name_3;

				// Advance the active control
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, sender, this.ActiveControl);

			}

	private void EditEmpty_Name_4_Enter(object sender, EventArgs e)
	{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

	private void EditEmpty_Name_4_Validated(object sender, EventArgs e)
	{
				// Indicate movement from edit control
				executionControl.PreviousControl = EditEmpty_Name_4;

				// Advance the active control
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, sender, this.ActiveControl);

			}

	private void EditEmpty_Name_5_Enter(object sender, EventArgs e)
	{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

	private void EditEmpty_Name_5_Validated(object sender, EventArgs e)
	{
				// Indicate movement from edit control
				executionControl.PreviousControl = EditEmpty_Name_5;

				// Advance the active control
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, sender, this.ActiveControl);

			}

	private void EdittableSRoAs_Wyp_Tak_Nie_P_Enter(object sender, EventArgs e)
	{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				// Hint for the one editable flag: Tak, Nie, or empty for Nie.
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

	private void EdittableSRoAs_Wyp_Tak_Nie_P_Validated(object sender, EventArgs e)
	{
					// Write-back happens only while binding is on and the box is enabled, writable
					// and changed by the user. Values pushed in by BindControls are therefore
					// never written back.
					if (executionControl.BindControls && EdittableSRoAs_Wyp_Tak_Nie_P.Enabled && !EdittableSRoAs_Wyp_Tak_Nie_P.ReadOnly && EdittableSRoAs_Wyp_Tak_Nie_P.IsUserModified)
					{
						// FindRangedText resolves the typed text against the field's allowed
						// range, with the current string as the second argument.
						string local_EdittableSRoAs_Wyp_Tak_Nie_P = Common.FindRangedText(EdittableSRoAs_Wyp_Tak_Nie_P.Text, tableSRoAs.Wyp.Tak_Nie_P_String, tableSRoAs.Wyp.range_Tak_Nie_P);
						tableSRoAs.Wyp.Tak_Nie_P_String = local_EdittableSRoAs_Wyp_Tak_Nie_P;
					// The resolved text is written to both the table and the box, so they agree.
					EdittableSRoAs_Wyp_Tak_Nie_P.Text = local_EdittableSRoAs_Wyp_Tak_Nie_P;
					}

				// Indicate movement from edit control
				executionControl.PreviousControl = EdittableSRoAs_Wyp_Tak_Nie_P;

				// Advance the active control
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, sender, this.ActiveControl);

			}

	private void EditEmpty_Name_6_Enter(object sender, EventArgs e)
	{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

	private void EditEmpty_Name_6_Validated(object sender, EventArgs e)
	{
				// Indicate movement from edit control
				executionControl.PreviousControl = EditEmpty_Name_6;

				// Advance the active control
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, sender, this.ActiveControl);

			}

	private void EditEmpty_Name_7_Enter(object sender, EventArgs e)
	{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

	private void EditEmpty_Name_7_Validated(object sender, EventArgs e)
	{
				// Indicate movement from edit control
				executionControl.PreviousControl = EditEmpty_Name_7;

				// Advance the active control
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, sender, this.ActiveControl);

			}

	private void EdittableSRoAs_URK1_Konto_synt__Enter(object sender, EventArgs e)
	{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

	private void EdittableSRoAs_URK1_Konto_synt__Validated(object sender, EventArgs e)
	{
					if (executionControl.BindControls && EdittableSRoAs_URK1_Konto_synt_.Enabled && !EdittableSRoAs_URK1_Konto_synt_.ReadOnly && EdittableSRoAs_URK1_Konto_synt_.IsUserModified)
					{
					// The editor's decimal value is cast to int. The designer caps it at 999, so
					// it fits. A change here reaches Update_URK1TableSRoAs through URK1's change
					// event and requeries lookups 22, 27 and 33.
					tableSRoAs.URK1.Konto_synt_ = (int)EdittableSRoAs_URK1_Konto_synt_.Value;
					}

				// Indicate movement from edit control
				executionControl.PreviousControl = EdittableSRoAs_URK1_Konto_synt_;

				// Advance the active control
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, sender, this.ActiveControl);

			}

	private void EdittableSRoAs_URK2_Konto_subs__Enter(object sender, EventArgs e)
	{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

	private void EdittableSRoAs_URK2_Konto_subs__Validated(object sender, EventArgs e)
	{
					if (executionControl.BindControls && EdittableSRoAs_URK2_Konto_subs_.Enabled && !EdittableSRoAs_URK2_Konto_subs_.ReadOnly && EdittableSRoAs_URK2_Konto_subs_.IsUserModified)
					{
					// The cap here is 9999. A change reaches Update_URK2TableSRoAs and requeries
					// lookups 15, 27 and 33.
					tableSRoAs.URK2.Konto_subs_ = (int)EdittableSRoAs_URK2_Konto_subs_.Value;
					}

				// Indicate movement from edit control
				executionControl.PreviousControl = EdittableSRoAs_URK2_Konto_subs_;

				// Advance the active control
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, sender, this.ActiveControl);

			}

	private void EdittableSRoAs_URK3_Konto_anal__Enter(object sender, EventArgs e)
	{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

	private void EdittableSRoAs_URK3_Konto_anal__Validated(object sender, EventArgs e)
	{
					if (executionControl.BindControls && EdittableSRoAs_URK3_Konto_anal_.Enabled && !EdittableSRoAs_URK3_Konto_anal_.ReadOnly && EdittableSRoAs_URK3_Konto_anal_.IsUserModified)
					{
					// The cap of 9999999 still fits an int. A change reaches Update_URK3TableSRoAs
					// and requeries lookups 15, 33 and 41.
					tableSRoAs.URK3.Konto_anal_ = (int)EdittableSRoAs_URK3_Konto_anal_.Value;
					}

				// Indicate movement from edit control
				executionControl.PreviousControl = EdittableSRoAs_URK3_Konto_anal_;

				// Advance the active control
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, sender, this.ActiveControl);

			}

	private void EditviewMagicTPKLink22_NzKonta_Enter(object sender, EventArgs e)
	{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

	private void EditviewMagicTPKLink22_NzKonta_Validated(object sender, EventArgs e)
	{
					if (executionControl.BindControls && EditviewMagicTPKLink22_NzKonta.Enabled && !EditviewMagicTPKLink22_NzKonta.ReadOnly && EditviewMagicTPKLink22_NzKonta.IsUserModified)
					{
					// Lookup names are written back only under the same four conditions as the
					// other editors.
					viewMagicTPKLink22.NzKonta = EditviewMagicTPKLink22_NzKonta.Text;
					}

				// Indicate movement from edit control
				executionControl.PreviousControl = EditviewMagicTPKLink22_NzKonta;

				// Advance the active control
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, sender, this.ActiveControl);

			}

	private void EditviewMagicTPKLink27_NzKonta_Enter(object sender, EventArgs e)
	{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

	private void EditviewMagicTPKLink27_NzKonta_Validated(object sender, EventArgs e)
	{
					if (executionControl.BindControls && EditviewMagicTPKLink27_NzKonta.Enabled && !EditviewMagicTPKLink27_NzKonta.ReadOnly && EditviewMagicTPKLink27_NzKonta.IsUserModified)
					{
					viewMagicTPKLink27.NzKonta = EditviewMagicTPKLink27_NzKonta.Text;
					}

				// Indicate movement from edit control
				executionControl.PreviousControl = EditviewMagicTPKLink27_NzKonta;

				// Advance the active control
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, sender, this.ActiveControl);

			}

	private void EditEmpty_Name_8_Enter(object sender, EventArgs e)
	{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

	private void EditEmpty_Name_8_Validated(object sender, EventArgs e)
	{
				// Indicate movement from edit control
				executionControl.PreviousControl = EditEmpty_Name_8;

				// Advance the active control
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, sender, this.ActiveControl);

			}

	private void EdittableNTpkKonwersjaLink15_Konto_NTPK_Konto_Enter(object sender, EventArgs e)
	{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

	private void EdittableNTpkKonwersjaLink15_Konto_NTPK_Konto_Validated(object sender, EventArgs e)
	{
					if (executionControl.BindControls && EdittableNTpkKonwersjaLink15_Konto_NTPK_Konto.Enabled && !EdittableNTpkKonwersjaLink15_Konto_NTPK_Konto.ReadOnly && EdittableNTpkKonwersjaLink15_Konto_NTPK_Konto.IsUserModified)
					{
					// The NTPK account text goes straight into the conversion lookup object.
					// RowFinalize saves it with Update.
					tableNTpkKonwersjaLink15.Konto.NTPK_Konto = EdittableNTpkKonwersjaLink15_Konto_NTPK_Konto.Text;
					}

				// Indicate movement from edit control
				executionControl.PreviousControl = EdittableNTpkKonwersjaLink15_Konto_NTPK_Konto;

				// Advance the active control
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, sender, this.ActiveControl);

			}

	private void EdittableNTpkKonwersjaLink15_Nazwa_Enter(object sender, EventArgs e)
	{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

	private void EdittableNTpkKonwersjaLink15_Nazwa_Validated(object sender, EventArgs e)
	{
					if (executionControl.BindControls && EdittableNTpkKonwersjaLink15_Nazwa.Enabled && !EdittableNTpkKonwersjaLink15_Nazwa.ReadOnly && EdittableNTpkKonwersjaLink15_Nazwa.IsUserModified)
					{
					tableNTpkKonwersjaLink15.Nazwa = EdittableNTpkKonwersjaLink15_Nazwa.Text;
					}

				// Indicate movement from edit control
				executionControl.PreviousControl = EdittableNTpkKonwersjaLink15_Nazwa;

				// Advance the active control
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, sender, this.ActiveControl);

			}

	private void ButtonUsun_Enter(object sender, EventArgs e)
	{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

	private void ButtonUsun_Validated(object sender, EventArgs e)
	{
				// Indicate movement from edit control
				executionControl.PreviousControl = ButtonUsun;

				// Advance the active control
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, sender, this.ActiveControl);

			}

	private void ButtonUsun_Click(object sender, EventArgs e)
		{
			// Button clicks first return focus to the control used before the click and set
			// re-entry there. Then they queue an event and run the dispatcher, so a click follows
			// the same path as its key.
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();

		// Usuń posts EventUserAction3. Nowy, Zmień and Drukuj post EventUserAction4, 5 and 6 the
		// same way.
		Keyboard.KeyPut(EventDefs.EventUserAction3);
		ProcessKeys(true);
		}

	private void ButtonNowy_Enter(object sender, EventArgs e)
	{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

	private void ButtonNowy_Validated(object sender, EventArgs e)
	{
				// Indicate movement from edit control
				executionControl.PreviousControl = ButtonNowy;

				// Advance the active control
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, sender, this.ActiveControl);

			}

	private void ButtonNowy_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();

		Keyboard.KeyPut(EventDefs.EventUserAction4);
		ProcessKeys(true);
		}

	private void ButtonZmien_Enter(object sender, EventArgs e)
	{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

	private void ButtonZmien_Validated(object sender, EventArgs e)
	{
				// Indicate movement from edit control
				executionControl.PreviousControl = ButtonZmien;

				// Advance the active control
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, sender, this.ActiveControl);

			}

	private void ButtonZmien_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();

		Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
		}

	private void ButtonDrukuj_Enter(object sender, EventArgs e)
	{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

	private void ButtonDrukuj_Validated(object sender, EventArgs e)
	{
				// Indicate movement from edit control
				executionControl.PreviousControl = ButtonDrukuj;

				// Advance the active control
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, sender, this.ActiveControl);

			}

	private void ButtonDrukuj_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();

		Keyboard.KeyPut(EventDefs.EventUserAction6);
		ProcessKeys(true);
		}

	private void ButtonKoniec_Enter(object sender, EventArgs e)
	{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

	private void ButtonKoniec_Validated(object sender, EventArgs e)
	{
				// Indicate movement from edit control
				executionControl.PreviousControl = ButtonKoniec;

				// Advance the active control
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, sender, this.ActiveControl);

			}

	private void ButtonKoniec_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();

		// Koniec posts EventClose, which ProcessKeys answers with Terminate.
		Keyboard.KeyPut(EventDefs.EventClose);
		ProcessKeys(true);
		}

	private void ButtonOK_Wybor_Enter(object sender, EventArgs e)
	{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

	private void ButtonOK_Wybor_Validated(object sender, EventArgs e)
	{
				// Indicate movement from edit control
				executionControl.PreviousControl = ButtonOK_Wybor;

				// Advance the active control
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, sender, this.ActiveControl);

			}

	private void ButtonOK_Wybor_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
			executionControl.SetReentryToPreviousControl();

		// OK Wybór posts EventSelect, which has an effect only when the parent's P_Czy_slownik is
		// true.
		Keyboard.KeyPut(EventDefs.EventSelect);
		ProcessKeys(true);
		}

	private void recordInitControl_Validated(object sender, EventArgs e)
	{
			// Runs the flow only when this control is not already recorded as previous. Repeated
			// validation therefore does not call ExecuteFlow again.
			if (executionControl.PreviousControl != sender)
			{
				// Code that occurs when exiting the recordInitControl
				// The return to a prior tab index will cause a jump to this control

				// Store the active control and move to the CurrentControl
				executionControl.PreviousControl = (Control)sender;

				// Advance the active control
				executionControl.CurrentControl = this.ActiveControl;
				// The flow starts with no sender and targets the control that has just become
				// current.
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

	/// <summary>
	/// Empty. PerformGUI handles arrival at this control through its tab index instead.
	/// </summary>
	private void recordFinalizeControl_Enter(object sender, EventArgs e)
	{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys the runtime marks as ignorable go straight to the base handling. All others are
			// recorded and dispatched.
			if (!Keyboard.IgnoreNextKey(keyData))
			{
			Keyboard.KeyPress(keyData);
			// A true result, which comes only from the next-field-to-next-row case, consumes the
			// key. False lets Windows Forms process it as usual.
			if (ProcessKeys(false)) return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}


    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
		// Components are disposed only when Dispose is called explicitly (disposing is true), not
		// from the finalizer.
		if( disposing )
        {
			if (components != null) 
			{
				components.Dispose();
			}
        }
        base.Dispose( disposing );
    }


    #region Windows Form Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
		this.TableObsluga_wykazu = new EMat.Rodz_asortymentow_NEW_SL.Obsluga_wykazuTable_4();
		this.LabelSymbol = new KMPRuntime.UI.WideLabel();
		this.LabelNazwa_rodzaju_asortymentu = new KMPRuntime.UI.WideLabel();
		this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
		this.LabelRODZAJ_ASORTYMENTU = new KMPRuntime.UI.WideLabel();
		this.LabelTowary = new KMPRuntime.UI.WideLabel();
		this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
		this.LabelMaterialy_paliwa = new KMPRuntime.UI.WideLabel();
		this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
		this.LabelWyroby_gotowe = new KMPRuntime.UI.WideLabel();
		this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
		this.LabelPrefabrykaty = new KMPRuntime.UI.WideLabel();
		this.EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
		this.LabelOpakowania_sprzedazne = new KMPRuntime.UI.WideLabel();
		this.EditEmpty_Name_4 = new KMPRuntime.UI.TextEditor();
		this.LabelOpakowania_zwrotne = new KMPRuntime.UI.WideLabel();
		this.EditEmpty_Name_5 = new KMPRuntime.UI.TextEditor();
		this.LabelWyposazenie = new KMPRuntime.UI.WideLabel();
		this.EdittableSRoAs_Wyp_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
		this.LabelUslugi = new KMPRuntime.UI.WideLabel();
		this.EditEmpty_Name_6 = new KMPRuntime.UI.TextEditor();
		this.LabelPozostale = new KMPRuntime.UI.WideLabel();
		this.EditEmpty_Name_7 = new KMPRuntime.UI.TextEditor();
		this.LabelKonto_przeciwst_ = new KMPRuntime.UI.WideLabel();
		this.EdittableSRoAs_URK1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
		this.EdittableSRoAs_URK2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
		this.EdittableSRoAs_URK3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
		this.EditviewMagicTPKLink22_NzKonta = new KMPRuntime.UI.TextEditor();
		this.EditviewMagicTPKLink27_NzKonta = new KMPRuntime.UI.TextEditor();
		this.EditEmpty_Name_8 = new KMPRuntime.UI.TextEditor();
		this.EdittableNTpkKonwersjaLink15_Konto_NTPK_Konto = new KMPRuntime.UI.TextEditor();
		this.EdittableNTpkKonwersjaLink15_Nazwa = new KMPRuntime.UI.TextEditor();
		this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
		this.ButtonUsun = new KMPRuntime.UI.WideButton();
		this.ButtonNowy = new KMPRuntime.UI.WideButton();
		this.ButtonZmien = new KMPRuntime.UI.WideButton();
		this.ButtonDrukuj = new KMPRuntime.UI.WideButton();
		this.ButtonKoniec = new KMPRuntime.UI.WideButton();
		this.ButtonOK_Wybor = new KMPRuntime.UI.WideButton();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		// 
		// TableObsluga_wykazu
		// 
		this.TableObsluga_wykazu.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.TableObsluga_wykazu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.TableObsluga_wykazu.ForeColor = System.Drawing.SystemColors.WindowText;
		this.TableObsluga_wykazu.Location = new System.Drawing.Point(18, 13);
		this.TableObsluga_wykazu.Name = "TableObsluga_wykazu";
		this.TableObsluga_wykazu.Size = new System.Drawing.Size(359, 442);
		// 
		// LabelSymbol
		// 
		this.LabelSymbol.AllowBreak = true;
		this.LabelSymbol.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelSymbol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.LabelSymbol.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelSymbol.Location = new System.Drawing.Point(21, 16);
		this.LabelSymbol.Name = "LabelSymbol";
		this.LabelSymbol.Size = new System.Drawing.Size(50, 21);
		this.LabelSymbol.TabIndex = 0;
		this.LabelSymbol.TabStop = false;
		this.LabelSymbol.Text = "Symbol";
		// 
		// LabelNazwa_rodzaju_asortymentu
		// 
		this.LabelNazwa_rodzaju_asortymentu.AllowBreak = true;
		this.LabelNazwa_rodzaju_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNazwa_rodzaju_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.LabelNazwa_rodzaju_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNazwa_rodzaju_asortymentu.Location = new System.Drawing.Point(105, 16);
		this.LabelNazwa_rodzaju_asortymentu.Name = "LabelNazwa_rodzaju_asortymentu";
		this.LabelNazwa_rodzaju_asortymentu.Size = new System.Drawing.Size(168, 21);
		this.LabelNazwa_rodzaju_asortymentu.TabIndex = 0;
		this.LabelNazwa_rodzaju_asortymentu.TabStop = false;
		this.LabelNazwa_rodzaju_asortymentu.Text = "Nazwa rodzaju asortymentu";
		// 
		// PanelEmpty_Name
		// 
		this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.PanelEmpty_Name.Location = new System.Drawing.Point(376, 16);
		this.PanelEmpty_Name.Name = "PanelEmpty_Name";
		this.PanelEmpty_Name.Size = new System.Drawing.Size(319, 439);
		this.PanelEmpty_Name.TabIndex = 0;
		this.PanelEmpty_Name.TabStop = false;
		// 
		// LabelRODZAJ_ASORTYMENTU
		// 
		this.LabelRODZAJ_ASORTYMENTU.AllowBreak = true;
		this.LabelRODZAJ_ASORTYMENTU.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelRODZAJ_ASORTYMENTU.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.LabelRODZAJ_ASORTYMENTU.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelRODZAJ_ASORTYMENTU.Location = new System.Drawing.Point(464, 65);
		this.LabelRODZAJ_ASORTYMENTU.Name = "LabelRODZAJ_ASORTYMENTU";
		this.LabelRODZAJ_ASORTYMENTU.Size = new System.Drawing.Size(158, 21);
		this.LabelRODZAJ_ASORTYMENTU.TabIndex = 0;
		this.LabelRODZAJ_ASORTYMENTU.TabStop = false;
		this.LabelRODZAJ_ASORTYMENTU.Text = "RODZAJ ASORTYMENTU";
		// 
		// LabelTowary
		// 
		this.LabelTowary.AllowBreak = true;
		this.LabelTowary.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelTowary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.LabelTowary.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelTowary.Location = new System.Drawing.Point(420, 88);
		this.LabelTowary.Name = "LabelTowary";
		this.LabelTowary.Size = new System.Drawing.Size(115, 21);
		this.LabelTowary.TabIndex = 0;
		this.LabelTowary.TabStop = false;
		this.LabelTowary.Text = "Towary";
		// 
		// EditEmpty_Name
		// 
		this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EditEmpty_Name.Enabled = false;
		this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name.Location = new System.Drawing.Point(630, 88);
		this.EditEmpty_Name.Mask = "XXX";
		this.EditEmpty_Name.Name = "EditEmpty_Name";
		this.EditEmpty_Name.ReadOnly = true;
		this.EditEmpty_Name.Size = new System.Drawing.Size(32, 21);
		this.EditEmpty_Name.TabStop = false;
		this.EditEmpty_Name.Visible = false;
		this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
		this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
		// 
		// LabelMaterialy_paliwa
		// 
		this.LabelMaterialy_paliwa.AllowBreak = true;
		this.LabelMaterialy_paliwa.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelMaterialy_paliwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.LabelMaterialy_paliwa.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelMaterialy_paliwa.Location = new System.Drawing.Point(420, 110);
		this.LabelMaterialy_paliwa.Name = "LabelMaterialy_paliwa";
		this.LabelMaterialy_paliwa.Size = new System.Drawing.Size(128, 21);
		this.LabelMaterialy_paliwa.TabIndex = 0;
		this.LabelMaterialy_paliwa.TabStop = false;
		this.LabelMaterialy_paliwa.Text = "Materiały - paliwa";
		// 
		// EditEmpty_Name_1
		// 
		this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EditEmpty_Name_1.Enabled = false;
		this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name_1.Location = new System.Drawing.Point(630, 110);
		this.EditEmpty_Name_1.Mask = "XXX";
		this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
		this.EditEmpty_Name_1.ReadOnly = true;
		this.EditEmpty_Name_1.Size = new System.Drawing.Size(32, 21);
		this.EditEmpty_Name_1.TabStop = false;
		this.EditEmpty_Name_1.Visible = false;
		this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
		this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
		// 
		// LabelWyroby_gotowe
		// 
		this.LabelWyroby_gotowe.AllowBreak = true;
		this.LabelWyroby_gotowe.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelWyroby_gotowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.LabelWyroby_gotowe.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelWyroby_gotowe.Location = new System.Drawing.Point(420, 133);
		this.LabelWyroby_gotowe.Name = "LabelWyroby_gotowe";
		this.LabelWyroby_gotowe.Size = new System.Drawing.Size(136, 21);
		this.LabelWyroby_gotowe.TabIndex = 0;
		this.LabelWyroby_gotowe.TabStop = false;
		this.LabelWyroby_gotowe.Text = "Wyroby gotowe";
		// 
		// EditEmpty_Name_2
		// 
		this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EditEmpty_Name_2.Enabled = false;
		this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name_2.Location = new System.Drawing.Point(630, 133);
		this.EditEmpty_Name_2.Mask = "XXX";
		this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
		this.EditEmpty_Name_2.ReadOnly = true;
		this.EditEmpty_Name_2.Size = new System.Drawing.Size(32, 21);
		this.EditEmpty_Name_2.TabStop = false;
		this.EditEmpty_Name_2.Visible = false;
		this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
		this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
		// 
		// LabelPrefabrykaty
		// 
		this.LabelPrefabrykaty.AllowBreak = true;
		this.LabelPrefabrykaty.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelPrefabrykaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.LabelPrefabrykaty.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelPrefabrykaty.Location = new System.Drawing.Point(420, 156);
		this.LabelPrefabrykaty.Name = "LabelPrefabrykaty";
		this.LabelPrefabrykaty.Size = new System.Drawing.Size(122, 21);
		this.LabelPrefabrykaty.TabIndex = 0;
		this.LabelPrefabrykaty.TabStop = false;
		this.LabelPrefabrykaty.Text = "Prefabrykaty";
		// 
		// EditEmpty_Name_3
		// 
		this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EditEmpty_Name_3.Enabled = false;
		this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name_3.Location = new System.Drawing.Point(630, 156);
		this.EditEmpty_Name_3.Mask = "XXX";
		this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
		this.EditEmpty_Name_3.ReadOnly = true;
		this.EditEmpty_Name_3.Size = new System.Drawing.Size(32, 21);
		this.EditEmpty_Name_3.TabStop = false;
		this.EditEmpty_Name_3.Visible = false;
		this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
		this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
		// 
		// LabelOpakowania_sprzedazne
		// 
		this.LabelOpakowania_sprzedazne.AllowBreak = true;
		this.LabelOpakowania_sprzedazne.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelOpakowania_sprzedazne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.LabelOpakowania_sprzedazne.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelOpakowania_sprzedazne.Location = new System.Drawing.Point(420, 179);
		this.LabelOpakowania_sprzedazne.Name = "LabelOpakowania_sprzedazne";
		this.LabelOpakowania_sprzedazne.Size = new System.Drawing.Size(156, 21);
		this.LabelOpakowania_sprzedazne.TabIndex = 0;
		this.LabelOpakowania_sprzedazne.TabStop = false;
		this.LabelOpakowania_sprzedazne.Text = "Opakowania sprzedażne";
		// 
		// EditEmpty_Name_4
		// 
		this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EditEmpty_Name_4.Enabled = false;
		this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name_4.Location = new System.Drawing.Point(630, 179);
		this.EditEmpty_Name_4.Mask = "XXX";
		this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
		this.EditEmpty_Name_4.ReadOnly = true;
		this.EditEmpty_Name_4.Size = new System.Drawing.Size(32, 21);
		this.EditEmpty_Name_4.TabStop = false;
		this.EditEmpty_Name_4.Visible = false;
		this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
		this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
		// 
		// LabelOpakowania_zwrotne
		// 
		this.LabelOpakowania_zwrotne.AllowBreak = true;
		this.LabelOpakowania_zwrotne.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelOpakowania_zwrotne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.LabelOpakowania_zwrotne.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelOpakowania_zwrotne.Location = new System.Drawing.Point(420, 202);
		this.LabelOpakowania_zwrotne.Name = "LabelOpakowania_zwrotne";
		this.LabelOpakowania_zwrotne.Size = new System.Drawing.Size(146, 21);
		this.LabelOpakowania_zwrotne.TabIndex = 0;
		this.LabelOpakowania_zwrotne.TabStop = false;
		this.LabelOpakowania_zwrotne.Text = "Opakowania zwrotne";
		// 
		// EditEmpty_Name_5
		// 
		this.EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EditEmpty_Name_5.Enabled = false;
		this.EditEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name_5.Location = new System.Drawing.Point(630, 202);
		this.EditEmpty_Name_5.Mask = "XXX";
		this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
		this.EditEmpty_Name_5.ReadOnly = true;
		this.EditEmpty_Name_5.Size = new System.Drawing.Size(32, 21);
		this.EditEmpty_Name_5.TabStop = false;
		this.EditEmpty_Name_5.Visible = false;
		this.EditEmpty_Name_5.Enter += new System.EventHandler(this.EditEmpty_Name_5_Enter);
		this.EditEmpty_Name_5.Validated += new System.EventHandler(this.EditEmpty_Name_5_Validated);
		// 
		// LabelWyposazenie
		// 
		this.LabelWyposazenie.AllowBreak = true;
		this.LabelWyposazenie.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelWyposazenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.LabelWyposazenie.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelWyposazenie.Location = new System.Drawing.Point(420, 224);
		this.LabelWyposazenie.Name = "LabelWyposazenie";
		this.LabelWyposazenie.Size = new System.Drawing.Size(132, 21);
		this.LabelWyposazenie.TabIndex = 0;
		this.LabelWyposazenie.TabStop = false;
		this.LabelWyposazenie.Text = "Wyposażenie";
		// 
		// EdittableSRoAs_Wyp_Tak_Nie_P
		// 
		this.EdittableSRoAs_Wyp_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSRoAs_Wyp_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableSRoAs_Wyp_Tak_Nie_P.Enabled = false;
		this.EdittableSRoAs_Wyp_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.EdittableSRoAs_Wyp_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSRoAs_Wyp_Tak_Nie_P.Location = new System.Drawing.Point(630, 224);
		this.EdittableSRoAs_Wyp_Tak_Nie_P.Mask = "XXX";
		this.EdittableSRoAs_Wyp_Tak_Nie_P.Name = "EdittableSRoAs_Wyp_Tak_Nie_P";
		this.EdittableSRoAs_Wyp_Tak_Nie_P.ReadOnly = true;
		this.EdittableSRoAs_Wyp_Tak_Nie_P.Size = new System.Drawing.Size(32, 21);
		this.EdittableSRoAs_Wyp_Tak_Nie_P.TabIndex = 9;
		this.EdittableSRoAs_Wyp_Tak_Nie_P.TabStop = false;
		this.EdittableSRoAs_Wyp_Tak_Nie_P.Visible = false;
		this.EdittableSRoAs_Wyp_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableSRoAs_Wyp_Tak_Nie_P_Enter);
		this.EdittableSRoAs_Wyp_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableSRoAs_Wyp_Tak_Nie_P_Validated);
		// 
		// LabelUslugi
		// 
		this.LabelUslugi.AllowBreak = true;
		this.LabelUslugi.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelUslugi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.LabelUslugi.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelUslugi.Location = new System.Drawing.Point(420, 247);
		this.LabelUslugi.Name = "LabelUslugi";
		this.LabelUslugi.Size = new System.Drawing.Size(110, 21);
		this.LabelUslugi.TabIndex = 0;
		this.LabelUslugi.TabStop = false;
		this.LabelUslugi.Text = "Usługi";
		// 
		// EditEmpty_Name_6
		// 
		this.EditEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EditEmpty_Name_6.Enabled = false;
		this.EditEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.EditEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name_6.Location = new System.Drawing.Point(630, 247);
		this.EditEmpty_Name_6.Mask = "XXX";
		this.EditEmpty_Name_6.Name = "EditEmpty_Name_6";
		this.EditEmpty_Name_6.ReadOnly = true;
		this.EditEmpty_Name_6.Size = new System.Drawing.Size(32, 21);
		this.EditEmpty_Name_6.TabStop = false;
		this.EditEmpty_Name_6.Visible = false;
		this.EditEmpty_Name_6.Enter += new System.EventHandler(this.EditEmpty_Name_6_Enter);
		this.EditEmpty_Name_6.Validated += new System.EventHandler(this.EditEmpty_Name_6_Validated);
		// 
		// LabelPozostale
		// 
		this.LabelPozostale.AllowBreak = true;
		this.LabelPozostale.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelPozostale.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.LabelPozostale.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelPozostale.Location = new System.Drawing.Point(420, 270);
		this.LabelPozostale.Name = "LabelPozostale";
		this.LabelPozostale.Size = new System.Drawing.Size(120, 21);
		this.LabelPozostale.TabIndex = 0;
		this.LabelPozostale.TabStop = false;
		this.LabelPozostale.Text = "Pozostałe";
		// 
		// EditEmpty_Name_7
		// 
		this.EditEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EditEmpty_Name_7.Enabled = false;
		this.EditEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.EditEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name_7.Location = new System.Drawing.Point(630, 270);
		this.EditEmpty_Name_7.Mask = "XXX";
		this.EditEmpty_Name_7.Name = "EditEmpty_Name_7";
		this.EditEmpty_Name_7.ReadOnly = true;
		this.EditEmpty_Name_7.Size = new System.Drawing.Size(32, 21);
		this.EditEmpty_Name_7.TabStop = false;
		this.EditEmpty_Name_7.Visible = false;
		this.EditEmpty_Name_7.Enter += new System.EventHandler(this.EditEmpty_Name_7_Enter);
		this.EditEmpty_Name_7.Validated += new System.EventHandler(this.EditEmpty_Name_7_Validated);
		// 
		// LabelKonto_przeciwst_
		// 
		this.LabelKonto_przeciwst_.AllowBreak = true;
		this.LabelKonto_przeciwst_.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelKonto_przeciwst_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.LabelKonto_przeciwst_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelKonto_przeciwst_.Location = new System.Drawing.Point(405, 292);
		this.LabelKonto_przeciwst_.Name = "LabelKonto_przeciwst_";
		this.LabelKonto_przeciwst_.Size = new System.Drawing.Size(116, 21);
		this.LabelKonto_przeciwst_.TabIndex = 0;
		this.LabelKonto_przeciwst_.TabStop = false;
		this.LabelKonto_przeciwst_.Text = "Konto przeciwst.:";
		// 
		// EdittableSRoAs_URK1_Konto_synt_
		// 
		this.EdittableSRoAs_URK1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSRoAs_URK1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableSRoAs_URK1_Konto_synt_.Enabled = false;
		this.EdittableSRoAs_URK1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.EdittableSRoAs_URK1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSRoAs_URK1_Konto_synt_.HasPadding = true;
		this.EdittableSRoAs_URK1_Konto_synt_.Location = new System.Drawing.Point(524, 292);
		this.EdittableSRoAs_URK1_Konto_synt_.Maximum = new System.Decimal(new System.Int32[] {
		999,
		0,
		0,
		0});
		this.EdittableSRoAs_URK1_Konto_synt_.Minimum = new System.Decimal(new System.Int32[] {
		0,
		0,
		0,
		0});
		this.EdittableSRoAs_URK1_Konto_synt_.Name = "EdittableSRoAs_URK1_Konto_synt_";
		this.EdittableSRoAs_URK1_Konto_synt_.ReadOnly = true;
		this.EdittableSRoAs_URK1_Konto_synt_.Size = new System.Drawing.Size(32, 21);
		this.EdittableSRoAs_URK1_Konto_synt_.TabIndex = 12;
		this.EdittableSRoAs_URK1_Konto_synt_.TabStop = false;
		this.EdittableSRoAs_URK1_Konto_synt_.Visible = false;
		this.EdittableSRoAs_URK1_Konto_synt_.Enter += new System.EventHandler(this.EdittableSRoAs_URK1_Konto_synt__Enter);
		this.EdittableSRoAs_URK1_Konto_synt_.Validated += new System.EventHandler(this.EdittableSRoAs_URK1_Konto_synt__Validated);
		// 
		// EdittableSRoAs_URK2_Konto_subs_
		// 
		this.EdittableSRoAs_URK2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSRoAs_URK2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableSRoAs_URK2_Konto_subs_.Enabled = false;
		this.EdittableSRoAs_URK2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.EdittableSRoAs_URK2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSRoAs_URK2_Konto_subs_.HasPadding = true;
		this.EdittableSRoAs_URK2_Konto_subs_.Location = new System.Drawing.Point(559, 292);
		this.EdittableSRoAs_URK2_Konto_subs_.Maximum = new System.Decimal(new System.Int32[] {
		9999,
		0,
		0,
		0});
		this.EdittableSRoAs_URK2_Konto_subs_.Minimum = new System.Decimal(new System.Int32[] {
		0,
		0,
		0,
		0});
		this.EdittableSRoAs_URK2_Konto_subs_.Name = "EdittableSRoAs_URK2_Konto_subs_";
		this.EdittableSRoAs_URK2_Konto_subs_.ReadOnly = true;
		this.EdittableSRoAs_URK2_Konto_subs_.Size = new System.Drawing.Size(41, 21);
		this.EdittableSRoAs_URK2_Konto_subs_.TabIndex = 13;
		this.EdittableSRoAs_URK2_Konto_subs_.TabStop = false;
		this.EdittableSRoAs_URK2_Konto_subs_.Visible = false;
		this.EdittableSRoAs_URK2_Konto_subs_.Enter += new System.EventHandler(this.EdittableSRoAs_URK2_Konto_subs__Enter);
		this.EdittableSRoAs_URK2_Konto_subs_.Validated += new System.EventHandler(this.EdittableSRoAs_URK2_Konto_subs__Validated);
		// 
		// EdittableSRoAs_URK3_Konto_anal_
		// 
		this.EdittableSRoAs_URK3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSRoAs_URK3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableSRoAs_URK3_Konto_anal_.Enabled = false;
		this.EdittableSRoAs_URK3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.EdittableSRoAs_URK3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSRoAs_URK3_Konto_anal_.HasPadding = true;
		this.EdittableSRoAs_URK3_Konto_anal_.Location = new System.Drawing.Point(602, 292);
		this.EdittableSRoAs_URK3_Konto_anal_.Maximum = new System.Decimal(new System.Int32[] {
		9999999,
		0,
		0,
		0});
		this.EdittableSRoAs_URK3_Konto_anal_.Minimum = new System.Decimal(new System.Int32[] {
		0,
		0,
		0,
		0});
		this.EdittableSRoAs_URK3_Konto_anal_.Name = "EdittableSRoAs_URK3_Konto_anal_";
		this.EdittableSRoAs_URK3_Konto_anal_.ReadOnly = true;
		this.EdittableSRoAs_URK3_Konto_anal_.Size = new System.Drawing.Size(68, 21);
		this.EdittableSRoAs_URK3_Konto_anal_.TabIndex = 14;
		this.EdittableSRoAs_URK3_Konto_anal_.TabStop = false;
		this.EdittableSRoAs_URK3_Konto_anal_.Visible = false;
		this.EdittableSRoAs_URK3_Konto_anal_.Enter += new System.EventHandler(this.EdittableSRoAs_URK3_Konto_anal__Enter);
		this.EdittableSRoAs_URK3_Konto_anal_.Validated += new System.EventHandler(this.EdittableSRoAs_URK3_Konto_anal__Validated);
		// 
		// EditviewMagicTPKLink22_NzKonta
		// 
		this.EditviewMagicTPKLink22_NzKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditviewMagicTPKLink22_NzKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditviewMagicTPKLink22_NzKonta.Enabled = false;
		this.EditviewMagicTPKLink22_NzKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.EditviewMagicTPKLink22_NzKonta.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditviewMagicTPKLink22_NzKonta.Location = new System.Drawing.Point(386, 315);
		this.EditviewMagicTPKLink22_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EditviewMagicTPKLink22_NzKonta.Name = "EditviewMagicTPKLink22_NzKonta";
		this.EditviewMagicTPKLink22_NzKonta.ReadOnly = true;
		this.EditviewMagicTPKLink22_NzKonta.Size = new System.Drawing.Size(269, 21);
		this.EditviewMagicTPKLink22_NzKonta.TabIndex = 25;
		this.EditviewMagicTPKLink22_NzKonta.TabStop = false;
		this.EditviewMagicTPKLink22_NzKonta.Visible = false;
		this.EditviewMagicTPKLink22_NzKonta.Enter += new System.EventHandler(this.EditviewMagicTPKLink22_NzKonta_Enter);
		this.EditviewMagicTPKLink22_NzKonta.Validated += new System.EventHandler(this.EditviewMagicTPKLink22_NzKonta_Validated);
		// 
		// EditviewMagicTPKLink27_NzKonta
		// 
		this.EditviewMagicTPKLink27_NzKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditviewMagicTPKLink27_NzKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditviewMagicTPKLink27_NzKonta.Enabled = false;
		this.EditviewMagicTPKLink27_NzKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.EditviewMagicTPKLink27_NzKonta.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditviewMagicTPKLink27_NzKonta.Location = new System.Drawing.Point(386, 338);
		this.EditviewMagicTPKLink27_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EditviewMagicTPKLink27_NzKonta.Name = "EditviewMagicTPKLink27_NzKonta";
		this.EditviewMagicTPKLink27_NzKonta.ReadOnly = true;
		this.EditviewMagicTPKLink27_NzKonta.Size = new System.Drawing.Size(269, 21);
		this.EditviewMagicTPKLink27_NzKonta.TabIndex = 31;
		this.EditviewMagicTPKLink27_NzKonta.TabStop = false;
		this.EditviewMagicTPKLink27_NzKonta.Visible = false;
		this.EditviewMagicTPKLink27_NzKonta.Enter += new System.EventHandler(this.EditviewMagicTPKLink27_NzKonta_Enter);
		this.EditviewMagicTPKLink27_NzKonta.Validated += new System.EventHandler(this.EditviewMagicTPKLink27_NzKonta_Validated);
		// 
		// EditEmpty_Name_8
		// 
		this.EditEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name_8.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditEmpty_Name_8.Enabled = false;
		this.EditEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.EditEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name_8.Location = new System.Drawing.Point(386, 361);
		this.EditEmpty_Name_8.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EditEmpty_Name_8.Name = "EditEmpty_Name_8";
		this.EditEmpty_Name_8.ReadOnly = true;
		this.EditEmpty_Name_8.Size = new System.Drawing.Size(269, 21);
		this.EditEmpty_Name_8.TabStop = false;
		this.EditEmpty_Name_8.Visible = false;
		this.EditEmpty_Name_8.Enter += new System.EventHandler(this.EditEmpty_Name_8_Enter);
		this.EditEmpty_Name_8.Validated += new System.EventHandler(this.EditEmpty_Name_8_Validated);
		// 
		// EdittableNTpkKonwersjaLink15_Konto_NTPK_Konto
		// 
		this.EdittableNTpkKonwersjaLink15_Konto_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableNTpkKonwersjaLink15_Konto_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EdittableNTpkKonwersjaLink15_Konto_NTPK_Konto.Enabled = false;
		this.EdittableNTpkKonwersjaLink15_Konto_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableNTpkKonwersjaLink15_Konto_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableNTpkKonwersjaLink15_Konto_NTPK_Konto.Location = new System.Drawing.Point(386, 390);
		this.EdittableNTpkKonwersjaLink15_Konto_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableNTpkKonwersjaLink15_Konto_NTPK_Konto.Name = "EdittableNTpkKonwersjaLink15_Konto_NTPK_Konto";
		this.EdittableNTpkKonwersjaLink15_Konto_NTPK_Konto.ReadOnly = true;
		this.EdittableNTpkKonwersjaLink15_Konto_NTPK_Konto.Size = new System.Drawing.Size(296, 21);
		this.EdittableNTpkKonwersjaLink15_Konto_NTPK_Konto.TabIndex = 19;
		this.EdittableNTpkKonwersjaLink15_Konto_NTPK_Konto.TabStop = false;
		this.EdittableNTpkKonwersjaLink15_Konto_NTPK_Konto.Visible = false;
		this.EdittableNTpkKonwersjaLink15_Konto_NTPK_Konto.Enter += new System.EventHandler(this.EdittableNTpkKonwersjaLink15_Konto_NTPK_Konto_Enter);
		this.EdittableNTpkKonwersjaLink15_Konto_NTPK_Konto.Validated += new System.EventHandler(this.EdittableNTpkKonwersjaLink15_Konto_NTPK_Konto_Validated);
		// 
		// EdittableNTpkKonwersjaLink15_Nazwa
		// 
		this.EdittableNTpkKonwersjaLink15_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableNTpkKonwersjaLink15_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EdittableNTpkKonwersjaLink15_Nazwa.Enabled = false;
		this.EdittableNTpkKonwersjaLink15_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableNTpkKonwersjaLink15_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableNTpkKonwersjaLink15_Nazwa.Location = new System.Drawing.Point(386, 416);
		this.EdittableNTpkKonwersjaLink15_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableNTpkKonwersjaLink15_Nazwa.Name = "EdittableNTpkKonwersjaLink15_Nazwa";
		this.EdittableNTpkKonwersjaLink15_Nazwa.ReadOnly = true;
		this.EdittableNTpkKonwersjaLink15_Nazwa.Size = new System.Drawing.Size(250, 21);
		this.EdittableNTpkKonwersjaLink15_Nazwa.TabIndex = 20;
		this.EdittableNTpkKonwersjaLink15_Nazwa.TabStop = false;
		this.EdittableNTpkKonwersjaLink15_Nazwa.Visible = false;
		this.EdittableNTpkKonwersjaLink15_Nazwa.Enter += new System.EventHandler(this.EdittableNTpkKonwersjaLink15_Nazwa_Enter);
		this.EdittableNTpkKonwersjaLink15_Nazwa.Validated += new System.EventHandler(this.EdittableNTpkKonwersjaLink15_Nazwa_Validated);
		// 
		// PanelEmpty_Name_1
		// 
		this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.PanelEmpty_Name_1.Location = new System.Drawing.Point(19, 462);
		this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
		this.PanelEmpty_Name_1.Size = new System.Drawing.Size(675, 46);
		this.PanelEmpty_Name_1.TabIndex = 0;
		this.PanelEmpty_Name_1.TabStop = false;
		// 
		// ButtonUsun
		// 
		this.ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonUsun.Location = new System.Drawing.Point(29, 471);
		this.ButtonUsun.Name = "ButtonUsun";
		this.ButtonUsun.Size = new System.Drawing.Size(85, 23);
		this.ButtonUsun.TabIndex = 0;
		this.ButtonUsun.TabStop = false;
		this.ButtonUsun.Text = "&Usuń";
		this.ButtonUsun.Click += new System.EventHandler(this.ButtonUsun_Click);
		// 
		// ButtonNowy
		// 
		this.ButtonNowy.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonNowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.ButtonNowy.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonNowy.Location = new System.Drawing.Point(129, 471);
		this.ButtonNowy.Name = "ButtonNowy";
		this.ButtonNowy.Size = new System.Drawing.Size(85, 23);
		this.ButtonNowy.TabIndex = 0;
		this.ButtonNowy.TabStop = false;
		this.ButtonNowy.Text = "&Nowy";
		this.ButtonNowy.Click += new System.EventHandler(this.ButtonNowy_Click);
		// 
		// ButtonZmien
		// 
		this.ButtonZmien.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonZmien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.ButtonZmien.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonZmien.Location = new System.Drawing.Point(229, 471);
		this.ButtonZmien.Name = "ButtonZmien";
		this.ButtonZmien.Size = new System.Drawing.Size(85, 23);
		this.ButtonZmien.TabIndex = 0;
		this.ButtonZmien.TabStop = false;
		this.ButtonZmien.Text = "&Zmień";
		this.ButtonZmien.Click += new System.EventHandler(this.ButtonZmien_Click);
		// 
		// ButtonDrukuj
		// 
		this.ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonDrukuj.Location = new System.Drawing.Point(329, 471);
		this.ButtonDrukuj.Name = "ButtonDrukuj";
		this.ButtonDrukuj.Size = new System.Drawing.Size(85, 23);
		this.ButtonDrukuj.TabIndex = 0;
		this.ButtonDrukuj.TabStop = false;
		this.ButtonDrukuj.Text = "&Drukuj";
		this.ButtonDrukuj.Visible = false;
		this.ButtonDrukuj.Click += new System.EventHandler(this.ButtonDrukuj_Click);
		// 
		// ButtonKoniec
		// 
		this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
		this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonKoniec.Location = new System.Drawing.Point(506, 471);
		this.ButtonKoniec.Name = "ButtonKoniec";
		this.ButtonKoniec.Size = new System.Drawing.Size(85, 23);
		this.ButtonKoniec.TabIndex = 0;
		this.ButtonKoniec.TabStop = false;
		this.ButtonKoniec.Text = "&Koniec";
		this.ButtonKoniec.Visible = false;
		this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
		// 
		// ButtonOK_Wybor
		// 
		this.ButtonOK_Wybor.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonOK_Wybor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
		this.ButtonOK_Wybor.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonOK_Wybor.Location = new System.Drawing.Point(594, 471);
		this.ButtonOK_Wybor.Name = "ButtonOK_Wybor";
		this.ButtonOK_Wybor.Size = new System.Drawing.Size(85, 23);
		this.ButtonOK_Wybor.TabIndex = 0;
		this.ButtonOK_Wybor.TabStop = false;
		this.ButtonOK_Wybor.Text = "&OK Wybór";
		this.ButtonOK_Wybor.Visible = false;
		this.ButtonOK_Wybor.Click += new System.EventHandler(this.ButtonOK_Wybor_Click);
		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 57;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// Obsluga_wykazu
		// 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(712, 530);
		this.Controls.Add(this.ButtonOK_Wybor);
		this.Controls.Add(this.ButtonKoniec);
		this.Controls.Add(this.ButtonDrukuj);
		this.Controls.Add(this.ButtonZmien);
		this.Controls.Add(this.ButtonNowy);
		this.Controls.Add(this.ButtonUsun);
		this.Controls.Add(this.PanelEmpty_Name_1);
		this.Controls.Add(this.EdittableNTpkKonwersjaLink15_Nazwa);
		this.Controls.Add(this.EdittableNTpkKonwersjaLink15_Konto_NTPK_Konto);
		this.Controls.Add(this.EditEmpty_Name_8);
		this.Controls.Add(this.EditviewMagicTPKLink27_NzKonta);
		this.Controls.Add(this.EditviewMagicTPKLink22_NzKonta);
		this.Controls.Add(this.EdittableSRoAs_URK3_Konto_anal_);
		this.Controls.Add(this.EdittableSRoAs_URK2_Konto_subs_);
		this.Controls.Add(this.EdittableSRoAs_URK1_Konto_synt_);
		this.Controls.Add(this.LabelKonto_przeciwst_);
		this.Controls.Add(this.EditEmpty_Name_7);
		this.Controls.Add(this.LabelPozostale);
		this.Controls.Add(this.EditEmpty_Name_6);
		this.Controls.Add(this.LabelUslugi);
		this.Controls.Add(this.EdittableSRoAs_Wyp_Tak_Nie_P);
		this.Controls.Add(this.LabelWyposazenie);
		this.Controls.Add(this.EditEmpty_Name_5);
		this.Controls.Add(this.LabelOpakowania_zwrotne);
		this.Controls.Add(this.EditEmpty_Name_4);
		this.Controls.Add(this.LabelOpakowania_sprzedazne);
		this.Controls.Add(this.EditEmpty_Name_3);
		this.Controls.Add(this.LabelPrefabrykaty);
		this.Controls.Add(this.EditEmpty_Name_2);
		this.Controls.Add(this.LabelWyroby_gotowe);
		this.Controls.Add(this.EditEmpty_Name_1);
		this.Controls.Add(this.LabelMaterialy_paliwa);
		this.Controls.Add(this.EditEmpty_Name);
		this.Controls.Add(this.LabelTowary);
		this.Controls.Add(this.LabelRODZAJ_ASORTYMENTU);
		this.Controls.Add(this.PanelEmpty_Name);
		this.Controls.Add(this.LabelNazwa_rodzaju_asortymentu);
		this.Controls.Add(this.LabelSymbol);
		this.Controls.Add(this.TableObsluga_wykazu);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(0, 0);
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Obsluga_wykazu";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "WYKAZ RODZAJÓW ASORTYMENTÓW";
		this.Activated += new System.EventHandler(this.Obsluga_wykazu_Activated);
		this.Click += new System.EventHandler(this.Obsluga_wykazu_Click);
		this.Shown += new System.EventHandler(this.Obsluga_wykazu_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}

    #endregion
	}
}
