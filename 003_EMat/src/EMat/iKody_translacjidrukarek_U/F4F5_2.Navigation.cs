#pragma warning disable 108, 114

namespace EMat.iKody_translacjidrukarek_U {
    
    
    public partial class F4F5_2 : System.Windows.Forms.Form {
    	
    	/// <summary>
    	/// Returns false only when the name check below rejects the move, and true in every other
    	/// case, including after Terminate. The blocks are separate ifs rather than else-ifs, so
    	/// their order is the order in which the field handlers run. Each test compares tabIndex
    	/// with a control's TabIndex plus one. For example, if Editv_S1 has TabIndex 4, that block
    	/// runs for tabIndex 5. Changing the tab order of the edit controls changes which block
    	/// handles a given position.
    	/// </summary>
    	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
    		// The name field is the only field with a validation step that can block navigation.
    		if (tabIndex == Editv_NAZWA.TabIndex + 1) {
    			// The name counts as missing when it is empty or whitespace only, because STrim
    			// runs before the comparison; "   " trims to "" and fails. The check is skipped
    			// when the last key read from the runtime keyboard was Esc, so Esc can leave the
    			// form with an empty name.
    			if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>")
    						&& KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_NAZWA),
    							"")) {
    				// Only a forward move is refused. Moving backward with an empty name falls
    				// through to the rest of the block.
    				if (direction) {
    					KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
    						"Musisz wpisać nazwę !!!");
    					// Focus goes back to the name field, and the early return skips the
    					// DL_Start call and every later block.
    					KMPRuntime.Lang.Runtime.Focus(Editv_NAZWA);
    					return false;
    				}
    			}
    			// A forward move by keyboard past a non-empty name runs DL_Start. A move that is
    			// not from the keyboard runs no task here.
    			if (direction) {
    				if (keyboard) {
    					TaskDL_Start = EMat.iKody_translacjidrukarek_U.DL_Start.Provide(this);
    					TaskDL_Start.Run();
    					ProcessKeys(true);
    				}
    			}
    			// This call sits outside the direction and keyboard tests, so it runs for every
    			// move that reaches this point. On a forward keyboard move it is the second
    			// ProcessKeys(true) call, after the one inside the DL_Start branch.
    			ProcessKeys(true);
    		}
    		// S1 block: a forward keyboard move passes the field value v_S1 and its companion s1
    		// to MNEMONIKI. The task's P_Kod and RET_Wyraz then overwrite both, even when they are
    		// unchanged. This all happens before DL_Start runs, so DL_Start starts with the form
    		// already holding the new values.
    		if (tabIndex == Editv_S1.TabIndex + 1) {
    			if (direction) {
    				if (keyboard) {
    					TaskMNEMONIKI = MNEMONIKI.Provide(this);
    					TaskMNEMONIKI.Run(v_S1, s1);
    					// The order of the two assignments matters only because they read separate
    					// results. Swapping the source properties would mix up code and word.
    					v_S1 = TaskMNEMONIKI.P_Kod;
    					s1 = TaskMNEMONIKI.RET_Wyraz;
    					ProcessKeys(true);
    				}
    			}
    			// This repeats the same direction and keyboard test. On a forward keyboard move,
    			// DL_Start therefore always follows MNEMONIKI for this field.
    			if (direction) {
    				if (keyboard) {
    					TaskDL_Start = EMat.iKody_translacjidrukarek_U.DL_Start.Provide(this);
    					TaskDL_Start.Run();
    					ProcessKeys(true);
    				}
    			}
    			// Worked trace for a forward keyboard move here: MNEMONIKI.Run, write-back,
    			// ProcessKeys(true), DL_Start.Run, ProcessKeys(true), then this ProcessKeys(true),
    			// three calls in all. Any other move makes only this one call.
    			ProcessKeys(true);
    		}
    		// S2 follows the S1 pattern exactly. The S3 to S17 blocks below differ only in which
    		// vN field and companion variable they pass to MNEMONIKI and receive back.
    		if (tabIndex == Editv_S2.TabIndex + 1) {
    			if (direction) {
    				if (keyboard) {
    					TaskMNEMONIKI = MNEMONIKI.Provide(this);
    					TaskMNEMONIKI.Run(v_S2, s2);
    					v_S2 = TaskMNEMONIKI.P_Kod;
    					s2 = TaskMNEMONIKI.RET_Wyraz;
    					ProcessKeys(true);
    				}
    			}
    			if (direction) {
    				if (keyboard) {
    					TaskDL_Start = EMat.iKody_translacjidrukarek_U.DL_Start.Provide(this);
    					TaskDL_Start.Run();
    					ProcessKeys(true);
    				}
    			}
    			ProcessKeys(true);
    		}
    		if (tabIndex == Editv_S3.TabIndex + 1) {
    			if (direction) {
    				if (keyboard) {
    					TaskMNEMONIKI = MNEMONIKI.Provide(this);
    					TaskMNEMONIKI.Run(v_S3, s3);
    					v_S3 = TaskMNEMONIKI.P_Kod;
    					s3 = TaskMNEMONIKI.RET_Wyraz;
    					ProcessKeys(true);
    				}
    			}
    			if (direction) {
    				if (keyboard) {
    					TaskDL_Start = EMat.iKody_translacjidrukarek_U.DL_Start.Provide(this);
    					TaskDL_Start.Run();
    					ProcessKeys(true);
    				}
    			}
    			ProcessKeys(true);
    		}
    		if (tabIndex == Editv_S4.TabIndex + 1) {
    			if (direction) {
    				if (keyboard) {
    					TaskMNEMONIKI = MNEMONIKI.Provide(this);
    					TaskMNEMONIKI.Run(v_S4, s4);
    					v_S4 = TaskMNEMONIKI.P_Kod;
    					s4 = TaskMNEMONIKI.RET_Wyraz;
    					ProcessKeys(true);
    				}
    			}
    			if (direction) {
    				if (keyboard) {
    					TaskDL_Start = EMat.iKody_translacjidrukarek_U.DL_Start.Provide(this);
    					TaskDL_Start.Run();
    					ProcessKeys(true);
    				}
    			}
    			ProcessKeys(true);
    		}
    		// S5 block: same MNEMONIKI then DL_Start sequence, with v_S5 and s5 as the value pair.
    		if (tabIndex == Editv_S5.TabIndex + 1) {
    			if (direction) {
    				if (keyboard) {
    					TaskMNEMONIKI = MNEMONIKI.Provide(this);
    					TaskMNEMONIKI.Run(v_S5, s5);
    					v_S5 = TaskMNEMONIKI.P_Kod;
    					s5 = TaskMNEMONIKI.RET_Wyraz;
    					ProcessKeys(true);
    				}
    			}
    			if (direction) {
    				if (keyboard) {
    					TaskDL_Start = EMat.iKody_translacjidrukarek_U.DL_Start.Provide(this);
    					TaskDL_Start.Run();
    					ProcessKeys(true);
    				}
    			}
    			ProcessKeys(true);
    		}
    		if (tabIndex == Editv_S6.TabIndex + 1) {
    			if (direction) {
    				if (keyboard) {
    					TaskMNEMONIKI = MNEMONIKI.Provide(this);
    					TaskMNEMONIKI.Run(v_S6, s6);
    					v_S6 = TaskMNEMONIKI.P_Kod;
    					s6 = TaskMNEMONIKI.RET_Wyraz;
    					ProcessKeys(true);
    				}
    			}
    			if (direction) {
    				if (keyboard) {
    					TaskDL_Start = EMat.iKody_translacjidrukarek_U.DL_Start.Provide(this);
    					TaskDL_Start.Run();
    					ProcessKeys(true);
    				}
    			}
    			ProcessKeys(true);
    		}
    		if (tabIndex == Editv_S7.TabIndex + 1) {
    			if (direction) {
    				if (keyboard) {
    					TaskMNEMONIKI = MNEMONIKI.Provide(this);
    					TaskMNEMONIKI.Run(v_S7, s7);
    					v_S7 = TaskMNEMONIKI.P_Kod;
    					s7 = TaskMNEMONIKI.RET_Wyraz;
    					ProcessKeys(true);
    				}
    			}
    			if (direction) {
    				if (keyboard) {
    					TaskDL_Start = EMat.iKody_translacjidrukarek_U.DL_Start.Provide(this);
    					TaskDL_Start.Run();
    					ProcessKeys(true);
    				}
    			}
    			ProcessKeys(true);
    		}
    		if (tabIndex == Editv_S8.TabIndex + 1) {
    			if (direction) {
    				if (keyboard) {
    					TaskMNEMONIKI = MNEMONIKI.Provide(this);
    					TaskMNEMONIKI.Run(v_S8, s8);
    					v_S8 = TaskMNEMONIKI.P_Kod;
    					s8 = TaskMNEMONIKI.RET_Wyraz;
    					ProcessKeys(true);
    				}
    			}
    			if (direction) {
    				if (keyboard) {
    					TaskDL_Start = EMat.iKody_translacjidrukarek_U.DL_Start.Provide(this);
    					TaskDL_Start.Run();
    					ProcessKeys(true);
    				}
    			}
    			ProcessKeys(true);
    		}
    		if (tabIndex == Editv_S9.TabIndex + 1) {
    			if (direction) {
    				if (keyboard) {
    					TaskMNEMONIKI = MNEMONIKI.Provide(this);
    					TaskMNEMONIKI.Run(v_S9, s9);
    					v_S9 = TaskMNEMONIKI.P_Kod;
    					s9 = TaskMNEMONIKI.RET_Wyraz;
    					ProcessKeys(true);
    				}
    			}
    			if (direction) {
    				if (keyboard) {
    					TaskDL_Start = EMat.iKody_translacjidrukarek_U.DL_Start.Provide(this);
    					TaskDL_Start.Run();
    					ProcessKeys(true);
    				}
    			}
    			ProcessKeys(true);
    		}
    		// S10 block: v_S10 and s10 are the pair. Forward keyboard moves call ProcessKeys three
    		// times in total.
    		if (tabIndex == Editv_S10.TabIndex + 1) {
    			if (direction) {
    				if (keyboard) {
    					TaskMNEMONIKI = MNEMONIKI.Provide(this);
    					TaskMNEMONIKI.Run(v_S10, s10);
    					v_S10 = TaskMNEMONIKI.P_Kod;
    					s10 = TaskMNEMONIKI.RET_Wyraz;
    					ProcessKeys(true);
    				}
    			}
    			if (direction) {
    				if (keyboard) {
    					TaskDL_Start = EMat.iKody_translacjidrukarek_U.DL_Start.Provide(this);
    					TaskDL_Start.Run();
    					ProcessKeys(true);
    				}
    			}
    			ProcessKeys(true);
    		}
    		if (tabIndex == Editv_S11.TabIndex + 1) {
    			if (direction) {
    				if (keyboard) {
    					TaskMNEMONIKI = MNEMONIKI.Provide(this);
    					TaskMNEMONIKI.Run(v_S11, s11);
    					v_S11 = TaskMNEMONIKI.P_Kod;
    					s11 = TaskMNEMONIKI.RET_Wyraz;
    					ProcessKeys(true);
    				}
    			}
    			if (direction) {
    				if (keyboard) {
    					TaskDL_Start = EMat.iKody_translacjidrukarek_U.DL_Start.Provide(this);
    					TaskDL_Start.Run();
    					ProcessKeys(true);
    				}
    			}
    			ProcessKeys(true);
    		}
    		if (tabIndex == Editv_S12.TabIndex + 1) {
    			if (direction) {
    				if (keyboard) {
    					TaskMNEMONIKI = MNEMONIKI.Provide(this);
    					TaskMNEMONIKI.Run(v_S12, s12);
    					v_S12 = TaskMNEMONIKI.P_Kod;
    					s12 = TaskMNEMONIKI.RET_Wyraz;
    					ProcessKeys(true);
    				}
    			}
    			if (direction) {
    				if (keyboard) {
    					TaskDL_Start = EMat.iKody_translacjidrukarek_U.DL_Start.Provide(this);
    					TaskDL_Start.Run();
    					ProcessKeys(true);
    				}
    			}
    			ProcessKeys(true);
    		}
    		if (tabIndex == Editv_S13.TabIndex + 1) {
    			if (direction) {
    				if (keyboard) {
    					TaskMNEMONIKI = MNEMONIKI.Provide(this);
    					TaskMNEMONIKI.Run(v_S13, s13);
    					v_S13 = TaskMNEMONIKI.P_Kod;
    					s13 = TaskMNEMONIKI.RET_Wyraz;
    					ProcessKeys(true);
    				}
    			}
    			if (direction) {
    				if (keyboard) {
    					TaskDL_Start = EMat.iKody_translacjidrukarek_U.DL_Start.Provide(this);
    					TaskDL_Start.Run();
    					ProcessKeys(true);
    				}
    			}
    			ProcessKeys(true);
    		}
    		if (tabIndex == Editv_S14.TabIndex + 1) {
    			if (direction) {
    				if (keyboard) {
    					TaskMNEMONIKI = MNEMONIKI.Provide(this);
    					TaskMNEMONIKI.Run(v_S14, s14);
    					v_S14 = TaskMNEMONIKI.P_Kod;
    					s14 = TaskMNEMONIKI.RET_Wyraz;
    					ProcessKeys(true);
    				}
    			}
    			if (direction) {
    				if (keyboard) {
    					TaskDL_Start = EMat.iKody_translacjidrukarek_U.DL_Start.Provide(this);
    					TaskDL_Start.Run();
    					ProcessKeys(true);
    				}
    			}
    			ProcessKeys(true);
    		}
    		if (tabIndex == Editv_S15.TabIndex + 1) {
    			if (direction) {
    				if (keyboard) {
    					TaskMNEMONIKI = MNEMONIKI.Provide(this);
    					TaskMNEMONIKI.Run(v_S15, s15);
    					v_S15 = TaskMNEMONIKI.P_Kod;
    					s15 = TaskMNEMONIKI.RET_Wyraz;
    					ProcessKeys(true);
    				}
    			}
    			if (direction) {
    				if (keyboard) {
    					TaskDL_Start = EMat.iKody_translacjidrukarek_U.DL_Start.Provide(this);
    					TaskDL_Start.Run();
    					ProcessKeys(true);
    				}
    			}
    			ProcessKeys(true);
    		}
    		if (tabIndex == Editv_S16.TabIndex + 1) {
    			if (direction) {
    				if (keyboard) {
    					TaskMNEMONIKI = MNEMONIKI.Provide(this);
    					TaskMNEMONIKI.Run(v_S16, s16);
    					v_S16 = TaskMNEMONIKI.P_Kod;
    					s16 = TaskMNEMONIKI.RET_Wyraz;
    					ProcessKeys(true);
    				}
    			}
    			if (direction) {
    				if (keyboard) {
    					TaskDL_Start = EMat.iKody_translacjidrukarek_U.DL_Start.Provide(this);
    					TaskDL_Start.Run();
    					ProcessKeys(true);
    				}
    			}
    			ProcessKeys(true);
    		}
    		if (tabIndex == Editv_S17.TabIndex + 1) {
    			if (direction) {
    				if (keyboard) {
    					TaskMNEMONIKI = MNEMONIKI.Provide(this);
    					TaskMNEMONIKI.Run(v_S17, s17);
    					v_S17 = TaskMNEMONIKI.P_Kod;
    					s17 = TaskMNEMONIKI.RET_Wyraz;
    					ProcessKeys(true);
    				}
    			}
    			if (direction) {
    				if (keyboard) {
    					TaskDL_Start = EMat.iKody_translacjidrukarek_U.DL_Start.Provide(this);
    					TaskDL_Start.Run();
    					ProcessKeys(true);
    				}
    			}
    			ProcessKeys(true);
    		}
    		// S18 is the last S field and the only block that runs both tasks. On a forward
    		// keyboard move the order is MNEMONIKI, then DL_Start, then DL_Koniec, with a
    		// ProcessKeys(true) after each and one more at the end, four calls in total.
    		if (tabIndex == Editv_S18.TabIndex + 1) {
    			if (direction) {
    				if (keyboard) {
    					TaskMNEMONIKI = MNEMONIKI.Provide(this);
    					TaskMNEMONIKI.Run(v_S18, s18);
    					v_S18 = TaskMNEMONIKI.P_Kod;
    					s18 = TaskMNEMONIKI.RET_Wyraz;
    					ProcessKeys(true);
    				}
    			}
    			if (direction) {
    				if (keyboard) {
    					TaskDL_Start = EMat.iKody_translacjidrukarek_U.DL_Start.Provide(this);
    					TaskDL_Start.Run();
    					ProcessKeys(true);
    				}
    			}
    			// DL_Koniec runs after DL_Start has finished, because each Run call here is made
    			// before the next Provide.
    			if (direction) {
    				if (keyboard) {
    					TaskDL_Koniec = EMat.iKody_translacjidrukarek_U.DL_Koniec.Provide(this);
    					TaskDL_Koniec.Run();
    					ProcessKeys(true);
    				}
    			}
    			ProcessKeys(true);
    		}
    		// The K fields use the same MNEMONIKI write-back as the S fields, into v_K1 and k1
    		// here. They then run DL_Koniec instead of DL_Start.
    		if (tabIndex == Editv_K1.TabIndex + 1) {
    			if (direction) {
    				if (keyboard) {
    					TaskMNEMONIKI = MNEMONIKI.Provide(this);
    					TaskMNEMONIKI.Run(v_K1, k1);
    					v_K1 = TaskMNEMONIKI.P_Kod;
    					k1 = TaskMNEMONIKI.RET_Wyraz;
    					ProcessKeys(true);
    				}
    			}
    			// Re-tests the same condition, so on a forward keyboard move DL_Koniec always runs
    			// after the K1 values have been replaced.
    			if (direction) {
    				if (keyboard) {
    					TaskDL_Koniec = EMat.iKody_translacjidrukarek_U.DL_Koniec.Provide(this);
    					TaskDL_Koniec.Run();
    					ProcessKeys(true);
    				}
    			}
    			ProcessKeys(true);
    		}
    		if (tabIndex == Editv_K2.TabIndex + 1) {
    			if (direction) {
    				if (keyboard) {
    					TaskMNEMONIKI = MNEMONIKI.Provide(this);
    					TaskMNEMONIKI.Run(v_K2, k2);
    					v_K2 = TaskMNEMONIKI.P_Kod;
    					k2 = TaskMNEMONIKI.RET_Wyraz;
    					ProcessKeys(true);
    				}
    			}
    			if (direction) {
    				if (keyboard) {
    					TaskDL_Koniec = EMat.iKody_translacjidrukarek_U.DL_Koniec.Provide(this);
    					TaskDL_Koniec.Run();
    					ProcessKeys(true);
    				}
    			}
    			ProcessKeys(true);
    		}
    		if (tabIndex == Editv_K3.TabIndex + 1) {
    			if (direction) {
    				if (keyboard) {
    					TaskMNEMONIKI = MNEMONIKI.Provide(this);
    					TaskMNEMONIKI.Run(v_K3, k3);
    					v_K3 = TaskMNEMONIKI.P_Kod;
    					k3 = TaskMNEMONIKI.RET_Wyraz;
    					ProcessKeys(true);
    				}
    			}
    			if (direction) {
    				if (keyboard) {
    					TaskDL_Koniec = EMat.iKody_translacjidrukarek_U.DL_Koniec.Provide(this);
    					TaskDL_Koniec.Run();
    					ProcessKeys(true);
    				}
    			}
    			ProcessKeys(true);
    		}
    		if (tabIndex == Editv_K4.TabIndex + 1) {
    			if (direction) {
    				if (keyboard) {
    					TaskMNEMONIKI = MNEMONIKI.Provide(this);
    					TaskMNEMONIKI.Run(v_K4, k4);
    					v_K4 = TaskMNEMONIKI.P_Kod;
    					k4 = TaskMNEMONIKI.RET_Wyraz;
    					ProcessKeys(true);
    				}
    			}
    			if (direction) {
    				if (keyboard) {
    					TaskDL_Koniec = EMat.iKody_translacjidrukarek_U.DL_Koniec.Provide(this);
    					TaskDL_Koniec.Run();
    					ProcessKeys(true);
    				}
    			}
    			ProcessKeys(true);
    		}
    		// K5 block: v_K5 and k5 are the pair, followed by DL_Koniec.
    		if (tabIndex == Editv_K5.TabIndex + 1) {
    			if (direction) {
    				if (keyboard) {
    					TaskMNEMONIKI = MNEMONIKI.Provide(this);
    					TaskMNEMONIKI.Run(v_K5, k5);
    					v_K5 = TaskMNEMONIKI.P_Kod;
    					k5 = TaskMNEMONIKI.RET_Wyraz;
    					ProcessKeys(true);
    				}
    			}
    			if (direction) {
    				if (keyboard) {
    					TaskDL_Koniec = EMat.iKody_translacjidrukarek_U.DL_Koniec.Provide(this);
    					TaskDL_Koniec.Run();
    					ProcessKeys(true);
    				}
    			}
    			ProcessKeys(true);
    		}
    		if (tabIndex == Editv_K6.TabIndex + 1) {
    			if (direction) {
    				if (keyboard) {
    					TaskMNEMONIKI = MNEMONIKI.Provide(this);
    					TaskMNEMONIKI.Run(v_K6, k6);
    					v_K6 = TaskMNEMONIKI.P_Kod;
    					k6 = TaskMNEMONIKI.RET_Wyraz;
    					ProcessKeys(true);
    				}
    			}
    			if (direction) {
    				if (keyboard) {
    					TaskDL_Koniec = EMat.iKody_translacjidrukarek_U.DL_Koniec.Provide(this);
    					TaskDL_Koniec.Run();
    					ProcessKeys(true);
    				}
    			}
    			ProcessKeys(true);
    		}
    		if (tabIndex == Editv_K7.TabIndex + 1) {
    			if (direction) {
    				if (keyboard) {
    					TaskMNEMONIKI = MNEMONIKI.Provide(this);
    					TaskMNEMONIKI.Run(v_K7, k7);
    					v_K7 = TaskMNEMONIKI.P_Kod;
    					k7 = TaskMNEMONIKI.RET_Wyraz;
    					ProcessKeys(true);
    				}
    			}
    			if (direction) {
    				if (keyboard) {
    					TaskDL_Koniec = EMat.iKody_translacjidrukarek_U.DL_Koniec.Provide(this);
    					TaskDL_Koniec.Run();
    					ProcessKeys(true);
    				}
    			}
    			ProcessKeys(true);
    		}
    		if (tabIndex == Editv_K8.TabIndex + 1) {
    			if (direction) {
    				if (keyboard) {
    					TaskMNEMONIKI = MNEMONIKI.Provide(this);
    					TaskMNEMONIKI.Run(v_K8, k8);
    					v_K8 = TaskMNEMONIKI.P_Kod;
    					k8 = TaskMNEMONIKI.RET_Wyraz;
    					ProcessKeys(true);
    				}
    			}
    			if (direction) {
    				if (keyboard) {
    					TaskDL_Koniec = EMat.iKody_translacjidrukarek_U.DL_Koniec.Provide(this);
    					TaskDL_Koniec.Run();
    					ProcessKeys(true);
    				}
    			}
    			ProcessKeys(true);
    		}
    		if (tabIndex == Editv_K9.TabIndex + 1) {
    			if (direction) {
    				if (keyboard) {
    					TaskMNEMONIKI = MNEMONIKI.Provide(this);
    					TaskMNEMONIKI.Run(v_K9, k9);
    					v_K9 = TaskMNEMONIKI.P_Kod;
    					k9 = TaskMNEMONIKI.RET_Wyraz;
    					ProcessKeys(true);
    				}
    			}
    			if (direction) {
    				if (keyboard) {
    					TaskDL_Koniec = EMat.iKody_translacjidrukarek_U.DL_Koniec.Provide(this);
    					TaskDL_Koniec.Run();
    					ProcessKeys(true);
    				}
    			}
    			ProcessKeys(true);
    		}
    		// K10 block: same sequence with v_K10 and k10.
    		if (tabIndex == Editv_K10.TabIndex + 1) {
    			if (direction) {
    				if (keyboard) {
    					TaskMNEMONIKI = MNEMONIKI.Provide(this);
    					TaskMNEMONIKI.Run(v_K10, k10);
    					v_K10 = TaskMNEMONIKI.P_Kod;
    					k10 = TaskMNEMONIKI.RET_Wyraz;
    					ProcessKeys(true);
    				}
    			}
    			if (direction) {
    				if (keyboard) {
    					TaskDL_Koniec = EMat.iKody_translacjidrukarek_U.DL_Koniec.Provide(this);
    					TaskDL_Koniec.Run();
    					ProcessKeys(true);
    				}
    			}
    			ProcessKeys(true);
    		}
    		if (tabIndex == Editv_K11.TabIndex + 1) {
    			if (direction) {
    				if (keyboard) {
    					TaskMNEMONIKI = MNEMONIKI.Provide(this);
    					TaskMNEMONIKI.Run(v_K11, k11);
    					v_K11 = TaskMNEMONIKI.P_Kod;
    					k11 = TaskMNEMONIKI.RET_Wyraz;
    					ProcessKeys(true);
    				}
    			}
    			if (direction) {
    				if (keyboard) {
    					TaskDL_Koniec = EMat.iKody_translacjidrukarek_U.DL_Koniec.Provide(this);
    					TaskDL_Koniec.Run();
    					ProcessKeys(true);
    				}
    			}
    			ProcessKeys(true);
    		}
    		if (tabIndex == Editv_K12.TabIndex + 1) {
    			if (direction) {
    				if (keyboard) {
    					TaskMNEMONIKI = MNEMONIKI.Provide(this);
    					TaskMNEMONIKI.Run(v_K12, k12);
    					v_K12 = TaskMNEMONIKI.P_Kod;
    					k12 = TaskMNEMONIKI.RET_Wyraz;
    					ProcessKeys(true);
    				}
    			}
    			if (direction) {
    				if (keyboard) {
    					TaskDL_Koniec = EMat.iKody_translacjidrukarek_U.DL_Koniec.Provide(this);
    					TaskDL_Koniec.Run();
    					ProcessKeys(true);
    				}
    			}
    			ProcessKeys(true);
    		}
    		if (tabIndex == Editv_K13.TabIndex + 1) {
    			if (direction) {
    				if (keyboard) {
    					TaskMNEMONIKI = MNEMONIKI.Provide(this);
    					TaskMNEMONIKI.Run(v_K13, k13);
    					v_K13 = TaskMNEMONIKI.P_Kod;
    					k13 = TaskMNEMONIKI.RET_Wyraz;
    					ProcessKeys(true);
    				}
    			}
    			if (direction) {
    				if (keyboard) {
    					TaskDL_Koniec = EMat.iKody_translacjidrukarek_U.DL_Koniec.Provide(this);
    					TaskDL_Koniec.Run();
    					ProcessKeys(true);
    				}
    			}
    			ProcessKeys(true);
    		}
    		if (tabIndex == Editv_K14.TabIndex + 1) {
    			if (direction) {
    				if (keyboard) {
    					TaskMNEMONIKI = MNEMONIKI.Provide(this);
    					TaskMNEMONIKI.Run(v_K14, k14);
    					v_K14 = TaskMNEMONIKI.P_Kod;
    					k14 = TaskMNEMONIKI.RET_Wyraz;
    					ProcessKeys(true);
    				}
    			}
    			if (direction) {
    				if (keyboard) {
    					TaskDL_Koniec = EMat.iKody_translacjidrukarek_U.DL_Koniec.Provide(this);
    					TaskDL_Koniec.Run();
    					ProcessKeys(true);
    				}
    			}
    			ProcessKeys(true);
    		}
    		if (tabIndex == Editv_K15.TabIndex + 1) {
    			if (direction) {
    				if (keyboard) {
    					TaskMNEMONIKI = MNEMONIKI.Provide(this);
    					TaskMNEMONIKI.Run(v_K15, k15);
    					v_K15 = TaskMNEMONIKI.P_Kod;
    					k15 = TaskMNEMONIKI.RET_Wyraz;
    					ProcessKeys(true);
    				}
    			}
    			if (direction) {
    				if (keyboard) {
    					TaskDL_Koniec = EMat.iKody_translacjidrukarek_U.DL_Koniec.Provide(this);
    					TaskDL_Koniec.Run();
    					ProcessKeys(true);
    				}
    			}
    			ProcessKeys(true);
    		}
    		if (tabIndex == Editv_K16.TabIndex + 1) {
    			if (direction) {
    				if (keyboard) {
    					TaskMNEMONIKI = MNEMONIKI.Provide(this);
    					TaskMNEMONIKI.Run(v_K16, k16);
    					v_K16 = TaskMNEMONIKI.P_Kod;
    					k16 = TaskMNEMONIKI.RET_Wyraz;
    					ProcessKeys(true);
    				}
    			}
    			if (direction) {
    				if (keyboard) {
    					TaskDL_Koniec = EMat.iKody_translacjidrukarek_U.DL_Koniec.Provide(this);
    					TaskDL_Koniec.Run();
    					ProcessKeys(true);
    				}
    			}
    			ProcessKeys(true);
    		}
    		if (tabIndex == Editv_K17.TabIndex + 1) {
    			if (direction) {
    				if (keyboard) {
    					TaskMNEMONIKI = MNEMONIKI.Provide(this);
    					TaskMNEMONIKI.Run(v_K17, k17);
    					v_K17 = TaskMNEMONIKI.P_Kod;
    					k17 = TaskMNEMONIKI.RET_Wyraz;
    					ProcessKeys(true);
    				}
    			}
    			if (direction) {
    				if (keyboard) {
    					TaskDL_Koniec = EMat.iKody_translacjidrukarek_U.DL_Koniec.Provide(this);
    					TaskDL_Koniec.Run();
    					ProcessKeys(true);
    				}
    			}
    			ProcessKeys(true);
    		}
    		// K18 is the last field block. After it, only the record-finalize test remains.
    		if (tabIndex == Editv_K18.TabIndex + 1) {
    			if (direction) {
    				if (keyboard) {
    					TaskMNEMONIKI = MNEMONIKI.Provide(this);
    					TaskMNEMONIKI.Run(v_K18, k18);
    					v_K18 = TaskMNEMONIKI.P_Kod;
    					k18 = TaskMNEMONIKI.RET_Wyraz;
    					ProcessKeys(true);
    				}
    			}
    			if (direction) {
    				if (keyboard) {
    					TaskDL_Koniec = EMat.iKody_translacjidrukarek_U.DL_Koniec.Provide(this);
    					TaskDL_Koniec.Run();
    					ProcessKeys(true);
    				}
    			}
    			ProcessKeys(true);
    		}
    		// This test uses the finalize control's own TabIndex with no plus one, so it fires
    		// when the finalize position itself is reached, in either direction and from keyboard
    		// or not.
    		if (tabIndex == recordFinalizeControl.TabIndex) {
    			// The init control is made visible before it becomes current, because WinForms
    			// does not select an invisible control.
    			recordInitControl.Visible = true;
    			executionControl.CurrentControl = recordInitControl;
    			// The arguments are forward, tab-stop controls only, nested children included, and
    			// wrap past the end. The search starts from the form itself.
    			SelectNextControl(this, true, true, true, true);
    			// Loads the row after the current one; with CurrentDataRow 3, row 4 is requested.
    			// When RowLoadData returns false, Terminate is called, and the method still
    			// returns true.
    			if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
    				Terminate();
    			}
    		}
    		return true;
    	}
    	
    	/// <summary>
    	/// Receives key presses for the form. e.KeyData carries the key code together with any
    	/// modifier flags.
    	/// </summary>
    	private void F4F5_2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
    		// Stores the key in the runtime keyboard first, then processes keys. This is the same
    		// KMPRuntime Keyboard class that the name check reads with GetLastKey.
    		KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
    		// Passes false, unlike the navigation path above, which always passes true.
    		ProcessKeys(false);
    	}
    	
    	/// <summary>
    	/// Matches the EventHandler signature so it can be attached to events. It ignores sender
    	/// and e and calls the parameterless BindControls overload.
    	/// </summary>
    	public virtual void BindControls(object sender, System.EventArgs e) {
    		BindControls();
    	}
    }
}
