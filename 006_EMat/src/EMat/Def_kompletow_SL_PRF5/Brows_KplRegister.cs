/*
 * Wires change notifications and field registration for the browse form. RegisterUpdateHandlers
 * and UnregisterUpdateHandlers attach to the current table objects, so they are called in pairs
 * around replacing those objects (ResetData) and around reading a row (DataInitialize).
 * RegisterFields builds a new FieldStack exposing the table fields and two form flags. ResetDirty
 * and IsDirty combine the form flags with the three tables' state; RowLoadData and Terminate use
 * IsDirty to decide whether to save.
 */
using System;
using System.Data;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Def_kompletow_SL_PRF5
{
	public partial class Brows_Kpl
	{
		private void RegisterUpdateHandlers()
		{
			// A symbol change goes to Update_SyKplTableEMKpl, which re-queries the linked rows.
			// Every other field change only re-binds.
			tableEMKpl.SyKpl.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_SyKplTableEMKpl);
			tableEMKpl.NaKpl.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
			tableFenterenLink3.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			tableFenterenLink3.Jemi1.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
			tableFenterenLink3.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
			tableROB_ZapasLink9.Symbol_KPL.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			tableROB_ZapasLink9.Zapas.eventUpdate_ilosc += new EventHandler(BindControls);
			eventUpdate_v_Sa_rekordy += new EventHandler(BindControls);
			eventUpdate_v_Visible_Ster += new EventHandler(BindControls);
			// Following the parent's dictionary flag keeps the OK and Koniec visibility in step
			// with the mode.
			parent.eventUpdate_P_Czy_slownik_ += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			// Removing with new delegate instances works because C# delegates compare equal by
			// target and method. Each -= removes one matching subscription and does nothing when
			// there is none.
			tableEMKpl.SyKpl.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_SyKplTableEMKpl);
			tableEMKpl.NaKpl.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
			tableFenterenLink3.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			tableFenterenLink3.Jemi1.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
			tableFenterenLink3.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
			tableROB_ZapasLink9.Symbol_KPL.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			tableROB_ZapasLink9.Zapas.eventUpdate_ilosc -= new EventHandler(BindControls);
			eventUpdate_v_Sa_rekordy -= new EventHandler(BindControls);
			eventUpdate_v_Visible_Ster -= new EventHandler(BindControls);
			parent.eventUpdate_P_Czy_slownik_ -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			// Each call replaces the previous FieldStack, so ResetData can re-register against the
			// new table objects.
			reflect = new FieldStack(this, false);
			tableEMKpl.RegisterSyKpl(reflect);
			tableEMKpl.RegisterNaKpl(reflect);
			tableFenterenLink3.RegisterFenviVo(reflect);
			tableFenterenLink3.RegisterJemi1(reflect);
			tableFenterenLink3.RegisterWyrCen(reflect);
			tableROB_ZapasLink9.RegisterSymbol_KPL(reflect);
			tableROB_ZapasLink9.RegisterZapas(reflect);
			// The third delegate writes the backing field directly, bypassing the dirty flag and
			// the update event.
			reflect.Register("v-Sa rekordy", null, typeof(bool),
				// v_Sa_rekordy
				new FieldStack.GetValue(() => v_Sa_rekordy),
				// v_Sa_rekordy = val
				new FieldStack.SetValue((object val) => { v_Sa_rekordy = (bool) val; }),
				// field_v_Sa_rekordy = val
				new FieldStack.SetValue((object val) => { field_v_Sa_rekordy = (bool) val; }),
				// isDirty_v_Sa_rekordy
				new FieldStack.IsDirty(() => isDirty_v_Sa_rekordy)
			);
			reflect.Register("v-Visible Ster", null, typeof(bool),
				// v_Visible_Ster
				new FieldStack.GetValue(() => v_Visible_Ster),
				// v_Visible_Ster = val
				new FieldStack.SetValue((object val) => { v_Visible_Ster = (bool) val; }),
				// field_v_Visible_Ster = val
				new FieldStack.SetValue((object val) => { field_v_Visible_Ster = (bool) val; }),
				// isDirty_v_Visible_Ster
				new FieldStack.IsDirty(() => isDirty_v_Visible_Ster)
			);
		}
		
		private void ResetDirty()
		{
			// Clears the form's own flags and each table's dirty state. RowLoadData calls this
			// after a load so the read values do not count as edits.
			isDirty_v_Sa_rekordy = false;
			isDirty_v_Visible_Ster = false;

			tableEMKpl.ResetDirty();
			tableFenterenLink3.ResetDirty();
			tableROB_ZapasLink9.ResetDirty();
		}

		private bool IsDirty()
		{
			// True when any form flag or any of the three tables has changed.
			bool result = false;
			result = result || isDirty_v_Sa_rekordy;
			result = result || isDirty_v_Visible_Ster;
			result = result || tableEMKpl.IsDirty();
			result = result || tableFenterenLink3.IsDirty();
			result = result || tableROB_ZapasLink9.IsDirty();
			return result;
		}
	}
}
