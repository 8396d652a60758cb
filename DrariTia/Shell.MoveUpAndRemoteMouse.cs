/*
 * Moves a selection through a shell's eight on-screen buttons and the tab row, activates or clears
 * that selection, and nudges or clicks the system mouse cursor. MoveUp, EnterPress and ExitPress
 * all work from shared boolean flags: buttonNselected, buttonsactive, tabsactive and tab1active to
 * tab7active. They change the selection only through the buttonNselect, buttonNdeselect and
 * buttonNactivate helpers, or by setting buttonsactive and tabsactive directly. In MoveUp a slot
 * counts as empty when its name for the active tab equals "None": tab 1 reads the tab1buttonnames
 * array, and tabs 2 to 7 read the TnbuttonMRName fields. The four RemMouse methods share the
 * xcurrent and ycurrent fields as scratch storage and step the cursor by the speed field.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Media;
using System.Net.NetworkInformation;
using System.Windows.Forms;

namespace DrariTia
{
	 public partial class Shell : System.Windows.Forms.Form
	 {
		/// <summary>
		/// Does nothing unless buttonsactive is true. Buttons 1 to 4 act as the upper row: moving
		/// up from any of them hands focus to the tabs by setting buttonsactive false and
		/// tabsactive true, then deselects that button. Buttons 5 to 8 act as the lower row: for
		/// the active tab, the method picks the first non-empty slot from a fixed preference list
		/// for the selected button, selects it, then deselects the current one. If every candidate
		/// is "None", or no tabNactive flag is true, nothing changes.
		/// </summary>
		void MoveUp(){
	 		// The selected-button tests form one if/else-if chain, so if several buttonNselected
	 		// flags were true at once, only the lowest-numbered one is handled.
	 		if (buttonsactive == true){
	 			// The four upper-row branches differ only in which button they deselect. None of
	 			// them selects another button, so focus is left on the tab row.
	 			if (button1selected == true){
	 				buttonsactive = false;
	 				tabsactive = true;
	 				// With buttonsactive now false, later MoveUp calls return at once until
	 				// something else sets buttonsactive true again.
	 				button1deselect();
	 			}else if (button2selected == true){
	 				buttonsactive = false;
	 				tabsactive = true;
	 				button2deselect();
	 			}else if (button3selected == true){
	 				buttonsactive = false;
	 				tabsactive = true;
	 				button3deselect();
	 			}else if (button4selected == true){
	 				buttonsactive = false;
	 				tabsactive = true;
	 				button4deselect();
	 			}else if (button5selected == true){
	 				// Button 5 tries slot 1 first, because it sits directly above. It then tries
	 				// 2, 3 and 4, then the lower row from the far end: 8, 7, 6. tab1buttonnames is
	 				// zero-based, so index 0 is button 1 and index 7 is button 8. Index 4, which
	 				// is button 5 itself, is never checked in this branch.
	 				if (tab1active == true){
	 					// Example: if [0] and [1] are "None" and [2] holds any other value, the
	 					// third test fails, so button3select runs, followed by button5deselect.
	 					if (tab1buttonnames[0] == "None"){
	 						if (tab1buttonnames[1] == "None"){
	 							if (tab1buttonnames[2] == "None"){
	 								if (tab1buttonnames[3] == "None"){
	 									// Once the upper row is exhausted, the search moves to the
	 									// lower row. It starts at index 7, button 8, and walks
	 									// back towards button 5.
	 									if (tab1buttonnames[7] == "None"){
	 										if (tab1buttonnames[6] == "None"){
	 											// When this last candidate is also "None", the
	 											// branch is empty: button 5 stays selected and
	 											// buttonsactive stays true.
	 											if (tab1buttonnames[5] == "None"){
	 											
	 											}else{
	 												// The new button is selected before the old one is
	 												// deselected. Every move branch in MoveUp keeps this
	 												// select-then-deselect order.
	 												button6select();
	 												button5deselect();
	 											}
	 										}else{
	 											button7select();
	 											button5deselect();
	 										}
	 									}else{
	 										button8select();
	 										button5deselect();
	 									}
	 								}else{
	 									button4select();
	 									button5deselect();
	 								}
	 							}else{
	 								button3select();
	 								button5deselect();
	 							}
	 						}else{
	 							button2select();
	 							button5deselect();
	 						}
	 					}else{
	 						// Reached whenever slot 1 holds any value other than "None". Button 1
	 						// is the first choice for button 5, so the other slots are not
	 						// examined.
	 						button1select();
	 						button5deselect();
	 					}
	 				}else if (tab2active == true){
	 					// The test is C# string equality. It is case-sensitive, and a null name is
	 					// not equal to "None", so a null slot counts as occupied and can be
	 					// selected.
	 					if (T2button1RName == "None"){
	 						if (T2button2RName == "None"){
	 							if (T2button3RName == "None"){
	 								if (T2button4RName == "None"){
	 									if (T2button8RName == "None"){
	 										if (T2button7RName == "None"){
	 											if (T2button6RName == "None"){
	 											
	 											}else{
	 												button6select();
	 												button5deselect();
	 											}
	 										}else{
	 											button7select();
	 											button5deselect();
	 										}
	 									}else{
	 										button8select();
	 										button5deselect();
	 									}
	 								}else{
	 									button4select();
	 									button5deselect();
	 								}
	 							}else{
	 								button3select();
	 								button5deselect();
	 							}
	 						}else{
	 							button2select();
	 							button5deselect();
	 						}
	 					}else{
	 						// A lower-row move into the upper row leaves buttonsactive true. A
	 						// further MoveUp from button 1 then takes the upper-row branch and
	 						// passes focus to the tabs.
	 						button1select();
	 						button5deselect();
	 					}
	 				}else if (tab3active == true){
	 					if (T3button1RName == "None"){
	 						if (T3button2RName == "None"){
	 							if (T3button3RName == "None"){
	 								if (T3button4RName == "None"){
	 									if (T3button8RName == "None"){
	 										if (T3button7RName == "None"){
	 											if (T3button6RName == "None"){
	 											
	 											}else{
	 												button6select();
	 												button5deselect();
	 											}
	 										}else{
	 											button7select();
	 											button5deselect();
	 										}
	 									}else{
	 										button8select();
	 										button5deselect();
	 									}
	 								}else{
	 									button4select();
	 									button5deselect();
	 								}
	 							}else{
	 								button3select();
	 								button5deselect();
	 							}
	 						}else{
	 							button2select();
	 							button5deselect();
	 						}
	 					}else{
	 						button1select();
	 						button5deselect();
	 					}
	 				}else if (tab4active == true){
	 					if (T4button1RName == "None"){
	 						if (T4button2RName == "None"){
	 							if (T4button3RName == "None"){
	 								if (T4button4RName == "None"){
	 									if (T4button8RName == "None"){
	 										if (T4button7RName == "None"){
	 											if (T4button6RName == "None"){
	 											
	 											}else{
	 												button6select();
	 												button5deselect();
	 											}
	 										}else{
	 											button7select();
	 											button5deselect();
	 										}
	 									}else{
	 										button8select();
	 										button5deselect();
	 									}
	 								}else{
	 									button4select();
	 									button5deselect();
	 								}
	 							}else{
	 								button3select();
	 								button5deselect();
	 							}
	 						}else{
	 							button2select();
	 							button5deselect();
	 						}
	 					}else{
	 						button1select();
	 						button5deselect();
	 					}
	 				}else if (tab5active == true){
	 					if (T5button1RName == "None"){
	 						if (T5button2RName == "None"){
	 							if (T5button3RName == "None"){
	 								if (T5button4RName == "None"){
	 									if (T5button8RName == "None"){
	 										if (T5button7RName == "None"){
	 											if (T5button6RName == "None"){
	 											
	 											}else{
	 												button6select();
	 												button5deselect();
	 											}
	 										}else{
	 											button7select();
	 											button5deselect();
	 										}
	 									}else{
	 										button8select();
	 										button5deselect();
	 									}
	 								}else{
	 									button4select();
	 									button5deselect();
	 								}
	 							}else{
	 								button3select();
	 								button5deselect();
	 							}
	 						}else{
	 							button2select();
	 							button5deselect();
	 						}
	 					}else{
	 						button1select();
	 						button5deselect();
	 					}
	 				}else if (tab6active == true){
	 					if (T6button1RName == "None"){
	 						if (T6button2RName == "None"){
	 							if (T6button3RName == "None"){
	 								if (T6button4RName == "None"){
	 									if (T6button8RName == "None"){
	 										if (T6button7RName == "None"){
	 											if (T6button6RName == "None"){
	 											
	 											}else{
	 												button6select();
	 												button5deselect();
	 											}
	 										}else{
	 											button7select();
	 											button5deselect();
	 										}
	 									}else{
	 										button8select();
	 										button5deselect();
	 									}
	 								}else{
	 									button4select();
	 									button5deselect();
	 								}
	 							}else{
	 								button3select();
	 								button5deselect();
	 							}
	 						}else{
	 							button2select();
	 							button5deselect();
	 						}
	 					}else{
	 						button1select();
	 						button5deselect();
	 					}
	 				}else if (tab7active == true){
	 					if (T7button1RName == "None"){
	 						if (T7button2RName == "None"){
	 							if (T7button3RName == "None"){
	 								if (T7button4RName == "None"){
	 									if (T7button8RName == "None"){
	 										if (T7button7RName == "None"){
	 											if (T7button6RName == "None"){
	 											
	 											}else{
	 												button6select();
	 												button5deselect();
	 											}
	 										}else{
	 											button7select();
	 											button5deselect();
	 										}
	 									}else{
	 										button8select();
	 										button5deselect();
	 									}
	 								}else{
	 									button4select();
	 									button5deselect();
	 								}
	 							}else{
	 								button3select();
	 								button5deselect();
	 							}
	 						}else{
	 							button2select();
	 							button5deselect();
	 						}
	 					}else{
	 						button1select();
	 						button5deselect();
	 					}
	 				}
	 			}else if (button6selected == true){
	 				if (tab1active == true){
	 					// Testing index 1 before index 0 makes the button directly above win over
	 					// its left neighbour when both are filled.
	 					if (tab1buttonnames[1] == "None"){
	 						if (tab1buttonnames[0] == "None"){
	 							if (tab1buttonnames[2] == "None"){
	 								if (tab1buttonnames[3] == "None"){
	 									if (tab1buttonnames[7] == "None"){
	 										if (tab1buttonnames[6] == "None"){
	 											// Index 4 is button 5, the lower-row neighbour on
	 											// the left. It is tried only after indices 7 and 6
	 											// (buttons 8 and 7) have been found empty.
	 											if (tab1buttonnames[4] == "None"){
	 											
	 											}else{
	 												// Button 5 is the last resort for button 6, so this
	 												// move stays in the lower row and buttonsactive
	 												// remains true.
	 												button5select();
	 												button6deselect();
	 											}
	 										}else{
	 											button7select();
	 											button6deselect();
	 										}
	 									}else{
	 										button8select();
	 										button6deselect();
	 									}
	 								}else{
	 									button4select();
	 									button6deselect();
	 								}
	 							}else{
	 								button3select();
	 								button6deselect();
	 							}
	 						}else{
	 							button1select();
	 							button6deselect();
	 						}
	 					}else{
	 						button2select();
	 						button6deselect();
	 					}
	 				}else if (tab2active == true){
	 					if (T2button2RName == "None"){
	 						if (T2button1RName == "None"){
	 							if (T2button3RName == "None"){
	 								if (T2button4RName == "None"){
	 									if (T2button8RName == "None"){
	 										if (T2button7RName == "None"){
	 											// T2button5RName is the final fallback.
	 											// T2button6RName, the current button, is never
	 											// examined in this branch.
	 											if (T2button5RName == "None"){
	 											
	 											}else{
	 												button5select();
	 												button6deselect();
	 											}
	 										}else{
	 											button7select();
	 											button6deselect();
	 										}
	 									}else{
	 										button8select();
	 										button6deselect();
	 									}
	 								}else{
	 									button4select();
	 									button6deselect();
	 								}
	 							}else{
	 								button3select();
	 								button6deselect();
	 							}
	 						}else{
	 							button1select();
	 							button6deselect();
	 						}
	 					}else{
	 						button2select();
	 						button6deselect();
	 					}
	 				}else if (tab3active == true){
	 					if (T3button2RName == "None"){
	 						if (T3button1RName == "None"){
	 							if (T3button3RName == "None"){
	 								if (T3button4RName == "None"){
	 									if (T3button8RName == "None"){
	 										if (T3button7RName == "None"){
	 											if (T3button5RName == "None"){
	 											
	 											}else{
	 												button5select();
	 												button6deselect();
	 											}
	 										}else{
	 											button7select();
	 											button6deselect();
	 										}
	 									}else{
	 										button8select();
	 										button6deselect();
	 									}
	 								}else{
	 									button4select();
	 									button6deselect();
	 								}
	 							}else{
	 								button3select();
	 								button6deselect();
	 							}
	 						}else{
	 							button1select();
	 							button6deselect();
	 						}
	 					}else{
	 						button2select();
	 						button6deselect();
	 					}
	 				}else if (tab4active == true){
	 					if (T4button2RName == "None"){
	 						if (T4button1RName == "None"){
	 							if (T4button3RName == "None"){
	 								if (T4button4RName == "None"){
	 									if (T4button8RName == "None"){
	 										if (T4button7RName == "None"){
	 											if (T4button5RName == "None"){
	 											
	 											}else{
	 												button5select();
	 												button6deselect();
	 											}
	 										}else{
	 											button7select();
	 											button6deselect();
	 										}
	 									}else{
	 										button8select();
	 										button6deselect();
	 									}
	 								}else{
	 									button4select();
	 									button6deselect();
	 								}
	 							}else{
	 								button3select();
	 								button6deselect();
	 							}
	 						}else{
	 							button1select();
	 							button6deselect();
	 						}
	 					}else{
	 						button2select();
	 						button6deselect();
	 					}
	 				}else if (tab5active == true){
	 					if (T5button2RName == "None"){
	 						if (T5button1RName == "None"){
	 							if (T5button3RName == "None"){
	 								if (T5button4RName == "None"){
	 									if (T5button8RName == "None"){
	 										if (T5button7RName == "None"){
	 											if (T5button5RName == "None"){
	 											
	 											}else{
	 												button5select();
	 												button6deselect();
	 											}
	 										}else{
	 											button7select();
	 											button6deselect();
	 										}
	 									}else{
	 										button8select();
	 										button6deselect();
	 									}
	 								}else{
	 									button4select();
	 									button6deselect();
	 								}
	 							}else{
	 								button3select();
	 								button6deselect();
	 							}
	 						}else{
	 							button1select();
	 							button6deselect();
	 						}
	 					}else{
	 						button2select();
	 						button6deselect();
	 					}
	 				}else if (tab6active == true){
	 					if (T6button2RName == "None"){
	 						if (T6button1RName == "None"){
	 							if (T6button3RName == "None"){
	 								if (T6button4RName == "None"){
	 									if (T6button8RName == "None"){
	 										if (T6button7RName == "None"){
	 											if (T6button5RName == "None"){
	 											
	 											}else{
	 												button5select();
	 												button6deselect();
	 											}
	 										}else{
	 											button7select();
	 											button6deselect();
	 										}
	 									}else{
	 										button8select();
	 										button6deselect();
	 									}
	 								}else{
	 									button4select();
	 									button6deselect();
	 								}
	 							}else{
	 								button3select();
	 								button6deselect();
	 							}
	 						}else{
	 							button1select();
	 							button6deselect();
	 						}
	 					}else{
	 						button2select();
	 						button6deselect();
	 					}
	 				}else if (tab7active == true){
	 					if (T7button2RName == "None"){
	 						if (T7button1RName == "None"){
	 							if (T7button3RName == "None"){
	 								if (T7button4RName == "None"){
	 									if (T7button8RName == "None"){
	 										if (T7button7RName == "None"){
	 											if (T7button5RName == "None"){
	 											
	 											}else{
	 												button5select();
	 												button6deselect();
	 											}
	 										}else{
	 											button7select();
	 											button6deselect();
	 										}
	 									}else{
	 										button8select();
	 										button6deselect();
	 									}
	 								}else{
	 									button4select();
	 									button6deselect();
	 								}
	 							}else{
	 								button3select();
	 								button6deselect();
	 							}
	 						}else{
	 							button1select();
	 							button6deselect();
	 						}
	 					}else{
	 						button2select();
	 						button6deselect();
	 					}
	 				}
	 			}else if (button7selected == true){
	 				if (tab1active == true){
	 					// Index 2 is button 3. Index 1 comes next, so at equal distance the left
	 					// neighbour is preferred over index 3 on the right.
	 					if (tab1buttonnames[2] == "None"){
	 						if (tab1buttonnames[1] == "None"){
	 							if (tab1buttonnames[3] == "None"){
	 								// Index 0, button 1, is tested only after indices 2, 1 and 3
	 								// are all "None".
	 								if (tab1buttonnames[0] == "None"){
	 									if (tab1buttonnames[7] == "None"){
	 										if (tab1buttonnames[5] == "None"){
	 											if (tab1buttonnames[4] == "None"){
	 											
	 											}else{
	 												button5select();
	 												button7deselect();
	 											}
	 										}else{
	 											button6select();
	 											button7deselect();
	 										}
	 									}else{
	 										button8select();
	 										button7deselect();
	 									}
	 								}else{
	 									button1select();
	 									button7deselect();
	 								}
	 							}else{
	 								button4select();
	 								button7deselect();
	 							}
	 						}else{
	 							button2select();
	 							button7deselect();
	 						}
	 					}else{
	 						button3select();
	 						button7deselect();
	 					}
	 				}else if (tab2active == true){
	 					if (T2button3RName == "None"){
	 						if (T2button2RName == "None"){
	 							if (T2button4RName == "None"){
	 								if (T2button1RName == "None"){
	 									if (T2button8RName == "None"){
	 										if (T2button6RName == "None"){
	 											if (T2button5RName == "None"){
	 											
	 											}else{
	 												// This case needs every upper slot, plus buttons 8
	 												// and 6, to be "None". Only then does focus move
	 												// sideways to button 5 instead of up.
	 												button5select();
	 												button7deselect();
	 											}
	 										}else{
	 											button6select();
	 											button7deselect();
	 										}
	 									}else{
	 										button8select();
	 										button7deselect();
	 									}
	 								}else{
	 									button1select();
	 									button7deselect();
	 								}
	 							}else{
	 								button4select();
	 								button7deselect();
	 							}
	 						}else{
	 							button2select();
	 							button7deselect();
	 						}
	 					}else{
	 						button3select();
	 						button7deselect();
	 					}
	 				}else if (tab3active == true){
	 					if (T3button3RName == "None"){
	 						if (T3button2RName == "None"){
	 							if (T3button4RName == "None"){
	 								if (T3button1RName == "None"){
	 									if (T3button8RName == "None"){
	 										if (T3button6RName == "None"){
	 											if (T3button5RName == "None"){
	 											
	 											}else{
	 												button5select();
	 												button7deselect();
	 											}
	 										}else{
	 											button6select();
	 											button7deselect();
	 										}
	 									}else{
	 										button8select();
	 										button7deselect();
	 									}
	 								}else{
	 									button1select();
	 									button7deselect();
	 								}
	 							}else{
	 								button4select();
	 								button7deselect();
	 							}
	 						}else{
	 							button2select();
	 							button7deselect();
	 						}
	 					}else{
	 						button3select();
	 						button7deselect();
	 					}
	 				}else if (tab4active == true){
	 					if (T4button3RName == "None"){
	 						if (T4button2RName == "None"){
	 							if (T4button4RName == "None"){
	 								if (T4button1RName == "None"){
	 									if (T4button8RName == "None"){
	 										if (T4button6RName == "None"){
	 											if (T4button5RName == "None"){
	 											
	 											}else{
	 												button5select();
	 												button7deselect();
	 											}
	 										}else{
	 											button6select();
	 											button7deselect();
	 										}
	 									}else{
	 										button8select();
	 										button7deselect();
	 									}
	 								}else{
	 									button1select();
	 									button7deselect();
	 								}
	 							}else{
	 								button4select();
	 								button7deselect();
	 							}
	 						}else{
	 							button2select();
	 							button7deselect();
	 						}
	 					}else{
	 						button3select();
	 						button7deselect();
	 					}
	 				}else if (tab5active == true){
	 					if (T5button3RName == "None"){
	 						if (T5button2RName == "None"){
	 							if (T5button4RName == "None"){
	 								if (T5button1RName == "None"){
	 									if (T5button8RName == "None"){
	 										if (T5button6RName == "None"){
	 											if (T5button5RName == "None"){
	 											
	 											}else{
	 												button5select();
	 												button7deselect();
	 											}
	 										}else{
	 											button6select();
	 											button7deselect();
	 										}
	 									}else{
	 										button8select();
	 										button7deselect();
	 									}
	 								}else{
	 									button1select();
	 									button7deselect();
	 								}
	 							}else{
	 								button4select();
	 								button7deselect();
	 							}
	 						}else{
	 							button2select();
	 							button7deselect();
	 						}
	 					}else{
	 						button3select();
	 						button7deselect();
	 					}
	 				}else if (tab6active == true){
	 					if (T6button3RName == "None"){
	 						if (T6button2RName == "None"){
	 							if (T6button4RName == "None"){
	 								if (T6button1RName == "None"){
	 									if (T6button8RName == "None"){
	 										if (T6button6RName == "None"){
	 											if (T6button5RName == "None"){
	 											
	 											}else{
	 												button5select();
	 												button7deselect();
	 											}
	 										}else{
	 											button6select();
	 											button7deselect();
	 										}
	 									}else{
	 										button8select();
	 										button7deselect();
	 									}
	 								}else{
	 									button1select();
	 									button7deselect();
	 								}
	 							}else{
	 								button4select();
	 								button7deselect();
	 							}
	 						}else{
	 							button2select();
	 							button7deselect();
	 						}
	 					}else{
	 						button3select();
	 						button7deselect();
	 					}
	 				}else if (tab7active == true){
	 					if (T7button3RName == "None"){
	 						if (T7button2RName == "None"){
	 							if (T7button4RName == "None"){
	 								if (T7button1RName == "None"){
	 									if (T7button8RName == "None"){
	 										if (T7button6RName == "None"){
	 											if (T7button5RName == "None"){
	 											
	 											}else{
	 												button5select();
	 												button7deselect();
	 											}
	 										}else{
	 											button6select();
	 											button7deselect();
	 										}
	 									}else{
	 										button8select();
	 										button7deselect();
	 									}
	 								}else{
	 									button1select();
	 									button7deselect();
	 								}
	 							}else{
	 								button4select();
	 								button7deselect();
	 							}
	 						}else{
	 							button2select();
	 							button7deselect();
	 						}
	 					}else{
	 						button3select();
	 						button7deselect();
	 					}
	 				}
	 			}else if (button8selected == true){
	 				if (tab1active == true){
	 					if (tab1buttonnames[3] == "None"){
	 						if (tab1buttonnames[2] == "None"){
	 							if (tab1buttonnames[1] == "None"){
	 								if (tab1buttonnames[0] == "None"){
	 									// The lower-row fallback begins at index 6, button 7,
	 									// which is button 8's nearest neighbour.
	 									if (tab1buttonnames[6] == "None"){
	 										if (tab1buttonnames[5] == "None"){
	 											if (tab1buttonnames[4] == "None"){
	 											
	 											}else{
	 												button5select();
	 												button8deselect();
	 											}
	 										}else{
	 											button6select();
	 											button8deselect();
	 										}
	 									}else{
	 										button7select();
	 										button8deselect();
	 									}
	 								}else{
	 									button1select();
	 									button8deselect();
	 								}
	 							}else{
	 								button2select();
	 								button8deselect();
	 							}
	 						}else{
	 							button3select();
	 							button8deselect();
	 						}
	 					}else{
	 						button4select();
	 						button8deselect();
	 					}
	 				}else if (tab2active == true){
	 					if (T2button4RName == "None"){
	 						if (T2button3RName == "None"){
	 							if (T2button2RName == "None"){
	 								if (T2button1RName == "None"){
	 									if (T2button7RName == "None"){
	 										if (T2button6RName == "None"){
	 											if (T2button5RName == "None"){
	 											
	 											}else{
	 												button5select();
	 												button8deselect();
	 											}
	 										}else{
	 											button6select();
	 											button8deselect();
	 										}
	 									}else{
	 										button7select();
	 										button8deselect();
	 									}
	 								}else{
	 									button1select();
	 									button8deselect();
	 								}
	 							}else{
	 								button2select();
	 								button8deselect();
	 							}
	 						}else{
	 							button3select();
	 							button8deselect();
	 						}
	 					}else{
	 						button4select();
	 						button8deselect();
	 					}
	 				}else if (tab3active == true){
	 					if (T3button4RName == "None"){
	 						if (T3button3RName == "None"){
	 							if (T3button2RName == "None"){
	 								if (T3button1RName == "None"){
	 									if (T3button7RName == "None"){
	 										if (T3button6RName == "None"){
	 											if (T3button5RName == "None"){
	 											
	 											}else{
	 												button5select();
	 												button8deselect();
	 											}
	 										}else{
	 											button6select();
	 											button8deselect();
	 										}
	 									}else{
	 										button7select();
	 										button8deselect();
	 									}
	 								}else{
	 									button1select();
	 									button8deselect();
	 								}
	 							}else{
	 								button2select();
	 								button8deselect();
	 							}
	 						}else{
	 							button3select();
	 							button8deselect();
	 						}
	 					}else{
	 						button4select();
	 						button8deselect();
	 					}
	 				}else if (tab4active == true){
	 					if (T4button4RName == "None"){
	 						if (T4button3RName == "None"){
	 							if (T4button2RName == "None"){
	 								if (T4button1RName == "None"){
	 									if (T4button7RName == "None"){
	 										if (T4button6RName == "None"){
	 											if (T4button5RName == "None"){
	 											
	 											}else{
	 												button5select();
	 												button8deselect();
	 											}
	 										}else{
	 											button6select();
	 											button8deselect();
	 										}
	 									}else{
	 										button7select();
	 										button8deselect();
	 									}
	 								}else{
	 									button1select();
	 									button8deselect();
	 								}
	 							}else{
	 								button2select();
	 								button8deselect();
	 							}
	 						}else{
	 							button3select();
	 							button8deselect();
	 						}
	 					}else{
	 						button4select();
	 						button8deselect();
	 					}
	 				}else if (tab5active == true){
	 					if (T5button4RName == "None"){
	 						if (T5button3RName == "None"){
	 							if (T5button2RName == "None"){
	 								if (T5button1RName == "None"){
	 									if (T5button7RName == "None"){
	 										if (T5button6RName == "None"){
	 											if (T5button5RName == "None"){
	 											
	 											}else{
	 												button5select();
	 												button8deselect();
	 											}
	 										}else{
	 											button6select();
	 											button8deselect();
	 										}
	 									}else{
	 										button7select();
	 										button8deselect();
	 									}
	 								}else{
	 									button1select();
	 									button8deselect();
	 								}
	 							}else{
	 								button2select();
	 								button8deselect();
	 							}
	 						}else{
	 							button3select();
	 							button8deselect();
	 						}
	 					}else{
	 						button4select();
	 						button8deselect();
	 					}
	 				}else if (tab6active == true){
	 					if (T6button4RName == "None"){
	 						if (T6button3RName == "None"){
	 							if (T6button2RName == "None"){
	 								if (T6button1RName == "None"){
	 									if (T6button7RName == "None"){
	 										if (T6button6RName == "None"){
	 											if (T6button5RName == "None"){
	 											
	 											}else{
	 												button5select();
	 												button8deselect();
	 											}
	 										}else{
	 											button6select();
	 											button8deselect();
	 										}
	 									}else{
	 										button7select();
	 										button8deselect();
	 									}
	 								}else{
	 									button1select();
	 									button8deselect();
	 								}
	 							}else{
	 								button2select();
	 								button8deselect();
	 							}
	 						}else{
	 							button3select();
	 							button8deselect();
	 						}
	 					}else{
	 						button4select();
	 						button8deselect();
	 					}
	 				}else if (tab7active == true){
	 					if (T7button4RName == "None"){
	 						if (T7button3RName == "None"){
	 							if (T7button2RName == "None"){
	 								if (T7button1RName == "None"){
	 									if (T7button7RName == "None"){
	 										if (T7button6RName == "None"){
	 											if (T7button5RName == "None"){
	 											
	 											}else{
	 												button5select();
	 												button8deselect();
	 											}
	 										}else{
	 											button6select();
	 											button8deselect();
	 										}
	 									}else{
	 										button7select();
	 										button8deselect();
	 									}
	 								}else{
	 									button1select();
	 									button8deselect();
	 								}
	 							}else{
	 								button2select();
	 								button8deselect();
	 							}
	 						}else{
	 							button3select();
	 							button8deselect();
	 						}
	 					}else{
	 						button4select();
	 						button8deselect();
	 					}
	 				}
	 			}
	 		}
	 	}
		
		/// <summary>
		/// Activates the selected button through its buttonNactivate helper. Because of the else-if
		/// chain, the lowest-numbered selected button wins if more than one flag is set. With no
		/// button selected, nothing happens. Unlike MoveUp, it checks neither buttonsactive nor any
		/// tab flag, so the result depends only on the selection flags.
		/// </summary>
		void EnterPress(){
			if (button1selected == true){
				button1activate();
			}else if (button2selected == true){
				button2activate();
			}else if (button3selected == true){
				button3activate();
			}else if (button4selected == true){
				button4activate();
			}else if (button5selected == true){
				button5activate();
			}else if (button6selected == true){
				button6activate();
			}else if (button7selected == true){
				button7activate();
			}else if (button8selected == true){
				button8activate();
			}
		}
		
		/// <summary>
		/// Returns focus to the tab row unconditionally. The two flags are set first, then the
		/// deselect helper for every one of the eight buttons is called, whichever button, if any,
		/// was selected. It behaves the same whether or not buttonsactive was already false.
		/// </summary>
		void ExitPress(){
			tabsactive = true;
			buttonsactive = false;
	 		button1deselect();
	 		button2deselect();
	 		button3deselect();
	 		button4deselect();
	 		button5deselect();
	 		button6deselect();
	 		button7deselect();
	 		button8deselect();
		}
		
		/// <summary>
		/// Moves the system cursor left by speed, keeping Y. It reads the current position into the
		/// shared xcurrent and ycurrent fields, because the new point is built from them. Each call
		/// overwrites those fields, so afterwards they hold the position from before the move.
		/// Example: a cursor at (100, 200) with speed 10 goes to (90, 200).
		/// </summary>
		void RemMouseLeft(){
			xcurrent = Cursor.Position.X;
			ycurrent = Cursor.Position.Y;
			Cursor.Position = new Point(xcurrent - speed, ycurrent);
		}
		/// <summary>
		/// Works like RemMouseLeft but adds speed to X: (100, 200) with speed 10 becomes (110,
		/// 200). A negative speed would reverse the direction of all four moves.
		/// </summary>
		void RemMouseRight(){
			xcurrent = Cursor.Position.X;
			ycurrent = Cursor.Position.Y;
			Cursor.Position = new Point(xcurrent + speed, ycurrent);
		}
		/// <summary>
		/// Screen Y grows downward, so subtracting speed moves the cursor up: (100, 200) with speed
		/// 10 becomes (100, 190).
		/// </summary>
		void RemMouseUp(){
			xcurrent = Cursor.Position.X;
			ycurrent = Cursor.Position.Y;
			Cursor.Position = new Point(xcurrent, ycurrent - speed);
		}
		/// <summary>
		/// Adds speed to Y, moving the cursor down the screen: (100, 200) with speed 10 becomes
		/// (100, 210). None of the four moves clamps the new point here. Whatever is assigned goes
		/// straight to Cursor.Position, and any limit comes from how the system handles that
		/// setter.
		/// </summary>
		void RemMouseDown(){
			xcurrent = Cursor.Position.X;
			ycurrent = Cursor.Position.Y;
			Cursor.Position = new Point(xcurrent, ycurrent + speed);
		}
		/// <summary>
		/// Sends a mouse_event at the cursor's current screen position without moving the cursor.
		/// The position is read into the locals X and Y, not into the shared xcurrent and ycurrent
		/// fields, so the values the RemMouse methods left there are not disturbed. It is the only
		/// public method in this part of the class.
		/// </summary>
		public void RemDoMouseClick()
		{
		   int X = Cursor.Position.X;
		   int Y = Cursor.Position.Y;
		   // The first argument is a fixed flag value, and the last two arguments are zero.
		   // Coordinates are passed exactly as Cursor.Position returned them.
		   mouse_event(0x00000006, X, Y, 0, 0);
		}
		
		
	 }
}
