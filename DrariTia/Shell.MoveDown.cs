/*
 * Moves the form's selection one step at a time. The focus is either on a strip of seven tabs or
 * on the up-to-eight buttons of the active tab. The tabsactive and buttonsactive flags choose
 * which half of MoveDown runs, and the tab1active to tab7active flags choose whose button names
 * are read. A slot whose name is exactly "None" counts as empty. The first occupied slot in a
 * fixed search order gets the selection through the shared buttonNselect and buttonNdeselect
 * helpers. Leaving the tab strip switches the mode to buttons; inside the buttons, each move
 * selects the new button and then deselects the old one.
 */
using System.Windows.Forms;
using System.Drawing.Printing;

namespace DrariTia
{
    public partial class Shell : Form
    {
        /// <summary>
        /// MoveDown takes no arguments and returns nothing; it works only through the form's fields
        /// and the select and deselect helpers. It tests tabsactive before buttonsactive, so if
        /// both are true only the tab-strip half runs. Every path makes at most one select call and
        /// at most one deselect call. One invocation therefore moves the selection by one target at
        /// most, and repeated calls are needed to travel further.
        /// </summary>
        void MoveDown()
        {
            // Tab-strip mode. This half never calls a deselect helper; it only picks the first
            // occupied slot of the active tab, from button 1 up to button 8. Only one tab's names
            // are read. The else-if chain below gives the lowest-numbered true tabNactive flag
            // priority, so with tab2active and tab5active both true, tab 2's names decide the
            // result.
            if (tabsactive == true)
            {
                // Tab 1 keeps its names in the indexed tab1buttonnames collection rather than in
                // separate fields. Index i holds the name for button i + 1, so [0] pairs with
                // button1select and [7] with button8select. The collection must hold at least as
                // many entries as the deepest index this path reaches, which can be index 7 when
                // the first seven slots are all "None".
                if (tab1active == true)
                {
                    // The nested tests form a first-match scan. Each "None" passes control inward
                    // to the next index, and the first name that differs from "None" wins through
                    // the matching else branch. Example: ["None", "None", "Save", ...] passes the
                    // tests at [0] and [1], fails at [2], and button3select runs. A null entry is
                    // not equal to "None" under C# string equality, so a null counts as occupied.
                    if (tab1buttonnames[0] == "None")
                    {
                        // Reached only when button 1's slot is "None"; button 2 is the next
                        // candidate, and the pattern repeats one level deeper for each later
                        // index.
                        if (tab1buttonnames[1] == "None")
                        {
                            if (tab1buttonnames[2] == "None")
                            {
                                if (tab1buttonnames[3] == "None")
                                {
                                    // Four empty slots in a row bring the scan here, halfway
                                    // through tab 1, with buttons 5 to 8 still to try.
                                    if (tab1buttonnames[4] == "None")
                                    {
                                        if (tab1buttonnames[5] == "None")
                                        {
                                            if (tab1buttonnames[6] == "None")
                                            {
                                                // Last candidate of the scan. Reaching this test
                                                // means buttons 1 to 7 are all "None" on tab 1.
                                                if (tab1buttonnames[7] == "None")
                                                {
                                                    // Returning here skips the mode switch at the end of
                                                    // the tabsactive branch. tabsactive stays true and
                                                    // buttonsactive keeps its old value, so a tab whose
                                                    // eight slots are all "None" keeps focus on the tab
                                                    // strip. Example: tab 1 with every entry "None"
                                                    // leaves all state exactly as it was before the
                                                    // call.
                                                    return;
                                                }
                                                else
                                                {
                                                    // Only slot 8 is occupied, so button 8 gets the
                                                    // selection even though seven slots come before it
                                                    // in the scan.
                                                    button8select();
                                                }
                                            }
                                            else
                                            {
                                                button7select();
                                            }
                                        }
                                        else
                                        {
                                            // Example: names "None" ×5, then "Print", "None",
                                            // "Exit". The scan passes [0] to [4], fails at [5],
                                            // and button 6 is selected; [7] is never read.
                                            button6select();
                                        }
                                    }
                                    else
                                    {
                                        button5select();
                                    }
                                }
                                else
                                {
                                    button4select();
                                }
                            }
                            else
                            {
                                button3select();
                            }
                        }
                        else
                        {
                            button2select();
                        }
                    }
                    else
                    {
                        // The most frequent outcome: button 1 has a name, so the very first test
                        // fails. Button 1 gets the selection whatever slots 2 to 8 hold.
                        button1select();
                    }
                }
                else if (tab2active == true)
                {
                    // Tabs 2 to 7 store each name in its own field, TnbuttonkRName, where n is the
                    // tab number and k the button number. The scan order and outcome are the same
                    // as tab 1's; only the storage differs. Any change to the order for tab 1 has
                    // to be copied by hand into these six blocks.
                    if (T2button1RName == "None")
                    {
                        // Example: T2button1RName is "None" and T2button2RName is "Open". The
                        // outer test passes, this one fails, and button2select runs before the
                        // mode switch.
                        if (T2button2RName == "None")
                        {
                            if (T2button3RName == "None")
                            {
                                if (T2button4RName == "None")
                                {
                                    if (T2button5RName == "None")
                                    {
                                        if (T2button6RName == "None")
                                        {
                                            if (T2button7RName == "None")
                                            {
                                                if (T2button8RName == "None")
                                                {
                                                    // Same early exit as for tab 1: an all-"None" tab 2
                                                    // leaves tabsactive true, so focus stays on the tab
                                                    // strip.
                                                    return;
                                                }
                                                else
                                                {
                                                    button8select();
                                                }
                                            }
                                            else
                                            {
                                                button7select();
                                            }
                                        }
                                        else
                                        {
                                            button6select();
                                        }
                                    }
                                    else
                                    {
                                        button5select();
                                    }
                                }
                                else
                                {
                                    button4select();
                                }
                            }
                            else
                            {
                                button3select();
                            }
                        }
                        else
                        {
                            button2select();
                        }
                    }
                    else
                    {
                        // Tab 2's first slot is occupied, so button 1 is selected without any of
                        // the seven remaining T2 fields being read.
                        button1select();
                    }
                }
                else if (tab3active == true)
                {
                    // Tab 3 block: the same first-match scan over T3button1RName to
                    // T3button8RName, with the same button helpers. The helpers are shared by all
                    // tabs, so buttonNselect always targets position N whichever tab is active.
                    if (T3button1RName == "None")
                    {
                        if (T3button2RName == "None")
                        {
                            if (T3button3RName == "None")
                            {
                                if (T3button4RName == "None")
                                {
                                    // Slots 1 to 4 of tab 3 are empty here; the scan continues
                                    // with button 5.
                                    if (T3button5RName == "None")
                                    {
                                        if (T3button6RName == "None")
                                        {
                                            if (T3button7RName == "None")
                                            {
                                                if (T3button8RName == "None")
                                                {
                                                    // All eight T3 names are "None": nothing is
                                                    // selected, and the early return keeps the tab-strip
                                                    // mode.
                                                    return;
                                                }
                                                else
                                                {
                                                    button8select();
                                                }
                                            }
                                            else
                                            {
                                                button7select();
                                            }
                                        }
                                        else
                                        {
                                            button6select();
                                        }
                                    }
                                    else
                                    {
                                        button5select();
                                    }
                                }
                                else
                                {
                                    button4select();
                                }
                            }
                            else
                            {
                                button3select();
                            }
                        }
                        else
                        {
                            button2select();
                        }
                    }
                    else
                    {
                        // First slot occupied on tab 3, so button 1 is chosen immediately.
                        button1select();
                    }
                }
                else if (tab4active == true)
                {
                    // Tab 4 block, reading T4button1RName to T4button8RName in ascending order.
                    if (T4button1RName == "None")
                    {
                        if (T4button2RName == "None")
                        {
                            if (T4button3RName == "None")
                            {
                                if (T4button4RName == "None")
                                {
                                    if (T4button5RName == "None")
                                    {
                                        if (T4button6RName == "None")
                                        {
                                            if (T4button7RName == "None")
                                            {
                                                // Only the eighth T4 field is left to check; it
                                                // decides between selecting button 8 and the early
                                                // return.
                                                if (T4button8RName == "None")
                                                {
                                                    // Tab 4 has no named button, so the method ends here
                                                    // without changing either mode flag.
                                                    return;
                                                }
                                                else
                                                {
                                                    button8select();
                                                }
                                            }
                                            else
                                            {
                                                button7select();
                                            }
                                        }
                                        else
                                        {
                                            // Example: T4 names "None", "None", "None", "None",
                                            // "None", "Help", ... fail to match "None" first at
                                            // button 6, so button6select runs.
                                            button6select();
                                        }
                                    }
                                    else
                                    {
                                        button5select();
                                    }
                                }
                                else
                                {
                                    button4select();
                                }
                            }
                            else
                            {
                                button3select();
                            }
                        }
                        else
                        {
                            button2select();
                        }
                    }
                    else
                    {
                        button1select();
                    }
                }
                else if (tab5active == true)
                {
                    // Tab 5 block, same ascending scan through the T5 fields.
                    if (T5button1RName == "None")
                    {
                        if (T5button2RName == "None")
                        {
                            if (T5button3RName == "None")
                            {
                                if (T5button4RName == "None")
                                {
                                    if (T5button5RName == "None")
                                    {
                                        if (T5button6RName == "None")
                                        {
                                            if (T5button7RName == "None")
                                            {
                                                if (T5button8RName == "None")
                                                {
                                                    // No T5 field holds anything but "None": return,
                                                    // keeping focus on the tabs.
                                                    return;
                                                }
                                                else
                                                {
                                                    button8select();
                                                }
                                            }
                                            else
                                            {
                                                button7select();
                                            }
                                        }
                                        else
                                        {
                                            button6select();
                                        }
                                    }
                                    else
                                    {
                                        // Buttons 1 to 4 of tab 5 are "None" and button 5 is
                                        // named, so button 5 is selected.
                                        button5select();
                                    }
                                }
                                else
                                {
                                    button4select();
                                }
                            }
                            else
                            {
                                button3select();
                            }
                        }
                        else
                        {
                            button2select();
                        }
                    }
                    else
                    {
                        button1select();
                    }
                }
                else if (tab6active == true)
                {
                    // Tab 6 block, same ascending scan through the T6 fields.
                    if (T6button1RName == "None")
                    {
                        if (T6button2RName == "None")
                        {
                            if (T6button3RName == "None")
                            {
                                if (T6button4RName == "None")
                                {
                                    if (T6button5RName == "None")
                                    {
                                        if (T6button6RName == "None")
                                        {
                                            if (T6button7RName == "None")
                                            {
                                                if (T6button8RName == "None")
                                                {
                                                    // An all-"None" tab 6 ends the call here with no
                                                    // selection and no mode change.
                                                    return;
                                                }
                                                else
                                                {
                                                    button8select();
                                                }
                                            }
                                            else
                                            {
                                                button7select();
                                            }
                                        }
                                        else
                                        {
                                            button6select();
                                        }
                                    }
                                    else
                                    {
                                        button5select();
                                    }
                                }
                                else
                                {
                                    button4select();
                                }
                            }
                            else
                            {
                                // Example: T6button1RName and T6button2RName are "None" and
                                // T6button3RName is "Run", so button 3 is selected.
                                button3select();
                            }
                        }
                        else
                        {
                            button2select();
                        }
                    }
                    else
                    {
                        button1select();
                    }
                }
                else if (tab7active == true)
                {
                    // Tab 7 is the last case of the chain. If none of the seven tab flags is true,
                    // no block runs and control goes straight to the mode switch below.
                    if (T7button1RName == "None")
                    {
                        if (T7button2RName == "None")
                        {
                            if (T7button3RName == "None")
                            {
                                if (T7button4RName == "None")
                                {
                                    if (T7button5RName == "None")
                                    {
                                        if (T7button6RName == "None")
                                        {
                                            if (T7button7RName == "None")
                                            {
                                                if (T7button8RName == "None")
                                                {
                                                    // Tab 7 with all slots "None": return early, leaving
                                                    // tabsactive true.
                                                    return;
                                                }
                                                else
                                                {
                                                    button8select();
                                                }
                                            }
                                            else
                                            {
                                                button7select();
                                            }
                                        }
                                        else
                                        {
                                            button6select();
                                        }
                                    }
                                    else
                                    {
                                        button5select();
                                    }
                                }
                                else
                                {
                                    button4select();
                                }
                            }
                            else
                            {
                                button3select();
                            }
                        }
                        else
                        {
                            button2select();
                        }
                    }
                    else
                    {
                        // Tab 7's first slot is named, so button 1 is selected.
                        button1select();
                    }
                }
                // Reached after any of the seven blocks has called a select helper. It is also
                // reached when no tab flag is set, because the chain then falls through with no
                // call. Clearing tabsactive makes the next MoveDown call run the button branch
                // instead of scanning the tab again.
                tabsactive = false;
                // Together with the line above, this switches the mode. tabsactive is tested
                // first, so the next call reaches the buttonsactive branch only because tabsactive
                // is now false.
                buttonsactive = true;
            }
            else if (buttonsactive == true)
            {
                // Button mode. The flag of the selected button fixes an ordered list of other
                // buttons. The first one whose name is not "None" is selected, then the current
                // button is deselected, then the method returns. Only button1selected to
                // button4selected have branches here; when none of these four flags is true, the
                // call ends with no change.
                if (button1selected == true)
                {
                    // For button 1 the order is 5, 6, 7, 8, then 4, 3, 2. The button four
                    // positions ahead comes first, then the rest of the higher positions in
                    // ascending order, then the lower positions descending toward button 2. Button
                    // 1 is never its own candidate, so the selection either moves to another
                    // button or stays put.
                    if (tab1active == true)
                    {
                        // Tab 1 again maps index to button number minus 1, so [4] is button 5, the
                        // first candidate when button 1 is selected.
                        if (tab1buttonnames[4] == "None")
                        {
                            // Button 5 is "None"; button 6, at index 5, is tried next.
                            if (tab1buttonnames[5] == "None")
                            {
                                if (tab1buttonnames[6] == "None")
                                {
                                    if (tab1buttonnames[7] == "None")
                                    {
                                        // Slots 5 to 8 are all "None", so the scan turns back to
                                        // index 3 (button 4) and works downward. Index 0 is never
                                        // read in this branch because it is button 1 itself.
                                        if (tab1buttonnames[3] == "None")
                                        {
                                            if (tab1buttonnames[2] == "None")
                                            {
                                                // Only button 2 is left to try; it is the last
                                                // candidate for button 1 on tab 1.
                                                if (tab1buttonnames[1] == "None")
                                                {
                                                    // Every other slot is "None", so button 1 is the
                                                    // only occupied button. Returning without a select
                                                    // or deselect call keeps it selected and leaves
                                                    // buttonsactive true.
                                                    return;
                                                }
                                                else
                                                {
                                                    // Example: names ["A", "B", "None", "None", "None",
                                                    // "None", "None", "None"] pass every test until [1],
                                                    // so button 2 is selected here.
                                                    button2select();
                                                    // The old button is cleared only after a new one has
                                                    // been selected, and only on paths that selected
                                                    // something. None of the early returns in the button
                                                    // branch calls a deselect helper.
                                                    button1deselect();
                                                    // Each move in the button branch is the same three
                                                    // steps: select the target, deselect the source,
                                                    // return.
                                                    return;
                                                }
                                            }
                                            else
                                            {
                                                button3select();
                                                button1deselect();
                                                return;
                                            }
                                        }
                                        else
                                        {
                                            // Slots 5 to 8 are empty but button 4 is named, so
                                            // button 4 is selected ahead of buttons 3 and 2.
                                            button4select();
                                            button1deselect();
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        // Example: slots 5, 6 and 7 are "None" but slot 8 holds a
                                        // name. The scan reaches [7] before it looks at slots 4 to
                                        // 2, so button 8 wins even if button 2 is also occupied.
                                        button8select();
                                        button1deselect();
                                        return;
                                    }
                                }
                                else
                                {
                                    button7select();
                                    button1deselect();
                                    return;
                                }
                            }
                            else
                            {
                                button6select();
                                button1deselect();
                                return;
                            }
                        }
                        else
                        {
                            // The most direct outcome for button 1: slot 5 is occupied, so it is
                            // chosen without any other slot being read.
                            button5select();
                            button1deselect();
                            return;
                        }
                    }
                    else if (tab2active == true)
                    {
                        // Tab 2 repeats tab 1's order for button 1 through the T2 fields: 5, 6, 7,
                        // 8, 4, 3, 2.
                        if (T2button5RName == "None")
                        {
                            if (T2button6RName == "None")
                            {
                                if (T2button7RName == "None")
                                {
                                    if (T2button8RName == "None")
                                    {
                                        // Buttons 5 to 8 of tab 2 are all "None", so the lower
                                        // positions are tried, starting with button 4.
                                        if (T2button4RName == "None")
                                        {
                                            if (T2button3RName == "None")
                                            {
                                                if (T2button2RName == "None")
                                                {
                                                    // No other T2 field is named, so button 1 stays
                                                    // selected and the call ends with no change.
                                                    return;
                                                }
                                                else
                                                {
                                                    button2select();
                                                    button1deselect();
                                                    return;
                                                }
                                            }
                                            else
                                            {
                                                button3select();
                                                button1deselect();
                                                return;
                                            }
                                        }
                                        else
                                        {
                                            button4select();
                                            button1deselect();
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        // Example: T2button5RName, T2button6RName and
                                        // T2button7RName are "None" and T2button8RName is "Close",
                                        // so button 8 takes over from button 1.
                                        button8select();
                                        button1deselect();
                                        return;
                                    }
                                }
                                else
                                {
                                    button7select();
                                    button1deselect();
                                    return;
                                }
                            }
                            else
                            {
                                button6select();
                                button1deselect();
                                return;
                            }
                        }
                        else
                        {
                            // Button 5 of tab 2 is named, so it is chosen at once.
                            button5select();
                            button1deselect();
                            return;
                        }
                    }
                    else if (tab3active == true)
                    {
                        // Tab 3, same order for button 1 using the T3 fields.
                        if (T3button5RName == "None")
                        {
                            if (T3button6RName == "None")
                            {
                                if (T3button7RName == "None")
                                {
                                    if (T3button8RName == "None")
                                    {
                                        if (T3button4RName == "None")
                                        {
                                            if (T3button3RName == "None")
                                            {
                                                if (T3button2RName == "None")
                                                {
                                                    // Button 1 is the only named slot on tab 3: nothing
                                                    // changes.
                                                    return;
                                                }
                                                else
                                                {
                                                    button2select();
                                                    button1deselect();
                                                    return;
                                                }
                                            }
                                            else
                                            {
                                                // Slots 5 to 8 and 4 are "None" on tab 3 while
                                                // button 3 is named, so button 3 is selected before
                                                // button 2 is considered.
                                                button3select();
                                                button1deselect();
                                                return;
                                            }
                                        }
                                        else
                                        {
                                            button4select();
                                            button1deselect();
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        button8select();
                                        button1deselect();
                                        return;
                                    }
                                }
                                else
                                {
                                    button7select();
                                    button1deselect();
                                    return;
                                }
                            }
                            else
                            {
                                button6select();
                                button1deselect();
                                return;
                            }
                        }
                        else
                        {
                            button5select();
                            button1deselect();
                            return;
                        }
                    }
                    else if (tab4active == true)
                    {
                        // Tab 4, same order for button 1 using the T4 fields.
                        if (T4button5RName == "None")
                        {
                            if (T4button6RName == "None")
                            {
                                if (T4button7RName == "None")
                                {
                                    if (T4button8RName == "None")
                                    {
                                        if (T4button4RName == "None")
                                        {
                                            if (T4button3RName == "None")
                                            {
                                                if (T4button2RName == "None")
                                                {
                                                    // No other T4 slot is occupied, so the call returns
                                                    // with button 1 still selected.
                                                    return;
                                                }
                                                else
                                                {
                                                    button2select();
                                                    button1deselect();
                                                    return;
                                                }
                                            }
                                            else
                                            {
                                                button3select();
                                                button1deselect();
                                                return;
                                            }
                                        }
                                        else
                                        {
                                            button4select();
                                            button1deselect();
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        // Button 8 is the fourth candidate and wins when buttons
                                        // 5, 6 and 7 of tab 4 are "None".
                                        button8select();
                                        button1deselect();
                                        return;
                                    }
                                }
                                else
                                {
                                    button7select();
                                    button1deselect();
                                    return;
                                }
                            }
                            else
                            {
                                button6select();
                                button1deselect();
                                return;
                            }
                        }
                        else
                        {
                            button5select();
                            button1deselect();
                            return;
                        }
                    }
                    else if (tab5active == true)
                    {
                        // Tab 5, same order for button 1 using the T5 fields.
                        if (T5button5RName == "None")
                        {
                            if (T5button6RName == "None")
                            {
                                if (T5button7RName == "None")
                                {
                                    if (T5button8RName == "None")
                                    {
                                        if (T5button4RName == "None")
                                        {
                                            if (T5button3RName == "None")
                                            {
                                                if (T5button2RName == "None")
                                                {
                                                    // Tab 5 offers no other named button, so nothing
                                                    // moves.
                                                    return;
                                                }
                                                else
                                                {
                                                    button2select();
                                                    button1deselect();
                                                    return;
                                                }
                                            }
                                            else
                                            {
                                                button3select();
                                                button1deselect();
                                                return;
                                            }
                                        }
                                        else
                                        {
                                            // Buttons 5 to 8 are empty on tab 5, so button 4 is
                                            // chosen ahead of buttons 3 and 2.
                                            button4select();
                                            button1deselect();
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        button8select();
                                        button1deselect();
                                        return;
                                    }
                                }
                                else
                                {
                                    button7select();
                                    button1deselect();
                                    return;
                                }
                            }
                            else
                            {
                                button6select();
                                button1deselect();
                                return;
                            }
                        }
                        else
                        {
                            button5select();
                            button1deselect();
                            return;
                        }
                    }
                    else if (tab6active == true)
                    {
                        // Tab 6, same order for button 1 using the T6 fields.
                        if (T6button5RName == "None")
                        {
                            if (T6button6RName == "None")
                            {
                                if (T6button7RName == "None")
                                {
                                    if (T6button8RName == "None")
                                    {
                                        if (T6button4RName == "None")
                                        {
                                            if (T6button3RName == "None")
                                            {
                                                if (T6button2RName == "None")
                                                {
                                                    // Tab 6 offers no other named button, so button 1
                                                    // keeps the selection.
                                                    return;
                                                }
                                                else
                                                {
                                                    button2select();
                                                    button1deselect();
                                                    return;
                                                }
                                            }
                                            else
                                            {
                                                button3select();
                                                button1deselect();
                                                return;
                                            }
                                        }
                                        else
                                        {
                                            button4select();
                                            button1deselect();
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        // Example: only T6button8RName and T6button2RName are
                                        // named. The scan reaches button 8 first, so button 8 is
                                        // selected and button 2 is ignored.
                                        button8select();
                                        button1deselect();
                                        return;
                                    }
                                }
                                else
                                {
                                    button7select();
                                    button1deselect();
                                    return;
                                }
                            }
                            else
                            {
                                button6select();
                                button1deselect();
                                return;
                            }
                        }
                        else
                        {
                            button5select();
                            button1deselect();
                            return;
                        }
                    }
                    else if (tab7active == true)
                    {
                        // Tab 7, same order for button 1 using the T7 fields; this is the last tab
                        // case for button 1.
                        if (T7button5RName == "None")
                        {
                            if (T7button6RName == "None")
                            {
                                if (T7button7RName == "None")
                                {
                                    if (T7button8RName == "None")
                                    {
                                        if (T7button4RName == "None")
                                        {
                                            if (T7button3RName == "None")
                                            {
                                                if (T7button2RName == "None")
                                                {
                                                    // Tab 7 has no other named button, so the call ends
                                                    // with no change.
                                                    return;
                                                }
                                                else
                                                {
                                                    button2select();
                                                    button1deselect();
                                                    return;
                                                }
                                            }
                                            else
                                            {
                                                button3select();
                                                button1deselect();
                                                return;
                                            }
                                        }
                                        else
                                        {
                                            button4select();
                                            button1deselect();
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        button8select();
                                        button1deselect();
                                        return;
                                    }
                                }
                                else
                                {
                                    button7select();
                                    button1deselect();
                                    return;
                                }
                            }
                            else
                            {
                                button6select();
                                button1deselect();
                                return;
                            }
                        }
                        else
                        {
                            // Tab 7's button 5 is named, so it is selected directly.
                            button5select();
                            button1deselect();
                            return;
                        }
                    }
                }
                else if (button2selected == true)
                {
                    // For button 2 the order is 6, 7, 5, 8, 4, 3, 1. Button 6 comes first, then 7,
                    // then back to 5, then 8, then the lower positions descending, ending with
                    // button 1. Button 5 ranks below 6 and 7, so with slots 5, 6 and 7 all named,
                    // button 6 is chosen.
                    if (tab1active == true)
                    {
                        // Index 5 is button 6, the first candidate for button 2 on tab 1.
                        if (tab1buttonnames[5] == "None")
                        {
                            if (tab1buttonnames[6] == "None")
                            {
                                // Buttons 6 and 7 are "None"; index 4, button 5, comes next, and
                                // only then index 7 for button 8.
                                if (tab1buttonnames[4] == "None")
                                {
                                    if (tab1buttonnames[7] == "None")
                                    {
                                        if (tab1buttonnames[3] == "None")
                                        {
                                            if (tab1buttonnames[2] == "None")
                                            {
                                                // Index 0, button 1, is the last candidate for
                                                // button 2. Index 1 is never read here because it is
                                                // button 2 itself.
                                                if (tab1buttonnames[0] == "None")
                                                {
                                                    // Button 2 is the only named slot on tab 1, so it
                                                    // keeps the selection.
                                                    return;
                                                }
                                                else
                                                {
                                                    button1select();
                                                    button2deselect();
                                                    return;
                                                }
                                            }
                                            else
                                            {
                                                button3select();
                                                button2deselect();
                                                return;
                                            }
                                        }
                                        else
                                        {
                                            button4select();
                                            button2deselect();
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        button8select();
                                        button2deselect();
                                        return;
                                    }
                                }
                                else
                                {
                                    // Example: ["A", "B", "None", "None", "E", "None", "None",
                                    // "H"] passes at [5] and [6] and fails at [4], so button 5 is
                                    // selected even though button 8 is also named.
                                    button5select();
                                    button2deselect();
                                    return;
                                }
                            }
                            else
                            {
                                button7select();
                                button2deselect();
                                return;
                            }
                        }
                        else
                        {
                            // Button 6 is named on tab 1, so it is chosen immediately for button
                            // 2.
                            button6select();
                            button2deselect();
                            return;
                        }
                    }
                    else if (tab2active == true)
                    {
                        // Tab 2 applies the button 2 order 6, 7, 5, 8, 4, 3, 1 to the T2 fields.
                        if (T2button6RName == "None")
                        {
                            if (T2button7RName == "None")
                            {
                                if (T2button5RName == "None")
                                {
                                    if (T2button8RName == "None")
                                    {
                                        if (T2button4RName == "None")
                                        {
                                            if (T2button3RName == "None")
                                            {
                                                if (T2button1RName == "None")
                                                {
                                                    // No other T2 field is named, so the call ends with
                                                    // button 2 still selected.
                                                    return;
                                                }
                                                else
                                                {
                                                    button1select();
                                                    button2deselect();
                                                    return;
                                                }
                                            }
                                            else
                                            {
                                                button3select();
                                                button2deselect();
                                                return;
                                            }
                                        }
                                        else
                                        {
                                            button4select();
                                            button2deselect();
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        // Buttons 6, 7 and 5 of tab 2 are empty and button 8 is
                                        // named, so button 8 is selected.
                                        button8select();
                                        button2deselect();
                                        return;
                                    }
                                }
                                else
                                {
                                    button5select();
                                    button2deselect();
                                    return;
                                }
                            }
                            else
                            {
                                button7select();
                                button2deselect();
                                return;
                            }
                        }
                        else
                        {
                            button6select();
                            button2deselect();
                            return;
                        }
                    }
                    else if (tab3active == true)
                    {
                        // Tab 3, button 2 order through the T3 fields.
                        if (T3button6RName == "None")
                        {
                            if (T3button7RName == "None")
                            {
                                if (T3button5RName == "None")
                                {
                                    if (T3button8RName == "None")
                                    {
                                        if (T3button4RName == "None")
                                        {
                                            if (T3button3RName == "None")
                                            {
                                                if (T3button1RName == "None")
                                                {
                                                    // Tab 3 has no other named button, so nothing
                                                    // changes.
                                                    return;
                                                }
                                                else
                                                {
                                                    button1select();
                                                    button2deselect();
                                                    return;
                                                }
                                            }
                                            else
                                            {
                                                // Slots 6, 7, 5, 8 and 4 are "None" on tab 3, so
                                                // button 3 is selected before button 1 is tried.
                                                button3select();
                                                button2deselect();
                                                return;
                                            }
                                        }
                                        else
                                        {
                                            button4select();
                                            button2deselect();
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        button8select();
                                        button2deselect();
                                        return;
                                    }
                                }
                                else
                                {
                                    button5select();
                                    button2deselect();
                                    return;
                                }
                            }
                            else
                            {
                                button7select();
                                button2deselect();
                                return;
                            }
                        }
                        else
                        {
                            button6select();
                            button2deselect();
                            return;
                        }
                    }
                    else if (tab4active == true)
                    {
                        // Tab 4, button 2 order through the T4 fields.
                        if (T4button6RName == "None")
                        {
                            if (T4button7RName == "None")
                            {
                                if (T4button5RName == "None")
                                {
                                    if (T4button8RName == "None")
                                    {
                                        if (T4button4RName == "None")
                                        {
                                            if (T4button3RName == "None")
                                            {
                                                if (T4button1RName == "None")
                                                {
                                                    // Tab 4 has no other named button: return with no
                                                    // change.
                                                    return;
                                                }
                                                else
                                                {
                                                    button1select();
                                                    button2deselect();
                                                    return;
                                                }
                                            }
                                            else
                                            {
                                                button3select();
                                                button2deselect();
                                                return;
                                            }
                                        }
                                        else
                                        {
                                            button4select();
                                            button2deselect();
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        button8select();
                                        button2deselect();
                                        return;
                                    }
                                }
                                else
                                {
                                    // Button 6 and button 7 of tab 4 are "None" while button 5 is
                                    // named, so button 5 is selected.
                                    button5select();
                                    button2deselect();
                                    return;
                                }
                            }
                            else
                            {
                                button7select();
                                button2deselect();
                                return;
                            }
                        }
                        else
                        {
                            button6select();
                            button2deselect();
                            return;
                        }
                    }
                    else if (tab5active == true)
                    {
                        // Tab 5, button 2 order through the T5 fields.
                        if (T5button6RName == "None")
                        {
                            if (T5button7RName == "None")
                            {
                                if (T5button5RName == "None")
                                {
                                    if (T5button8RName == "None")
                                    {
                                        if (T5button4RName == "None")
                                        {
                                            if (T5button3RName == "None")
                                            {
                                                if (T5button1RName == "None")
                                                {
                                                    // Only button 2 is named on tab 5, so the selection
                                                    // stays.
                                                    return;
                                                }
                                                else
                                                {
                                                    // Every candidate from button 6 down to button 3 is
                                                    // "None" on tab 5, so the selection falls back to
                                                    // button 1.
                                                    button1select();
                                                    button2deselect();
                                                    return;
                                                }
                                            }
                                            else
                                            {
                                                button3select();
                                                button2deselect();
                                                return;
                                            }
                                        }
                                        else
                                        {
                                            button4select();
                                            button2deselect();
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        button8select();
                                        button2deselect();
                                        return;
                                    }
                                }
                                else
                                {
                                    button5select();
                                    button2deselect();
                                    return;
                                }
                            }
                            else
                            {
                                button7select();
                                button2deselect();
                                return;
                            }
                        }
                        else
                        {
                            button6select();
                            button2deselect();
                            return;
                        }
                    }
                    else if (tab6active == true)
                    {
                        // Tab 6, button 2 order through the T6 fields.
                        if (T6button6RName == "None")
                        {
                            if (T6button7RName == "None")
                            {
                                if (T6button5RName == "None")
                                {
                                    if (T6button8RName == "None")
                                    {
                                        if (T6button4RName == "None")
                                        {
                                            if (T6button3RName == "None")
                                            {
                                                if (T6button1RName == "None")
                                                {
                                                    // Tab 6 offers no other named button: no change.
                                                    return;
                                                }
                                                else
                                                {
                                                    button1select();
                                                    button2deselect();
                                                    return;
                                                }
                                            }
                                            else
                                            {
                                                button3select();
                                                button2deselect();
                                                return;
                                            }
                                        }
                                        else
                                        {
                                            button4select();
                                            button2deselect();
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        button8select();
                                        button2deselect();
                                        return;
                                    }
                                }
                                else
                                {
                                    button5select();
                                    button2deselect();
                                    return;
                                }
                            }
                            else
                            {
                                // Button 6 of tab 6 is "None" and button 7 is named, so button 7
                                // is selected.
                                button7select();
                                button2deselect();
                                return;
                            }
                        }
                        else
                        {
                            button6select();
                            button2deselect();
                            return;
                        }
                    }
                    else if (tab7active == true)
                    {
                        // Tab 7, button 2 order through the T7 fields; this is the last tab case
                        // for button 2.
                        if (T7button6RName == "None")
                        {
                            if (T7button7RName == "None")
                            {
                                if (T7button5RName == "None")
                                {
                                    if (T7button8RName == "None")
                                    {
                                        if (T7button4RName == "None")
                                        {
                                            if (T7button3RName == "None")
                                            {
                                                if (T7button1RName == "None")
                                                {
                                                    // Only button 2 is named on tab 7, so the call ends
                                                    // with no change.
                                                    return;
                                                }
                                                else
                                                {
                                                    button1select();
                                                    button2deselect();
                                                    return;
                                                }
                                            }
                                            else
                                            {
                                                button3select();
                                                button2deselect();
                                                return;
                                            }
                                        }
                                        else
                                        {
                                            // Tab 7's buttons 6, 7, 5 and 8 are empty, so button 4
                                            // is chosen ahead of buttons 3 and 1.
                                            button4select();
                                            button2deselect();
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        button8select();
                                        button2deselect();
                                        return;
                                    }
                                }
                                else
                                {
                                    button5select();
                                    button2deselect();
                                    return;
                                }
                            }
                            else
                            {
                                button7select();
                                button2deselect();
                                return;
                            }
                        }
                        else
                        {
                            button6select();
                            button2deselect();
                            return;
                        }
                    }
                }
                else if (button3selected == true)
                {
                    // For button 3 the order is 7, 8, 6, 5, 4, 2, 1. Button 7 comes first, then 8,
                    // then the other higher positions descending, then the lower ones descending.
                    // Example: with buttons 6 and 8 both named and 7 "None", button 8 wins because
                    // it is tried before 6.
                    if (tab1active == true)
                    {
                        // Index 6 is button 7, the first candidate for button 3.
                        if (tab1buttonnames[6] == "None")
                        {
                            if (tab1buttonnames[7] == "None")
                            {
                                if (tab1buttonnames[5] == "None")
                                {
                                    if (tab1buttonnames[4] == "None")
                                    {
                                        // The four higher slots are all "None", so the scan moves
                                        // on to index 3, button 4. Index 2 is skipped because it
                                        // is button 3 itself.
                                        if (tab1buttonnames[3] == "None")
                                        {
                                            if (tab1buttonnames[1] == "None")
                                            {
                                                if (tab1buttonnames[0] == "None")
                                                {
                                                    // Button 3 is the only named slot on tab 1, so it
                                                    // keeps the selection.
                                                    return;
                                                }
                                                else
                                                {
                                                    button1select();
                                                    button3deselect();
                                                    return;
                                                }
                                            }
                                            else
                                            {
                                                // Every slot from 7 down to 4 is "None" and button 2
                                                // is named, so button 2 is selected ahead of button
                                                // 1.
                                                button2select();
                                                button3deselect();
                                                return;
                                            }
                                        }
                                        else
                                        {
                                            button4select();
                                            button3deselect();
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        button5select();
                                        button3deselect();
                                        return;
                                    }
                                }
                                else
                                {
                                    button6select();
                                    button3deselect();
                                    return;
                                }
                            }
                            else
                            {
                                button8select();
                                button3deselect();
                                return;
                            }
                        }
                        else
                        {
                            // Button 7 is named on tab 1, so it is chosen at once for button 3.
                            button7select();
                            button3deselect();
                            return;
                        }
                    }
                    else if (tab2active == true)
                    {
                        // Tab 2 applies the button 3 order 7, 8, 6, 5, 4, 2, 1 to the T2 fields.
                        if (T2button7RName == "None")
                        {
                            if (T2button8RName == "None")
                            {
                                if (T2button6RName == "None")
                                {
                                    if (T2button5RName == "None")
                                    {
                                        if (T2button4RName == "None")
                                        {
                                            if (T2button2RName == "None")
                                            {
                                                if (T2button1RName == "None")
                                                {
                                                    // No other T2 field is named, so the call ends with
                                                    // button 3 still selected.
                                                    return;
                                                }
                                                else
                                                {
                                                    button1select();
                                                    button3deselect();
                                                    return;
                                                }
                                            }
                                            else
                                            {
                                                button2select();
                                                button3deselect();
                                                return;
                                            }
                                        }
                                        else
                                        {
                                            button4select();
                                            button3deselect();
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        button5select();
                                        button3deselect();
                                        return;
                                    }
                                }
                                else
                                {
                                    // Example: T2button7RName and T2button8RName are "None" and
                                    // T2button6RName is "Find", so button 6 is selected.
                                    button6select();
                                    button3deselect();
                                    return;
                                }
                            }
                            else
                            {
                                button8select();
                                button3deselect();
                                return;
                            }
                        }
                        else
                        {
                            button7select();
                            button3deselect();
                            return;
                        }
                    }
                    else if (tab3active == true)
                    {
                        // Tab 3, button 3 order through the T3 fields.
                        if (T3button7RName == "None")
                        {
                            if (T3button8RName == "None")
                            {
                                if (T3button6RName == "None")
                                {
                                    if (T3button5RName == "None")
                                    {
                                        if (T3button4RName == "None")
                                        {
                                            if (T3button2RName == "None")
                                            {
                                                if (T3button1RName == "None")
                                                {
                                                    // Only button 3 is named on tab 3, so nothing moves.
                                                    return;
                                                }
                                                else
                                                {
                                                    button1select();
                                                    button3deselect();
                                                    return;
                                                }
                                            }
                                            else
                                            {
                                                button2select();
                                                button3deselect();
                                                return;
                                            }
                                        }
                                        else
                                        {
                                            // Buttons 7, 8, 6 and 5 are empty on tab 3, so button
                                            // 4 is selected.
                                            button4select();
                                            button3deselect();
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        button5select();
                                        button3deselect();
                                        return;
                                    }
                                }
                                else
                                {
                                    button6select();
                                    button3deselect();
                                    return;
                                }
                            }
                            else
                            {
                                button8select();
                                button3deselect();
                                return;
                            }
                        }
                        else
                        {
                            button7select();
                            button3deselect();
                            return;
                        }
                    }
                    else if (tab4active == true)
                    {
                        // Tab 4, button 3 order through the T4 fields.
                        if (T4button7RName == "None")
                        {
                            if (T4button8RName == "None")
                            {
                                if (T4button6RName == "None")
                                {
                                    if (T4button5RName == "None")
                                    {
                                        if (T4button4RName == "None")
                                        {
                                            if (T4button2RName == "None")
                                            {
                                                if (T4button1RName == "None")
                                                {
                                                    // Tab 4 has no other named button: return with no
                                                    // change.
                                                    return;
                                                }
                                                else
                                                {
                                                    button1select();
                                                    button3deselect();
                                                    return;
                                                }
                                            }
                                            else
                                            {
                                                button2select();
                                                button3deselect();
                                                return;
                                            }
                                        }
                                        else
                                        {
                                            button4select();
                                            button3deselect();
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        button5select();
                                        button3deselect();
                                        return;
                                    }
                                }
                                else
                                {
                                    button6select();
                                    button3deselect();
                                    return;
                                }
                            }
                            else
                            {
                                // Button 7 of tab 4 is "None" and button 8 is named, so button 8
                                // is selected.
                                button8select();
                                button3deselect();
                                return;
                            }
                        }
                        else
                        {
                            button7select();
                            button3deselect();
                            return;
                        }
                    }
                    else if (tab5active == true)
                    {
                        // Tab 5, button 3 order through the T5 fields.
                        if (T5button7RName == "None")
                        {
                            if (T5button8RName == "None")
                            {
                                if (T5button6RName == "None")
                                {
                                    if (T5button5RName == "None")
                                    {
                                        if (T5button4RName == "None")
                                        {
                                            if (T5button2RName == "None")
                                            {
                                                if (T5button1RName == "None")
                                                {
                                                    // Only button 3 is named on tab 5, so the selection
                                                    // stays.
                                                    return;
                                                }
                                                else
                                                {
                                                    button1select();
                                                    button3deselect();
                                                    return;
                                                }
                                            }
                                            else
                                            {
                                                button2select();
                                                button3deselect();
                                                return;
                                            }
                                        }
                                        else
                                        {
                                            button4select();
                                            button3deselect();
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        // Buttons 7, 8 and 6 of tab 5 are empty and button 5 is
                                        // named, so button 5 is chosen.
                                        button5select();
                                        button3deselect();
                                        return;
                                    }
                                }
                                else
                                {
                                    button6select();
                                    button3deselect();
                                    return;
                                }
                            }
                            else
                            {
                                button8select();
                                button3deselect();
                                return;
                            }
                        }
                        else
                        {
                            button7select();
                            button3deselect();
                            return;
                        }
                    }
                    else if (tab6active == true)
                    {
                        // Tab 6, button 3 order through the T6 fields.
                        if (T6button7RName == "None")
                        {
                            if (T6button8RName == "None")
                            {
                                if (T6button6RName == "None")
                                {
                                    if (T6button5RName == "None")
                                    {
                                        if (T6button4RName == "None")
                                        {
                                            if (T6button2RName == "None")
                                            {
                                                if (T6button1RName == "None")
                                                {
                                                    // Tab 6 has no other named button: no change.
                                                    return;
                                                }
                                                else
                                                {
                                                    // Every other candidate on tab 6 is "None" except
                                                    // button 1, the last one tried, so button 1 is
                                                    // selected.
                                                    button1select();
                                                    button3deselect();
                                                    return;
                                                }
                                            }
                                            else
                                            {
                                                button2select();
                                                button3deselect();
                                                return;
                                            }
                                        }
                                        else
                                        {
                                            button4select();
                                            button3deselect();
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        button5select();
                                        button3deselect();
                                        return;
                                    }
                                }
                                else
                                {
                                    button6select();
                                    button3deselect();
                                    return;
                                }
                            }
                            else
                            {
                                button8select();
                                button3deselect();
                                return;
                            }
                        }
                        else
                        {
                            button7select();
                            button3deselect();
                            return;
                        }
                    }
                    else if (tab7active == true)
                    {
                        // Tab 7, button 3 order through the T7 fields; this is the last tab case
                        // for button 3.
                        if (T7button7RName == "None")
                        {
                            if (T7button8RName == "None")
                            {
                                if (T7button6RName == "None")
                                {
                                    if (T7button5RName == "None")
                                    {
                                        if (T7button4RName == "None")
                                        {
                                            if (T7button2RName == "None")
                                            {
                                                if (T7button1RName == "None")
                                                {
                                                    // Only button 3 is named on tab 7, so the call ends
                                                    // with no change.
                                                    return;
                                                }
                                                else
                                                {
                                                    button1select();
                                                    button3deselect();
                                                    return;
                                                }
                                            }
                                            else
                                            {
                                                // Buttons 7, 8, 6, 5 and 4 are empty on tab 7, so
                                                // button 2 is selected before button 1 is tried.
                                                button2select();
                                                button3deselect();
                                                return;
                                            }
                                        }
                                        else
                                        {
                                            button4select();
                                            button3deselect();
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        button5select();
                                        button3deselect();
                                        return;
                                    }
                                }
                                else
                                {
                                    button6select();
                                    button3deselect();
                                    return;
                                }
                            }
                            else
                            {
                                button8select();
                                button3deselect();
                                return;
                            }
                        }
                        else
                        {
                            button7select();
                            button3deselect();
                            return;
                        }
                    }
                }
                else if (button4selected == true)
                {
                    // For button 4 the order is 8, 7, 6, 5, 3, 2, 1: every other button in
                    // strictly descending number. Example: with buttons 5 and 6 both named and 7
                    // and 8 "None", button 6 is chosen because it is tried before 5.
                    if (tab1active == true)
                    {
                        // Index 7 is button 8, the first candidate for button 4.
                        if (tab1buttonnames[7] == "None")
                        {
                            if (tab1buttonnames[6] == "None")
                            {
                                if (tab1buttonnames[5] == "None")
                                {
                                    if (tab1buttonnames[4] == "None")
                                    {
                                        // Slots 8 to 5 are "None", so the scan jumps from index 4
                                        // to index 2, button 3. Index 3 is skipped because it is
                                        // button 4 itself.
                                        if (tab1buttonnames[2] == "None")
                                        {
                                            if (tab1buttonnames[1] == "None")
                                            {
                                                if (tab1buttonnames[0] == "None")
                                                {
                                                    // Button 4 is the only named slot on tab 1, so it
                                                    // keeps the selection.
                                                    return;
                                                }
                                                else
                                                {
                                                    button1select();
                                                    button4deselect();
                                                    return;
                                                }
                                            }
                                            else
                                            {
                                                button2select();
                                                button4deselect();
                                                return;
                                            }
                                        }
                                        else
                                        {
                                            // Buttons 8 to 5 are empty and button 3 is named, so
                                            // button 3 is selected.
                                            button3select();
                                            button4deselect();
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        button5select();
                                        button4deselect();
                                        return;
                                    }
                                }
                                else
                                {
                                    button6select();
                                    button4deselect();
                                    return;
                                }
                            }
                            else
                            {
                                button7select();
                                button4deselect();
                                return;
                            }
                        }
                        else
                        {
                            // Button 8 is named on tab 1, so it is chosen immediately for button
                            // 4.
                            button8select();
                            button4deselect();
                            return;
                        }
                    }
                    else if (tab2active == true)
                    {
                        // Tab 2 applies the button 4 order 8, 7, 6, 5, 3, 2, 1 to the T2 fields.
                        if (T2button8RName == "None")
                        {
                            if (T2button7RName == "None")
                            {
                                if (T2button6RName == "None")
                                {
                                    if (T2button5RName == "None")
                                    {
                                        if (T2button3RName == "None")
                                        {
                                            if (T2button2RName == "None")
                                            {
                                                if (T2button1RName == "None")
                                                {
                                                    // No other T2 field is named, so the call ends with
                                                    // button 4 still selected.
                                                    return;
                                                }
                                                else
                                                {
                                                    button1select();
                                                    button4deselect();
                                                    return;
                                                }
                                            }
                                            else
                                            {
                                                button2select();
                                                button4deselect();
                                                return;
                                            }
                                        }
                                        else
                                        {
                                            button3select();
                                            button4deselect();
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        // Example: T2button8RName, T2button7RName and
                                        // T2button6RName are "None" and T2button5RName is "Edit",
                                        // so button 5 is selected.
                                        button5select();
                                        button4deselect();
                                        return;
                                    }
                                }
                                else
                                {
                                    button6select();
                                    button4deselect();
                                    return;
                                }
                            }
                            else
                            {
                                button7select();
                                button4deselect();
                                return;
                            }
                        }
                        else
                        {
                            button8select();
                            button4deselect();
                            return;
                        }
                    }
                    else if (tab3active == true)
                    {
                        // Tab 3, button 4 order through the T3 fields.
                        if (T3button8RName == "None")
                        {
                            if (T3button7RName == "None")
                            {
                                if (T3button6RName == "None")
                                {
                                    if (T3button5RName == "None")
                                    {
                                        if (T3button3RName == "None")
                                        {
                                            if (T3button2RName == "None")
                                            {
                                                if (T3button1RName == "None")
                                                {
                                                    // Only button 4 is named on tab 3, so nothing
                                                    // changes.
                                                    return;
                                                }
                                                else
                                                {
                                                    button1select();
                                                    button4deselect();
                                                    return;
                                                }
                                            }
                                            else
                                            {
                                                button2select();
                                                button4deselect();
                                                return;
                                            }
                                        }
                                        else
                                        {
                                            button3select();
                                            button4deselect();
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        button5select();
                                        button4deselect();
                                        return;
                                    }
                                }
                                else
                                {
                                    button6select();
                                    button4deselect();
                                    return;
                                }
                            }
                            else
                            {
                                // Button 8 of tab 3 is "None" and button 7 is named, so button 7
                                // is selected.
                                button7select();
                                button4deselect();
                                return;
                            }
                        }
                        else
                        {
                            button8select();
                            button4deselect();
                            return;
                        }
                    }
                    else if (tab4active == true)
                    {
                        // Tab 4, button 4 order through the T4 fields.
                        if (T4button8RName == "None")
                        {
                            if (T4button7RName == "None")
                            {
                                if (T4button6RName == "None")
                                {
                                    if (T4button5RName == "None")
                                    {
                                        if (T4button3RName == "None")
                                        {
                                            if (T4button2RName == "None")
                                            {
                                                if (T4button1RName == "None")
                                                {
                                                    // Tab 4 has no other named button: return with no
                                                    // change.
                                                    return;
                                                }
                                                else
                                                {
                                                    button1select();
                                                    button4deselect();
                                                    return;
                                                }
                                            }
                                            else
                                            {
                                                // Buttons 8 to 5 and button 3 are empty on tab 4, so
                                                // button 2 is selected before button 1.
                                                button2select();
                                                button4deselect();
                                                return;
                                            }
                                        }
                                        else
                                        {
                                            button3select();
                                            button4deselect();
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        button5select();
                                        button4deselect();
                                        return;
                                    }
                                }
                                else
                                {
                                    button6select();
                                    button4deselect();
                                    return;
                                }
                            }
                            else
                            {
                                button7select();
                                button4deselect();
                                return;
                            }
                        }
                        else
                        {
                            button8select();
                            button4deselect();
                            return;
                        }
                    }
                    else if (tab5active == true)
                    {
                        // Tab 5, button 4 order through the T5 fields.
                        if (T5button8RName == "None")
                        {
                            if (T5button7RName == "None")
                            {
                                if (T5button6RName == "None")
                                {
                                    if (T5button5RName == "None")
                                    {
                                        if (T5button3RName == "None")
                                        {
                                            if (T5button2RName == "None")
                                            {
                                                if (T5button1RName == "None")
                                                {
                                                    // Only button 4 is named on tab 5, so the selection
                                                    // stays.
                                                    return;
                                                }
                                                else
                                                {
                                                    button1select();
                                                    button4deselect();
                                                    return;
                                                }
                                            }
                                            else
                                            {
                                                button2select();
                                                button4deselect();
                                                return;
                                            }
                                        }
                                        else
                                        {
                                            button3select();
                                            button4deselect();
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        button5select();
                                        button4deselect();
                                        return;
                                    }
                                }
                                else
                                {
                                    // Buttons 8 and 7 of tab 5 are empty and button 6 is named, so
                                    // button 6 is chosen.
                                    button6select();
                                    button4deselect();
                                    return;
                                }
                            }
                            else
                            {
                                button7select();
                                button4deselect();
                                return;
                            }
                        }
                        else
                        {
                            button8select();
                            button4deselect();
                            return;
                        }
                    }
                    else if (tab6active == true)
                    {
                        // Tab 6, button 4 order through the T6 fields.
                        if (T6button8RName == "None")
                        {
                            if (T6button7RName == "None")
                            {
                                if (T6button6RName == "None")
                                {
                                    if (T6button5RName == "None")
                                    {
                                        if (T6button3RName == "None")
                                        {
                                            if (T6button2RName == "None")
                                            {
                                                if (T6button1RName == "None")
                                                {
                                                    // Tab 6 has no other named button: no change.
                                                    return;
                                                }
                                                else
                                                {
                                                    // Every candidate from button 8 down to button 2 is
                                                    // "None" on tab 6, so button 1 is selected.
                                                    button1select();
                                                    button4deselect();
                                                    return;
                                                }
                                            }
                                            else
                                            {
                                                button2select();
                                                button4deselect();
                                                return;
                                            }
                                        }
                                        else
                                        {
                                            button3select();
                                            button4deselect();
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        button5select();
                                        button4deselect();
                                        return;
                                    }
                                }
                                else
                                {
                                    button6select();
                                    button4deselect();
                                    return;
                                }
                            }
                            else
                            {
                                button7select();
                                button4deselect();
                                return;
                            }
                        }
                        else
                        {
                            button8select();
                            button4deselect();
                            return;
                        }
                    }
                    else if (tab7active == true)
                    {
                        // Tab 7, button 4 order through the T7 fields; this is the last case of
                        // the whole method.
                        if (T7button8RName == "None")
                        {
                            if (T7button7RName == "None")
                            {
                                if (T7button6RName == "None")
                                {
                                    if (T7button5RName == "None")
                                    {
                                        if (T7button3RName == "None")
                                        {
                                            if (T7button2RName == "None")
                                            {
                                                if (T7button1RName == "None")
                                                {
                                                    // Only button 4 is named on tab 7, so the call ends
                                                    // with no change.
                                                    return;
                                                }
                                                else
                                                {
                                                    button1select();
                                                    button4deselect();
                                                    return;
                                                }
                                            }
                                            else
                                            {
                                                button2select();
                                                button4deselect();
                                                return;
                                            }
                                        }
                                        else
                                        {
                                            button3select();
                                            button4deselect();
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        button5select();
                                        button4deselect();
                                        return;
                                    }
                                }
                                else
                                {
                                    button6select();
                                    button4deselect();
                                    return;
                                }
                            }
                            else
                            {
                                button7select();
                                button4deselect();
                                return;
                            }
                        }
                        else
                        {
                            // Button 8 of tab 7 is named, so it is selected directly and button 4
                            // is deselected.
                            button8select();
                            button4deselect();
                            return;
                        }
                    }
                }
            }
        }
    }
}
