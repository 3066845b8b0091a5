/*
 * Handles keyboard input and field-exit checks for a form that edits a record with one area key
 * and up to nine members, each with a fill function, a function key and a name. KeyDown puts the
 * key into the Keyboard buffer and calls ProcessKeys, which takes one buffered key per call and
 * then calls itself again until the buffer is empty or keys are refused. Zoom keys open lookup
 * tasks for the focused member field, and the count field v_Il_czlonow decides which members may
 * open one. PerformGUI checks the length and count fields when focus leaves them, and moves to the
 * next data row when focus reaches the end of the record. While a key is being handled,
 * executionControl.DisableKeys stays set, and the finally block clears it.
 */
namespace EMat.iDefinicja_struktury_PR
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using KMPRuntime;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
		
	using EMat.Main_Program;
	
	public partial class F4F5 : Form
	{

		/// <summary>
		/// Handles at most one buffered key per call and then calls itself for the next one. It
		/// returns true only when a next-field key actually moved focus while sendKeyBack is false.
		/// In every other case it returns false. When sendKeyBack is true, a key that no branch
		/// consumed is put back through Keyboard.SendKeys.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Child lookup tasks that are still open get the key stream first, so their own
				// buffered keys are drained before this form reads any.
				if(TaskLink != null)
				{
					TaskLink.ProcessKeys(sendKeyBack);
				}
				if(TaskF5_Kod_sl != null)
				{
					TaskF5_Kod_sl.ProcessKeys(sendKeyBack);
				}
				if(TaskF5_Kl_OBSZARU != null)
				{
					TaskF5_Kl_OBSZARU.ProcessKeys(sendKeyBack);
				}
		
				// If the execution flow refuses keys for this form, the whole buffer is cleared
				// rather than kept, so those keys are lost and are not replayed later.
				if(! executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				
				// This is set before the buffer is read and is always cleared in the finally
				// block, including on the early returns below.
				executionControl.DisableKeys = true;
				// The key is peeked first, so an empty buffer ends the call without taking
				// anything. Because this return skips the recursive call after the finally block,
				// it also ends the recursion chain.
				string key = Keyboard.PeekKeyBuffer();
				if(string.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
		
				// The application-wide handler gets the first chance at the key. Setting key to
				// null marks it as consumed, so it will not be sent back at the end.
				if(Main_Program.This.ProcessKeys( key, this ))
				{
					key = null;
				}
				
				if(Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
				key = null;
				}
				// Cancel discards edits by reloading row 0 and rebinding the controls. If that row
				// cannot be loaded, the form closes instead.
				if(Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					if(RowLoadData(0)) {BindControls();} else {Terminate();}
				key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
				key = null;
				}
		
				// A zoom opens a lookup only for the field that has focus. The zoom key is
				// consumed even when none of these fields is focused (see the null assignment
				// after the field checks).
				if(Keyboard.IsEventKey(key, EventDefs.EventZoom))
				{
					if(Editv_Klucz_obszaru.ContainsFocus || this.ActiveControl == Editv_Klucz_obszaru)
					{
						if( key != null)
						{
							// User-typed text is copied into the backing variable before the
							// lookup, so the lookup sees the current edit. The copy happens only
							// when controls are bound and the editor is enabled, writable and
							// modified.
							if((executionControl.BindControls && Editv_Klucz_obszaru.Enabled && ! Editv_Klucz_obszaru.ReadOnly ))
							{
								if( Editv_Klucz_obszaru.IsUserModified )
								{
									v_Klucz_obszaru = Editv_Klucz_obszaru.Text; 
								}
							}
						// The area-key lookup is run, but no result is read back from it here.
						TaskF5_Kl_OBSZARU = F5_Kl_OBSZARU.Provide( this );
						TaskF5_Kl_OBSZARU.Run( );
						   // Any keys that were buffered while the lookup was open are handled
						   // now, with unconsumed ones sent back.
						   ProcessKeys(true);
						ProcessKeys(true);
						key = null;
						}
					}
					if(Editv1_FUN_WYPELNIANIA.ContainsFocus || this.ActiveControl == Editv1_FUN_WYPELNIANIA)
					{
						if( key != null)
						{
							if((executionControl.BindControls && Editv1_FUN_WYPELNIANIA.Enabled && ! Editv1_FUN_WYPELNIANIA.ReadOnly ))
							{
								if( Editv1_FUN_WYPELNIANIA.IsUserModified )
								{
									v1_FUN_WYPELNIANIA = Editv1_FUN_WYPELNIANIA.Text; 
								}
							}
						// The previous fill-function lookup is terminated before it is replaced.
						// The same field is reused by every member's fill-function zoom.
						if(TaskF5_FUN != null) {TaskF5_FUN.Terminate();}
						TaskF5_FUN = F5_FUN.Provide( this );
						TaskF5_FUN.Run(v1_FUN_WYPELNIANIA);
						// The fill-function lookup writes its chosen function back into member 1's
						// variable. Member 1 is not gated by v_Il_czlonow.
						v1_FUN_WYPELNIANIA = TaskF5_FUN.PRET_FUNKCJA;
						   ProcessKeys(true);
						ProcessKeys(true);
						key = null;
						}
					}
					if(Editv1_Klucz_funkcji_WYP.ContainsFocus || this.ActiveControl == Editv1_Klucz_funkcji_WYP)
					{
						if( key != null)
						{
							if((executionControl.BindControls && Editv1_Klucz_funkcji_WYP.Enabled && ! Editv1_Klucz_funkcji_WYP.ReadOnly ))
							{
								if( Editv1_Klucz_funkcji_WYP.IsUserModified )
								{
									v1_Klucz_funkcji_WYP = Editv1_Klucz_funkcji_WYP.Text; 
								}
							}
						// The code lookup takes fill function, key and name, and returns all
						// three. So choosing a code can also change the member's fill function.
						TaskF5_Kod_sl = F5_Kod_sl.Provide( this );
						TaskF5_Kod_sl.Run(v1_FUN_WYPELNIANIA, v1_Klucz_funkcji_WYP, v1_Nazwa_czlonu);
						v1_FUN_WYPELNIANIA = TaskF5_Kod_sl.P_FUN;
							v1_Klucz_funkcji_WYP = TaskF5_Kod_sl.PRET;
							v1_Nazwa_czlonu = TaskF5_Kod_sl.PRET_NAZWA;
						   ProcessKeys(true);
						ProcessKeys(true);
						key = null;
						}
					}
					if(Editv2_FUN_WYPELNIANIA.ContainsFocus || this.ActiveControl == Editv2_FUN_WYPELNIANIA)
					{
						if( key != null)
						{
							if((executionControl.BindControls && Editv2_FUN_WYPELNIANIA.Enabled && ! Editv2_FUN_WYPELNIANIA.ReadOnly ))
							{
								if( Editv2_FUN_WYPELNIANIA.IsUserModified )
								{
									v2_FUN_WYPELNIANIA = Editv2_FUN_WYPELNIANIA.Text; 
								}
							}
						// Member n opens its lookup only if v_Il_czlonow is greater than n-1. The
						// chained comparisons reduce to the largest one. Example: with
						// v_Il_czlonow = 3, members 2 and 3 open lookups, while members 4 to 9
						// only drain keys and consume the zoom.
						if(v_Il_czlonow>1)
						{
							if(TaskF5_FUN != null) {TaskF5_FUN.Terminate();}
							TaskF5_FUN = F5_FUN.Provide( this );
							TaskF5_FUN.Run(v2_FUN_WYPELNIANIA);
							v2_FUN_WYPELNIANIA = TaskF5_FUN.PRET_FUNKCJA;
							   ProcessKeys(true);
						}
						ProcessKeys(true);
						key = null;
						}
					}
					if(Editv2_Klucz_funkcji_WYP.ContainsFocus || this.ActiveControl == Editv2_Klucz_funkcji_WYP)
					{
						if( key != null)
						{
							if((executionControl.BindControls && Editv2_Klucz_funkcji_WYP.Enabled && ! Editv2_Klucz_funkcji_WYP.ReadOnly ))
							{
								if( Editv2_Klucz_funkcji_WYP.IsUserModified )
								{
									v2_Klucz_funkcji_WYP = Editv2_Klucz_funkcji_WYP.Text; 
								}
							}
						if(v_Il_czlonow>1)
						{
							TaskF5_Kod_sl = F5_Kod_sl.Provide( this );
							TaskF5_Kod_sl.Run(v2_FUN_WYPELNIANIA, v2_Klucz_funkcji_WYP, v2_Nazwa_czlonu);
							v2_FUN_WYPELNIANIA = TaskF5_Kod_sl.P_FUN;
							v2_Klucz_funkcji_WYP = TaskF5_Kod_sl.PRET;
							v2_Nazwa_czlonu = TaskF5_Kod_sl.PRET_NAZWA;
							   ProcessKeys(true);
						}
						ProcessKeys(true);
						key = null;
						}
					}
					if(Editv3_FUN_WYPELNIANIA.ContainsFocus || this.ActiveControl == Editv3_FUN_WYPELNIANIA)
					{
						if( key != null)
						{
							if((executionControl.BindControls && Editv3_FUN_WYPELNIANIA.Enabled && ! Editv3_FUN_WYPELNIANIA.ReadOnly ))
							{
								if( Editv3_FUN_WYPELNIANIA.IsUserModified )
								{
									v3_FUN_WYPELNIANIA = Editv3_FUN_WYPELNIANIA.Text; 
								}
							}
						// Both comparisons reduce to v_Il_czlonow > 2, so member 3 needs at least
						// three members.
						if(v_Il_czlonow>1 && v_Il_czlonow>2)
						{
							if(TaskF5_FUN != null) {TaskF5_FUN.Terminate();}
							TaskF5_FUN = F5_FUN.Provide( this );
							TaskF5_FUN.Run(v3_FUN_WYPELNIANIA);
							v3_FUN_WYPELNIANIA = TaskF5_FUN.PRET_FUNKCJA;
							   ProcessKeys(true);
						}
						ProcessKeys(true);
						key = null;
						}
					}
					if(Editv3_Klucz_funkcji_WYP.ContainsFocus || this.ActiveControl == Editv3_Klucz_funkcji_WYP)
					{
						if( key != null)
						{
							if((executionControl.BindControls && Editv3_Klucz_funkcji_WYP.Enabled && ! Editv3_Klucz_funkcji_WYP.ReadOnly ))
							{
								if( Editv3_Klucz_funkcji_WYP.IsUserModified )
								{
									v3_Klucz_funkcji_WYP = Editv3_Klucz_funkcji_WYP.Text; 
								}
							}
						if(v_Il_czlonow>1 && v_Il_czlonow>2)
						{
							TaskF5_Kod_sl = F5_Kod_sl.Provide( this );
							TaskF5_Kod_sl.Run(v3_FUN_WYPELNIANIA, v3_Klucz_funkcji_WYP, v3_Nazwa_czlonu);
							v3_FUN_WYPELNIANIA = TaskF5_Kod_sl.P_FUN;
							v3_Klucz_funkcji_WYP = TaskF5_Kod_sl.PRET;
							v3_Nazwa_czlonu = TaskF5_Kod_sl.PRET_NAZWA;
							   ProcessKeys(true);
						}
						ProcessKeys(true);
						key = null;
						}
					}
					if(Editv4_FUN_WYPELNIANIA.ContainsFocus || this.ActiveControl == Editv4_FUN_WYPELNIANIA)
					{
						if( key != null)
						{
							if((executionControl.BindControls && Editv4_FUN_WYPELNIANIA.Enabled && ! Editv4_FUN_WYPELNIANIA.ReadOnly ))
							{
								if( Editv4_FUN_WYPELNIANIA.IsUserModified )
								{
									v4_FUN_WYPELNIANIA = Editv4_FUN_WYPELNIANIA.Text; 
								}
							}
						if(v_Il_czlonow>1 && v_Il_czlonow>2 && v_Il_czlonow>3)
						{
							if(TaskF5_FUN != null) {TaskF5_FUN.Terminate();}
							TaskF5_FUN = F5_FUN.Provide( this );
							TaskF5_FUN.Run(v4_FUN_WYPELNIANIA);
							v4_FUN_WYPELNIANIA = TaskF5_FUN.PRET_FUNKCJA;
							   ProcessKeys(true);
						}
						ProcessKeys(true);
						key = null;
						}
					}
					if(Editv4_Klucz_funkcji_WYP.ContainsFocus || this.ActiveControl == Editv4_Klucz_funkcji_WYP)
					{
						if( key != null)
						{
							if((executionControl.BindControls && Editv4_Klucz_funkcji_WYP.Enabled && ! Editv4_Klucz_funkcji_WYP.ReadOnly ))
							{
								if( Editv4_Klucz_funkcji_WYP.IsUserModified )
								{
									v4_Klucz_funkcji_WYP = Editv4_Klucz_funkcji_WYP.Text; 
								}
							}
						if(v_Il_czlonow>1 && v_Il_czlonow>2 && v_Il_czlonow>3)
						{
							TaskF5_Kod_sl = F5_Kod_sl.Provide( this );
							TaskF5_Kod_sl.Run(v4_FUN_WYPELNIANIA, v4_Klucz_funkcji_WYP, v4_Nazwa_czlonu);
							v4_FUN_WYPELNIANIA = TaskF5_Kod_sl.P_FUN;
							v4_Klucz_funkcji_WYP = TaskF5_Kod_sl.PRET;
							v4_Nazwa_czlonu = TaskF5_Kod_sl.PRET_NAZWA;
							   ProcessKeys(true);
						}
						ProcessKeys(true);
						key = null;
						}
					}
					if(Editv5_FUN_WYPELNIANIA.ContainsFocus || this.ActiveControl == Editv5_FUN_WYPELNIANIA)
					{
						if( key != null)
						{
							if((executionControl.BindControls && Editv5_FUN_WYPELNIANIA.Enabled && ! Editv5_FUN_WYPELNIANIA.ReadOnly ))
							{
								if( Editv5_FUN_WYPELNIANIA.IsUserModified )
								{
									v5_FUN_WYPELNIANIA = Editv5_FUN_WYPELNIANIA.Text; 
								}
							}
						// Member 5 requires v_Il_czlonow of 5 or more. PerformGUI limits the count
						// to 1 to 9.
						if(v_Il_czlonow>1 && v_Il_czlonow>2 && v_Il_czlonow>3 && v_Il_czlonow>4)
						{
							if(TaskF5_FUN != null) {TaskF5_FUN.Terminate();}
							TaskF5_FUN = F5_FUN.Provide( this );
							TaskF5_FUN.Run(v5_FUN_WYPELNIANIA);
							v5_FUN_WYPELNIANIA = TaskF5_FUN.PRET_FUNKCJA;
							   ProcessKeys(true);
						}
						ProcessKeys(true);
						key = null;
						}
					}
					if(Editv5_Klucz_funkcji_WYP.ContainsFocus || this.ActiveControl == Editv5_Klucz_funkcji_WYP)
					{
						if( key != null)
						{
							if((executionControl.BindControls && Editv5_Klucz_funkcji_WYP.Enabled && ! Editv5_Klucz_funkcji_WYP.ReadOnly ))
							{
								if( Editv5_Klucz_funkcji_WYP.IsUserModified )
								{
									v5_Klucz_funkcji_WYP = Editv5_Klucz_funkcji_WYP.Text; 
								}
							}
						if(v_Il_czlonow>1 && v_Il_czlonow>2 && v_Il_czlonow>3 && v_Il_czlonow>4)
						{
							TaskF5_Kod_sl = F5_Kod_sl.Provide( this );
							TaskF5_Kod_sl.Run(v5_FUN_WYPELNIANIA, v5_Klucz_funkcji_WYP, v5_Nazwa_czlonu);
							v5_FUN_WYPELNIANIA = TaskF5_Kod_sl.P_FUN;
							v5_Klucz_funkcji_WYP = TaskF5_Kod_sl.PRET;
							v5_Nazwa_czlonu = TaskF5_Kod_sl.PRET_NAZWA;
							   ProcessKeys(true);
						}
						ProcessKeys(true);
						key = null;
						}
					}
					if(Editv6_FUN_WYPELNIANIA.ContainsFocus || this.ActiveControl == Editv6_FUN_WYPELNIANIA)
					{
						if( key != null)
						{
							if((executionControl.BindControls && Editv6_FUN_WYPELNIANIA.Enabled && ! Editv6_FUN_WYPELNIANIA.ReadOnly ))
							{
								if( Editv6_FUN_WYPELNIANIA.IsUserModified )
								{
									v6_FUN_WYPELNIANIA = Editv6_FUN_WYPELNIANIA.Text; 
								}
							}
						if(v_Il_czlonow>1 && v_Il_czlonow>2 && v_Il_czlonow>3 && v_Il_czlonow>4 && v_Il_czlonow>5)
						{
							if(TaskF5_FUN != null) {TaskF5_FUN.Terminate();}
							TaskF5_FUN = F5_FUN.Provide( this );
							TaskF5_FUN.Run(v6_FUN_WYPELNIANIA);
							v6_FUN_WYPELNIANIA = TaskF5_FUN.PRET_FUNKCJA;
							   ProcessKeys(true);
						}
						ProcessKeys(true);
						key = null;
						}
					}
					if(Editv6_Klucz_funkcji_WYP.ContainsFocus || this.ActiveControl == Editv6_Klucz_funkcji_WYP)
					{
						if( key != null)
						{
							if((executionControl.BindControls && Editv6_Klucz_funkcji_WYP.Enabled && ! Editv6_Klucz_funkcji_WYP.ReadOnly ))
							{
								if( Editv6_Klucz_funkcji_WYP.IsUserModified )
								{
									v6_Klucz_funkcji_WYP = Editv6_Klucz_funkcji_WYP.Text; 
								}
							}
						if(v_Il_czlonow>1 && v_Il_czlonow>2 && v_Il_czlonow>3 && v_Il_czlonow>4 && v_Il_czlonow>5)
						{
							TaskF5_Kod_sl = F5_Kod_sl.Provide( this );
							TaskF5_Kod_sl.Run(v6_FUN_WYPELNIANIA, v6_Klucz_funkcji_WYP, v6_Nazwa_czlonu);
							v6_FUN_WYPELNIANIA = TaskF5_Kod_sl.P_FUN;
							v6_Klucz_funkcji_WYP = TaskF5_Kod_sl.PRET;
							v6_Nazwa_czlonu = TaskF5_Kod_sl.PRET_NAZWA;
							   ProcessKeys(true);
						}
						ProcessKeys(true);
						key = null;
						}
					}
					if(Editv7_FUN_WYPELNIANIA.ContainsFocus || this.ActiveControl == Editv7_FUN_WYPELNIANIA)
					{
						if( key != null)
						{
							if((executionControl.BindControls && Editv7_FUN_WYPELNIANIA.Enabled && ! Editv7_FUN_WYPELNIANIA.ReadOnly ))
							{
								if( Editv7_FUN_WYPELNIANIA.IsUserModified )
								{
									v7_FUN_WYPELNIANIA = Editv7_FUN_WYPELNIANIA.Text; 
								}
							}
						if(v_Il_czlonow>1 && v_Il_czlonow>2 && v_Il_czlonow>3 && v_Il_czlonow>4 && v_Il_czlonow>5 && v_Il_czlonow>6)
						{
							if(TaskF5_FUN != null) {TaskF5_FUN.Terminate();}
							TaskF5_FUN = F5_FUN.Provide( this );
							TaskF5_FUN.Run(v7_FUN_WYPELNIANIA);
							v7_FUN_WYPELNIANIA = TaskF5_FUN.PRET_FUNKCJA;
							   ProcessKeys(true);
						}
						ProcessKeys(true);
						key = null;
						}
					}
					if(Editv7_Klucz_funkcji_WYP.ContainsFocus || this.ActiveControl == Editv7_Klucz_funkcji_WYP)
					{
						if( key != null)
						{
							if((executionControl.BindControls && Editv7_Klucz_funkcji_WYP.Enabled && ! Editv7_Klucz_funkcji_WYP.ReadOnly ))
							{
								if( Editv7_Klucz_funkcji_WYP.IsUserModified )
								{
									v7_Klucz_funkcji_WYP = Editv7_Klucz_funkcji_WYP.Text; 
								}
							}
						if(v_Il_czlonow>1 && v_Il_czlonow>2 && v_Il_czlonow>3 && v_Il_czlonow>4 && v_Il_czlonow>5 && v_Il_czlonow>6)
						{
							TaskF5_Kod_sl = F5_Kod_sl.Provide( this );
							TaskF5_Kod_sl.Run(v7_FUN_WYPELNIANIA, v7_Klucz_funkcji_WYP, v7_Nazwa_czlonu);
							v7_FUN_WYPELNIANIA = TaskF5_Kod_sl.P_FUN;
							v7_Klucz_funkcji_WYP = TaskF5_Kod_sl.PRET;
							v7_Nazwa_czlonu = TaskF5_Kod_sl.PRET_NAZWA;
							   ProcessKeys(true);
						}
						ProcessKeys(true);
						key = null;
						}
					}
					if(Editv8_FUN_WYPELNIANIA.ContainsFocus || this.ActiveControl == Editv8_FUN_WYPELNIANIA)
					{
						if( key != null)
						{
							if((executionControl.BindControls && Editv8_FUN_WYPELNIANIA.Enabled && ! Editv8_FUN_WYPELNIANIA.ReadOnly ))
							{
								if( Editv8_FUN_WYPELNIANIA.IsUserModified )
								{
									v8_FUN_WYPELNIANIA = Editv8_FUN_WYPELNIANIA.Text; 
								}
							}
						if(v_Il_czlonow>1 && v_Il_czlonow>2 && v_Il_czlonow>3 && v_Il_czlonow>4 && v_Il_czlonow>5 && v_Il_czlonow>6 && v_Il_czlonow>7)
						{
							if(TaskF5_FUN != null) {TaskF5_FUN.Terminate();}
							TaskF5_FUN = F5_FUN.Provide( this );
							TaskF5_FUN.Run(v8_FUN_WYPELNIANIA);
							v8_FUN_WYPELNIANIA = TaskF5_FUN.PRET_FUNKCJA;
							   ProcessKeys(true);
						}
						ProcessKeys(true);
						key = null;
						}
					}
					if(Editv8_Klucz_funkcji_WYP.ContainsFocus || this.ActiveControl == Editv8_Klucz_funkcji_WYP)
					{
						if( key != null)
						{
							if((executionControl.BindControls && Editv8_Klucz_funkcji_WYP.Enabled && ! Editv8_Klucz_funkcji_WYP.ReadOnly ))
							{
								if( Editv8_Klucz_funkcji_WYP.IsUserModified )
								{
									v8_Klucz_funkcji_WYP = Editv8_Klucz_funkcji_WYP.Text; 
								}
							}
						if(v_Il_czlonow>1 && v_Il_czlonow>2 && v_Il_czlonow>3 && v_Il_czlonow>4 && v_Il_czlonow>5 && v_Il_czlonow>6 && v_Il_czlonow>7)
						{
							TaskF5_Kod_sl = F5_Kod_sl.Provide( this );
							TaskF5_Kod_sl.Run(v8_FUN_WYPELNIANIA, v8_Klucz_funkcji_WYP, v8_Nazwa_czlonu);
							v8_FUN_WYPELNIANIA = TaskF5_Kod_sl.P_FUN;
							v8_Klucz_funkcji_WYP = TaskF5_Kod_sl.PRET;
							v8_Nazwa_czlonu = TaskF5_Kod_sl.PRET_NAZWA;
							   ProcessKeys(true);
						}
						ProcessKeys(true);
						key = null;
						}
					}
					if(Editv9_FUN_WYPELNIANIA.ContainsFocus || this.ActiveControl == Editv9_FUN_WYPELNIANIA)
					{
						if( key != null)
						{
							if((executionControl.BindControls && Editv9_FUN_WYPELNIANIA.Enabled && ! Editv9_FUN_WYPELNIANIA.ReadOnly ))
							{
								if( Editv9_FUN_WYPELNIANIA.IsUserModified )
								{
									v9_FUN_WYPELNIANIA = Editv9_FUN_WYPELNIANIA.Text; 
								}
							}
						// Member 9 is reachable only when v_Il_czlonow is 9, which is the maximum
						// PerformGUI accepts.
						if(v_Il_czlonow>1 && v_Il_czlonow>2 && v_Il_czlonow>3 && v_Il_czlonow>4 && v_Il_czlonow>5 && v_Il_czlonow>6 && v_Il_czlonow>7 && v_Il_czlonow>8)
						{
							if(TaskF5_FUN != null) {TaskF5_FUN.Terminate();}
							TaskF5_FUN = F5_FUN.Provide( this );
							TaskF5_FUN.Run(v9_FUN_WYPELNIANIA);
							v9_FUN_WYPELNIANIA = TaskF5_FUN.PRET_FUNKCJA;
							   ProcessKeys(true);
						}
						ProcessKeys(true);
						key = null;
						}
					}
					if(Editv9_Klucz_funkcji_WYP.ContainsFocus || this.ActiveControl == Editv9_Klucz_funkcji_WYP)
					{
						if( key != null)
						{
							if((executionControl.BindControls && Editv9_Klucz_funkcji_WYP.Enabled && ! Editv9_Klucz_funkcji_WYP.ReadOnly ))
							{
								if( Editv9_Klucz_funkcji_WYP.IsUserModified )
								{
									v9_Klucz_funkcji_WYP = Editv9_Klucz_funkcji_WYP.Text; 
								}
							}
						if(v_Il_czlonow>1 && v_Il_czlonow>2 && v_Il_czlonow>3 && v_Il_czlonow>4 && v_Il_czlonow>5 && v_Il_czlonow>6 && v_Il_czlonow>7 && v_Il_czlonow>8)
						{
							TaskF5_Kod_sl = F5_Kod_sl.Provide( this );
							TaskF5_Kod_sl.Run(v9_FUN_WYPELNIANIA, v9_Klucz_funkcji_WYP, v9_Nazwa_czlonu);
							v9_FUN_WYPELNIANIA = TaskF5_Kod_sl.P_FUN;
							v9_Klucz_funkcji_WYP = TaskF5_Kod_sl.PRET;
							v9_Nazwa_czlonu = TaskF5_Kod_sl.PRET_NAZWA;
							   ProcessKeys(true);
						}
						ProcessKeys(true);
						key = null;
						}
					}
				// Clears the zoom key even when no listed field had focus.
				key = null;
				}
				// A view refresh reloads row 0 in the same way as Cancel, and closes the form if
				// that row cannot be loaded.
				if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					if(RowLoadData(0)) {BindControls();} else {Terminate();}
				key = null;
				}
				// If the focused control does not take the key itself, a Shift+Tab is sent to move
				// focus backward.
				if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if(!Keyboard.AcceptsKey( key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
				key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if(!Keyboard.AcceptsKey( key, this.ActiveControl))
					{
					   // When focus moves and the call came from KeyDown (sendKeyBack false), the
					   // method returns at once. This skips the global handler and the recursive
					   // call, so any remaining buffered keys wait for a later call.
					   if(this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {return true;}
					}
				key = null;
				}
		
				// Any key still unconsumed goes to the global handler. Whatever it returns is
				// treated as still pending.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if(sendKeyBack && (key != null))
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				// Always re-enables key handling, so an exception or an early return cannot leave
				// keys disabled.
				executionControl.DisableKeys = false;
			}
			// The next buffered key is handled recursively. Each pending key adds one level of
			// depth, until the peek at the top finds the buffer empty.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Sets up child tasks, loads the first row, runs the flow from the active control and
		/// binds the controls. The form is closed only after binding, and only when row 0 does not
		/// exist.
		/// </summary>
		private void InitializeForm()
		{
			TaskInitialize();
			bool firstRecordExists = true;
			firstRecordExists = RowLoadData(0);
			// The flow runs after the row load, so it starts with the first record's data in
			// place.
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if(! firstRecordExists) {Terminate();}
		}
		
		
		private void F4F5_Shown(object sender, EventArgs e)
		{
		}
		
		
		/// <summary>
		/// Called with the tab index that focus is moving to. A field is checked when focus moves
		/// to the index just after it, and an Esc press skips the check. A failed check sets a
		/// status message, puts focus back on the field and returns false, which skips the
		/// remaining checks.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if(tabIndex == Editv_Max_dlugosc_POLA.TabIndex+1)
			{
				if( ! Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					// Accepts the length values 1 to 15. Zero and values above 15 are rejected.
					// Example: 16 shows the message and refocuses the field.
					if(( v_Max_dlugosc_POLA >15 || v_Max_dlugosc_POLA == 0)) 
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("Można wpisać wartość od 1 - 15"); 
						Runtime.Focus(Editv_Max_dlugosc_POLA);
						return false;
					}
				}
				// After a valid exit, keys buffered during validation are handled, with unconsumed
				// ones sent back.
				ProcessKeys(true);
			}
			if(tabIndex == Editv_Il_czlonow.TabIndex+1)
			{
				if( ! Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					// The member count must be between 1 and 9. This value is what gates the zoom
					// lookups for members 2 to 9 in ProcessKeys.
					if(( v_Il_czlonow >9 || v_Il_czlonow <1)) 
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("Można wpisać wartość od 1 - 9"); 
						Runtime.Focus(Editv_Il_czlonow);
						return false;
					}
				}
				ProcessKeys(true);
			}
			// Reaching the finalize control marks the end of the record. The init control is shown
			// and made current so that focus can wrap back to the start.
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				// Passing the form itself as the start control selects the first tab stop, which
				// begins the next record.
				this.SelectNextControl(this, true, true, true, true);
				// Advances to the next data row. Example: with CurrentDataRow 4, row 5 is loaded,
				// and the form closes if row 5 does not exist.
				if(!RowLoadData(executionControl.CurrentDataRow+1)) {Terminate();}
			}
			return true;
		}
		
		/// <summary>
		/// Event-handler signature around BindControls, so it can be attached to control events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void F4F5_KeyDown(object sender, KeyEventArgs e)
		{
			// The key is queued rather than handled directly. ProcessKeys(false) then drains the
			// queue without sending unhandled keys back.
			Keyboard.KeyPut( e.KeyData);
			ProcessKeys(false);
		}
	}
}
