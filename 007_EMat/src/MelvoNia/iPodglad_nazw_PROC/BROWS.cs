/*
 * Displays one record of tableDefinicja_skladni, selected by the parent's P_Symbol_bazy and
 * P_Obszar, as nine _N_Nazwa_czlonu values on the left beside the nine form values v_v1..v_v9 on
 * the right. Run creates the execution controller and shows the dialog. InitializeForm then calls
 * InitDatabase to prepare the query and RowLoadData to fill the row buffer through DataInitialize,
 * after which RowInitialize runs two child tasks once per listed entry. Every column change and
 * every form-value change is routed to BindControls, which paints state into the editors, and the
 * dirty flags decide whether RowFinalize writes back. Keys pass through a shared buffer that
 * ProcessKeys drains, and Terminate tears down the child tasks, the handlers and the data source
 * once.
 */
using System;
using System.Data;
using System.Drawing;
using KMPRuntime.UI;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime;
using LannoDex;

namespace EMat.iPodglad_nazw_PROC
{
	/// <summary>
	/// Holds two kinds of state: the row columns inside tableDefinicja_skladniLink0, which are read
	/// from and written to the database, and eleven form-local strings (v_POM, v_v1..v_v9,
	/// v_KL_Koniec) that live only while the form is open. Both kinds are registered on the
	/// FieldStack in RegisterFields, and both raise change events that re-run BindControls.
	/// </summary>
	public class BROWS : Form
	{
		/// <summary>
		/// Row buffer for the single record this form shows. It is created with the form so
		/// RegisterFields can register its columns from the constructor. DataInitialize refills
		/// this object in place rather than replacing it, so the event subscriptions made in
		/// RegisterUpdateHandlers stay attached to the live buffer.
		/// </summary>
		public TableDefinicja_skladni tableDefinicja_skladniLink0 = new TableDefinicja_skladni();
		/// <summary>
		/// Assigned in Run, not in the constructor, so it is null until Run executes. BindControls
		/// checks for that, while TaskFinalize, Terminate, OnClosed and the Enter/Validated
		/// handlers dereference it directly and so rely on Run having happened.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Format passed to Language.ZeroStr for v_POM. The field initializer and the property
		/// setter both go through it, so the stored value is always the ZeroStr result and never
		/// the raw string that was assigned.
		/// </summary>
		const String format_v_POM = "UA";
		public String field_v_POM = Language.ZeroStr("", format_v_POM);
		/// <summary>
		/// Format for v_v1. Formatv_v1 and the v_v1 setter repeat this literal instead of referring
		/// to the constant, so editing the constant alone leaves them unchanged. The same holds for
		/// v_v2 through v_v9.
		/// </summary>
		const String format_v_v1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public String field_v_v1 = Language.ZeroStr("", format_v_v1);
		const String format_v_v2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public String field_v_v2 = Language.ZeroStr("", format_v_v2);
		const String format_v_v3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public String field_v_v3 = Language.ZeroStr("", format_v_v3);
		const String format_v_v4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public String field_v_v4 = Language.ZeroStr("", format_v_v4);
		const String format_v_v5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public String field_v_v5 = Language.ZeroStr("", format_v_v5);
		const String format_v_v6 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public String field_v_v6 = Language.ZeroStr("", format_v_v6);
		const String format_v_v7 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public String field_v_v7 = Language.ZeroStr("", format_v_v7);
		const String format_v_v8 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public String field_v_v8 = Language.ZeroStr("", format_v_v8);
		const String format_v_v9 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public String field_v_v9 = Language.ZeroStr("", format_v_v9);
		/// <summary>
		/// Format for v_KL_Koniec, which, unlike v_v1..v_v9, its property and setter reference by
		/// name.
		/// </summary>
		const String format_v_KL_Koniec = "XXXXXXXXXX";
		public String field_v_KL_Koniec = Language.ZeroStr("", format_v_KL_Koniec);
		/// <summary>
		/// Name-based accessor table filled by RegisterFields. The 39 buffer columns and the eleven
		/// form values are registered on it under display names such as "v-KL Koniec".
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// A setter sets its flag only when the normalized value really changes. ResetDirty clears
		/// all of them together and IsDirty reads all of them together, and that result decides
		/// whether Terminate and RowLoadData call RowFinalize.
		/// </summary>
		public bool isDirty_v_POM;
		public bool isDirty_v_v1;
		public bool isDirty_v_v2;
		public bool isDirty_v_v3;
		public bool isDirty_v_v4;
		public bool isDirty_v_v5;
		public bool isDirty_v_v6;
		public bool isDirty_v_v7;
		public bool isDirty_v_v8;
		public bool isDirty_v_v9;
		public bool isDirty_v_KL_Koniec;
		/// <summary>
		/// Owning program. BindControls reads its P_Symbol for the caption, and DataInitialize
		/// reads P_Symbol_bazy and P_Obszar as query parameters, so an instance must get a parent
		/// (through Provide or the parent constructor) before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public iPodglad_nazw_PROC parent;
		/// <summary>
		/// Query engine returned by InitDatabase. It is null until InitDatabase runs, and while it
		/// is null DataInitialize skips both the parameter setup and the row read. Terminate sets
		/// it back to null.
		/// </summary>
		private DataEngine DataSource0tableDefinicja_skladni = null;
		/// <summary>
		/// Holds only the most recent SET instance. RowInitialize replaces it at every step, so
		/// Terminate, CloseForm and ProcessKeys reach only the last one created.
		/// </summary>
		public SET TaskSET;
		/// <summary>
		/// Follows the same replacement rule as TaskSET, for the SET_NR_ZNAKU steps.
		/// </summary>
		public SET_NR_ZNAKU TaskSET_NR_ZNAKU;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Leaves parent null, so this instance cannot load data or bind until parent is assigned.
		/// </summary>
		public BROWS()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}

		/// <summary>
		/// Used by Provide. It builds the controls, records the owning program and registers the
		/// fields; no data is loaded until Run.
		/// </summary>
		public BROWS(iPodglad_nazw_PROC parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}

		/// <summary>
		/// Returns the same constant that the v_POM setter normalizes with.
		/// </summary>
		public virtual String Formatv_POM { get { return format_v_POM; } }

		/// <summary>
		/// Hidden serialization keeps the designer from writing this runtime value into
		/// InitializeComponent.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual String v_POM
		{
			get
			{
				return this.field_v_POM;
			}
			set
			{
				// The incoming value is normalized with ZeroStr before the comparison. Assigning a
				// value whose normalized form equals the stored one is therefore a no-op: no dirty
				// flag is set, no event fires and nothing is rebound.
				if (this.field_v_POM != Language.ZeroStr(value, format_v_POM))
				{
					this.field_v_POM = Language.ZeroStr(value, format_v_POM);
					// The flag is set before the event is raised, so BindControls and any other
					// subscriber already see IsDirty as true.
					this.isDirty_v_POM = true;
					if (this.eventUpdate_v_POM != null)
					{
						// Raised with null EventArgs. RegisterUpdateHandlers attaches BindControls
						// here, so each real change repaints the form.
						this.eventUpdate_v_POM.Invoke(this, null);
					}
				}
			}
		}
		/// <summary>
		/// RegisterUpdateHandlers and UnregisterUpdateHandlers subscribe and unsubscribe this event
		/// in matching pairs.
		/// </summary>
		public event System.EventHandler eventUpdate_v_POM;

		/// <summary>
		/// Returns a literal equal to format_v_v1 rather than the constant itself.
		/// </summary>
		public virtual String Formatv_v1 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual String v_v1
		{
			get
			{
				return this.field_v_v1;
			}
			set
			{
				// Follows the same normalize, compare, store and notify sequence as v_POM, using
				// the repeated literal instead of format_v_v1.
				if (this.field_v_v1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					this.field_v_v1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					this.isDirty_v_v1 = true;
					if (this.eventUpdate_v_v1 != null)
					{
						this.eventUpdate_v_v1.Invoke(this, null);
					}
				}
			}
		}
		public event System.EventHandler eventUpdate_v_v1;

		public virtual String Formatv_v2 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual String v_v2
		{
			get
			{
				return this.field_v_v2;
			}
			set
			{
				// Within this class, v_v2 is written by Editv_v2_Validated and by the FieldStack
				// setter from RegisterFields. v_v3 through v_v9 follow the same pattern with their
				// own editors.
				if (this.field_v_v2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					this.field_v_v2 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					this.isDirty_v_v2 = true;
					if (this.eventUpdate_v_v2 != null)
					{
						this.eventUpdate_v_v2.Invoke(this, null);
					}
				}
			}
		}
		public event System.EventHandler eventUpdate_v_v2;

		public virtual String Formatv_v3 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual String v_v3
		{
			get
			{
				return this.field_v_v3;
			}
			set
			{
				if (this.field_v_v3 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					this.field_v_v3 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					this.isDirty_v_v3 = true;
					if (this.eventUpdate_v_v3 != null)
					{
						this.eventUpdate_v_v3.Invoke(this, null);
					}
				}
			}
		}
		public event System.EventHandler eventUpdate_v_v3;

		public virtual String Formatv_v4 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual String v_v4
		{
			get
			{
				return this.field_v_v4;
			}
			set
			{
				if (this.field_v_v4 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					this.field_v_v4 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					this.isDirty_v_v4 = true;
					if (this.eventUpdate_v_v4 != null)
					{
						this.eventUpdate_v_v4.Invoke(this, null);
					}
				}
			}
		}
		public event System.EventHandler eventUpdate_v_v4;

		public virtual String Formatv_v5 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual String v_v5
		{
			get
			{
				return this.field_v_v5;
			}
			set
			{
				if (this.field_v_v5 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					this.field_v_v5 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					this.isDirty_v_v5 = true;
					if (this.eventUpdate_v_v5 != null)
					{
						this.eventUpdate_v_v5.Invoke(this, null);
					}
				}
			}
		}
		public event System.EventHandler eventUpdate_v_v5;

		public virtual String Formatv_v6 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual String v_v6
		{
			get
			{
				return this.field_v_v6;
			}
			set
			{
				if (this.field_v_v6 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					this.field_v_v6 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					this.isDirty_v_v6 = true;
					if (this.eventUpdate_v_v6 != null)
					{
						this.eventUpdate_v_v6.Invoke(this, null);
					}
				}
			}
		}
		public event System.EventHandler eventUpdate_v_v6;

		public virtual String Formatv_v7 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual String v_v7
		{
			get
			{
				return this.field_v_v7;
			}
			set
			{
				if (this.field_v_v7 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					this.field_v_v7 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					this.isDirty_v_v7 = true;
					if (this.eventUpdate_v_v7 != null)
					{
						this.eventUpdate_v_v7.Invoke(this, null);
					}
				}
			}
		}
		public event System.EventHandler eventUpdate_v_v7;

		public virtual String Formatv_v8 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual String v_v8
		{
			get
			{
				return this.field_v_v8;
			}
			set
			{
				if (this.field_v_v8 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					this.field_v_v8 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					this.isDirty_v_v8 = true;
					if (this.eventUpdate_v_v8 != null)
					{
						this.eventUpdate_v_v8.Invoke(this, null);
					}
				}
			}
		}
		public event System.EventHandler eventUpdate_v_v8;

		public virtual String Formatv_v9 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual String v_v9
		{
			get
			{
				return this.field_v_v9;
			}
			set
			{
				if (this.field_v_v9 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					this.field_v_v9 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
					this.isDirty_v_v9 = true;
					if (this.eventUpdate_v_v9 != null)
					{
						this.eventUpdate_v_v9.Invoke(this, null);
					}
				}
			}
		}
		public event System.EventHandler eventUpdate_v_v9;

		/// <summary>
		/// Returns format_v_KL_Koniec, the constant used by the setter below.
		/// </summary>
		public virtual String Formatv_KL_Koniec { get { return format_v_KL_Koniec; } }

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual String v_KL_Koniec
		{
			get
			{
				return this.field_v_KL_Koniec;
			}
			set
			{
				// A change here raises the event that triggers BindControls, and BindControls is
				// the path that turns this value into ButtonKoniec.Text.
				if (this.field_v_KL_Koniec != Language.ZeroStr(value, format_v_KL_Koniec))
				{
					this.field_v_KL_Koniec = Language.ZeroStr(value, format_v_KL_Koniec);
					this.isDirty_v_KL_Koniec = true;
					if (this.eventUpdate_v_KL_Koniec != null)
					{
						this.eventUpdate_v_KL_Koniec.Invoke(this, null);
					}
				}
			}
		}
		public event System.EventHandler eventUpdate_v_KL_Koniec;

		/// <summary>
		/// Attaches BindControls to all 39 column-change events of the row buffer and to the form's
		/// eleven own change events. Run calls it once before showing the form, and DataInitialize
		/// calls it again after each load. Every call must be balanced by UnregisterUpdateHandlers,
		/// because a second += without a -= attaches BindControls twice and repaints twice per
		/// change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableDefinicja_skladniLink0.eventUpdate_BazaPole += this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate_Klucz_obszaru += this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate_Ilosc_czlonow += this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__1_Nazwa_czlonu += this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__2_Nazwa_czlonu += this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__3_Nazwa_czlonu += this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__4_Nazwa_czlonu += this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__5_Nazwa_czlonu += this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__6_Nazwa_czlonu += this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__7_Nazwa_czlonu += this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__8_Nazwa_czlonu += this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__9_Nazwa_czlonu += this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__1_Funkcja_wypelniaj_ += this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__2_Funkcja_wypelniaj_ += this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__3_Funkcja_wypelniaj_ += this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__4_Funkcja_wypelniaj_ += this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__5_Funkcja_wypelniaj_ += this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__6_Funkcja_wypelniaj_ += this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__7_Funkcja_wypelniaj_ += this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__8_Funkcja_wypelniaj_ += this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__9_Funkcja_wypelniaj_ += this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__1_Klucz_funkcji += this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__2_Klucz_funkcji += this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__3_Klucz_funkcji += this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__4_Klucz_funkcji += this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__5_Klucz_funkcji += this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__6_Klucz_funkcji += this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__7_Klucz_funkcji += this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__8_Klucz_funkcji += this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__9_Klucz_funkcji += this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__1_Dlugosc += this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__2_Dlugosc += this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__3_Dlugosc += this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__4_Dlugosc += this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__5_Dlugosc += this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__6_Dlugosc += this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__7_Dlugosc += this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__8_Dlugosc += this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__9_Dlugosc += this.BindControls;

			// These events fire from the property setters, so values arriving through the
			// Validated handlers or the FieldStack setters also repaint the form.
			this.eventUpdate_v_POM += this.BindControls;
			this.eventUpdate_v_v1 += this.BindControls;
			this.eventUpdate_v_v2 += this.BindControls;
			this.eventUpdate_v_v3 += this.BindControls;
			this.eventUpdate_v_v4 += this.BindControls;
			this.eventUpdate_v_v5 += this.BindControls;
			this.eventUpdate_v_v6 += this.BindControls;
			this.eventUpdate_v_v7 += this.BindControls;
			this.eventUpdate_v_v8 += this.BindControls;
			this.eventUpdate_v_v9 += this.BindControls;
			this.eventUpdate_v_KL_Koniec += this.BindControls;
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers. DataInitialize calls it before loading so that the
		/// dozens of column assignments do not each trigger BindControls, and Terminate calls it
		/// before CloseForm so no repaint runs against a form that is closing.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableDefinicja_skladniLink0.eventUpdate_BazaPole -= this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate_Klucz_obszaru -= this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate_Ilosc_czlonow -= this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__1_Nazwa_czlonu -= this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__2_Nazwa_czlonu -= this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__3_Nazwa_czlonu -= this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__4_Nazwa_czlonu -= this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__5_Nazwa_czlonu -= this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__6_Nazwa_czlonu -= this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__7_Nazwa_czlonu -= this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__8_Nazwa_czlonu -= this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__9_Nazwa_czlonu -= this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__1_Funkcja_wypelniaj_ -= this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__2_Funkcja_wypelniaj_ -= this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__3_Funkcja_wypelniaj_ -= this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__4_Funkcja_wypelniaj_ -= this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__5_Funkcja_wypelniaj_ -= this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__6_Funkcja_wypelniaj_ -= this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__7_Funkcja_wypelniaj_ -= this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__8_Funkcja_wypelniaj_ -= this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__9_Funkcja_wypelniaj_ -= this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__1_Klucz_funkcji -= this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__2_Klucz_funkcji -= this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__3_Klucz_funkcji -= this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__4_Klucz_funkcji -= this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__5_Klucz_funkcji -= this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__6_Klucz_funkcji -= this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__7_Klucz_funkcji -= this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__8_Klucz_funkcji -= this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__9_Klucz_funkcji -= this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__1_Dlugosc -= this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__2_Dlugosc -= this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__3_Dlugosc -= this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__4_Dlugosc -= this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__5_Dlugosc -= this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__6_Dlugosc -= this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__7_Dlugosc -= this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__8_Dlugosc -= this.BindControls;
			tableDefinicja_skladniLink0.eventUpdate__9_Dlugosc -= this.BindControls;

			this.eventUpdate_v_POM -= this.BindControls;
			this.eventUpdate_v_v1 -= this.BindControls;
			this.eventUpdate_v_v2 -= this.BindControls;
			this.eventUpdate_v_v3 -= this.BindControls;
			this.eventUpdate_v_v4 -= this.BindControls;
			this.eventUpdate_v_v5 -= this.BindControls;
			this.eventUpdate_v_v6 -= this.BindControls;
			this.eventUpdate_v_v7 -= this.BindControls;
			this.eventUpdate_v_v8 -= this.BindControls;
			this.eventUpdate_v_v9 -= this.BindControls;
			this.eventUpdate_v_KL_Koniec -= this.BindControls;
		}

		#region FIELDSTACK DEFINITION
		/// <summary>
		/// Creates the FieldStack over this instance. It registers the 39 buffer columns through
		/// the buffer's own Register methods, then the eleven form values. Both constructors call
		/// it after InitializeComponent.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack((object)this, false);

			this.tableDefinicja_skladniLink0.RegisterBazaPole(this.reflect);
			this.tableDefinicja_skladniLink0.RegisterKlucz_obszaru(this.reflect);
			this.tableDefinicja_skladniLink0.RegisterIlosc_czlonow(this.reflect);
			this.tableDefinicja_skladniLink0.Register_1_Nazwa_czlonu(this.reflect);
			this.tableDefinicja_skladniLink0.Register_2_Nazwa_czlonu(this.reflect);
			this.tableDefinicja_skladniLink0.Register_3_Nazwa_czlonu(this.reflect);
			this.tableDefinicja_skladniLink0.Register_4_Nazwa_czlonu(this.reflect);
			this.tableDefinicja_skladniLink0.Register_5_Nazwa_czlonu(this.reflect);
			this.tableDefinicja_skladniLink0.Register_6_Nazwa_czlonu(this.reflect);
			this.tableDefinicja_skladniLink0.Register_7_Nazwa_czlonu(this.reflect);
			this.tableDefinicja_skladniLink0.Register_8_Nazwa_czlonu(this.reflect);
			this.tableDefinicja_skladniLink0.Register_9_Nazwa_czlonu(this.reflect);
			this.tableDefinicja_skladniLink0.Register_1_Funkcja_wypelniaj_(this.reflect);
			this.tableDefinicja_skladniLink0.Register_2_Funkcja_wypelniaj_(this.reflect);
			this.tableDefinicja_skladniLink0.Register_3_Funkcja_wypelniaj_(this.reflect);
			this.tableDefinicja_skladniLink0.Register_4_Funkcja_wypelniaj_(this.reflect);
			this.tableDefinicja_skladniLink0.Register_5_Funkcja_wypelniaj_(this.reflect);
			this.tableDefinicja_skladniLink0.Register_6_Funkcja_wypelniaj_(this.reflect);
			this.tableDefinicja_skladniLink0.Register_7_Funkcja_wypelniaj_(this.reflect);
			this.tableDefinicja_skladniLink0.Register_8_Funkcja_wypelniaj_(this.reflect);
			this.tableDefinicja_skladniLink0.Register_9_Funkcja_wypelniaj_(this.reflect);
			this.tableDefinicja_skladniLink0.Register_1_Klucz_funkcji(this.reflect);
			this.tableDefinicja_skladniLink0.Register_2_Klucz_funkcji(this.reflect);
			this.tableDefinicja_skladniLink0.Register_3_Klucz_funkcji(this.reflect);
			this.tableDefinicja_skladniLink0.Register_4_Klucz_funkcji(this.reflect);
			this.tableDefinicja_skladniLink0.Register_5_Klucz_funkcji(this.reflect);
			this.tableDefinicja_skladniLink0.Register_6_Klucz_funkcji(this.reflect);
			this.tableDefinicja_skladniLink0.Register_7_Klucz_funkcji(this.reflect);
			this.tableDefinicja_skladniLink0.Register_8_Klucz_funkcji(this.reflect);
			this.tableDefinicja_skladniLink0.Register_9_Klucz_funkcji(this.reflect);
			this.tableDefinicja_skladniLink0.Register_1_Dlugosc(this.reflect);
			this.tableDefinicja_skladniLink0.Register_2_Dlugosc(this.reflect);
			this.tableDefinicja_skladniLink0.Register_3_Dlugosc(this.reflect);
			this.tableDefinicja_skladniLink0.Register_4_Dlugosc(this.reflect);
			this.tableDefinicja_skladniLink0.Register_5_Dlugosc(this.reflect);
			this.tableDefinicja_skladniLink0.Register_6_Dlugosc(this.reflect);
			this.tableDefinicja_skladniLink0.Register_7_Dlugosc(this.reflect);
			this.tableDefinicja_skladniLink0.Register_8_Dlugosc(this.reflect);
			this.tableDefinicja_skladniLink0.Register_9_Dlugosc(this.reflect);

			// The arguments after the name and type are: a getter through the property; a setter
			// through the property, which normalizes, marks dirty and raises the event; a raw
			// setter that writes the backing field directly and so skips normalization, the dirty
			// flag and the event; and a dirty probe.
			this.reflect.Register("v-POM", null, typeof(String), () => { return this.v_POM; }, (object val) => { this.v_POM = (String)val; }, (object val) => { this.field_v_POM = (String)val; }, () => { return this.isDirty_v_POM; });
			this.reflect.Register("v-v1", null, typeof(String), () => { return this.v_v1; }, (object val) => { this.v_v1 = (String)val; }, (object val) => { this.field_v_v1 = (String)val; }, () => { return this.isDirty_v_v1; });
			this.reflect.Register("v-v2", null, typeof(String), () => { return this.v_v2; }, (object val) => { this.v_v2 = (String)val; }, (object val) => { this.field_v_v2 = (String)val; }, () => { return this.isDirty_v_v2; });
			this.reflect.Register("v-v3", null, typeof(String), () => { return this.v_v3; }, (object val) => { this.v_v3 = (String)val; }, (object val) => { this.field_v_v3 = (String)val; }, () => { return this.isDirty_v_v3; });
			this.reflect.Register("v-v4", null, typeof(String), () => { return this.v_v4; }, (object val) => { this.v_v4 = (String)val; }, (object val) => { this.field_v_v4 = (String)val; }, () => { return this.isDirty_v_v4; });
			this.reflect.Register("v-v5", null, typeof(String), () => { return this.v_v5; }, (object val) => { this.v_v5 = (String)val; }, (object val) => { this.field_v_v5 = (String)val; }, () => { return this.isDirty_v_v5; });
			this.reflect.Register("v-v6", null, typeof(String), () => { return this.v_v6; }, (object val) => { this.v_v6 = (String)val; }, (object val) => { this.field_v_v6 = (String)val; }, () => { return this.isDirty_v_v6; });
			this.reflect.Register("v-v7", null, typeof(String), () => { return this.v_v7; }, (object val) => { this.v_v7 = (String)val; }, (object val) => { this.field_v_v7 = (String)val; }, () => { return this.isDirty_v_v7; });
			this.reflect.Register("v-v8", null, typeof(String), () => { return this.v_v8; }, (object val) => { this.v_v8 = (String)val; }, (object val) => { this.field_v_v8 = (String)val; }, () => { return this.isDirty_v_v8; });
			this.reflect.Register("v-v9", null, typeof(String), () => { return this.v_v9; }, (object val) => { this.v_v9 = (String)val; }, (object val) => { this.field_v_v9 = (String)val; }, () => { return this.isDirty_v_v9; });

			// Registered under "v-KL Koniec", with a space where the member name has an
			// underscore, so lookups by name must use the spaced form.
			this.reflect.Register("v-KL Koniec", null, typeof(String), () => { return this.v_KL_Koniec; }, (object val) => { this.v_KL_Koniec = (String)val; }, (object val) => { this.field_v_KL_Koniec = (String)val; }, () => { return this.isDirty_v_KL_Koniec; });
		}

		/// <summary>
		/// Clears the eleven form flags and then the row buffer's own flags. RowLoadData calls it
		/// right after binding a freshly loaded row, so the values written during the load do not
		/// count as changes.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_v_POM = false;
			this.isDirty_v_v1 = false;
			this.isDirty_v_v2 = false;
			this.isDirty_v_v3 = false;
			this.isDirty_v_v4 = false;
			this.isDirty_v_v5 = false;
			this.isDirty_v_v6 = false;
			this.isDirty_v_v7 = false;
			this.isDirty_v_v8 = false;
			this.isDirty_v_v9 = false;
			this.isDirty_v_KL_Koniec = false;
			this.tableDefinicja_skladniLink0.ResetDirty();
		}

		/// <summary>
		/// Returns true when any form value or any buffer column has changed since the last
		/// ResetDirty. Terminate and RowLoadData combine it with executionControl.IsEditing to
		/// decide whether RowFinalize runs.
		/// </summary>
		private bool IsDirty()
		{
			bool dirty = false;
			dirty = dirty || this.isDirty_v_POM;
			dirty = dirty || this.isDirty_v_v1;
			dirty = dirty || this.isDirty_v_v2;
			dirty = dirty || this.isDirty_v_v3;
			dirty = dirty || this.isDirty_v_v4;
			dirty = dirty || this.isDirty_v_v5;
			dirty = dirty || this.isDirty_v_v6;
			dirty = dirty || this.isDirty_v_v7;
			dirty = dirty || this.isDirty_v_v8;
			dirty = dirty || this.isDirty_v_v9;
			dirty = dirty || this.isDirty_v_KL_Koniec;
			dirty = dirty || this.tableDefinicja_skladniLink0.IsDirty();
			return dirty;
		}
		#endregion

		/// <summary>
		/// Factory that creates the form with its owning program; it is equivalent to the parent
		/// constructor.
		/// </summary>
		public static BROWS Provide(iPodglad_nazw_PROC parentControl)
		{
			return new BROWS(parentControl);
		}

		/// <summary>
		/// Once IsActive is false, later calls return immediately. Terminate calls it after any
		/// pending RowFinalize.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Runs once per loaded row, from RowLoadData. It first clears FinalizeRecord so that
		/// RowFinalize can run again for this row. It then runs SET_NR_ZNAKU with indexes from 1 up
		/// to Ilosc_czlonow (capped at 9), then SET over the same range, calling ProcessKeys(true)
		/// after each step. Index 1 runs unconditionally. Example: Ilosc_czlonow = 3 runs
		/// SET_NR_ZNAKU 1, 2, 3 and then SET 1, 2, 3, while Ilosc_czlonow = 0 still runs step 1 of
		/// each.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.executionControl.FinalizeRecord = false;
			// A new SET_NR_ZNAKU instance is provided for every step and replaces the previous one
			// in TaskSET_NR_ZNAKU.
			this.TaskSET_NR_ZNAKU = SET_NR_ZNAKU.Provide(this);
			// ProcessKeys after each step handles any keys the step left in the shared buffer
			// before the next step starts.
			this.TaskSET_NR_ZNAKU.Run(1);
			this.ProcessKeys(true);
			if (this.tableDefinicja_skladniLink0.Ilosc_czlonow > 1)
			{
				this.TaskSET_NR_ZNAKU = SET_NR_ZNAKU.Provide(this);
				this.TaskSET_NR_ZNAKU.Run(2);
				this.ProcessKeys(true);
			}
			if (this.tableDefinicja_skladniLink0.Ilosc_czlonow > 2)
			{
				this.TaskSET_NR_ZNAKU = SET_NR_ZNAKU.Provide(this);
				this.TaskSET_NR_ZNAKU.Run(3);
				this.ProcessKeys(true);
			}
			if (this.tableDefinicja_skladniLink0.Ilosc_czlonow > 3)
			{
				this.TaskSET_NR_ZNAKU = SET_NR_ZNAKU.Provide(this);
				this.TaskSET_NR_ZNAKU.Run(4);
				this.ProcessKeys(true);
			}
			if (this.tableDefinicja_skladniLink0.Ilosc_czlonow > 4)
			{
				this.TaskSET_NR_ZNAKU = SET_NR_ZNAKU.Provide(this);
				this.TaskSET_NR_ZNAKU.Run(5);
				this.ProcessKeys(true);
			}
			if (this.tableDefinicja_skladniLink0.Ilosc_czlonow > 5)
			{
				this.TaskSET_NR_ZNAKU = SET_NR_ZNAKU.Provide(this);
				this.TaskSET_NR_ZNAKU.Run(6);
				this.ProcessKeys(true);
			}
			if (this.tableDefinicja_skladniLink0.Ilosc_czlonow > 6)
			{
				this.TaskSET_NR_ZNAKU = SET_NR_ZNAKU.Provide(this);
				this.TaskSET_NR_ZNAKU.Run(7);
				this.ProcessKeys(true);
			}
			if (this.tableDefinicja_skladniLink0.Ilosc_czlonow > 7)
			{
				this.TaskSET_NR_ZNAKU = SET_NR_ZNAKU.Provide(this);
				this.TaskSET_NR_ZNAKU.Run(8);
				this.ProcessKeys(true);
			}
			if (this.tableDefinicja_skladniLink0.Ilosc_czlonow > 8)
			{
				this.TaskSET_NR_ZNAKU = SET_NR_ZNAKU.Provide(this);
				this.TaskSET_NR_ZNAKU.Run(9);
				this.ProcessKeys(true);
			}
			// The SET pass starts only after every SET_NR_ZNAKU step has run.
			this.TaskSET = SET.Provide(this);
			this.TaskSET.Run(1);
			this.ProcessKeys(true);
			if (this.tableDefinicja_skladniLink0.Ilosc_czlonow > 1)
			{
				this.TaskSET = SET.Provide(this);
				this.TaskSET.Run(2);
				this.ProcessKeys(true);
			}
			if (this.tableDefinicja_skladniLink0.Ilosc_czlonow > 2)
			{
				this.TaskSET = SET.Provide(this);
				this.TaskSET.Run(3);
				this.ProcessKeys(true);
			}
			if (this.tableDefinicja_skladniLink0.Ilosc_czlonow > 3)
			{
				this.TaskSET = SET.Provide(this);
				this.TaskSET.Run(4);
				this.ProcessKeys(true);
			}
			if (this.tableDefinicja_skladniLink0.Ilosc_czlonow > 4)
			{
				this.TaskSET = SET.Provide(this);
				this.TaskSET.Run(5);
				this.ProcessKeys(true);
			}
			if (this.tableDefinicja_skladniLink0.Ilosc_czlonow > 5)
			{
				this.TaskSET = SET.Provide(this);
				this.TaskSET.Run(6);
				this.ProcessKeys(true);
			}
			if (this.tableDefinicja_skladniLink0.Ilosc_czlonow > 6)
			{
				this.TaskSET = SET.Provide(this);
				this.TaskSET.Run(7);
				this.ProcessKeys(true);
			}
			if (this.tableDefinicja_skladniLink0.Ilosc_czlonow > 7)
			{
				this.TaskSET = SET.Provide(this);
				this.TaskSET.Run(8);
				this.ProcessKeys(true);
			}
			// Hides the record-start park control before the ninth SET step. PerformGUI makes it
			// visible again when the tab order reaches recordFinalizeControl.
			this.recordInitControl.Visible = false;
			if (this.tableDefinicja_skladniLink0.Ilosc_czlonow > 8)
			{
				this.TaskSET = SET.Provide(this);
				this.TaskSET.Run(9);
				this.ProcessKeys(true);
			}
			// A final ProcessKeys(true) drains anything still left in the key buffer after the
			// last step.
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Guarded by FinalizeRecord, so a record is finalized at most once per RowInitialize. The
		/// flag is set before ProcessKeys, so a re-entrant call made during key handling returns
		/// immediately. The buffer is written with Update in update mode and in create mode; in any
		/// other mode nothing is written.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			this.ProcessKeys(true);
			if (this.executionControl.IsUpdateMode)
			{
				this.tableDefinicja_skladniLink0.Update();
			}
			if (this.executionControl.IsCreateMode)
			{
				this.tableDefinicja_skladniLink0.Update();
			}
		}

		private void InitDatabase()
		{
			// The order of this list is also the order in which DataInitialize reads the columns:
			// identity first, then BazaPole, Kluczobszaru, Iloscczlonow and the four groups of
			// nine.
			this.tableDefinicja_skladniLink0.SetFields("id_num,BazaPole,Kluczobszaru,Iloscczlonow,_1Nazwaczlonu,_2Nazwaczlonu,_3Nazwaczlonu,_4Nazwaczlonu,_5Nazwaczlonu,_6Nazwaczlonu,_7Nazwaczlonu,_8Nazwaczlonu,_9Nazwaczlonu,_1Funkcjawypelniaj,_2Funkcjawypelniaj,_3Funkcjawypelniaj,_4Funkcjawypelniaj,_5Funkcjawypelniaj,_6Funkcjawypelniaj,_7Funkcjawypelniaj,_8Funkcjawypelniaj,_9Funkcjawypelniaj,_1Kluczfunkcji,_2Kluczfunkcji,_3Kluczfunkcji,_4Kluczfunkcji,_5Kluczfunkcji,_6Kluczfunkcji,_7Kluczfunkcji,_8Kluczfunkcji,_9Kluczfunkcji,_1Dlugosc,_2Dlugosc,_3Dlugosc,_4Dlugosc,_5Dlugosc,_6Dlugosc,_7Dlugosc,_8Dlugosc,_9Dlugosc");
			this.tableDefinicja_skladniLink0.CreateTable();
			this.tableDefinicja_skladniLink0.SetWhereFilter("(BazaPole = @BazaPoleMin) AND (Kluczobszaru = @KluczobszaruMin)");
			// The result is ordered by key 1, and DataInitialize reads only the first row of that
			// order.
			this.tableDefinicja_skladniLink0.SetOrder(this.tableDefinicja_skladniLink0.GetKey(1, true));
			this.DataSource0tableDefinicja_skladni = this.tableDefinicja_skladniLink0.GetSource();
		}

		/// <summary>
		/// Entry point. It builds the ExecutionControl, gives it PerformGUI as the flow callback,
		/// InitializeForm as the form-init callback and Terminate as the terminate callback,
		/// attaches the change handlers, and shows the form through the controller.
		/// </summary>
		public virtual void Run()
		{
			// A new controller is created on each Run. The state flags used throughout this class
			// (IsActive, IsTerminating, CurrentDataRow, BindControls and the rest) live on it.
			this.executionControl = new ExecutionControl('Q', true, false, false, false);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = this.InitializeForm;
			this.executionControl.TerminateMethod = this.Terminate;
			// The controller is assigned before this call, because BindControls returns early
			// while executionControl is null.
			this.RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Tear-down, guarded by IsTerminating so that it runs once even though OnClosed,
		/// ProcessKeys, PerformGUI and InitializeForm can all reach it. The order matters. A dirty
		/// row in edit state is finalized first, while the data source still exists. Then the task
		/// is finalized, the child tasks are terminated, the handlers are detached, the form and
		/// its child forms are closed, and finally the data source is dropped and the row identity
		/// is reset.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			// Pending changes are written only when the controller reports editing and IsDirty is
			// true; a clean row or a non-editing state skips RowFinalize.
			if (this.executionControl.IsEditing && this.IsDirty())
			{
				this.RowFinalize();
			}
			// TaskFinalize runs after RowFinalize so that the write happens while the task is
			// still marked active.
			this.TaskFinalize();
			if (this.TaskSET != null)
			{
				this.TaskSET.Terminate();
			}
			if (this.TaskSET_NR_ZNAKU != null)
			{
				this.TaskSET_NR_ZNAKU.Terminate();
			}
			this.executionControl.IsActive = false;
			// Detaching before CloseForm keeps any change raised during closing from calling
			// BindControls on the closing form.
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSource0tableDefinicja_skladni = null;
			// The identity is cleared last, after the data source reference is dropped, so the
			// buffer no longer points at the record this form showed.
			this.tableDefinicja_skladniLink0.ResetIdentity();
		}

		/// <summary>
		/// Sets IsOnClosed before calling Terminate, so CloseForm (reached through Terminate) does
		/// not call Close again on a form that is already closing. After the tear-down, the runtime
		/// returns focus to the parent.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child task forms first, then this form, but only when it is visible and the
		/// close did not start from OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.TaskSET != null)
			{
				this.TaskSET.CloseForm();
			}
			if (this.TaskSET_NR_ZNAKU != null)
			{
				this.TaskSET_NR_ZNAKU.CloseForm();
			}
			if (this.Visible && !this.executionControl.IsOnClosed)
			{
				this.Close();
			}
		}

		/// <summary>
		/// Clicking the form background sends focus back to the control the controller treats as
		/// current, but only while the task is active.
		/// </summary>
		private void BROWS_Click(System.Object sender, System.EventArgs e)
		{
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}

	/// <summary>
	/// Loads a row into the buffer and runs RowInitialize. Pending dirty changes of the previous
	/// row are finalized first. While a row is current (CurrentDataRow is not -1), the method
	/// returns false without reloading. Keys are disabled for the whole load and re-enabled on
	/// every exit path.
	/// </summary>
	public virtual bool RowLoadData(Int32 RowNumber)
	{
		this.executionControl.DisableKeys = true;
		if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
		{
			this.RowFinalize();
		}
		bool retval;
		bool rowsetChanged = true;
		// A current row of -1 means nothing has been loaded yet; only in that state does the
		// method continue to DataInitialize.
		if (this.executionControl.CurrentDataRow != -1)
		{
			if (rowsetChanged)
			{
				this.executionControl.DisableKeys = false;
				return false;
			}
		}
		// Binding is switched off around DataInitialize so that BindControls returns at once while
		// the buffer is half filled. It is switched back on before the explicit BindControls calls
		// below.
		this.executionControl.BindControls = false;
		retval = this.DataInitialize(RowNumber);
		// CurrentDataRow records RowNumber, although DataInitialize reads row 0 of the source
		// whatever RowNumber is.
		this.executionControl.CurrentDataRow = RowNumber;
		this.executionControl.BindControls = true;
		if (retval)
		{
			// The first BindControls shows the loaded values, and ResetDirty then discards the
			// dirty marks the load produced. Keys are re-enabled before RowInitialize, whose steps
			// call ProcessKeys. The second BindControls then shows whatever the child tasks
			// changed.
			this.BindControls();
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			this.RowInitialize();
			this.BindControls();
			return true;
		}
		// When the load reports failure, the dirty marks are cleared and keys re-enabled, but
		// RowInitialize does not run and nothing is bound.
		this.ResetDirty();
		this.executionControl.DisableKeys = false;
		return false;
	}

	/// <summary>
	/// Reloads the row buffer from the data source. Handlers are detached during the load and
	/// reattached at the end, so the column assignments do not trigger a repaint. The query is
	/// re-run with the parent's P_Symbol_bazy and P_Obszar as the BazaPole and Kluczobszaru
	/// parameters, each passed through the buffer's Prepare method for that column. Only row 0 is
	/// read, and the method returns true in every path, including a null source and an empty
	/// result.
	/// </summary>
	private bool DataInitialize(Int32 RowNumber)
	{
		UnregisterUpdateHandlers();
		// Clears the previous record's identity before the re-query; ReadIdentity sets it again
		// only when a row is found.
		this.tableDefinicja_skladniLink0.ResetIdentity();
		if (DataSource0tableDefinicja_skladni != (DataEngine)null)
		{
			DataSource0tableDefinicja_skladni.AddQuery("BazaPoleMin", this.tableDefinicja_skladniLink0.PrepareBazaPole(parent.P_Symbol_bazy));
			DataSource0tableDefinicja_skladni.AddQuery("BazaPoleMax", this.tableDefinicja_skladniLink0.PrepareBazaPole(parent.P_Symbol_bazy));
			DataSource0tableDefinicja_skladni.AddQuery("KluczobszaruMin", this.tableDefinicja_skladniLink0.PrepareKlucz_obszaru(parent.P_Obszar));
			DataSource0tableDefinicja_skladni.AddQuery("KluczobszaruMax", this.tableDefinicja_skladniLink0.PrepareKlucz_obszaru(parent.P_Obszar));
			// ReinitSource runs after all four parameters have been added, so the query executes
			// with the current parent values.
			DataSource0tableDefinicja_skladni.ReinitSource();
		}
		if (DataSource0tableDefinicja_skladni != (DataEngine)null)
		{
			// When a row exists, the identity is read first and then every column, in the same
			// order as the SetFields list in InitDatabase.
			if (DataSource0tableDefinicja_skladni.HasRow(0))
			{
				System.Data.DataRowView DataSource0tableDefinicja_skladniRecord = DataSource0tableDefinicja_skladni.ReadRow(0);
				this.tableDefinicja_skladniLink0.ReadIdentity(DataSource0tableDefinicja_skladniRecord);
				this.tableDefinicja_skladniLink0.ReadBazaPole(DataSource0tableDefinicja_skladniRecord);
				this.tableDefinicja_skladniLink0.ReadKlucz_obszaru(DataSource0tableDefinicja_skladniRecord);
				this.tableDefinicja_skladniLink0.ReadIlosc_czlonow(DataSource0tableDefinicja_skladniRecord);
				this.tableDefinicja_skladniLink0.Read_1_Nazwa_czlonu(DataSource0tableDefinicja_skladniRecord);
				this.tableDefinicja_skladniLink0.Read_2_Nazwa_czlonu(DataSource0tableDefinicja_skladniRecord);
				this.tableDefinicja_skladniLink0.Read_3_Nazwa_czlonu(DataSource0tableDefinicja_skladniRecord);
				this.tableDefinicja_skladniLink0.Read_4_Nazwa_czlonu(DataSource0tableDefinicja_skladniRecord);
				this.tableDefinicja_skladniLink0.Read_5_Nazwa_czlonu(DataSource0tableDefinicja_skladniRecord);
				this.tableDefinicja_skladniLink0.Read_6_Nazwa_czlonu(DataSource0tableDefinicja_skladniRecord);
				this.tableDefinicja_skladniLink0.Read_7_Nazwa_czlonu(DataSource0tableDefinicja_skladniRecord);
				this.tableDefinicja_skladniLink0.Read_8_Nazwa_czlonu(DataSource0tableDefinicja_skladniRecord);
				this.tableDefinicja_skladniLink0.Read_9_Nazwa_czlonu(DataSource0tableDefinicja_skladniRecord);
				this.tableDefinicja_skladniLink0.Read_1_Funkcja_wypelniaj_(DataSource0tableDefinicja_skladniRecord);
				this.tableDefinicja_skladniLink0.Read_2_Funkcja_wypelniaj_(DataSource0tableDefinicja_skladniRecord);
				this.tableDefinicja_skladniLink0.Read_3_Funkcja_wypelniaj_(DataSource0tableDefinicja_skladniRecord);
				this.tableDefinicja_skladniLink0.Read_4_Funkcja_wypelniaj_(DataSource0tableDefinicja_skladniRecord);
				this.tableDefinicja_skladniLink0.Read_5_Funkcja_wypelniaj_(DataSource0tableDefinicja_skladniRecord);
				this.tableDefinicja_skladniLink0.Read_6_Funkcja_wypelniaj_(DataSource0tableDefinicja_skladniRecord);
				this.tableDefinicja_skladniLink0.Read_7_Funkcja_wypelniaj_(DataSource0tableDefinicja_skladniRecord);
				this.tableDefinicja_skladniLink0.Read_8_Funkcja_wypelniaj_(DataSource0tableDefinicja_skladniRecord);
				this.tableDefinicja_skladniLink0.Read_9_Funkcja_wypelniaj_(DataSource0tableDefinicja_skladniRecord);
				this.tableDefinicja_skladniLink0.Read_1_Klucz_funkcji(DataSource0tableDefinicja_skladniRecord);
				this.tableDefinicja_skladniLink0.Read_2_Klucz_funkcji(DataSource0tableDefinicja_skladniRecord);
				this.tableDefinicja_skladniLink0.Read_3_Klucz_funkcji(DataSource0tableDefinicja_skladniRecord);
				this.tableDefinicja_skladniLink0.Read_4_Klucz_funkcji(DataSource0tableDefinicja_skladniRecord);
				this.tableDefinicja_skladniLink0.Read_5_Klucz_funkcji(DataSource0tableDefinicja_skladniRecord);
				this.tableDefinicja_skladniLink0.Read_6_Klucz_funkcji(DataSource0tableDefinicja_skladniRecord);
				this.tableDefinicja_skladniLink0.Read_7_Klucz_funkcji(DataSource0tableDefinicja_skladniRecord);
				this.tableDefinicja_skladniLink0.Read_8_Klucz_funkcji(DataSource0tableDefinicja_skladniRecord);
				this.tableDefinicja_skladniLink0.Read_9_Klucz_funkcji(DataSource0tableDefinicja_skladniRecord);
				this.tableDefinicja_skladniLink0.Read_1_Dlugosc(DataSource0tableDefinicja_skladniRecord);
				this.tableDefinicja_skladniLink0.Read_2_Dlugosc(DataSource0tableDefinicja_skladniRecord);
				this.tableDefinicja_skladniLink0.Read_3_Dlugosc(DataSource0tableDefinicja_skladniRecord);
				this.tableDefinicja_skladniLink0.Read_4_Dlugosc(DataSource0tableDefinicja_skladniRecord);
				this.tableDefinicja_skladniLink0.Read_5_Dlugosc(DataSource0tableDefinicja_skladniRecord);
				this.tableDefinicja_skladniLink0.Read_6_Dlugosc(DataSource0tableDefinicja_skladniRecord);
				this.tableDefinicja_skladniLink0.Read_7_Dlugosc(DataSource0tableDefinicja_skladniRecord);
				this.tableDefinicja_skladniLink0.Read_8_Dlugosc(DataSource0tableDefinicja_skladniRecord);
				this.tableDefinicja_skladniLink0.Read_9_Dlugosc(DataSource0tableDefinicja_skladniRecord);
			}
			else
			{
				// With no matching row, the buffer is blanked: strings become empty, and the count
				// and lengths become zero. With Ilosc_czlonow = 0, BindControls hides left editors
				// 2 to 9, and RowInitialize still runs step 1 of each child task.
				this.tableDefinicja_skladniLink0.ResetIdentity();
				this.tableDefinicja_skladniLink0.BazaPole = "";
				this.tableDefinicja_skladniLink0.Klucz_obszaru = "";
				this.tableDefinicja_skladniLink0.Ilosc_czlonow = 0;
				this.tableDefinicja_skladniLink0._1_Nazwa_czlonu = "";
				this.tableDefinicja_skladniLink0._2_Nazwa_czlonu = "";
				this.tableDefinicja_skladniLink0._3_Nazwa_czlonu = "";
				this.tableDefinicja_skladniLink0._4_Nazwa_czlonu = "";
				this.tableDefinicja_skladniLink0._5_Nazwa_czlonu = "";
				this.tableDefinicja_skladniLink0._6_Nazwa_czlonu = "";
				this.tableDefinicja_skladniLink0._7_Nazwa_czlonu = "";
				this.tableDefinicja_skladniLink0._8_Nazwa_czlonu = "";
				this.tableDefinicja_skladniLink0._9_Nazwa_czlonu = "";
				this.tableDefinicja_skladniLink0._1_Funkcja_wypelniaj_ = "";
				this.tableDefinicja_skladniLink0._2_Funkcja_wypelniaj_ = "";
				this.tableDefinicja_skladniLink0._3_Funkcja_wypelniaj_ = "";
				this.tableDefinicja_skladniLink0._4_Funkcja_wypelniaj_ = "";
				this.tableDefinicja_skladniLink0._5_Funkcja_wypelniaj_ = "";
				this.tableDefinicja_skladniLink0._6_Funkcja_wypelniaj_ = "";
				this.tableDefinicja_skladniLink0._7_Funkcja_wypelniaj_ = "";
				this.tableDefinicja_skladniLink0._8_Funkcja_wypelniaj_ = "";
				this.tableDefinicja_skladniLink0._9_Funkcja_wypelniaj_ = "";
				this.tableDefinicja_skladniLink0._1_Klucz_funkcji = "";
				this.tableDefinicja_skladniLink0._2_Klucz_funkcji = "";
				this.tableDefinicja_skladniLink0._3_Klucz_funkcji = "";
				this.tableDefinicja_skladniLink0._4_Klucz_funkcji = "";
				this.tableDefinicja_skladniLink0._5_Klucz_funkcji = "";
				this.tableDefinicja_skladniLink0._6_Klucz_funkcji = "";
				this.tableDefinicja_skladniLink0._7_Klucz_funkcji = "";
				this.tableDefinicja_skladniLink0._8_Klucz_funkcji = "";
				this.tableDefinicja_skladniLink0._9_Klucz_funkcji = "";
				this.tableDefinicja_skladniLink0._1_Dlugosc = 0;
				this.tableDefinicja_skladniLink0._2_Dlugosc = 0;
				this.tableDefinicja_skladniLink0._3_Dlugosc = 0;
				this.tableDefinicja_skladniLink0._4_Dlugosc = 0;
				this.tableDefinicja_skladniLink0._5_Dlugosc = 0;
				this.tableDefinicja_skladniLink0._6_Dlugosc = 0;
				this.tableDefinicja_skladniLink0._7_Dlugosc = 0;
				this.tableDefinicja_skladniLink0._8_Dlugosc = 0;
				this.tableDefinicja_skladniLink0._9_Dlugosc = 0;
			}
		}
		// Reattaches the handlers detached at the top of the method, restoring the balance that
		// RegisterUpdateHandlers requires.
		RegisterUpdateHandlers();
		return true;
	}

	/// <summary>
	/// Drains the shared key buffer one key per pass, recursing for the next key, and lets the
	/// child tasks process first. If the controller will not accept keys, the buffer is cleared and
	/// false is returned; an empty buffer also returns false. Each handled event sets VKey to null,
	/// and only a key still non-null at the end is sent back, and only when sendKeyBack is true.
	/// The only true result comes from a next-field move with sendKeyBack false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			if (this.TaskSET != null)
			{
				this.TaskSET.ProcessKeys(sendKeyBack);
			}
			if (this.TaskSET_NR_ZNAKU != null)
			{
				this.TaskSET_NR_ZNAKU.ProcessKeys(sendKeyBack);
			}
			// CanAcceptKeys is given recordInitControl, and its answer decides whether this form
			// handles keys at all at this moment.
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}
			// DisableKeys stays true while one key is handled and is reset in the finally block on
			// every exit, including the early returns and exceptions.
			this.executionControl.DisableKeys = true;
			string VKey;
			// Peek comes before pool, so a key is removed from the buffer only when one is
			// present, and an empty buffer ends the recursion without side effects.
			VKey = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(VKey))
			{
				return false;
			}
			VKey = Keyboard.PoolKeyBuffer();
			// The main program sees the key first; if it handles it, VKey becomes null and the key
			// is not sent back.
			if (Main_Program.Main_Program.This.ProcessKeys(VKey, this))
			{
				VKey = null;
			}
			if (Keyboard.IsEventKey(VKey, EventDefs.EventClose))
			{
				this.Terminate();
				VKey = null;
			}
			if (Keyboard.IsEventKey(VKey, EventDefs.EventCancel))
			{
				// Cancel and refresh both re-run InitDatabase and RowLoadData(0). When the load
				// returns false, the form terminates instead of rebinding.
				this.InitDatabase();
				if (this.RowLoadData(0))
				{
					this.BindControls();
				}
				else
				{
					this.Terminate();
				}
				VKey = null;
			}
			if (Keyboard.IsEventKey(VKey, EventDefs.EventExit))
			{
				this.Terminate();
				VKey = null;
			}
			if (Keyboard.IsEventKey(VKey, EventDefs.EventViewRefresh))
			{
				this.InitDatabase();
				if (this.RowLoadData(0))
				{
					this.BindControls();
				}
				else
				{
					this.Terminate();
				}
				VKey = null;
			}
			if (Keyboard.IsEventKey(VKey, EventDefs.EventPreviousField))
			{
				// Previous field: if the active control does not take this key itself, a Shift+Tab
				// is sent so focus moves back one control.
				if (!KMPRuntime.Lang.Keyboard.AcceptsKey(VKey, this.ActiveControl))
				{
					Keyboard.SendShiftTabKey();
				}
				VKey = null;
			}
			if (Keyboard.IsEventKey(VKey, EventDefs.EventNextField))
			{
				// Next field: focus moves forward only when the active control does not take the
				// key itself and SelectNextControl, searching forward through tab stops and
				// wrapping at the end, finds a target.
				if (!KMPRuntime.Lang.Keyboard.AcceptsKey(VKey, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true))
				{
					// With sendKeyBack false (the ProcessCmdKey and KeyDown paths), a successful
					// move returns true at once, which tells ProcessCmdKey the key was consumed.
					if (!sendKeyBack)
					{
						return true;
					}
				}
				VKey = null;
			}
			// Keys the form did not handle pass through GlobalEventHandler, and its result
			// replaces VKey, so only what it returns can be sent back.
			VKey = GlobalEventHandler.HandleGlobalEvents(VKey);
			if (sendKeyBack && VKey != null)
			{
				Keyboard.SendKeys(VKey);
			}
		}
		finally
		{
			this.executionControl.DisableKeys = false;
		}
		// The recursion drains the buffer. Each pass handles one key, and the chain stops when the
		// buffer is empty, keys are refused, or a next-field move returns true. Each buffered key
		// adds one stack frame.
		ProcessKeys(sendKeyBack);
		return false;
	}

	/// <summary>
	/// Form-init callback that Run gives to the controller. It opens the query, loads row 0, starts
	/// the controller's flow with no previous control, binds, and terminates the form if the load
	/// failed. ExecuteFlow runs before the final BindControls, so the screen shows any changes the
	/// flow made.
	/// </summary>
	private void InitializeForm()
	{
		bool loadSingleSucceed = true;
		this.InitDatabase();
		loadSingleSucceed = this.RowLoadData(0);
		this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
		this.BindControls();
		if (!loadSingleSucceed)
		{
			this.Terminate();
		}
	}

	/// <summary>
	/// Wired to Shown in InitializeComponent and has no body.
	/// </summary>
	private void BROWS_Shown(System.Object sender, System.EventArgs e)
	{
	}

	/// <summary>
	/// Flow callback set in Run. Only the tab index of recordFinalizeControl (61, the highest on
	/// the form) has an effect. It re-shows recordInitControl, makes it current, restarts focus
	/// from the beginning of the tab order, and asks RowLoadData for the row after CurrentDataRow;
	/// if that returns false the form terminates. Every other tab index does nothing, and the
	/// result is always true.
	/// </summary>
	public virtual bool PerformGUI(Int32 tabIndex, bool direction, bool keyboard)
	{
		if (tabIndex == this.recordFinalizeControl.TabIndex)
		{
			// recordInitControl must be visible again before the SelectNextControl below, because
			// RowInitialize hid it during the previous row.
			this.recordInitControl.Visible = true;
			this.executionControl.CurrentControl = this.recordInitControl;
			this.SelectNextControl(this, true, true, true, true);
			if (!this.RowLoadData(this.executionControl.CurrentDataRow+1))
			{
				this.Terminate();
			}
		}
		return true;
	}

	/// <summary>
	/// The key is queued and processed with sendKeyBack false, so unhandled keys are not re-sent
	/// from here. Because KeyPreview is on, the form sees keys before the focused control.
	/// </summary>
	private void BROWS_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	/// <summary>
	/// EventHandler-shaped overload used as the target of every change event; it ignores sender and
	/// arguments.
	/// </summary>
	public virtual void BindControls(System.Object sender, System.EventArgs e)
	{
		this.BindControls();
	}

	/// <summary>
	/// Copies state into the controls. It does nothing before Run or while the controller has
	/// binding switched off, as it does during DataInitialize. The caption shows the parent's
	/// trimmed P_Symbol. Each of the nine rows pairs the buffer's _N_Nazwa_czlonu with v_vN, and
	/// every editor is read-only in select mode. Left editor N is visible only when Ilosc_czlonow
	/// exceeds N-1: for example, with Ilosc_czlonow = 4, left editors 1 to 4 show and 5 to 9 are
	/// hidden.
	/// </summary>
	private void BindControls()
	{
		if (this.executionControl == null || !this.executionControl.BindControls)
		{
			return;
		}

		this.Text = "SYMBOL: " + Strings.STrim(this.parent.P_Symbol);

		// ReadOnly follows select mode on every bind, so a mode change takes effect at the next
		// BindControls.
		this.EdittableDefinicja_skladniLink0_1_Nazwa_czlonu.ReadOnly = this.executionControl.IsSelectMode;
		string textLink0_1_Nazwa_czluForText = this.tableDefinicja_skladniLink0._1_Nazwa_czlonu;
		this.EdittableDefinicja_skladniLink0_1_Nazwa_czlonu.SetTextIfDifferent(textLink0_1_Nazwa_czluForText);
		this.Editv_v1.ReadOnly = this.executionControl.IsSelectMode;
		string text_v1ForText = this.v_v1;
		this.Editv_v1.SetTextIfDifferent(text_v1ForText);
		// Row 2 appears only when Ilosc_czlonow is at least 2. The same test with a rising
		// threshold controls rows 3 to 9, and the right-hand editors' visibility is never changed
		// here.
		this.EdittableDefinicja_skladniLink0_2_Nazwa_czlonu.Visible = (this.tableDefinicja_skladniLink0.Ilosc_czlonow > 1 ? true : false);

		this.EdittableDefinicja_skladniLink0_2_Nazwa_czlonu.ReadOnly = this.executionControl.IsSelectMode;
		string textLink0_2_Nazwa_czluForText = this.tableDefinicja_skladniLink0._2_Nazwa_czlonu;
		this.EdittableDefinicja_skladniLink0_2_Nazwa_czlonu.SetTextIfDifferent(textLink0_2_Nazwa_czluForText);
		this.Editv_v2.ReadOnly = this.executionControl.IsSelectMode;
		string text_v2ForText = this.v_v2;
		this.Editv_v2.SetTextIfDifferent(text_v2ForText);
		this.EdittableDefinicja_skladniLink0_3_Nazwa_czlonu.Visible = (this.tableDefinicja_skladniLink0.Ilosc_czlonow > 2 ? true : false);

		this.EdittableDefinicja_skladniLink0_3_Nazwa_czlonu.ReadOnly = this.executionControl.IsSelectMode;
		string textLink0_3_Nazwa_czluForText = this.tableDefinicja_skladniLink0._3_Nazwa_czlonu;
		this.EdittableDefinicja_skladniLink0_3_Nazwa_czlonu.SetTextIfDifferent(textLink0_3_Nazwa_czluForText);
		this.Editv_v3.ReadOnly = this.executionControl.IsSelectMode;
		string text_v3ForText = this.v_v3;
		this.Editv_v3.SetTextIfDifferent(text_v3ForText);
		this.EdittableDefinicja_skladniLink0_4_Nazwa_czlonu.Visible = (this.tableDefinicja_skladniLink0.Ilosc_czlonow > 3 ? true : false);

		this.EdittableDefinicja_skladniLink0_4_Nazwa_czlonu.ReadOnly = this.executionControl.IsSelectMode;
		string textLink0_4_Nazwa_czluForText = this.tableDefinicja_skladniLink0._4_Nazwa_czlonu;
		this.EdittableDefinicja_skladniLink0_4_Nazwa_czlonu.SetTextIfDifferent(textLink0_4_Nazwa_czluForText);
		this.Editv_v4.ReadOnly = this.executionControl.IsSelectMode;
		string text_v4ForText = this.v_v4;
		this.Editv_v4.SetTextIfDifferent(text_v4ForText);
		this.EdittableDefinicja_skladniLink0_5_Nazwa_czlonu.Visible = (this.tableDefinicja_skladniLink0.Ilosc_czlonow > 4 ? true : false);

		this.EdittableDefinicja_skladniLink0_5_Nazwa_czlonu.ReadOnly = this.executionControl.IsSelectMode;
		string textLink0_5_Nazwa_czluForText = this.tableDefinicja_skladniLink0._5_Nazwa_czlonu;
		this.EdittableDefinicja_skladniLink0_5_Nazwa_czlonu.SetTextIfDifferent(textLink0_5_Nazwa_czluForText);
		this.Editv_v5.ReadOnly = this.executionControl.IsSelectMode;
		string text_v5ForText = this.v_v5;
		this.Editv_v5.SetTextIfDifferent(text_v5ForText);
		this.EdittableDefinicja_skladniLink0_6_Nazwa_czlonu.Visible = (this.tableDefinicja_skladniLink0.Ilosc_czlonow > 5 ? true : false);

		this.EdittableDefinicja_skladniLink0_6_Nazwa_czlonu.ReadOnly = this.executionControl.IsSelectMode;
		string textLink0_6_Nazwa_czluForText = this.tableDefinicja_skladniLink0._6_Nazwa_czlonu;
		this.EdittableDefinicja_skladniLink0_6_Nazwa_czlonu.SetTextIfDifferent(textLink0_6_Nazwa_czluForText);
		this.Editv_v6.ReadOnly = this.executionControl.IsSelectMode;
		string text_v6ForText = this.v_v6;
		this.Editv_v6.SetTextIfDifferent(text_v6ForText);
		this.EdittableDefinicja_skladniLink0_7_Nazwa_czlonu.Visible = (this.tableDefinicja_skladniLink0.Ilosc_czlonow > 6 ? true : false);

		this.EdittableDefinicja_skladniLink0_7_Nazwa_czlonu.ReadOnly = this.executionControl.IsSelectMode;
		string textLink0_7_Nazwa_czluForText = this.tableDefinicja_skladniLink0._7_Nazwa_czlonu;
		this.EdittableDefinicja_skladniLink0_7_Nazwa_czlonu.SetTextIfDifferent(textLink0_7_Nazwa_czluForText);
		this.Editv_v7.ReadOnly = this.executionControl.IsSelectMode;
		string text_v7ForText = this.v_v7;
		this.Editv_v7.SetTextIfDifferent(text_v7ForText);
		this.EdittableDefinicja_skladniLink0_8_Nazwa_czlonu.Visible = (this.tableDefinicja_skladniLink0.Ilosc_czlonow > 7 ? true : false);

		this.EdittableDefinicja_skladniLink0_8_Nazwa_czlonu.ReadOnly = this.executionControl.IsSelectMode;
		string textLink0_8_Nazwa_czluForText = this.tableDefinicja_skladniLink0._8_Nazwa_czlonu;
		this.EdittableDefinicja_skladniLink0_8_Nazwa_czlonu.SetTextIfDifferent(textLink0_8_Nazwa_czluForText);
		this.Editv_v8.ReadOnly = this.executionControl.IsSelectMode;
		string text_v8ForText = this.v_v8;
		this.Editv_v8.SetTextIfDifferent(text_v8ForText);
		this.EdittableDefinicja_skladniLink0_9_Nazwa_czlonu.Visible = (this.tableDefinicja_skladniLink0.Ilosc_czlonow > 8 ? true : false);

		this.EdittableDefinicja_skladniLink0_9_Nazwa_czlonu.ReadOnly = this.executionControl.IsSelectMode;
		string textLink0_9_Nazwa_czluForText = this.tableDefinicja_skladniLink0._9_Nazwa_czlonu;
		this.EdittableDefinicja_skladniLink0_9_Nazwa_czlonu.SetTextIfDifferent(textLink0_9_Nazwa_czluForText);
		this.Editv_v9.ReadOnly = this.executionControl.IsSelectMode;
		string text_v9ForText = this.v_v9;
		this.Editv_v9.SetTextIfDifferent(text_v9ForText);
		// The button caption is the result of Language.Str applied to v_KL_Koniec, with the
		// designer caption as the second argument.
		this.ButtonKoniec.Text = Language.Str(this.v_KL_Koniec, "&Koniec");
		// Lets the runtime refresh the active control after every value is in place.
		Runtime.UpdateActiveControl((ContainerControl)this);
	}
		/// <summary>
		/// All editors and the button share this Enter pattern: record the entered control as
		/// current, and clear the status line when the controller reports that the control changed.
		/// </summary>
		private void EdittableDefinicja_skladniLink0_1_Nazwa_czlonu_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The left editors' Validated handlers copy text back to the matching buffer column only
		/// when binding is on, the editor is enabled and not read-only, and the user changed it.
		/// All editors start disabled and read-only in InitializeComponent, and BindControls
		/// toggles only ReadOnly. The handler then records this editor as previous and the new
		/// active control as current, and runs the flow for the move.
		/// </summary>
		private void EdittableDefinicja_skladniLink0_1_Nazwa_czlonu_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && EdittableDefinicja_skladniLink0_1_Nazwa_czlonu.Enabled && !EdittableDefinicja_skladniLink0_1_Nazwa_czlonu.ReadOnly && EdittableDefinicja_skladniLink0_1_Nazwa_czlonu.IsUserModified)
			{
				this.tableDefinicja_skladniLink0._1_Nazwa_czlonu = ((Control)EdittableDefinicja_skladniLink0_1_Nazwa_czlonu).Text;
			}
			this.executionControl.PreviousControl = (Control)EdittableDefinicja_skladniLink0_1_Nazwa_czlonu;
			this.executionControl.CurrentControl = this.ActiveControl;
			// The flow runs after the value has been copied back, so it works on the updated
			// buffer.
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_v1_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The right-hand editors follow the same rule but write through the v_vN property, so a
		/// copied value is normalized, marks the field dirty, and repaints through its change
		/// event.
		/// </summary>
		private void Editv_v1_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && Editv_v1.Enabled && !Editv_v1.ReadOnly && Editv_v1.IsUserModified)
			{
				this.v_v1 = ((Control)Editv_v1).Text;
			}
			this.executionControl.PreviousControl = (Control)Editv_v1;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableDefinicja_skladniLink0_2_Nazwa_czlonu_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same as row 1, for _2_Nazwa_czlonu. This editor can be reached only while BindControls
		/// keeps it visible, that is, while Ilosc_czlonow is above 1.
		/// </summary>
		private void EdittableDefinicja_skladniLink0_2_Nazwa_czlonu_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && EdittableDefinicja_skladniLink0_2_Nazwa_czlonu.Enabled && !EdittableDefinicja_skladniLink0_2_Nazwa_czlonu.ReadOnly && EdittableDefinicja_skladniLink0_2_Nazwa_czlonu.IsUserModified)
			{
				this.tableDefinicja_skladniLink0._2_Nazwa_czlonu = ((Control)EdittableDefinicja_skladniLink0_2_Nazwa_czlonu).Text;
			}
			this.executionControl.PreviousControl = (Control)EdittableDefinicja_skladniLink0_2_Nazwa_czlonu;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_v2_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_v2_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && Editv_v2.Enabled && !Editv_v2.ReadOnly && Editv_v2.IsUserModified)
			{
				this.v_v2 = ((Control)Editv_v2).Text;
			}
			this.executionControl.PreviousControl = (Control)Editv_v2;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableDefinicja_skladniLink0_3_Nazwa_czlonu_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDefinicja_skladniLink0_3_Nazwa_czlonu_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && EdittableDefinicja_skladniLink0_3_Nazwa_czlonu.Enabled && !EdittableDefinicja_skladniLink0_3_Nazwa_czlonu.ReadOnly && EdittableDefinicja_skladniLink0_3_Nazwa_czlonu.IsUserModified)
			{
				this.tableDefinicja_skladniLink0._3_Nazwa_czlonu = ((Control)EdittableDefinicja_skladniLink0_3_Nazwa_czlonu).Text;
			}
			this.executionControl.PreviousControl = (Control)EdittableDefinicja_skladniLink0_3_Nazwa_czlonu;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_v3_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_v3_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && Editv_v3.Enabled && !Editv_v3.ReadOnly && Editv_v3.IsUserModified)
			{
				this.v_v3 = ((Control)Editv_v3).Text;
			}
			this.executionControl.PreviousControl = (Control)Editv_v3;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableDefinicja_skladniLink0_4_Nazwa_czlonu_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same as row 1, for _4_Nazwa_czlonu, which is visible while Ilosc_czlonow is above 3.
		/// </summary>
		private void EdittableDefinicja_skladniLink0_4_Nazwa_czlonu_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && EdittableDefinicja_skladniLink0_4_Nazwa_czlonu.Enabled && !EdittableDefinicja_skladniLink0_4_Nazwa_czlonu.ReadOnly && EdittableDefinicja_skladniLink0_4_Nazwa_czlonu.IsUserModified)
			{
				this.tableDefinicja_skladniLink0._4_Nazwa_czlonu = ((Control)EdittableDefinicja_skladniLink0_4_Nazwa_czlonu).Text;
			}
			this.executionControl.PreviousControl = (Control)EdittableDefinicja_skladniLink0_4_Nazwa_czlonu;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_v4_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_v4_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && Editv_v4.Enabled && !Editv_v4.ReadOnly && Editv_v4.IsUserModified)
			{
				this.v_v4 = ((Control)Editv_v4).Text;
			}
			this.executionControl.PreviousControl = (Control)Editv_v4;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableDefinicja_skladniLink0_5_Nazwa_czlonu_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDefinicja_skladniLink0_5_Nazwa_czlonu_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && EdittableDefinicja_skladniLink0_5_Nazwa_czlonu.Enabled && !EdittableDefinicja_skladniLink0_5_Nazwa_czlonu.ReadOnly && EdittableDefinicja_skladniLink0_5_Nazwa_czlonu.IsUserModified)
			{
				this.tableDefinicja_skladniLink0._5_Nazwa_czlonu = ((Control)EdittableDefinicja_skladniLink0_5_Nazwa_czlonu).Text;
			}
			this.executionControl.PreviousControl = (Control)EdittableDefinicja_skladniLink0_5_Nazwa_czlonu;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_v5_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_v5_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && Editv_v5.Enabled && !Editv_v5.ReadOnly && Editv_v5.IsUserModified)
			{
				this.v_v5 = ((Control)Editv_v5).Text;
			}
			this.executionControl.PreviousControl = (Control)Editv_v5;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableDefinicja_skladniLink0_6_Nazwa_czlonu_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDefinicja_skladniLink0_6_Nazwa_czlonu_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && EdittableDefinicja_skladniLink0_6_Nazwa_czlonu.Enabled && !EdittableDefinicja_skladniLink0_6_Nazwa_czlonu.ReadOnly && EdittableDefinicja_skladniLink0_6_Nazwa_czlonu.IsUserModified)
			{
				this.tableDefinicja_skladniLink0._6_Nazwa_czlonu = ((Control)EdittableDefinicja_skladniLink0_6_Nazwa_czlonu).Text;
			}
			this.executionControl.PreviousControl = (Control)EdittableDefinicja_skladniLink0_6_Nazwa_czlonu;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_v6_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_v6_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && Editv_v6.Enabled && !Editv_v6.ReadOnly && Editv_v6.IsUserModified)
			{
				this.v_v6 = ((Control)Editv_v6).Text;
			}
			this.executionControl.PreviousControl = (Control)Editv_v6;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableDefinicja_skladniLink0_7_Nazwa_czlonu_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDefinicja_skladniLink0_7_Nazwa_czlonu_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && EdittableDefinicja_skladniLink0_7_Nazwa_czlonu.Enabled && !EdittableDefinicja_skladniLink0_7_Nazwa_czlonu.ReadOnly && EdittableDefinicja_skladniLink0_7_Nazwa_czlonu.IsUserModified)
			{
				this.tableDefinicja_skladniLink0._7_Nazwa_czlonu = ((Control)EdittableDefinicja_skladniLink0_7_Nazwa_czlonu).Text;
			}
			this.executionControl.PreviousControl = (Control)EdittableDefinicja_skladniLink0_7_Nazwa_czlonu;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_v7_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_v7_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && Editv_v7.Enabled && !Editv_v7.ReadOnly && Editv_v7.IsUserModified)
			{
				this.v_v7 = ((Control)Editv_v7).Text;
			}
			this.executionControl.PreviousControl = (Control)Editv_v7;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableDefinicja_skladniLink0_8_Nazwa_czlonu_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableDefinicja_skladniLink0_8_Nazwa_czlonu_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && EdittableDefinicja_skladniLink0_8_Nazwa_czlonu.Enabled && !EdittableDefinicja_skladniLink0_8_Nazwa_czlonu.ReadOnly && EdittableDefinicja_skladniLink0_8_Nazwa_czlonu.IsUserModified)
			{
				this.tableDefinicja_skladniLink0._8_Nazwa_czlonu = ((Control)EdittableDefinicja_skladniLink0_8_Nazwa_czlonu).Text;
			}
			this.executionControl.PreviousControl = (Control)EdittableDefinicja_skladniLink0_8_Nazwa_czlonu;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_v8_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editv_v8_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && Editv_v8.Enabled && !Editv_v8.ReadOnly && Editv_v8.IsUserModified)
			{
				this.v_v8 = ((Control)Editv_v8).Text;
			}
			this.executionControl.PreviousControl = (Control)Editv_v8;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableDefinicja_skladniLink0_9_Nazwa_czlonu_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same as row 1, for _9_Nazwa_czlonu, the last row, which is visible only when
		/// Ilosc_czlonow is above 8.
		/// </summary>
		private void EdittableDefinicja_skladniLink0_9_Nazwa_czlonu_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && EdittableDefinicja_skladniLink0_9_Nazwa_czlonu.Enabled && !EdittableDefinicja_skladniLink0_9_Nazwa_czlonu.ReadOnly && EdittableDefinicja_skladniLink0_9_Nazwa_czlonu.IsUserModified)
			{
				this.tableDefinicja_skladniLink0._9_Nazwa_czlonu = ((Control)EdittableDefinicja_skladniLink0_9_Nazwa_czlonu).Text;
			}
			this.executionControl.PreviousControl = (Control)EdittableDefinicja_skladniLink0_9_Nazwa_czlonu;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_v9_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same as v_v1, for v_v9. Its editor always stays visible, whatever Ilosc_czlonow is.
		/// </summary>
		private void Editv_v9_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.BindControls && Editv_v9.Enabled && !Editv_v9.ReadOnly && Editv_v9.IsUserModified)
			{
				this.v_v9 = ((Control)Editv_v9).Text;
			}
			this.executionControl.PreviousControl = (Control)Editv_v9;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void ButtonKoniec_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The button has no value to copy back, so only the previous/current bookkeeping and the
		/// flow run.
		/// </summary>
		private void ButtonKoniec_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = (Control)ButtonKoniec;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// A click counts only when the button is already the current control, which its Enter
		/// handler sets. The close event is then queued and processed with sendKeyBack true, and
		/// ProcessKeys answers it by calling Terminate.
		/// </summary>
		private void ButtonKoniec_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.CurrentControl != sender)
			{
				return;
			}
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Runs the flow only when PreviousControl is not already this park control, so repeated
		/// validations of it do nothing. ExecuteFlow is given null as the control being left.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		/// <summary>
		/// Entering the record-end park control does nothing here; the end-of-record step is driven
		/// by PerformGUI checking its TabIndex.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
			return;
		}

		/// <summary>
		/// Command keys go into the shared buffer and are processed with sendKeyBack false; a true
		/// result means the form consumed the key and it is not passed to the base handling. Keys
		/// the runtime marks to ignore skip the buffer entirely.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the component container when disposing and the container exists, then the base
		/// form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout of two columns of nine editors. The left column at x=34 shows the
		/// buffer's name columns and the right column at x=314 shows v_v1..v_v9, with rows about 23
		/// pixels apart from y=31 to y=213. Every editor starts disabled, read-only and outside the
		/// tab order, and left editors 2 to 9 start hidden. Tab indexes are 6 to 14 on the left, 50
		/// to 58 on the right, 59 for the button, 0 for the start park control and 61 for the end
		/// park control.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.EdittableDefinicja_skladniLink0_1_Nazwa_czlonu = new KMPRuntime.UI.TextEditor();
			this.Editv_v1 = new KMPRuntime.UI.TextEditor();
			this.EdittableDefinicja_skladniLink0_2_Nazwa_czlonu = new KMPRuntime.UI.TextEditor();
			this.Editv_v2 = new KMPRuntime.UI.TextEditor();
			this.EdittableDefinicja_skladniLink0_3_Nazwa_czlonu = new KMPRuntime.UI.TextEditor();
			this.Editv_v3 = new KMPRuntime.UI.TextEditor();
			this.EdittableDefinicja_skladniLink0_4_Nazwa_czlonu = new KMPRuntime.UI.TextEditor();
			this.Editv_v4 = new KMPRuntime.UI.TextEditor();
			this.EdittableDefinicja_skladniLink0_5_Nazwa_czlonu = new KMPRuntime.UI.TextEditor();
			this.Editv_v5 = new KMPRuntime.UI.TextEditor();
			this.EdittableDefinicja_skladniLink0_6_Nazwa_czlonu = new KMPRuntime.UI.TextEditor();
			this.Editv_v6 = new KMPRuntime.UI.TextEditor();
			this.EdittableDefinicja_skladniLink0_7_Nazwa_czlonu = new KMPRuntime.UI.TextEditor();
			this.Editv_v7 = new KMPRuntime.UI.TextEditor();
			this.EdittableDefinicja_skladniLink0_8_Nazwa_czlonu = new KMPRuntime.UI.TextEditor();
			this.Editv_v8 = new KMPRuntime.UI.TextEditor();
			this.EdittableDefinicja_skladniLink0_9_Nazwa_czlonu = new KMPRuntime.UI.TextEditor();
			this.Editv_v9 = new KMPRuntime.UI.TextEditor();
			this.ButtonKoniec = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(578, 239);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(21, 16);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(284, 232);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// PanelEmpty_Name_2
			// 
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(304, 16);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(290, 232);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			// 
			// EdittableDefinicja_skladniLink0_1_Nazwa_czlonu
			// 
			this.EdittableDefinicja_skladniLink0_1_Nazwa_czlonu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladniLink0_1_Nazwa_czlonu.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableDefinicja_skladniLink0_1_Nazwa_czlonu.Enabled = false;
			this.EdittableDefinicja_skladniLink0_1_Nazwa_czlonu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableDefinicja_skladniLink0_1_Nazwa_czlonu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladniLink0_1_Nazwa_czlonu.Location = new System.Drawing.Point(34, 31);
			this.EdittableDefinicja_skladniLink0_1_Nazwa_czlonu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDefinicja_skladniLink0_1_Nazwa_czlonu.Name = "EdittableDefinicja_skladniLink0_1_Nazwa_czlonu";
			this.EdittableDefinicja_skladniLink0_1_Nazwa_czlonu.ReadOnly = true;
			this.EdittableDefinicja_skladniLink0_1_Nazwa_czlonu.Size = new System.Drawing.Size(262, 21);
			this.EdittableDefinicja_skladniLink0_1_Nazwa_czlonu.TabIndex = 6;
			this.EdittableDefinicja_skladniLink0_1_Nazwa_czlonu.TabStop = false;
			this.EdittableDefinicja_skladniLink0_1_Nazwa_czlonu.Enter += new System.EventHandler(this.EdittableDefinicja_skladniLink0_1_Nazwa_czlonu_Enter);
			this.EdittableDefinicja_skladniLink0_1_Nazwa_czlonu.Validated += new System.EventHandler(this.EdittableDefinicja_skladniLink0_1_Nazwa_czlonu_Validated);
			// 
			// Editv_v1
			// 
			this.Editv_v1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_v1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_v1.Enabled = false;
			this.Editv_v1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_v1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_v1.Location = new System.Drawing.Point(314, 31);
			this.Editv_v1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_v1.Name = "Editv_v1";
			this.Editv_v1.ReadOnly = true;
			this.Editv_v1.Size = new System.Drawing.Size(269, 21);
			this.Editv_v1.TabIndex = 50;
			this.Editv_v1.TabStop = false;
			this.Editv_v1.Enter += new System.EventHandler(this.Editv_v1_Enter);
			this.Editv_v1.Validated += new System.EventHandler(this.Editv_v1_Validated);
			// 
			// EdittableDefinicja_skladniLink0_2_Nazwa_czlonu
			// 
			this.EdittableDefinicja_skladniLink0_2_Nazwa_czlonu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladniLink0_2_Nazwa_czlonu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDefinicja_skladniLink0_2_Nazwa_czlonu.Enabled = false;
			this.EdittableDefinicja_skladniLink0_2_Nazwa_czlonu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableDefinicja_skladniLink0_2_Nazwa_czlonu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladniLink0_2_Nazwa_czlonu.Location = new System.Drawing.Point(34, 54);
			this.EdittableDefinicja_skladniLink0_2_Nazwa_czlonu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDefinicja_skladniLink0_2_Nazwa_czlonu.Name = "EdittableDefinicja_skladniLink0_2_Nazwa_czlonu";
			this.EdittableDefinicja_skladniLink0_2_Nazwa_czlonu.ReadOnly = true;
			this.EdittableDefinicja_skladniLink0_2_Nazwa_czlonu.Size = new System.Drawing.Size(262, 21);
			this.EdittableDefinicja_skladniLink0_2_Nazwa_czlonu.TabIndex = 7;
			this.EdittableDefinicja_skladniLink0_2_Nazwa_czlonu.TabStop = false;
			this.EdittableDefinicja_skladniLink0_2_Nazwa_czlonu.Visible = false;
			this.EdittableDefinicja_skladniLink0_2_Nazwa_czlonu.Enter += new System.EventHandler(this.EdittableDefinicja_skladniLink0_2_Nazwa_czlonu_Enter);
			this.EdittableDefinicja_skladniLink0_2_Nazwa_czlonu.Validated += new System.EventHandler(this.EdittableDefinicja_skladniLink0_2_Nazwa_czlonu_Validated);
			// 
			// Editv_v2
			// 
			this.Editv_v2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_v2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_v2.Enabled = false;
			this.Editv_v2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_v2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_v2.Location = new System.Drawing.Point(314, 54);
			this.Editv_v2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_v2.Name = "Editv_v2";
			this.Editv_v2.ReadOnly = true;
			this.Editv_v2.Size = new System.Drawing.Size(269, 21);
			this.Editv_v2.TabIndex = 51;
			this.Editv_v2.TabStop = false;
			this.Editv_v2.Enter += new System.EventHandler(this.Editv_v2_Enter);
			this.Editv_v2.Validated += new System.EventHandler(this.Editv_v2_Validated);
			// 
			// EdittableDefinicja_skladniLink0_3_Nazwa_czlonu
			// 
			this.EdittableDefinicja_skladniLink0_3_Nazwa_czlonu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladniLink0_3_Nazwa_czlonu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDefinicja_skladniLink0_3_Nazwa_czlonu.Enabled = false;
			this.EdittableDefinicja_skladniLink0_3_Nazwa_czlonu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableDefinicja_skladniLink0_3_Nazwa_czlonu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladniLink0_3_Nazwa_czlonu.Location = new System.Drawing.Point(34, 76);
			this.EdittableDefinicja_skladniLink0_3_Nazwa_czlonu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDefinicja_skladniLink0_3_Nazwa_czlonu.Name = "EdittableDefinicja_skladniLink0_3_Nazwa_czlonu";
			this.EdittableDefinicja_skladniLink0_3_Nazwa_czlonu.ReadOnly = true;
			this.EdittableDefinicja_skladniLink0_3_Nazwa_czlonu.Size = new System.Drawing.Size(262, 21);
			this.EdittableDefinicja_skladniLink0_3_Nazwa_czlonu.TabIndex = 8;
			this.EdittableDefinicja_skladniLink0_3_Nazwa_czlonu.TabStop = false;
			this.EdittableDefinicja_skladniLink0_3_Nazwa_czlonu.Visible = false;
			this.EdittableDefinicja_skladniLink0_3_Nazwa_czlonu.Enter += new System.EventHandler(this.EdittableDefinicja_skladniLink0_3_Nazwa_czlonu_Enter);
			this.EdittableDefinicja_skladniLink0_3_Nazwa_czlonu.Validated += new System.EventHandler(this.EdittableDefinicja_skladniLink0_3_Nazwa_czlonu_Validated);
			// 
			// Editv_v3
			// 
			this.Editv_v3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_v3.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_v3.Enabled = false;
			this.Editv_v3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_v3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_v3.Location = new System.Drawing.Point(314, 76);
			this.Editv_v3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_v3.Name = "Editv_v3";
			this.Editv_v3.ReadOnly = true;
			this.Editv_v3.Size = new System.Drawing.Size(269, 21);
			this.Editv_v3.TabIndex = 52;
			this.Editv_v3.TabStop = false;
			this.Editv_v3.Enter += new System.EventHandler(this.Editv_v3_Enter);
			this.Editv_v3.Validated += new System.EventHandler(this.Editv_v3_Validated);
			// 
			// EdittableDefinicja_skladniLink0_4_Nazwa_czlonu
			// 
			this.EdittableDefinicja_skladniLink0_4_Nazwa_czlonu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladniLink0_4_Nazwa_czlonu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDefinicja_skladniLink0_4_Nazwa_czlonu.Enabled = false;
			this.EdittableDefinicja_skladniLink0_4_Nazwa_czlonu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableDefinicja_skladniLink0_4_Nazwa_czlonu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladniLink0_4_Nazwa_czlonu.Location = new System.Drawing.Point(34, 99);
			this.EdittableDefinicja_skladniLink0_4_Nazwa_czlonu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDefinicja_skladniLink0_4_Nazwa_czlonu.Name = "EdittableDefinicja_skladniLink0_4_Nazwa_czlonu";
			this.EdittableDefinicja_skladniLink0_4_Nazwa_czlonu.ReadOnly = true;
			this.EdittableDefinicja_skladniLink0_4_Nazwa_czlonu.Size = new System.Drawing.Size(262, 21);
			this.EdittableDefinicja_skladniLink0_4_Nazwa_czlonu.TabIndex = 9;
			this.EdittableDefinicja_skladniLink0_4_Nazwa_czlonu.TabStop = false;
			this.EdittableDefinicja_skladniLink0_4_Nazwa_czlonu.Visible = false;
			this.EdittableDefinicja_skladniLink0_4_Nazwa_czlonu.Enter += new System.EventHandler(this.EdittableDefinicja_skladniLink0_4_Nazwa_czlonu_Enter);
			this.EdittableDefinicja_skladniLink0_4_Nazwa_czlonu.Validated += new System.EventHandler(this.EdittableDefinicja_skladniLink0_4_Nazwa_czlonu_Validated);
			// 
			// Editv_v4
			// 
			this.Editv_v4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_v4.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_v4.Enabled = false;
			this.Editv_v4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_v4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_v4.Location = new System.Drawing.Point(314, 99);
			this.Editv_v4.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_v4.Name = "Editv_v4";
			this.Editv_v4.ReadOnly = true;
			this.Editv_v4.Size = new System.Drawing.Size(269, 21);
			this.Editv_v4.TabIndex = 53;
			this.Editv_v4.TabStop = false;
			this.Editv_v4.Enter += new System.EventHandler(this.Editv_v4_Enter);
			this.Editv_v4.Validated += new System.EventHandler(this.Editv_v4_Validated);
			// 
			// EdittableDefinicja_skladniLink0_5_Nazwa_czlonu
			// 
			this.EdittableDefinicja_skladniLink0_5_Nazwa_czlonu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladniLink0_5_Nazwa_czlonu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDefinicja_skladniLink0_5_Nazwa_czlonu.Enabled = false;
			this.EdittableDefinicja_skladniLink0_5_Nazwa_czlonu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableDefinicja_skladniLink0_5_Nazwa_czlonu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladniLink0_5_Nazwa_czlonu.Location = new System.Drawing.Point(34, 122);
			this.EdittableDefinicja_skladniLink0_5_Nazwa_czlonu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDefinicja_skladniLink0_5_Nazwa_czlonu.Name = "EdittableDefinicja_skladniLink0_5_Nazwa_czlonu";
			this.EdittableDefinicja_skladniLink0_5_Nazwa_czlonu.ReadOnly = true;
			this.EdittableDefinicja_skladniLink0_5_Nazwa_czlonu.Size = new System.Drawing.Size(262, 21);
			this.EdittableDefinicja_skladniLink0_5_Nazwa_czlonu.TabIndex = 10;
			this.EdittableDefinicja_skladniLink0_5_Nazwa_czlonu.TabStop = false;
			this.EdittableDefinicja_skladniLink0_5_Nazwa_czlonu.Visible = false;
			this.EdittableDefinicja_skladniLink0_5_Nazwa_czlonu.Enter += new System.EventHandler(this.EdittableDefinicja_skladniLink0_5_Nazwa_czlonu_Enter);
			this.EdittableDefinicja_skladniLink0_5_Nazwa_czlonu.Validated += new System.EventHandler(this.EdittableDefinicja_skladniLink0_5_Nazwa_czlonu_Validated);
			// 
			// Editv_v5
			// 
			this.Editv_v5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_v5.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_v5.Enabled = false;
			this.Editv_v5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_v5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_v5.Location = new System.Drawing.Point(314, 122);
			this.Editv_v5.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_v5.Name = "Editv_v5";
			this.Editv_v5.ReadOnly = true;
			this.Editv_v5.Size = new System.Drawing.Size(269, 21);
			this.Editv_v5.TabIndex = 54;
			this.Editv_v5.TabStop = false;
			this.Editv_v5.Enter += new System.EventHandler(this.Editv_v5_Enter);
			this.Editv_v5.Validated += new System.EventHandler(this.Editv_v5_Validated);
			// 
			// EdittableDefinicja_skladniLink0_6_Nazwa_czlonu
			// 
			this.EdittableDefinicja_skladniLink0_6_Nazwa_czlonu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladniLink0_6_Nazwa_czlonu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDefinicja_skladniLink0_6_Nazwa_czlonu.Enabled = false;
			this.EdittableDefinicja_skladniLink0_6_Nazwa_czlonu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableDefinicja_skladniLink0_6_Nazwa_czlonu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladniLink0_6_Nazwa_czlonu.Location = new System.Drawing.Point(34, 145);
			this.EdittableDefinicja_skladniLink0_6_Nazwa_czlonu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDefinicja_skladniLink0_6_Nazwa_czlonu.Name = "EdittableDefinicja_skladniLink0_6_Nazwa_czlonu";
			this.EdittableDefinicja_skladniLink0_6_Nazwa_czlonu.ReadOnly = true;
			this.EdittableDefinicja_skladniLink0_6_Nazwa_czlonu.Size = new System.Drawing.Size(262, 21);
			this.EdittableDefinicja_skladniLink0_6_Nazwa_czlonu.TabIndex = 11;
			this.EdittableDefinicja_skladniLink0_6_Nazwa_czlonu.TabStop = false;
			this.EdittableDefinicja_skladniLink0_6_Nazwa_czlonu.Visible = false;
			this.EdittableDefinicja_skladniLink0_6_Nazwa_czlonu.Enter += new System.EventHandler(this.EdittableDefinicja_skladniLink0_6_Nazwa_czlonu_Enter);
			this.EdittableDefinicja_skladniLink0_6_Nazwa_czlonu.Validated += new System.EventHandler(this.EdittableDefinicja_skladniLink0_6_Nazwa_czlonu_Validated);
			// 
			// Editv_v6
			// 
			this.Editv_v6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_v6.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_v6.Enabled = false;
			this.Editv_v6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_v6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_v6.Location = new System.Drawing.Point(314, 145);
			this.Editv_v6.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_v6.Name = "Editv_v6";
			this.Editv_v6.ReadOnly = true;
			this.Editv_v6.Size = new System.Drawing.Size(269, 21);
			this.Editv_v6.TabIndex = 55;
			this.Editv_v6.TabStop = false;
			this.Editv_v6.Enter += new System.EventHandler(this.Editv_v6_Enter);
			this.Editv_v6.Validated += new System.EventHandler(this.Editv_v6_Validated);
			// 
			// EdittableDefinicja_skladniLink0_7_Nazwa_czlonu
			// 
			this.EdittableDefinicja_skladniLink0_7_Nazwa_czlonu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladniLink0_7_Nazwa_czlonu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDefinicja_skladniLink0_7_Nazwa_czlonu.Enabled = false;
			this.EdittableDefinicja_skladniLink0_7_Nazwa_czlonu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableDefinicja_skladniLink0_7_Nazwa_czlonu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladniLink0_7_Nazwa_czlonu.Location = new System.Drawing.Point(34, 167);
			this.EdittableDefinicja_skladniLink0_7_Nazwa_czlonu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDefinicja_skladniLink0_7_Nazwa_czlonu.Name = "EdittableDefinicja_skladniLink0_7_Nazwa_czlonu";
			this.EdittableDefinicja_skladniLink0_7_Nazwa_czlonu.ReadOnly = true;
			this.EdittableDefinicja_skladniLink0_7_Nazwa_czlonu.Size = new System.Drawing.Size(262, 21);
			this.EdittableDefinicja_skladniLink0_7_Nazwa_czlonu.TabIndex = 12;
			this.EdittableDefinicja_skladniLink0_7_Nazwa_czlonu.TabStop = false;
			this.EdittableDefinicja_skladniLink0_7_Nazwa_czlonu.Visible = false;
			this.EdittableDefinicja_skladniLink0_7_Nazwa_czlonu.Enter += new System.EventHandler(this.EdittableDefinicja_skladniLink0_7_Nazwa_czlonu_Enter);
			this.EdittableDefinicja_skladniLink0_7_Nazwa_czlonu.Validated += new System.EventHandler(this.EdittableDefinicja_skladniLink0_7_Nazwa_czlonu_Validated);
			// 
			// Editv_v7
			// 
			this.Editv_v7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_v7.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_v7.Enabled = false;
			this.Editv_v7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_v7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_v7.Location = new System.Drawing.Point(314, 167);
			this.Editv_v7.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_v7.Name = "Editv_v7";
			this.Editv_v7.ReadOnly = true;
			this.Editv_v7.Size = new System.Drawing.Size(269, 21);
			this.Editv_v7.TabIndex = 56;
			this.Editv_v7.TabStop = false;
			this.Editv_v7.Enter += new System.EventHandler(this.Editv_v7_Enter);
			this.Editv_v7.Validated += new System.EventHandler(this.Editv_v7_Validated);
			// 
			// EdittableDefinicja_skladniLink0_8_Nazwa_czlonu
			// 
			this.EdittableDefinicja_skladniLink0_8_Nazwa_czlonu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladniLink0_8_Nazwa_czlonu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDefinicja_skladniLink0_8_Nazwa_czlonu.Enabled = false;
			this.EdittableDefinicja_skladniLink0_8_Nazwa_czlonu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableDefinicja_skladniLink0_8_Nazwa_czlonu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladniLink0_8_Nazwa_czlonu.Location = new System.Drawing.Point(34, 190);
			this.EdittableDefinicja_skladniLink0_8_Nazwa_czlonu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDefinicja_skladniLink0_8_Nazwa_czlonu.Name = "EdittableDefinicja_skladniLink0_8_Nazwa_czlonu";
			this.EdittableDefinicja_skladniLink0_8_Nazwa_czlonu.ReadOnly = true;
			this.EdittableDefinicja_skladniLink0_8_Nazwa_czlonu.Size = new System.Drawing.Size(262, 21);
			this.EdittableDefinicja_skladniLink0_8_Nazwa_czlonu.TabIndex = 13;
			this.EdittableDefinicja_skladniLink0_8_Nazwa_czlonu.TabStop = false;
			this.EdittableDefinicja_skladniLink0_8_Nazwa_czlonu.Visible = false;
			this.EdittableDefinicja_skladniLink0_8_Nazwa_czlonu.Enter += new System.EventHandler(this.EdittableDefinicja_skladniLink0_8_Nazwa_czlonu_Enter);
			this.EdittableDefinicja_skladniLink0_8_Nazwa_czlonu.Validated += new System.EventHandler(this.EdittableDefinicja_skladniLink0_8_Nazwa_czlonu_Validated);
			// 
			// Editv_v8
			// 
			this.Editv_v8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_v8.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_v8.Enabled = false;
			this.Editv_v8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_v8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_v8.Location = new System.Drawing.Point(314, 190);
			this.Editv_v8.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_v8.Name = "Editv_v8";
			this.Editv_v8.ReadOnly = true;
			this.Editv_v8.Size = new System.Drawing.Size(269, 21);
			this.Editv_v8.TabIndex = 57;
			this.Editv_v8.TabStop = false;
			this.Editv_v8.Enter += new System.EventHandler(this.Editv_v8_Enter);
			this.Editv_v8.Validated += new System.EventHandler(this.Editv_v8_Validated);
			// 
			// EdittableDefinicja_skladniLink0_9_Nazwa_czlonu
			// 
			this.EdittableDefinicja_skladniLink0_9_Nazwa_czlonu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladniLink0_9_Nazwa_czlonu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableDefinicja_skladniLink0_9_Nazwa_czlonu.Enabled = false;
			this.EdittableDefinicja_skladniLink0_9_Nazwa_czlonu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableDefinicja_skladniLink0_9_Nazwa_czlonu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladniLink0_9_Nazwa_czlonu.Location = new System.Drawing.Point(34, 213);
			this.EdittableDefinicja_skladniLink0_9_Nazwa_czlonu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDefinicja_skladniLink0_9_Nazwa_czlonu.Name = "EdittableDefinicja_skladniLink0_9_Nazwa_czlonu";
			this.EdittableDefinicja_skladniLink0_9_Nazwa_czlonu.ReadOnly = true;
			this.EdittableDefinicja_skladniLink0_9_Nazwa_czlonu.Size = new System.Drawing.Size(262, 21);
			this.EdittableDefinicja_skladniLink0_9_Nazwa_czlonu.TabIndex = 14;
			this.EdittableDefinicja_skladniLink0_9_Nazwa_czlonu.TabStop = false;
			this.EdittableDefinicja_skladniLink0_9_Nazwa_czlonu.Visible = false;
			this.EdittableDefinicja_skladniLink0_9_Nazwa_czlonu.Enter += new System.EventHandler(this.EdittableDefinicja_skladniLink0_9_Nazwa_czlonu_Enter);
			this.EdittableDefinicja_skladniLink0_9_Nazwa_czlonu.Validated += new System.EventHandler(this.EdittableDefinicja_skladniLink0_9_Nazwa_czlonu_Validated);
			// 
			// Editv_v9
			// 
			this.Editv_v9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_v9.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_v9.Enabled = false;
			this.Editv_v9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_v9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_v9.Location = new System.Drawing.Point(314, 213);
			this.Editv_v9.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_v9.Name = "Editv_v9";
			this.Editv_v9.ReadOnly = true;
			this.Editv_v9.Size = new System.Drawing.Size(269, 21);
			this.Editv_v9.TabIndex = 58;
			this.Editv_v9.TabStop = false;
			this.Editv_v9.Enter += new System.EventHandler(this.Editv_v9_Enter);
			this.Editv_v9.Validated += new System.EventHandler(this.Editv_v9_Validated);
			// 
			// ButtonKoniec
			// 
			this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonKoniec.Location = new System.Drawing.Point(261, 262);
			this.ButtonKoniec.Name = "ButtonKoniec";
			this.ButtonKoniec.Size = new System.Drawing.Size(85, 23);
			this.ButtonKoniec.TabIndex = 59;
			this.ButtonKoniec.Text = "&Koniec";
			this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
			this.ButtonKoniec.Enter += new System.EventHandler(this.ButtonKoniec_Enter);
			this.ButtonKoniec.Validated += new System.EventHandler(this.ButtonKoniec_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 61;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// BROWS
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(609, 304);
			this.Controls.Add(this.ButtonKoniec);
			this.Controls.Add(this.Editv_v9);
			this.Controls.Add(this.EdittableDefinicja_skladniLink0_9_Nazwa_czlonu);
			this.Controls.Add(this.Editv_v8);
			this.Controls.Add(this.EdittableDefinicja_skladniLink0_8_Nazwa_czlonu);
			this.Controls.Add(this.Editv_v7);
			this.Controls.Add(this.EdittableDefinicja_skladniLink0_7_Nazwa_czlonu);
			this.Controls.Add(this.Editv_v6);
			this.Controls.Add(this.EdittableDefinicja_skladniLink0_6_Nazwa_czlonu);
			this.Controls.Add(this.Editv_v5);
			this.Controls.Add(this.EdittableDefinicja_skladniLink0_5_Nazwa_czlonu);
			this.Controls.Add(this.Editv_v4);
			this.Controls.Add(this.EdittableDefinicja_skladniLink0_4_Nazwa_czlonu);
			this.Controls.Add(this.Editv_v3);
			this.Controls.Add(this.EdittableDefinicja_skladniLink0_3_Nazwa_czlonu);
			this.Controls.Add(this.Editv_v2);
			this.Controls.Add(this.EdittableDefinicja_skladniLink0_2_Nazwa_czlonu);
			this.Controls.Add(this.Editv_v1);
			this.Controls.Add(this.EdittableDefinicja_skladniLink0_1_Nazwa_czlonu);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 2);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "BROWS";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "BROWS";
			this.Click += new System.EventHandler(this.BROWS_Click);
			this.Shown += new System.EventHandler(this.BROWS_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#region COMPONENTS DEFINITION
		/// <summary>
		/// Frame panel around the whole grid, outside the tab order.
		/// </summary>
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		/// <summary>
		/// Sunken frame behind the left column.
		/// </summary>
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
		/// <summary>
		/// Sunken frame behind the right column.
		/// </summary>
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
		/// <summary>
		/// Left column, row 1. It shows _1_Nazwa_czlonu and is the only left editor whose
		/// visibility BindControls never changes.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableDefinicja_skladniLink0_1_Nazwa_czlonu;
		/// <summary>
		/// Right column, row 1. It shows v_v1 and writes back through the property in
		/// Editv_v1_Validated.
		/// </summary>
		public KMPRuntime.UI.TextEditor Editv_v1;
		public KMPRuntime.UI.TextEditor EdittableDefinicja_skladniLink0_2_Nazwa_czlonu;
		public KMPRuntime.UI.TextEditor Editv_v2;
		public KMPRuntime.UI.TextEditor EdittableDefinicja_skladniLink0_3_Nazwa_czlonu;
		public KMPRuntime.UI.TextEditor Editv_v3;
		public KMPRuntime.UI.TextEditor EdittableDefinicja_skladniLink0_4_Nazwa_czlonu;
		public KMPRuntime.UI.TextEditor Editv_v4;
		public KMPRuntime.UI.TextEditor EdittableDefinicja_skladniLink0_5_Nazwa_czlonu;
		public KMPRuntime.UI.TextEditor Editv_v5;
		public KMPRuntime.UI.TextEditor EdittableDefinicja_skladniLink0_6_Nazwa_czlonu;
		public KMPRuntime.UI.TextEditor Editv_v6;
		public KMPRuntime.UI.TextEditor EdittableDefinicja_skladniLink0_7_Nazwa_czlonu;
		public KMPRuntime.UI.TextEditor Editv_v7;
		public KMPRuntime.UI.TextEditor EdittableDefinicja_skladniLink0_8_Nazwa_czlonu;
		public KMPRuntime.UI.TextEditor Editv_v8;
		public KMPRuntime.UI.TextEditor EdittableDefinicja_skladniLink0_9_Nazwa_czlonu;
		public KMPRuntime.UI.TextEditor Editv_v9;
		/// <summary>
		/// Its caption is set by BindControls from v_KL_Koniec, and clicking it queues the close
		/// event.
		/// </summary>
		public KMPRuntime.UI.WideButton ButtonKoniec;
		/// <summary>
		/// Park control placed off-screen at (-500, -500) with TabIndex 0. It marks the start of a
		/// record: RowInitialize hides it, PerformGUI shows it again, and ProcessKeys passes it to
		/// CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen park control with TabIndex 61, the highest on the form. Reaching it by
		/// tabbing makes PerformGUI request the next row.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		#endregion
	}}
