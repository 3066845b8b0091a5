/*
 * Produces a text printout of ROB_ZRK rows, keeping only those whose quantity, value and
 * transaction count fall inside the ranges set on the grandparent, in an order chosen by the
 * grandparent's VE_Uporz setting. InitializeForm drives the run. TaskInitialize prints the page
 * header, InitDatabase opens the data source, and then rows are loaded one at a time. Each row
 * prints a position line, and whenever the grouping value v_OnChange changes between rows, a
 * subtotal block for the finished group is printed before the next group starts. Group totals and
 * whole-printout totals are kept in separate fields. Before each block, the shared line counter
 * parent.v_linia is checked against the page length so the NS task can run first when needed. Esc
 * during the loop asks whether to stop, and TaskFinalize then writes either an interruption line
 * or the grand totals and footer, which Terminate flushes to the output file.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace EMat.Zest_Obr_Asort_z_DostOdb_W
{
	/// <summary>
	/// A form that stays open only while the printout is generated. Its one visible field shows the
	/// running row count through BindControls. The v_ fields and the table columns are registered
	/// with a FieldStack, so the memorize, undo and redo calls in InitializeForm cover all of them.
	/// </summary>
	public class Wydruk : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run rather than in the constructor, so nothing that reads it may run before
		/// Run; BindControls tests it for null for that reason.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields; InitializeForm memorizes each printed record in
		/// it and steps back to that record around the group footer.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		public KMPRuntime.UI.WideLabel LabelPozycja;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		/// <summary>
		/// Opened in Run on the trimmed path from parent.v_plik_WYDR; each Append adds one band,
		/// and Generate in Terminate writes the result. It is nulled afterwards, so no band may be
		/// appended after Terminate.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOPlik;

		/// <summary>
		/// Picture applied to v_OnChange through Language.ZeroStr on every assignment; the same
		/// picture formats the name column of position lines and the label column of subtotal
		/// lines.
		/// </summary>
		private const string format_v_OnChange = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Set only when the setter stores a value that differs from the stored one. InitializeForm
		/// reads it after each row load to detect a group change, and ResetDirty clears it once per
		/// row.
		/// </summary>
		public bool isDirty_v_OnChange;

		/// <summary>
		/// The initial value goes through the same picture as later assignments, so the first
		/// comparison in the setter is made between values of the same form.
		/// </summary>
		public string field_v_OnChange = Language.ZeroStr("", format_v_OnChange);

		/// <summary>
		/// True from the start of a group until its first position is printed. ChangeInitialize
		/// sets it, except for orderings 7 and 8, and RowInitialize reads it to choose which
		/// columns to fill and then clears it.
		/// </summary>
		public bool field_v_byl_onchange;
		private const string format_v_byl_onchange = "X";
		public bool isDirty_v_byl_onchange;

		/// <summary>
		/// Count of positions printed in the current group. The prefix resets it to 0, and each row
		/// adds 1. ChangeFinalize uses it to decide whether a subtotal line follows the underline.
		/// </summary>
		public int field_v_ile_poz_do_pods_;
		private const string format_v_ile_poz_do_pods_ = "###";
		public bool isDirty_v_ile_poz_do_pods_;

		/// <summary>
		/// Group accumulators for value, quantity and transaction count; the prefix zeroes them and
		/// RowInitialize adds each row to them.
		/// </summary>
		private LannoDex.Datawartosc data_v_S_OnChange_Wart = new LannoDex.Datawartosc();
		private LannoDex.Datailosc data_v_S_OnChange_Ilo = new LannoDex.Datailosc();
		public int field_v_S_OnChange_Trans;
		private const string format_v_S_OnChange_Trans = "####";
		public bool isDirty_v_S_OnChange_Trans;

		/// <summary>
		/// Whole-printout accumulators; RowInitialize adds to them for every row and nothing in
		/// this form resets them, so they end up as the grand totals printed by TaskFinalize.
		/// </summary>
		private LannoDex.Datawartosc data_v_S_Wydruk_Wart = new LannoDex.Datawartosc();
		private LannoDex.Datailosc data_v_S_Wydruk_Ilo = new LannoDex.Datailosc();
		public int field_v_S_Wydruk_Trans;
		private const string format_v_S_Wydruk_Trans = "####";
		public bool isDirty_v_S_Wydruk_Trans;

		/// <summary>
		/// Calling window; its own parent holds the VE_ settings (ordering, ranges, print options)
		/// that this form reads throughout.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Okienko parent;
		/// <summary>
		/// Holds the current row: DataInitialize copies one data row into it per pass, and its
		/// column change events drive BindControls.
		/// </summary>
		public LannoDex.TableROB_ZRK tableROB_ZRK = new LannoDex.TableROB_ZRK();
		/// <summary>
		/// Stays null when GetSource returns null; DataInitialize then reports no row, so the loop
		/// prints nothing.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableROB_ZRK;
		/// <summary>
		/// Band objects created in Run and dropped in Terminate; the Append calls name the band by
		/// type instead of using these instances.
		/// </summary>
		private Report_Wydruk_Pozycja_Waski textDataWydruk_Pozycja_Waski;
		private Report_Wydruk_Pozycja_Szeroki textDataWydruk_Pozycja_Szeroki;
		private Report_Wydruk_Podkreslenie_Razem textDataWydruk_Podkreslenie_Razem;
		private Report_Wydruk_Razem_Waski textDataWydruk_Razem_Waski;
		private Report_Wydruk_Razem_Szeroki textDataWydruk_Razem_Szeroki;
		private Report_Wydruk_Podkreslenie_Ogolem textDataWydruk_Podkreslenie_Ogolem;
		private Report_Wydruk_Ogolem_Waski textDataWydruk_Ogolem_Waski;
		private Report_Wydruk_Ogolem_Szeroki textDataWydruk_Ogolem_Szeroki;
		private Report_Wydruk_Koniec_wydruku_20 textDataWydruk_Koniec_wydruku_20;
		private Report_Wydruk_Przerwany_wydruk textDataWydruk_Przerwany_wydruk;
		/// <summary>
		/// Subtasks and subprograms created on demand. Each one that is not null also receives the
		/// ProcessKeys, Terminate and CloseForm calls made on this form.
		/// </summary>
		public Naglowek TaskNaglowek;
		public NS TaskNS;
		public EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public EMat.AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		/// <summary>
		/// Off-screen parking controls. recordInitControl is hidden in RowInitialize and passed to
		/// CanAcceptKeys, and the TabIndex of recordFinalizeControl is the one PerformGUI wraps on.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Backing delegates for the five update events; the property setters invoke them directly
		/// after a change.
		/// </summary>
		private System.EventHandler handlerUpdate_v_OnChange;
		private System.EventHandler handlerUpdate_v_byl_onchange;
		private System.EventHandler handlerUpdate_v_ile_poz_do_pods_;
		private System.EventHandler handlerUpdate_v_S_OnChange_Trans;
		private System.EventHandler handlerUpdate_v_S_Wydruk_Trans;
		private System.ComponentModel.IContainer components;

        /// <summary>
        /// The accessors are marked Synchronized, so adding and removing handlers take a lock on
        /// the instance. Raising the event in the setter reads the delegate without that lock.
        /// </summary>
        public event EventHandler eventUpdate_v_OnChange
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_v_OnChange += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_v_OnChange -= value;
            }
        }
        public event EventHandler eventUpdate_v_byl_onchange
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_v_byl_onchange += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_v_byl_onchange -= value;
            }
        }
        public event EventHandler eventUpdate_v_ile_poz_do_pods_
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_v_ile_poz_do_pods_ += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_v_ile_poz_do_pods_ -= value;
            }
        }
        public event EventHandler eventUpdate_v_S_OnChange_Trans
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_v_S_OnChange_Trans += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_v_S_OnChange_Trans -= value;
            }
        }
        public event EventHandler eventUpdate_v_S_Wydruk_Trans
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_v_S_Wydruk_Trans += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_v_S_Wydruk_Trans -= value;
            }
        }

		/// <summary>
		/// Leaves parent null; almost every step reads parent and parent.parent, so Provide uses
		/// the other constructor.
		/// </summary>
		public Wydruk()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Used by Provide; parent must be set before Run because the printout reads its page,
		/// width, header and file fields.
		/// </summary>
		public Wydruk(Okienko parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_OnChange
		{
			get
			{
				return format_v_OnChange;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_OnChange
		{
			get
			{
				return field_v_OnChange;
			}
			set
			{
				// The incoming value is normalized the same way it will be stored, so only a real
				// difference marks the field dirty and raises eventUpdate_v_OnChange. That dirty
				// flag is what InitializeForm treats as a group change.
				if (field_v_OnChange != Language.ZeroStr(value, format_v_OnChange))
				{
					field_v_OnChange = Language.ZeroStr(value, format_v_OnChange);
					isDirty_v_OnChange = true;
					if (handlerUpdate_v_OnChange != null)
					{
						handlerUpdate_v_OnChange(this, null);
					}
				}
			}
		}

		public virtual string Formatv_byl_onchange
		{
			get
			{
				return format_v_byl_onchange;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_byl_onchange
		{
			get
			{
				return field_v_byl_onchange;
			}
			set
			{
				// Assigning the current value neither marks the field dirty nor raises the event,
				// so RowInitialize's reset to false fires only once per group.
				if (field_v_byl_onchange != value)
				{
					field_v_byl_onchange = value;
					isDirty_v_byl_onchange = true;
					if (handlerUpdate_v_byl_onchange != null)
					{
						handlerUpdate_v_byl_onchange(this, null);
					}
				}
			}
		}

        /// <summary>
        /// Text view using the one-character picture; writing it goes through the typed setter, so
        /// the dirty flag and event behave as for a direct assignment.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_byl_onchange_String
		{
			get
			{
				return Language.Str(v_byl_onchange, format_v_byl_onchange);
			}
			set
			{
				v_byl_onchange = Language.ValBool(value, format_v_byl_onchange, null, false);
			}
		}

		public virtual string Formatv_ile_poz_do_pods_
		{
			get
			{
				return format_v_ile_poz_do_pods_;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_ile_poz_do_pods_
		{
			get
			{
				return field_v_ile_poz_do_pods_;
			}
			set
			{
				// The same change-only rule applies; the increment in RowInitialize always changes
				// the value, so it raises the event on every row.
				if (field_v_ile_poz_do_pods_ != value)
				{
					field_v_ile_poz_do_pods_ = value;
					isDirty_v_ile_poz_do_pods_ = true;
					if (handlerUpdate_v_ile_poz_do_pods_ != null)
					{
						handlerUpdate_v_ile_poz_do_pods_(this, null);
					}
				}
			}
		}

        /// <summary>
        /// Text view of the position count with the three-digit picture, parsed back through
        /// Language.ValInt on assignment.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ile_poz_do_pods__String
		{
			get
			{
				return Language.Str(v_ile_poz_do_pods_, format_v_ile_poz_do_pods_);
			}
			set
			{
				v_ile_poz_do_pods_ = Language.ValInt(value, format_v_ile_poz_do_pods_, null, 0);
			}
		}

		/// <summary>
		/// Returns the accumulator object itself; callers change its wartosc in place, and the
		/// object's own update event refreshes the display.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_S_OnChange_Wart
		{
			get
			{
				return data_v_S_OnChange_Wart;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc v_S_OnChange_Ilo
		{
			get
			{
				return data_v_S_OnChange_Ilo;
			}
		}

		public virtual string Formatv_S_OnChange_Trans
		{
			get
			{
				return format_v_S_OnChange_Trans;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_S_OnChange_Trans
		{
			get
			{
				return field_v_S_OnChange_Trans;
			}
			set
			{
				// Set from a decimal sum cast to int in RowInitialize, so it changes, and raises
				// its event, only when the whole-number part of the group's transaction count
				// changes.
				if (field_v_S_OnChange_Trans != value)
				{
					field_v_S_OnChange_Trans = value;
					isDirty_v_S_OnChange_Trans = true;
					if (handlerUpdate_v_S_OnChange_Trans != null)
					{
						handlerUpdate_v_S_OnChange_Trans(this, null);
					}
				}
			}
		}

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_S_OnChange_Trans_String
		{
			get
			{
				return Language.Str(v_S_OnChange_Trans, format_v_S_OnChange_Trans);
			}
			set
			{
				v_S_OnChange_Trans = Language.ValInt(value, format_v_S_OnChange_Trans, null, 0);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_S_Wydruk_Wart
		{
			get
			{
				return data_v_S_Wydruk_Wart;
			}
		}

		/// <summary>
		/// Whole-printout quantity total, read by TaskFinalize for the grand-total line when
		/// VE_Sum_ilo is set.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc PrintQuantityData
		{
			get
			{
				return data_v_S_Wydruk_Ilo;
			}
		}

		public virtual string Formatv_S_Wydruk_Trans
		{
			get
			{
				return format_v_S_Wydruk_Trans;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_S_Wydruk_Trans
		{
			get
			{
				return field_v_S_Wydruk_Trans;
			}
			set
			{
				// Same change-only pattern as the group transaction count, applied to the running
				// total for the whole printout.
				if (field_v_S_Wydruk_Trans != value)
				{
					field_v_S_Wydruk_Trans = value;
					isDirty_v_S_Wydruk_Trans = true;
					if (handlerUpdate_v_S_Wydruk_Trans != null)
					{
						handlerUpdate_v_S_Wydruk_Trans(this, null);
					}
				}
			}
		}

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_S_Wydruk_Trans_String
		{
			get
			{
				return Language.Str(v_S_Wydruk_Trans, format_v_S_Wydruk_Trans);
			}
			set
			{
				v_S_Wydruk_Trans = Language.ValInt(value, format_v_S_Wydruk_Trans, null, 0);
			}
		}

		/// <summary>
		/// Keeps v_OnChange in step with Klucz_Segm_1 whenever that column changes while handlers
		/// are attached. For orderings 7 and 8 the grouping value is always empty, so the whole
		/// printout forms one group.
		/// </summary>
		private void Update_Klucz_Segm_1TableROB_ZRK(object sender, System.EventArgs e)
		{
			v_OnChange = (Strings.StrEquals(parent.parent.VE_Uporz, "7") || Strings.StrEquals(parent.parent.VE_Uporz, "8") ? "" : tableROB_ZRK.Klucz_Segm_1);
			BindControls();
		}

		/// <summary>
		/// Every column event and every v_ field event refreshes the form, except Klucz_Segm_1,
		/// which is routed through Update_Klucz_Segm_1TableROB_ZRK so the grouping value follows
		/// it.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableROB_ZRK.Kth.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
			tableROB_ZRK.eventUpdate_NzKth += new System.EventHandler(this.BindControls);
			tableROB_ZRK.Mat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);
			tableROB_ZRK.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(this.BindControls);
			tableROB_ZRK.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler(this.BindControls);
			tableROB_ZRK.DzOtw.eventUpdate_Data += new System.EventHandler(this.BindControls);
			tableROB_ZRK.DzEnd.eventUpdate_Data += new System.EventHandler(this.BindControls);
			tableROB_ZRK.IOBRU.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
			tableROB_ZRK.WOBRU.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableROB_ZRK.IOBRB.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
			tableROB_ZRK.WOBRB.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableROB_ZRK.TRRU.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
			tableROB_ZRK.TRB.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
			tableROB_ZRK.eventUpdate_Klucz_Segm_1 += new System.EventHandler(this.Update_Klucz_Segm_1TableROB_ZRK);
			tableROB_ZRK.eventUpdate_Klucz_Segm_2 += new System.EventHandler(this.BindControls);
			eventUpdate_v_OnChange += new System.EventHandler(this.BindControls);
			eventUpdate_v_byl_onchange += new System.EventHandler(this.BindControls);
			eventUpdate_v_ile_poz_do_pods_ += new System.EventHandler(this.BindControls);
			v_S_OnChange_Wart.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			v_S_OnChange_Ilo.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
			eventUpdate_v_S_OnChange_Trans += new System.EventHandler(this.BindControls);
			v_S_Wydruk_Wart.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			PrintQuantityData.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
			eventUpdate_v_S_Wydruk_Trans += new System.EventHandler(this.BindControls);
		}

		/// <summary>
		/// Must mirror RegisterUpdateHandlers entry for entry; removal works because delegates for
		/// the same target method compare equal. DataInitialize detaches everything here so that
		/// reading a row does not trigger a refresh for each column.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableROB_ZRK.Kth.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
			tableROB_ZRK.eventUpdate_NzKth -= new System.EventHandler(this.BindControls);
			tableROB_ZRK.Mat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.BindControls);
			tableROB_ZRK.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(this.BindControls);
			tableROB_ZRK.NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler(this.BindControls);
			tableROB_ZRK.DzOtw.eventUpdate_Data -= new System.EventHandler(this.BindControls);
			tableROB_ZRK.DzEnd.eventUpdate_Data -= new System.EventHandler(this.BindControls);
			tableROB_ZRK.IOBRU.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
			tableROB_ZRK.WOBRU.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableROB_ZRK.IOBRB.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
			tableROB_ZRK.WOBRB.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableROB_ZRK.TRRU.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
			tableROB_ZRK.TRB.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
			tableROB_ZRK.eventUpdate_Klucz_Segm_1 -= new System.EventHandler(this.Update_Klucz_Segm_1TableROB_ZRK);
			tableROB_ZRK.eventUpdate_Klucz_Segm_2 -= new System.EventHandler(this.BindControls);
			eventUpdate_v_OnChange -= new System.EventHandler(this.BindControls);
			eventUpdate_v_byl_onchange -= new System.EventHandler(this.BindControls);
			eventUpdate_v_ile_poz_do_pods_ -= new System.EventHandler(this.BindControls);
			v_S_OnChange_Wart.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			v_S_OnChange_Ilo.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
			eventUpdate_v_S_OnChange_Trans -= new System.EventHandler(this.BindControls);
			v_S_Wydruk_Wart.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			PrintQuantityData.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
			eventUpdate_v_S_Wydruk_Trans -= new System.EventHandler(this.BindControls);
		}

		/// <summary>
		/// Each Register call supplies a name, a getter, a setter that goes through the property
		/// (dirty flag and event), a setter that writes the backing field directly, and a
		/// dirty-flag reader. The table columns are registered first, then this form's fields.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
 			tableROB_ZRK.RegisterKth(reflect);
 			tableROB_ZRK.RegisterNzKth(reflect);
 			tableROB_ZRK.RegisterMat(reflect);
 			tableROB_ZRK.RegisterWyrCen(reflect);
 			tableROB_ZRK.RegisterNaMat(reflect);
 			tableROB_ZRK.RegisterDzOtw(reflect);
 			tableROB_ZRK.RegisterDzEnd(reflect);
 			tableROB_ZRK.RegisterIOBRU(reflect);
 			tableROB_ZRK.RegisterWOBRU(reflect);
 			tableROB_ZRK.RegisterIOBRB(reflect);
 			tableROB_ZRK.RegisterWOBRB(reflect);
 			tableROB_ZRK.RegisterTRRU(reflect);
 			tableROB_ZRK.RegisterTRB(reflect);
 			tableROB_ZRK.RegisterKlucz_Segm_1(reflect);
 			tableROB_ZRK.RegisterKlucz_Segm_2(reflect);
			reflect.Register("v-OnChange", null, typeof(string), delegate() { return v_OnChange; }, delegate(object val) { v_OnChange = (string) val; }, delegate(object val) { field_v_OnChange = (string) val; }, delegate() { return isDirty_v_OnChange; });
			reflect.Register("v-byl onchange", null, typeof(bool), delegate() { return v_byl_onchange; }, delegate(object val) { v_byl_onchange = (bool) val; }, delegate(object val) { field_v_byl_onchange = (bool) val; }, delegate() { return isDirty_v_byl_onchange; });
			reflect.Register("v-ile poz.do pods.", null, typeof(int), delegate() { return v_ile_poz_do_pods_; }, delegate(object val) { v_ile_poz_do_pods_ = (int) val; }, delegate(object val) { field_v_ile_poz_do_pods_ = (int) val; }, delegate() { return isDirty_v_ile_poz_do_pods_; });
			data_v_S_OnChange_Wart.Register(reflect, "v-S OnChange Wart");
			data_v_S_OnChange_Ilo.Register(reflect, "v-S OnChange Ilo");
			reflect.Register("v-S OnChange Trans", null, typeof(int), delegate() { return v_S_OnChange_Trans; }, delegate(object val) { v_S_OnChange_Trans = (int) val; }, delegate(object val) { field_v_S_OnChange_Trans = (int) val; }, delegate() { return isDirty_v_S_OnChange_Trans; });
			data_v_S_Wydruk_Wart.Register(reflect, "v-S Wydruk Wart");
			data_v_S_Wydruk_Ilo.Register(reflect, "v-S Wydruk Ilo");
			reflect.Register("v-S Wydruk Trans", null, typeof(int), delegate() { return v_S_Wydruk_Trans; }, delegate(object val) { v_S_Wydruk_Trans = (int) val; }, delegate(object val) { field_v_S_Wydruk_Trans = (int) val; }, delegate() { return isDirty_v_S_Wydruk_Trans; });
		}

		/// <summary>
		/// Called once per loop pass, after the group prefix, so the dirty flags seen after the
		/// next RowLoadData come only from that load; the table's own flags are cleared too.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_OnChange = false;
			isDirty_v_byl_onchange = false;
			isDirty_v_ile_poz_do_pods_ = false;
			v_S_OnChange_Wart.isDirty_wartosc = false;
			v_S_OnChange_Ilo.isDirty_ilosc = false;
			isDirty_v_S_OnChange_Trans = false;
			v_S_Wydruk_Wart.isDirty_wartosc = false;
			PrintQuantityData.isDirty_ilosc = false;
			isDirty_v_S_Wydruk_Trans = false;
			tableROB_ZRK.ResetDirty();
		}

		public static Wydruk Provide(Okienko parentControl)
		{
			return new Wydruk(parentControl);
		}

		/// <summary>
		/// Prints the page header and the column frame, and sets the starting line count and page
		/// number before any row is read.
		/// </summary>
		private void TaskInitialize()
		{
			// Binding is off while the header is built, so the many field assignments below do not
			// refresh the form; it is switched back on at the end.
			executionControl.BindControls = false;
			// The header program receives the parent's width, printer codes, header length, time
			// stamp and six header lines; its results are copied back into the same parent fields
			// so later bands and the footer use them.
			ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
			ProgiNaglowek_wydruku_WYDRUK.Run(parent.v_szerokosc, parent.v_kody.Kody_ster_drukarki, parent.v_Dl_nagl, parent.v_CzasData.CzasData_wydruk, parent.v_N_1.Linia_wydruku, parent.v_N_2.Linia_wydruku, parent.v_N_3.Linia_wydruku, parent.v_N_4.Linia_wydruku, parent.v_N_5.Linia_wydruku, parent.v_N_6.Linia_wydruku);
			parent.v_szerokosc = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
			parent.v_kody.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
			parent.v_Dl_nagl = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
			parent.v_CzasData.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
			parent.v_N_1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
			parent.v_N_2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
			parent.v_N_3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
			parent.v_N_4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
			parent.v_N_5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
			parent.v_N_6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
			ProcessKeys(true);
			// Counting starts at the header length: with v_Dl_nagl 6, v_linia starts at 6, reaches
			// 7 after the operator line and 12 after the frame, and the first position is checked
			// against the page length from there.
			parent.v_linia = parent.v_Dl_nagl;
			parent.v_strona = 1;
			IOPlik.Append(typeof(Report_Okienko_Nagl_wydr_4), new object[]{Language.Str(parent.v_N_1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_N_2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_N_3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_N_4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
			if (parent.v_Dl_nagl >= 5)
			{
				IOPlik.Append(typeof(Report_Okienko_Nagl_wydr_5), new object[]{Language.Str(parent.v_N_5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
			}

			if (parent.v_Dl_nagl >= 6)
			{
				IOPlik.Append(typeof(Report_Okienko_Nagl_wydr_6), new object[]{Language.Str(parent.v_N_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
			}

			TaskNaglowek = Naglowek.Provide(this);
			TaskNaglowek.Run();
			ProcessKeys(true);
			// VE_Druk_Ilo_Trans is a bool, so exactly one of each paired narrow and wide condition
			// holds and one variant is written; the wide variants add the transaction-count
			// column. The same pairing recurs in every band below.
			if (parent.parent.VE_Druk_Ilo_Trans.Tak_Nie_P == false)
			{
				IOPlik.Append(typeof(Report_Okienko_Symbol_Plus_operator_Waski), new object[]{Language.Str(parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
			}

			if (parent.parent.VE_Druk_Ilo_Trans.Tak_Nie_P)
			{
				IOPlik.Append(typeof(Report_Okienko_Symbol_Plus_operator_Szeroki), new object[]{Language.Str(parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
			}

			parent.v_linia++;
			if (parent.parent.VE_Druk_Ilo_Trans.Tak_Nie_P == false)
			{
				IOPlik.Append(typeof(Report_Okienko_Ramka_duza_Waski), new object[]{}, new object[]{}, new object[]{});
			}

			if (parent.parent.VE_Druk_Ilo_Trans.Tak_Nie_P)
			{
				IOPlik.Append(typeof(Report_Okienko_Ramka_duza_Szeroki), new object[]{}, new object[]{}, new object[]{});
			}

			parent.v_linia = parent.v_linia + 5;
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Writes the closing part of the printout and marks the task inactive.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// IsActive is cleared at the end, so any later call returns here without writing the
			// closing bands twice.
			if (!executionControl.IsActive)
			{
				return;
			}

			// Interrupted run: two lines are reserved, so with a 60-line page and v_linia at 59
			// the NS task runs first because 59 + 2 exceeds 60.
			if (parent.v_esc)
			{
				if (parent.v_linia + 2 > parent.v_dl_str_.DL_strony_wydruku)
				{
					TaskNS = NS.Provide(this);
					TaskNS.Run();
					ProcessKeys(true);
				}

				IOPlik.Append(typeof(Report_Wydruk_Przerwany_wydruk), new object[]{Language.Str(Strings.Repeat("!", parent.v_szerokosc), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
			}

			// Normal end: four lines are reserved for the underline, the grand total and the
			// closing bands.
			if (parent.v_esc == false)
			{
				if (parent.v_linia + 4 > parent.v_dl_str_.DL_strony_wydruku)
				{
					TaskNS = NS.Provide(this);
					TaskNS.Run();
					ProcessKeys(true);
				}

				IOPlik.Append(typeof(Report_Wydruk_Podkreslenie_Ogolem), new object[]{Language.Str(Strings.Repeat(Language.ToOldChar(147), parent.v_szerokosc), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
				if (parent.parent.VE_Druk_Ilo_Trans.Tak_Nie_P == false)
				{
					// The quantity total is shown only when VE_Sum_ilo is set; otherwise an empty
					// string fills its column.
					IOPlik.Append(typeof(Report_Wydruk_Ogolem_Waski), new object[]{Language.Str((parent.parent.VE_Sum_ilo.Tak_Nie_P ? Language.Str(PrintQuantityData.ilosc, "N8.3C") : ""), "XXXXXXXXXXXXXXX"), Language.Str(v_S_Wydruk_Wart.wartosc, "N############.##C")}, new object[]{}, new object[]{});
				}

				if (parent.parent.VE_Druk_Ilo_Trans.Tak_Nie_P)
				{
					IOPlik.Append(typeof(Report_Wydruk_Ogolem_Szeroki), new object[]{Language.Str((parent.parent.VE_Sum_ilo.Tak_Nie_P ? Language.Str(PrintQuantityData.ilosc, "N8.3C") : ""), "XXXXXXXXXXXXXXX"), Language.Str(v_S_Wydruk_Wart.wartosc, "N############.##C"), Language.Str(v_S_Wydruk_Trans, format_v_S_Wydruk_Trans)}, new object[]{}, new object[]{});
				}

				// The footer program may change the width and the sixth header line, and the final
				// band uses those returned values.
				ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
				ProgStopka_wydruku_EMAT_PROC.Run(parent.v_szerokosc, parent.v_N_6.Linia_wydruku);
				parent.v_szerokosc = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
				parent.v_N_6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
				ProcessKeys(true);
				IOPlik.Append(typeof(Report_Wydruk_Koniec_wydruku_20), new object[]{Language.Str(Strings.Repeat(Language.ToOldChar(157), parent.v_szerokosc), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_N_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
			}

			executionControl.IsActive = false;
		}

		/// <summary>
		/// Runs for the first row and for every row whose load changed v_OnChange. It opens a new
		/// group: the group counters return to zero while the whole-printout totals keep
		/// accumulating. Orderings 7 and 8 do not set v_byl_onchange here.
		/// </summary>
		public virtual void ChangeInitialize_field_v_OnChangePREFIX()
		{
			if (!Strings.StrEquals(parent.parent.VE_Uporz, "7") && !Strings.StrEquals(parent.parent.VE_Uporz, "8"))
			{
				v_byl_onchange = true;
			}

			v_ile_poz_do_pods_ = 0;
			v_S_OnChange_Wart.wartosc = 0m;
			v_S_OnChange_Ilo.ilosc = 0m;
			v_S_OnChange_Trans = 0;
			ProcessKeys(true);
		}

		/// <summary>
		/// Closes the group that ended with the previously printed row. InitializeForm calls it
		/// with that row's data in place, so the subtotal labels come from the finished group.
		/// </summary>
		public virtual void ChangeFinalize_field_v_OnChangeSUFIX()
		{
			// Orderings 7 and 8 get no group footer; only key processing runs for them.
			if (!Strings.StrEquals(parent.parent.VE_Uporz, "7") && !Strings.StrEquals(parent.parent.VE_Uporz, "8"))
			{
				// One line is reserved for the underline and one more when a subtotal follows. For
				// example, a single-position group without VE_Sum_1_elem needs v_linia + 1, while
				// a three-position group needs v_linia + 2.
				if (parent.v_linia + 1 + ((v_ile_poz_do_pods_ <= 1) && ((v_ile_poz_do_pods_ != 1) || (parent.parent.VE_Sum_1_elem.Tak_Nie_P == false))? 0 : 1) > parent.v_dl_str_.DL_strony_wydruku)
				{
					TaskNS = NS.Provide(this);
					TaskNS.Run();
					ProcessKeys(true);
				}

				// The underline starts under the summed columns: for orderings 3 to 6 it is 14
				// spaces plus width minus 14 dashes, so a width of 136 gives 14 spaces and 122
				// dashes. Orderings 1 and 2 indent by 45, and any other ordering underlines the
				// full width.
				IOPlik.Append(typeof(Report_Wydruk_Podkreslenie_Razem), new object[]{Language.Str(Numbers.IsInRange(parent.parent.VE_Uporz, "3", "6") ? Strings.Repeat(" ", 14) + Strings.Repeat("-", parent.v_szerokosc - 14) : Numbers.IsInRange(parent.parent.VE_Uporz, "1", "2") ? Strings.Repeat(" ", 45) + Strings.Repeat("-", parent.v_szerokosc - 45) : Strings.Repeat("-", parent.v_szerokosc), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
				// A subtotal is printed for groups of two or more positions, and for one-position
				// groups only when VE_Sum_1_elem is set.
				if ((v_ile_poz_do_pods_ > 1) || ((v_ile_poz_do_pods_ == 1) && (parent.parent.VE_Sum_1_elem.Tak_Nie_P)))
				{
					if (parent.parent.VE_Druk_Ilo_Trans.Tak_Nie_P == false)
					{
						// For orderings 3 to 6 the label is the assortment total with the dotted
						// symbol and assortment name. Otherwise it is the counterparty total with
						// the counterparty name from NzKth.
						IOPlik.Append(typeof(Report_Wydruk_Razem_Waski), new object[]{Language.Str(Numbers.IsInRange(parent.parent.VE_Uporz, "3", "6") ? "Razem asortyment" : "", format_v_OnChange), Language.Str(!Numbers.IsInRange(parent.parent.VE_Uporz, "3", "6") ? "Razem kontrahent" : Strings.SSubstring(tableROB_ZRK.Mat.SY_asortymentu_Z, 1, parent.parent.tableParEmatLink43.Dl1Czl) + "." + Strings.SSubstring(tableROB_ZRK.Mat.SY_asortymentu_Z, parent.parent.tableParEmatLink43.Dl1Czl + 1, parent.parent.tableParEmatLink43.Dl2Czl) + "." + Strings.SSubstring(tableROB_ZRK.Mat.SY_asortymentu_Z, parent.parent.tableParEmatLink43.Dl1Czl + parent.parent.tableParEmatLink43.Dl2Czl + 1, parent.parent.tableParEmatLink43.Dl3Czl), "XXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Numbers.IsInRange(parent.parent.VE_Uporz, "3", "6") ? tableROB_ZRK.NaMat.NZ_asortymentu : tableROB_ZRK.NzKth, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((parent.parent.VE_Sum_ilo.Tak_Nie_P ? Language.Str(v_S_OnChange_Ilo.ilosc, "N8.3C") : ""), "XXXXXXXXXXXXXXX"), Language.Str(v_S_OnChange_Wart.wartosc, "N############.##C")}, new object[]{}, new object[]{});
					}

					if (parent.parent.VE_Druk_Ilo_Trans.Tak_Nie_P)
					{
						IOPlik.Append(typeof(Report_Wydruk_Razem_Szeroki), new object[]{Language.Str(Numbers.IsInRange(parent.parent.VE_Uporz, "3", "6") ? "Razem asortyment" : "", format_v_OnChange), Language.Str(!Numbers.IsInRange(parent.parent.VE_Uporz, "3", "6") ? "Razem kontrahent" : Strings.SSubstring(tableROB_ZRK.Mat.SY_asortymentu_Z, 1, parent.parent.tableParEmatLink43.Dl1Czl) + "." + Strings.SSubstring(tableROB_ZRK.Mat.SY_asortymentu_Z, parent.parent.tableParEmatLink43.Dl1Czl + 1, parent.parent.tableParEmatLink43.Dl2Czl) + "." + Strings.SSubstring(tableROB_ZRK.Mat.SY_asortymentu_Z, parent.parent.tableParEmatLink43.Dl1Czl + parent.parent.tableParEmatLink43.Dl2Czl + 1, parent.parent.tableParEmatLink43.Dl3Czl), "XXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Numbers.IsInRange(parent.parent.VE_Uporz, "3", "6") ? tableROB_ZRK.NaMat.NZ_asortymentu : tableROB_ZRK.NzKth, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((parent.parent.VE_Sum_ilo.Tak_Nie_P ? Language.Str(v_S_OnChange_Ilo.ilosc, "N8.3C") : ""), "XXXXXXXXXXXXXXX"), Language.Str(v_S_OnChange_Wart.wartosc, "N############.##C"), Language.Str(v_S_OnChange_Trans, format_v_S_OnChange_Trans)}, new object[]{}, new object[]{});
					}
				}

				// Advances the counter by the same amount reserved above, keeping the page check
				// and the actual line count in agreement.
				parent.v_linia = parent.v_linia + 1 + ((v_ile_poz_do_pods_ <= 1) && ((v_ile_poz_do_pods_ != 1) || (parent.parent.VE_Sum_1_elem.Tak_Nie_P == false))? 0 : 1);
			}

			ProcessKeys(true);
		}

		/// <summary>
		/// Prints one position line and adds the row to the group and whole-printout totals.
		/// </summary>
		public virtual void RowInitialize()
		{
			// Cleared here so that RowFinalize runs its Esc check once for this row.
			executionControl.FinalizeRecord = false;
			// One line is needed; when v_linia + 1 exceeds the page length, the NS task runs
			// before the position is written.
			if (parent.v_linia + 1 > parent.v_dl_str_.DL_strony_wydruku)
			{
				TaskNS = NS.Provide(this);
				TaskNS.Run();
				ProcessKeys(true);
			}

			if (parent.parent.VE_Druk_Ilo_Trans.Tak_Nie_P == false)
			{
				// Account and counterparty name are shown on every position for orderings 3 to 8,
				// and for 1 and 2 only on a group's first position. The assortment symbol and name
				// are always shown for 1, 2, 7 and 8, and for 3 to 6 only on the first position.
				// The symbol is split into three parts by Dl1Czl, Dl2Czl and Dl3Czl, so lengths 2,
				// 3 and 4 turn ABCDEFGHI into AB.CDE.FGHI. The unit price is the value divided by
				// the quantity.
				IOPlik.Append(typeof(Report_Wydruk_Pozycja_Waski), new object[]{Language.Str(Runtime.IterCount(this, 0), format_v_S_Wydruk_Trans), Language.Str(((Strings.StrEquals(parent.parent.VE_Uporz, "1") || Strings.StrEquals(parent.parent.VE_Uporz, "2")) && v_byl_onchange) || Numbers.IsInRange(parent.parent.VE_Uporz, "3", "8") ? Language.Str(tableROB_ZRK.Kth.Konto_anal_, "#7P0Z0") : "", "XXXXXXX"), Language.Str(((Strings.StrEquals(parent.parent.VE_Uporz, "1") || Strings.StrEquals(parent.parent.VE_Uporz, "2")) && v_byl_onchange) || Numbers.IsInRange(parent.parent.VE_Uporz, "3", "8") ? tableROB_ZRK.NzKth : "", format_v_OnChange), Language.Str(Numbers.IsInRange(parent.parent.VE_Uporz, "3", "6") && v_byl_onchange || Numbers.IsInRange(parent.parent.VE_Uporz, "1", "2") || Numbers.IsInRange(parent.parent.VE_Uporz, "7", "8") ? Strings.SSubstring(tableROB_ZRK.Mat.SY_asortymentu_Z, 1, parent.parent.tableParEmatLink43.Dl1Czl) + "." + Strings.SSubstring(tableROB_ZRK.Mat.SY_asortymentu_Z, parent.parent.tableParEmatLink43.Dl1Czl + 1, parent.parent.tableParEmatLink43.Dl2Czl) + "." + Strings.SSubstring(tableROB_ZRK.Mat.SY_asortymentu_Z, parent.parent.tableParEmatLink43.Dl1Czl + parent.parent.tableParEmatLink43.Dl2Czl + 1, parent.parent.tableParEmatLink43.Dl3Czl) : "", "XXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Numbers.IsInRange(parent.parent.VE_Uporz, "3", "6") && v_byl_onchange || Numbers.IsInRange(parent.parent.VE_Uporz, "1", "2") || Numbers.IsInRange(parent.parent.VE_Uporz, "7", "8") ? tableROB_ZRK.NaMat.NZ_asortymentu : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableROB_ZRK.IOBRB.ilosc, "N########.###C"), Language.Str(Numbers.div(tableROB_ZRK.WOBRB.wartosc, tableROB_ZRK.IOBRB.ilosc), "N########.##C"), Language.Str(tableROB_ZRK.WOBRB.wartosc, "N############.##C")}, new object[]{}, new object[]{});
			}

			if (parent.parent.VE_Druk_Ilo_Trans.Tak_Nie_P)
			{
				IOPlik.Append(typeof(Report_Wydruk_Pozycja_Szeroki), new object[]{Language.Str(Runtime.IterCount(this, 0), format_v_S_OnChange_Trans), Language.Str(((Strings.StrEquals(parent.parent.VE_Uporz, "1") || Strings.StrEquals(parent.parent.VE_Uporz, "2")) && v_byl_onchange) || Numbers.IsInRange(parent.parent.VE_Uporz, "3", "8") ? Language.Str(tableROB_ZRK.Kth.Konto_anal_, "#7P0Z0") : "", "XXXXXXX"), Language.Str(((Strings.StrEquals(parent.parent.VE_Uporz, "1") || Strings.StrEquals(parent.parent.VE_Uporz, "2")) && v_byl_onchange) || Numbers.IsInRange(parent.parent.VE_Uporz, "3", "8") ? tableROB_ZRK.NzKth : "", format_v_OnChange), Language.Str(Numbers.IsInRange(parent.parent.VE_Uporz, "3", "6") && v_byl_onchange || Numbers.IsInRange(parent.parent.VE_Uporz, "1", "2") || Numbers.IsInRange(parent.parent.VE_Uporz, "7", "8") ? Strings.SSubstring(tableROB_ZRK.Mat.SY_asortymentu_Z, 1, parent.parent.tableParEmatLink43.Dl1Czl) + "." + Strings.SSubstring(tableROB_ZRK.Mat.SY_asortymentu_Z, parent.parent.tableParEmatLink43.Dl1Czl + 1, parent.parent.tableParEmatLink43.Dl2Czl) + "." + Strings.SSubstring(tableROB_ZRK.Mat.SY_asortymentu_Z, parent.parent.tableParEmatLink43.Dl1Czl + parent.parent.tableParEmatLink43.Dl2Czl + 1, parent.parent.tableParEmatLink43.Dl3Czl) : "", "XXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Numbers.IsInRange(parent.parent.VE_Uporz, "3", "6") && v_byl_onchange || Numbers.IsInRange(parent.parent.VE_Uporz, "1", "2") || Numbers.IsInRange(parent.parent.VE_Uporz, "7", "8") ? tableROB_ZRK.NaMat.NZ_asortymentu : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableROB_ZRK.IOBRB.ilosc, "N########.###C"), Language.Str(Numbers.div(tableROB_ZRK.WOBRB.wartosc, tableROB_ZRK.IOBRB.ilosc), "N########.##C"), Language.Str(tableROB_ZRK.WOBRB.wartosc, "N############.##C"), Language.Str(tableROB_ZRK.TRB.ilosc, "####")}, new object[]{}, new object[]{});
			}

			// After printing, the line is counted and the first-position flag cleared, and the
			// row's value, quantity and transaction count are added to both sets of totals.
			// Transaction sums are decimals cast to int, so any fractional part is dropped.
			parent.v_linia ++;
			v_byl_onchange = false;
			v_ile_poz_do_pods_ = v_ile_poz_do_pods_ + 1;
			v_S_OnChange_Wart.wartosc = v_S_OnChange_Wart.wartosc + (tableROB_ZRK.WOBRB.wartosc);
			v_S_OnChange_Ilo.ilosc = v_S_OnChange_Ilo.ilosc + (tableROB_ZRK.IOBRB.ilosc);
			v_S_OnChange_Trans = (int) (v_S_OnChange_Trans + (tableROB_ZRK.TRB.ilosc));
			v_S_Wydruk_Wart.wartosc = v_S_Wydruk_Wart.wartosc + (tableROB_ZRK.WOBRB.wartosc);
			PrintQuantityData.ilosc = PrintQuantityData.ilosc + (tableROB_ZRK.IOBRB.ilosc);
			recordInitControl.Visible = false;
			// Each assignment here raises its update event, and BindControls runs for each one
			// while binding is on.
			v_S_Wydruk_Trans = (int) (v_S_Wydruk_Trans + (tableROB_ZRK.TRB.ilosc));
			ProcessKeys(true);
		}

		/// <summary>
		/// Only lets pending keys be handled between the row's print and its finalization.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs the Esc check after a row; the FinalizeRecord flag stops a second run for the same
		/// row, for example when Terminate calls it again.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}

			executionControl.FinalizeRecord = true;
			// Only an Esc that was the last key read triggers the question; other keys pass
			// through.
			if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
				// The current v_esc is passed in and the answer replaces it. Once it is true, the
				// next RowLoadData returns false and the loop in InitializeForm stops.
				ProgiTN_decyzja.Run("Naciśnięto ESC. Przerwać wydruk?", parent.v_esc);
				parent.v_esc = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}

			ProcessKeys(true);
		}

		/// <summary>
		/// Points the table type at the trimmed file path from the parent; Run resets the source
		/// after ShowDialog returns.
		/// </summary>
		private void InitDatabaseNames()
		{
			TableROB_ZRK.SetSource(Strings.STrim(parent.v_plik_ZRK.Pelny_plik));
		}
		/// <summary>
		/// Prepares the filtered and sorted query over ROB_ZRK. It is also used by the Cancel and
		/// ViewRefresh keys, which reload from row 0.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableROB_ZRK.SetFields("id_num,Kth,NzKth,Mat,WyrCen,NaMat,DzOtw,DzEnd,IOBRU,WOBRU,IOBRB,WOBRB,TRRU,TRB,KluczSegm1,KluczSegm2");
			tableROB_ZRK.CreateTable();
			// All bounds are inclusive, and the six parameters are filled from the grandparent's
			// from and to fields below.
			tableROB_ZRK.SetWhereFilter("(IOBRB >= @IOBRBMin) AND (IOBRB <= @IOBRBMax) AND (WOBRB >= @WOBRBMin) AND (WOBRB <= @WOBRBMax) AND (TRB >= @TRBMin) AND (TRB <= @TRBMax)");
			// A custom sort overrides the key choice. Otherwise the key is 2 for orderings 1 to 4;
			// 3 for 5 and 6 when VE_Obrot_mal_ is set; 4 for any other ordering when VE_Obrot_mal_
			// is set; and 2 in the remaining cases. For example, ordering 7 with VE_Obrot_mal_ set
			// sorts by key 4.
			tableROB_ZRK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_ZRK.GetKey(Numbers.IsInRange(parent.parent.VE_Uporz, "1", "4") ? 2 : Numbers.IsInRange(parent.parent.VE_Uporz, "5", "6") ? parent.parent.VE_Obrot_mal_.Tak_Nie_P ? 3 : 2 : parent.parent.VE_Obrot_mal_.Tak_Nie_P ? 4 : 2, true));
			DataSourcetableROB_ZRK = tableROB_ZRK.GetSource();
			// Without a source no parameters are bound and InitSource is skipped; DataInitialize
			// then finds no row.
			if (DataSourcetableROB_ZRK != null)
			{
				DataSourcetableROB_ZRK.AddQuery("IOBRBMin", tableROB_ZRK.PrepareIOBRB(parent.parent.VE_Il_obr_od.ilosc));
				DataSourcetableROB_ZRK.AddQuery("IOBRBMax", tableROB_ZRK.PrepareIOBRB(parent.parent.VE_Il_obr_do.ilosc));
				DataSourcetableROB_ZRK.AddQuery("WOBRBMin", tableROB_ZRK.PrepareWOBRB(parent.parent.VE_Wart_obr_od.wartosc));
				DataSourcetableROB_ZRK.AddQuery("WOBRBMax", tableROB_ZRK.PrepareWOBRB(parent.parent.VE_Wart_obr_do.wartosc));
				DataSourcetableROB_ZRK.AddQuery("TRBMin", tableROB_ZRK.PrepareTRB(parent.parent.VE_Il_trans_od));
				DataSourcetableROB_ZRK.AddQuery("TRBMax", tableROB_ZRK.PrepareTRB(parent.parent.VE_Il_trans_do));
				DataSourcetableROB_ZRK.InitSource();
			}
		}

		/// <summary>
		/// Entry point: builds the execution control, registers InitializeForm and Terminate as its
		/// init and terminate methods, attaches handlers, opens the output writer and creates the
		/// band objects before ShowDialog.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			IOPlik = new KMPRuntime.Report.TextOutputEngine(this, Strings.STrim(parent.v_plik_WYDR.Pelny_plik), false, true);
			textDataWydruk_Pozycja_Waski = new Report_Wydruk_Pozycja_Waski(this);
			textDataWydruk_Pozycja_Szeroki = new Report_Wydruk_Pozycja_Szeroki(this);
			textDataWydruk_Podkreslenie_Razem = new Report_Wydruk_Podkreslenie_Razem(this);
			textDataWydruk_Razem_Waski = new Report_Wydruk_Razem_Waski(this);
			textDataWydruk_Razem_Szeroki = new Report_Wydruk_Razem_Szeroki(this);
			textDataWydruk_Podkreslenie_Ogolem = new Report_Wydruk_Podkreslenie_Ogolem(this);
			textDataWydruk_Ogolem_Waski = new Report_Wydruk_Ogolem_Waski(this);
			textDataWydruk_Ogolem_Szeroki = new Report_Wydruk_Ogolem_Szeroki(this);
			textDataWydruk_Koniec_wydruku_20 = new Report_Wydruk_Koniec_wydruku_20(this);
			textDataWydruk_Przerwany_wydruk = new Report_Wydruk_Przerwany_wydruk(this);
			executionControl.ShowDialog(this);
			TableROB_ZRK.ResetSource();
		}

		/// <summary>
		/// Tears the run down once: finalize the row and task, terminate subtasks, detach handlers,
		/// close forms, then write the output.
		/// </summary>
		public virtual void Terminate()
		{
			// OnClosed calls Terminate again after InitializeForm has already done so; this flag
			// makes the second call return immediately.
			if (executionControl.IsTerminating)
			{
				return;
			}

			executionControl.IsTerminating = true;
			// RowFinalize comes before TaskFinalize so that a pending Esc answer is known when
			// TaskFinalize chooses between the interruption line and the totals.
			RowFinalize();
			TaskFinalize();
			if (TaskNaglowek != null)
			{
				TaskNaglowek.Terminate();
			}

			if (TaskNS != null)
			{
				TaskNS.Terminate();
			}

			if (ProgiNaglowek_wydruku_WYDRUK != null)
			{
				ProgiNaglowek_wydruku_WYDRUK.Terminate();
			}

			if (ProgStopka_wydruku_EMAT_PROC != null)
			{
				ProgStopka_wydruku_EMAT_PROC.Terminate();
			}

			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}

			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_ZRK = null;
			tableROB_ZRK.ResetIdentity();
			// Generate writes everything appended so far; IOPlik is then nulled so no later step
			// can append to a finished output.
			if (IOPlik != null)
			{
				IOPlik.Generate();
			}

			IOPlik = null;
			textDataWydruk_Pozycja_Waski = null;
			textDataWydruk_Pozycja_Szeroki = null;
			textDataWydruk_Podkreslenie_Razem = null;
			textDataWydruk_Razem_Waski = null;
			textDataWydruk_Razem_Szeroki = null;
			textDataWydruk_Podkreslenie_Ogolem = null;
			textDataWydruk_Ogolem_Waski = null;
			textDataWydruk_Ogolem_Szeroki = null;
			textDataWydruk_Koniec_wydruku_20 = null;
			textDataWydruk_Przerwany_wydruk = null;
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so CloseForm does not call Close again on a form that
		/// is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes each open subtask form before this one.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskNaglowek != null)
			{
				TaskNaglowek.CloseForm();
			}

			if (TaskNS != null)
			{
				TaskNS.CloseForm();
			}

			if (ProgiNaglowek_wydruku_WYDRUK != null)
			{
				ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			}

			if (ProgStopka_wydruku_EMAT_PROC != null)
			{
				ProgStopka_wydruku_EMAT_PROC.CloseForm();
			}

			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}

			// Close only runs when the form is visible and the close did not come from OnClosed,
			// which avoids re-entering the closing sequence.
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// A click on the form returns focus to the control the execution control tracks, while the
		/// run is active.
		/// </summary>
		private void Wydruk_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Loads row RowNumber into the table and returns whether it exists; false ends the loop in
		/// InitializeForm.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool hasData;
			bool escPressed = (bool) (parent.v_esc);
			// The Esc check is skipped while CurrentDataRow is -1; after that, a true v_esc stops
			// loading without touching CurrentDataRow.
			if (executionControl.CurrentDataRow != (-1))
			{
				if (escPressed)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// Binding is off while the row is read; CurrentDataRow is set even when no row exists,
			// and the display is refreshed only when a row was found.
			executionControl.BindControls = false;
			hasData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (hasData)
			{
				BindControls();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}

			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Fills the table buffer from the data row, or with empty values in create mode, and
		/// returns false when no row exists at that index.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached during the read and reattached on every exit path, so no
			// per-column refresh or Klucz_Segm_1 update runs mid-row.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableROB_ZRK.ResetIdentity();
				if (DataSourcetableROB_ZRK == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				if (!DataSourcetableROB_ZRK.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				System.Data.DataRowView curRowtableROB_ZRK = DataSourcetableROB_ZRK.ReadRow(RowNumber);
				tableROB_ZRK.ReadIdentity(curRowtableROB_ZRK);
				tableROB_ZRK.ReadKth(curRowtableROB_ZRK);
				tableROB_ZRK.ReadNzKth(curRowtableROB_ZRK);
				tableROB_ZRK.ReadMat(curRowtableROB_ZRK);
				tableROB_ZRK.ReadWyrCen(curRowtableROB_ZRK);
				tableROB_ZRK.ReadNaMat(curRowtableROB_ZRK);
				tableROB_ZRK.ReadDzOtw(curRowtableROB_ZRK);
				tableROB_ZRK.ReadDzEnd(curRowtableROB_ZRK);
				tableROB_ZRK.ReadIOBRU(curRowtableROB_ZRK);
				tableROB_ZRK.ReadWOBRU(curRowtableROB_ZRK);
				tableROB_ZRK.ReadIOBRB(curRowtableROB_ZRK);
				tableROB_ZRK.ReadWOBRB(curRowtableROB_ZRK);
				tableROB_ZRK.ReadTRRU(curRowtableROB_ZRK);
				tableROB_ZRK.ReadTRB(curRowtableROB_ZRK);
				tableROB_ZRK.ReadKlucz_Segm_1(curRowtableROB_ZRK);
				tableROB_ZRK.ReadKlucz_Segm_2(curRowtableROB_ZRK);
				// The Klucz_Segm_1 handler is detached here, so the grouping value is recomputed
				// explicitly; the v_OnChange setter marks it dirty if it differs from the previous
				// row's value.
				v_OnChange = (Strings.StrEquals(parent.parent.VE_Uporz, "7") || Strings.StrEquals(parent.parent.VE_Uporz, "8") ? "" : tableROB_ZRK.Klucz_Segm_1);
			}
			else
			{
				// Create mode starts from an empty record: zero amounts, empty texts and the
				// initial date.
				tableROB_ZRK.ResetIdentity();
 				tableROB_ZRK.Kth.Konto_anal_ = 0;
				tableROB_ZRK.NzKth = "";
 				tableROB_ZRK.Mat.SY_asortymentu_Z = "";
 				tableROB_ZRK.WyrCen.wyroznik_ceny_Z = 0;
 				tableROB_ZRK.NaMat.NZ_asortymentu = "";
 				tableROB_ZRK.DzOtw.Data = Dates.InitialDate;
 				tableROB_ZRK.DzEnd.Data = Dates.InitialDate;
 				tableROB_ZRK.IOBRU.ilosc = 0m;
 				tableROB_ZRK.WOBRU.wartosc = 0m;
 				tableROB_ZRK.IOBRB.ilosc = 0m;
 				tableROB_ZRK.WOBRB.wartosc = 0m;
 				tableROB_ZRK.TRRU.ilosc = 0m;
 				tableROB_ZRK.TRB.ilosc = 0m;
 				tableROB_ZRK.Klucz_Segm_1 = "";
 				tableROB_ZRK.Klucz_Segm_2 = "";
				v_OnChange = (Strings.StrEquals(parent.parent.VE_Uporz, "7") || Strings.StrEquals(parent.parent.VE_Uporz, "8") ? "" : tableROB_ZRK.Klucz_Segm_1);
			}

			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one buffered key, then calls itself until the buffer is empty, so the recursion
		/// depth equals the number of keys waiting. Subtasks get the call first.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskNaglowek != null)
				{
					TaskNaglowek.ProcessKeys(sendKeyBack);
				}

				if (TaskNS != null)
				{
					TaskNS.ProcessKeys(sendKeyBack);
				}

				if (ProgiNaglowek_wydruku_WYDRUK != null)
				{
					ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
				}

				if (ProgStopka_wydruku_EMAT_PROC != null)
				{
					ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
				}

				if (ProgiTN_decyzja != null)
				{
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}

				// When the form cannot take keys now, the whole buffer is cleared and the
				// recursion stops.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;
				// Peek first: an empty buffer ends the recursion without consuming anything.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}

				key = Keyboard.PoolKeyBuffer();
				// The main program gets the key first; a key it handles is nulled so none of the
				// checks below act on it.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				// Cancel and ViewRefresh both rebuild the query and reload from row 0, terminating
				// the form if that row does not exist.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}

					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}

					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}

					key = null;
				}

				// Moving to the next control returns true only for calls with sendKeyBack false,
				// which tells ProcessCmdKey the key was handled.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
						{
							return true;
						}
					}

					key = null;
				}

				// A key no branch consumed goes to the global handler, and what remains is sent
				// back to the form only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack)
				{
					if (key != null)
					{
						Keyboard.SendKeys(key);
					}
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Runs the printout: registers the form, prints the header, opens the query, then prints
		/// rows until RowLoadData returns false, closes the last group and tears everything down.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			TaskInitialize();
			InitDatabase();
			for (int n = 0; RowLoadData(n); n++)
			{
				// Undo steps back to the record memorized on the previous pass, so the group
				// footer is printed with the finished group's data. Redo then restores the newly
				// loaded row before the next group opens.
				reflect.UndoRecordData();
				if (n != 0 && (isDirty_v_OnChange))
				{
					ChangeFinalize_field_v_OnChangeSUFIX();
				}

				reflect.RedoRecordData();
				// The first row always opens a group; later rows open one only when their load
				// changed v_OnChange.
				if (n == 0 || (isDirty_v_OnChange))
				{
					ChangeInitialize_field_v_OnChangePREFIX();
				}

				ResetDirty();
				RowInitialize();
				RowContent();
				RowFinalize();
				reflect.MemorizeRecordData();
				// The mode checks allow the same loop to write rows back; in these modes the
				// printing steps above still run.
				if (executionControl.IsCreateMode)
				{
					tableROB_ZRK.Insert();
				}

				if (executionControl.IsUpdateMode)
				{
					tableROB_ZRK.Update();
				}

				if (executionControl.IsDeleteMode)
				{
					tableROB_ZRK.Delete();
				}

				// Lets the application process pending events between rows, so the count display
				// and Esc handling stay responsive.
				executionControl.ApplicationEvents();
			}

			// CurrentDataRow holds the last number RowLoadData passed on to DataInitialize. After
			// a normal end it equals the row count, and 0 means no rows and no open group. When
			// Esc stops the loop, RowLoadData returns before updating it, so it keeps the index of
			// the last printed row. Stopping right after row 0 therefore leaves 0, so the item
			// count of the open group is checked as well.
			if (executionControl.CurrentDataRow > 0 || v_ile_poz_do_pods_ > 0)
			{
				ChangeFinalize_field_v_OnChangeSUFIX();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOPlik != null)
			{
				IOPlik.Generate();
			}

			IOPlik = null;
			textDataWydruk_Pozycja_Waski = null;
			textDataWydruk_Pozycja_Szeroki = null;
			textDataWydruk_Podkreslenie_Razem = null;
			textDataWydruk_Razem_Waski = null;
			textDataWydruk_Razem_Szeroki = null;
			textDataWydruk_Podkreslenie_Ogolem = null;
			textDataWydruk_Ogolem_Waski = null;
			textDataWydruk_Ogolem_Szeroki = null;
			textDataWydruk_Koniec_wydruku_20 = null;
			textDataWydruk_Przerwany_wydruk = null;
			executionControl.IsActive = false;
			if (this.Visible)
			{
				Close();
			}
		}

		private void Wydruk_Shown(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// When the tab index reaches the record-finalize parking control, it restarts at index 0
		/// and moves focus to the first control, wrapping the tab order. It always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}

			return true;
		}

		/// <summary>
		/// Puts the key into the shared buffer and processes it without sending leftovers back.
		/// </summary>
		private void Wydruk_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run or while binding is switched off. Otherwise it shows
		/// Runtime.IterCount in the read-only field and refreshes the active control.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}

			this.ControlBox = false;
			decimal v_EmEmpty_Name = Runtime.IterCount(this, 0);
			this.EditEmpty_Name.SetValueIfDifferent(v_EmEmpty_Name);
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Records the entered control, and clears the status line when focus has moved to a
		/// different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// After validation the execution flow is run from this field to whatever control is now
		/// active.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, ((KMPRuntime.UI.TextEditor) (sender)), this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// The flow runs only when focus arrives from a different control, so repeated
			// validation of the parking control does not run it twice.
			if ((object) executionControl.PreviousControl != (object) sender)
			{
				executionControl.PreviousControl = ((System.Windows.Forms.Control) (sender));
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}

		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{

		}

		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys marked to be ignored go straight to the base handling; all others go into the
			// buffer first, and the base handling runs only when ProcessKeys did not handle them.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}

			return base.ProcessCmdKey(ref msg, keyData);

		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Only managed designer components are released here; the output writer and subtasks
			// are released in Terminate.
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Both parking controls sit off-screen at -500, -500. The count field is disabled,
		/// read-only and limited to 0 to 9999999, and KeyPreview lets the form see keys before its
		/// controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelPozycja = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// LabelPozycja
			this.LabelPozycja.AllowBreak = true;
			this.LabelPozycja.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPozycja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelPozycja.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPozycja.Location = new System.Drawing.Point(28, 6);
			this.LabelPozycja.Name = "LabelPozycja";
			this.LabelPozycja.Size = new System.Drawing.Size(52, 21);
			this.LabelPozycja.TabIndex = 0;
			this.LabelPozycja.TabStop = false;
			this.LabelPozycja.Text = "Pozycja";
			// EditEmpty_Name
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(89, 6);
			this.EditEmpty_Name.Maximum = new System.Decimal(new int[] {
																		   9999999,
																		   0,
																		   0,
																		   0});
			this.EditEmpty_Name.Minimum = new System.Decimal(new int[] {
																		   0,
																		   0,
																		   0,
																		   0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(68, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// recordFinalizeControl
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 31;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// recordInitControl
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// PrintForm
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(174, 54);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelPozycja);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(268, 494);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Wydruk";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Proszę czekać";
			this.Click += new System.EventHandler(this.Wydruk_Click);
			this.Shown += new System.EventHandler(this.Wydruk_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
