/*
 * Keeps a browse form's derived display strings in step with its linked table rows and with
 * per-column settings held by its parent form. One boolean flag, with a string view, raises its
 * change event only when the value really changes. A block of custom events stores each subscriber
 * list in its own delegate field, with the add and remove accessors locked on the instance. The
 * private handlers react to a changed row or column string, rebuild one derived value (the
 * segmented code v_Asort, a Tak/Nie flag, or the joined line v_linia), and then call BindControls
 * so the controls show it. The handlers that build v_Asort and v_linia read their settings through
 * parent, so parent and its linked tables must be set before those handlers run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.FENTEREN_ROB_PRZEG
{
	public partial class Bowse : Form
	{
		/// <summary>
		/// Format string handed to the conversions for vs_sa_rekordy. The string property below
		/// passes its own literal to Language.Str and Language.ValBool rather than reading this
		/// property, so overriding it does not change how vs_sa_rekordy_String converts.
		/// </summary>
		public virtual string Formatvs_sa_rekordy
		{
			get
			{
				return "X";
			}
		}

		/// <summary>
		/// Hidden stops the WinForms designer from writing this runtime-only flag into the
		/// generated designer code. The setter is the only shown place that sets
		/// isDirty_vs_sa_rekordy and raises Event_vs_sa_rekordy.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_sa_rekordy
		{
			get
			{
				return field_vs_sa_rekordy;
			}
			set
			{
				// Assigning the current value again returns at once, so the flag stays as it was
				// and no subscriber is notified. This also keeps a handler that writes the
				// property back from looping.
				if (field_vs_sa_rekordy != value)
				{
					field_vs_sa_rekordy = value;
					// The dirty flag is set before the event fires, so a handler already sees the
					// field marked as changed. Nothing in the shown code clears it again.
					isDirty_vs_sa_rekordy = true;
					// Subscribers get null in place of EventArgs, so a handler must not read e.
					// With no subscribers the event is skipped.
					if (Event_vs_sa_rekordy != null)
					{
						Event_vs_sa_rekordy(this, null);
					}
				}
			}
		}

		/// <summary>
		/// String view of vs_sa_rekordy for text-based binding. Both directions go through the
		/// typed property, so a write through this string follows the same change check, dirty flag
		/// and event as a write to the bool.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_sa_rekordy_String
		{
			get
			{
				return Language.Str(vs_sa_rekordy, "X");
			}
			set
			{
				// Language.ValBool turns the text into a bool using the same format literal and
				// false as its last argument. The result then goes through the bool setter, so if
				// it matches the current value nothing is raised.
				vs_sa_rekordy = Language.ValBool(value, "X", null, false);
			}
		}

		/// <summary>
		/// Each eventUpdate_ event below keeps its handlers in the matching Event_ field, which
		/// code can test for null and invoke directly, as the vs_sa_rekordy setter does.
		/// Synchronized takes a lock on this instance for each add or remove, so two threads
		/// subscribing at once cannot lose a handler.
		/// </summary>
		public event EventHandler eventUpdate_v_ZMIENNE_START
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// Delegate.Combine returns a new delegate, and when the field is still null it
				// returns just the added handler. Adding the same handler twice makes it run twice
				// per raise.
				Event_v_ZMIENNE_START = (EventHandler)Delegate.Combine(Event_v_ZMIENNE_START, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				// Delegate.Remove drops the last matching entry from the list. Removing a handler
				// that was never added leaves the field unchanged, and removing the only handler
				// sets it back to null.
				Event_v_ZMIENNE_START = (EventHandler)Delegate.Remove(Event_v_ZMIENNE_START, value);
			}
		}

		/// <summary>
		/// Subscribers are kept in Event_v_Asort. The two handlers that rebuild v_Asort write that
		/// property on every change to the code or to the price marker.
		/// </summary>
		public event EventHandler eventUpdate_v_Asort
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_v_Asort = (EventHandler)Delegate.Combine(Event_v_Asort, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_v_Asort = (EventHandler)Delegate.Remove(Event_v_Asort, value);
			}
		}

		public event EventHandler eventUpdate_v_Rabat
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_v_Rabat = (EventHandler)Delegate.Combine(Event_v_Rabat, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_v_Rabat = (EventHandler)Delegate.Remove(Event_v_Rabat, value);
			}
		}

		public event EventHandler eventUpdate_v_ZMIENNE_STOP
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_v_ZMIENNE_STOP = (EventHandler)Delegate.Combine(Event_v_ZMIENNE_STOP, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_v_ZMIENNE_STOP = (EventHandler)Delegate.Remove(Event_v_ZMIENNE_STOP, value);
			}
		}

		public event EventHandler eventUpdate_v_Byla_Oper
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_v_Byla_Oper = (EventHandler)Delegate.Combine(Event_v_Byla_Oper, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_v_Byla_Oper = (EventHandler)Delegate.Remove(Event_v_Byla_Oper, value);
			}
		}

		public event EventHandler eventUpdate_v_jest_warunek
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_v_jest_warunek = (EventHandler)Delegate.Combine(Event_v_jest_warunek, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_v_jest_warunek = (EventHandler)Delegate.Remove(Event_v_jest_warunek, value);
			}
		}

		public event EventHandler eventUpdate_v_kolumna_zamr
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_v_kolumna_zamr = (EventHandler)Delegate.Combine(Event_v_kolumna_zamr, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_v_kolumna_zamr = (EventHandler)Delegate.Remove(Event_v_kolumna_zamr, value);
			}
		}

		public event EventHandler eventUpdate_v_kolumna_1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_v_kolumna_1 = (EventHandler)Delegate.Combine(Event_v_kolumna_1, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_v_kolumna_1 = (EventHandler)Delegate.Remove(Event_v_kolumna_1, value);
			}
		}

		public event EventHandler eventUpdate_v_kolumna_2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_v_kolumna_2 = (EventHandler)Delegate.Combine(Event_v_kolumna_2, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_v_kolumna_2 = (EventHandler)Delegate.Remove(Event_v_kolumna_2, value);
			}
		}

		public event EventHandler eventUpdate_v_kolumna_3
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_v_kolumna_3 = (EventHandler)Delegate.Combine(Event_v_kolumna_3, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_v_kolumna_3 = (EventHandler)Delegate.Remove(Event_v_kolumna_3, value);
			}
		}

		public event EventHandler eventUpdate_v_kolumna_4
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_v_kolumna_4 = (EventHandler)Delegate.Combine(Event_v_kolumna_4, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_v_kolumna_4 = (EventHandler)Delegate.Remove(Event_v_kolumna_4, value);
			}
		}

		public event EventHandler eventUpdate_v_kolumna_5
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_v_kolumna_5 = (EventHandler)Delegate.Combine(Event_v_kolumna_5, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_v_kolumna_5 = (EventHandler)Delegate.Remove(Event_v_kolumna_5, value);
			}
		}

		public event EventHandler eventUpdate_v_kolumna_6
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_v_kolumna_6 = (EventHandler)Delegate.Combine(Event_v_kolumna_6, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_v_kolumna_6 = (EventHandler)Delegate.Remove(Event_v_kolumna_6, value);
			}
		}

		public event EventHandler eventUpdate_v_linia
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_v_linia = (EventHandler)Delegate.Combine(Event_v_linia, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_v_linia = (EventHandler)Delegate.Remove(Event_v_linia, value);
			}
		}

		public event EventHandler eventUpdate_v_KL_F5_Definicja
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_v_KL_F5_Definicja = (EventHandler)Delegate.Combine(Event_v_KL_F5_Definicja, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_v_KL_F5_Definicja = (EventHandler)Delegate.Remove(Event_v_KL_F5_Definicja, value);
			}
		}

		public event EventHandler eventUpdate_v_KL_Drukuj
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_v_KL_Drukuj = (EventHandler)Delegate.Combine(Event_v_KL_Drukuj, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_v_KL_Drukuj = (EventHandler)Delegate.Remove(Event_v_KL_Drukuj, value);
			}
		}

		public event EventHandler eventUpdate_v_KL_F9_Klucz
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_v_KL_F9_Klucz = (EventHandler)Delegate.Combine(Event_v_KL_F9_Klucz, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_v_KL_F9_Klucz = (EventHandler)Delegate.Remove(Event_v_KL_F9_Klucz, value);
			}
		}

		public event EventHandler eventUpdate_v_KL_F7_Szuk
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_v_KL_F7_Szuk = (EventHandler)Delegate.Combine(Event_v_KL_F7_Szuk, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_v_KL_F7_Szuk = (EventHandler)Delegate.Remove(Event_v_KL_F7_Szuk, value);
			}
		}

		/// <summary>
		/// Same accessor pattern as the other events, with Event_v_ as the backing field. The name
		/// is used exactly as it stands.
		/// </summary>
		public event EventHandler eventUpdate_v_
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_v_ = (EventHandler)Delegate.Combine(Event_v_, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_v_ = (EventHandler)Delegate.Remove(Event_v_, value);
			}
		}

		public event EventHandler eventUpdate_v__1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_v__1 = (EventHandler)Delegate.Combine(Event_v__1, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_v__1 = (EventHandler)Delegate.Remove(Event_v__1, value);
			}
		}

		public event EventHandler eventUpdate_vPlus
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_vPlus = (EventHandler)Delegate.Combine(Event_vPlus, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_vPlus = (EventHandler)Delegate.Remove(Event_vPlus, value);
			}
		}

		public event EventHandler eventUpdate_v__2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_v__2 = (EventHandler)Delegate.Combine(Event_v__2, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_v__2 = (EventHandler)Delegate.Remove(Event_v__2, value);
			}
		}

		/// <summary>
		/// Handlers added here are the ones the vs_sa_rekordy setter calls, only when the flag
		/// actually changes value.
		/// </summary>
		public event EventHandler eventUpdate_vs_sa_rekordy
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				Event_vs_sa_rekordy = (EventHandler)Delegate.Combine(Event_vs_sa_rekordy, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				Event_vs_sa_rekordy = (EventHandler)Delegate.Remove(Event_vs_sa_rekordy, value);
			}
		}

		/// <summary>
		/// Both table-level handlers do the same two steps. The row is loaded first, so
		/// BindControls pushes the new row's values into the controls rather than the old ones.
		/// </summary>
		private void Update_SyAsortTableW_Asortymenty(object sender, EventArgs e)
		{
			LoadTableRow10tableFenteren();
			BindControls();
		}

		private void Update_WyrCenTableW_Asortymenty(object sender, EventArgs e)
		{
			LoadTableRow10tableFenteren();
			BindControls();
		}

		/// <summary>
		/// Rebuilds v_Asort from the trimmed SY_asortymentu_Z as three segments joined by dots. The
		/// segment lengths come from Dl1Czl, Dl2Czl and Dl3Czl, and each start position is the sum
		/// of the earlier lengths plus one. For example, with lengths 2, 3 and 4 the segments start
		/// at positions 1, 3 and 6, so a trimmed code AB123XYZW gives AB.123.XYZW.
		/// </summary>
		private void Update_FenviVoTableFenterenLink10(object sender, EventArgs e)
		{
			// The formatted wyroznik_ceny_Z is appended only when MetodyWyc equals 2 and
			// WyrCenFenteren.Tak_Nie_P is true. In every other case nothing is added after the
			// third segment.
			v_Asort = Strings.SSubstring(Strings.STrim(tableFenterenLink10.FenviVo.SY_asortymentu_Z), 1, parent.tableParEmatLink119.Dl1Czl) + "." + Strings.SSubstring(Strings.STrim(tableFenterenLink10.FenviVo.SY_asortymentu_Z), parent.tableParEmatLink119.Dl1Czl + 1, parent.tableParEmatLink119.Dl2Czl) + "." + Strings.SSubstring(Strings.STrim(tableFenterenLink10.FenviVo.SY_asortymentu_Z), parent.tableParEmatLink119.Dl1Czl + parent.tableParEmatLink119.Dl2Czl + 1, parent.tableParEmatLink119.Dl3Czl) + (((parent.tableParEmatLink119.MetodyWyc == 2 && parent.tableParEmatLink119.WyrCenFenteren.Tak_Nie_P) ? Language.Str(tableFenterenLink10.WyrCen.wyroznik_ceny_Z, "/#2P0Z0") : ""));
			BindControls();
		}

		private void Update_WyrCenTableFenterenLink10(object sender, EventArgs e)
		{
			// This is the same formatting as Update_FenviVoTableFenterenLink10, so a change to either
			// the material code or the price marker rebuilds the whole v_Asort.
			v_Asort = Strings.SSubstring(Strings.STrim(tableFenterenLink10.FenviVo.SY_asortymentu_Z), 1, parent.tableParEmatLink119.Dl1Czl) + "." + Strings.SSubstring(Strings.STrim(tableFenterenLink10.FenviVo.SY_asortymentu_Z), parent.tableParEmatLink119.Dl1Czl + 1, parent.tableParEmatLink119.Dl2Czl) + "." + Strings.SSubstring(Strings.STrim(tableFenterenLink10.FenviVo.SY_asortymentu_Z), parent.tableParEmatLink119.Dl1Czl + parent.tableParEmatLink119.Dl2Czl + 1, parent.tableParEmatLink119.Dl3Czl) + (((parent.tableParEmatLink119.MetodyWyc == 2 && parent.tableParEmatLink119.WyrCenFenteren.Tak_Nie_P) ? Language.Str(tableFenterenLink10.WyrCen.wyroznik_ceny_Z, "/#2P0Z0") : ""));
			BindControls();
		}

		/// <summary>
		/// Turns the row's Rabat flag into display text: true gives Tak and false gives Nie.
		/// BindControls follows so the control shows the new text at once.
		/// </summary>
		private void Update_RabatTableFenterenLink10(object sender, EventArgs e)
		{
			v_Rabat = (tableFenterenLink10.Rabat.Tak_Nie_P ? "Tak" : "Nie");
			BindControls();
		}

		/// <summary>
		/// Same mapping as the Rabat handler, applied to the Bylaoper flag of the linked row and
		/// stored in v_Byla_Oper.
		/// </summary>
		private void Update_BylaoperTableFenterenLink10(object sender, EventArgs e)
		{
			v_Byla_Oper = (tableFenterenLink10.Bylaoper.Tak_Nie_P ? "Tak" : "Nie");
			BindControls();
		}

		/// <summary>
		/// All seven column handlers, this one and Update_v_kolumna_1 to 6, compute the same
		/// v_linia expression. A change to any single column string therefore rebuilds the whole
		/// line, and any edit to the formula has to be made in all seven.
		/// </summary>
		private void Update_v_kolumna_zamr(object sender, EventArgs e)
		{
			// Columns are joined in a fixed order: zamr first, then 1 to 6. A column is included
			// only when its parent flag (v_zamr_, v_1_ … v_6_) is true. It is cut to its first
			// Nr_kolejny characters from its own tableDefPrzeglLink setting and followed by the
			// character Language.ToOldChar(128) returns. For example, with only v_1_ and v_3_
			// true, limits 5 and 3, and columns ABCDEFG and XYZW, the line is ABCDE, that
			// character, XYZ, that character.
			v_linia = (((parent.v_zamr_ ? (Strings.SSubstring(v_kolumna_zamr, 1, parent.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_1_ ? (Strings.SSubstring(v_kolumna_1, 1, parent.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_2_ ? (Strings.SSubstring(v_kolumna_2, 1, parent.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_3_ ? (Strings.SSubstring(v_kolumna_3, 1, parent.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_4_ ? (Strings.SSubstring(v_kolumna_4, 1, parent.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : ""))) + (parent.v_5_ ? (Strings.SSubstring(v_kolumna_5, 1, parent.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_6_ ? (Strings.SSubstring(v_kolumna_6, 1, parent.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "");
			BindControls();
		}

		/// <summary>
		/// Same rebuild as in Update_v_kolumna_zamr, run when column 1 changes.
		/// </summary>
		private void Update_v_kolumna_1(object sender, EventArgs e)
		{
			v_linia = (((parent.v_zamr_ ? (Strings.SSubstring(v_kolumna_zamr, 1, parent.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_1_ ? (Strings.SSubstring(v_kolumna_1, 1, parent.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_2_ ? (Strings.SSubstring(v_kolumna_2, 1, parent.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_3_ ? (Strings.SSubstring(v_kolumna_3, 1, parent.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_4_ ? (Strings.SSubstring(v_kolumna_4, 1, parent.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : ""))) + (parent.v_5_ ? (Strings.SSubstring(v_kolumna_5, 1, parent.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_6_ ? (Strings.SSubstring(v_kolumna_6, 1, parent.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "");
			BindControls();
		}

		/// <summary>
		/// Same rebuild, triggered by column 2. If every parent flag is false, v_linia becomes an
		/// empty string.
		/// </summary>
		private void Update_v_kolumna_2(object sender, EventArgs e)
		{
			v_linia = (((parent.v_zamr_ ? (Strings.SSubstring(v_kolumna_zamr, 1, parent.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_1_ ? (Strings.SSubstring(v_kolumna_1, 1, parent.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_2_ ? (Strings.SSubstring(v_kolumna_2, 1, parent.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_3_ ? (Strings.SSubstring(v_kolumna_3, 1, parent.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_4_ ? (Strings.SSubstring(v_kolumna_4, 1, parent.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : ""))) + (parent.v_5_ ? (Strings.SSubstring(v_kolumna_5, 1, parent.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_6_ ? (Strings.SSubstring(v_kolumna_6, 1, parent.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "");
			BindControls();
		}

		/// <summary>
		/// Same rebuild, triggered by column 3. A column whose flag is off adds neither its text
		/// nor the trailing character.
		/// </summary>
		private void Update_v_kolumna_3(object sender, EventArgs e)
		{
			v_linia = (((parent.v_zamr_ ? (Strings.SSubstring(v_kolumna_zamr, 1, parent.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_1_ ? (Strings.SSubstring(v_kolumna_1, 1, parent.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_2_ ? (Strings.SSubstring(v_kolumna_2, 1, parent.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_3_ ? (Strings.SSubstring(v_kolumna_3, 1, parent.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_4_ ? (Strings.SSubstring(v_kolumna_4, 1, parent.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : ""))) + (parent.v_5_ ? (Strings.SSubstring(v_kolumna_5, 1, parent.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_6_ ? (Strings.SSubstring(v_kolumna_6, 1, parent.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "");
			BindControls();
		}

		/// <summary>
		/// Same rebuild, triggered by column 4. The parent flags and limits are read at the moment
		/// of the call, so a later change to them shows only after some column changes again.
		/// </summary>
		private void Update_v_kolumna_4(object sender, EventArgs e)
		{
			v_linia = (((parent.v_zamr_ ? (Strings.SSubstring(v_kolumna_zamr, 1, parent.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_1_ ? (Strings.SSubstring(v_kolumna_1, 1, parent.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_2_ ? (Strings.SSubstring(v_kolumna_2, 1, parent.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_3_ ? (Strings.SSubstring(v_kolumna_3, 1, parent.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_4_ ? (Strings.SSubstring(v_kolumna_4, 1, parent.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : ""))) + (parent.v_5_ ? (Strings.SSubstring(v_kolumna_5, 1, parent.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_6_ ? (Strings.SSubstring(v_kolumna_6, 1, parent.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "");
			BindControls();
		}

		/// <summary>
		/// Same rebuild, triggered by column 5. The character limit for this column comes from
		/// tableDefPrzeglLink73.
		/// </summary>
		private void Update_v_kolumna_5(object sender, EventArgs e)
		{
			v_linia = (((parent.v_zamr_ ? (Strings.SSubstring(v_kolumna_zamr, 1, parent.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_1_ ? (Strings.SSubstring(v_kolumna_1, 1, parent.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_2_ ? (Strings.SSubstring(v_kolumna_2, 1, parent.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_3_ ? (Strings.SSubstring(v_kolumna_3, 1, parent.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_4_ ? (Strings.SSubstring(v_kolumna_4, 1, parent.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : ""))) + (parent.v_5_ ? (Strings.SSubstring(v_kolumna_5, 1, parent.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_6_ ? (Strings.SSubstring(v_kolumna_6, 1, parent.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "");
			BindControls();
		}

		/// <summary>
		/// Same rebuild, triggered by column 6, the last column in the joined order. Its limit
		/// comes from tableDefPrzeglLink84.
		/// </summary>
		private void Update_v_kolumna_6(object sender, EventArgs e)
		{
			v_linia = (((parent.v_zamr_ ? (Strings.SSubstring(v_kolumna_zamr, 1, parent.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_1_ ? (Strings.SSubstring(v_kolumna_1, 1, parent.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_2_ ? (Strings.SSubstring(v_kolumna_2, 1, parent.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_3_ ? (Strings.SSubstring(v_kolumna_3, 1, parent.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_4_ ? (Strings.SSubstring(v_kolumna_4, 1, parent.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : ""))) + (parent.v_5_ ? (Strings.SSubstring(v_kolumna_5, 1, parent.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "") + (parent.v_6_ ? (Strings.SSubstring(v_kolumna_6, 1, parent.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny) + Language.ToOldChar(128)) : "");
			// As in every handler, the controls are rebound only after the new value is stored, so
			// they show the rebuilt line.
			BindControls();
		}
	}
}
