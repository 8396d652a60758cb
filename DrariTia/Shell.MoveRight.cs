/*
 * Moves the highlight one step to the right along a row of eight button slots, wrapping from the
 * last slot back to the first and skipping every slot whose name for the current tab is the string
 * "None". It reads three groups of form state: the buttonsactive and tabsactive mode flags, eight
 * buttonNselected flags that mark the highlighted slot, and seven tabNactive flags that pick which
 * tab's slot names apply. Tab 1 takes its slot names from the tab1buttonnames array, while tabs 2
 * to 7 each keep eight separate name fields. A move calls the target slot's select method and then
 * the current slot's deselect method; if no other slot is named, no call is made and the highlight
 * stays put. When buttons are not active but tabs are, a right move advances the tab instead.
 */
using AxShockwaveFlashObjects;
using Microsoft.Win32;
using System.Data.SqlClient;
using System.Management;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Security.Principal;
using System.Windows.Forms;

namespace DrariTia
{
    public partial class Shell : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its whole effect is the pair of select and
        /// deselect calls it makes, or the single tabswitchnext call. It finds the current slot k
        /// from the first buttonNselected flag that is true, then the active tab from the first
        /// tabNactive flag that is true. It then tests the other seven slots in the order k+1 up to
        /// 8 and then 1 up to k-1, and picks the first one whose name is not "None". For k = 6 that
        /// order is 7, 8, 1, 2, 3, 4, 5.
        /// </summary>
        private void MoveRight()
        {
            // buttonsactive decides the mode. When it is true, every right move works on button
            // slots and tabsactive is not read at all, so tabswitchnext cannot run in the same
            // call even if both flags are true.
            if (buttonsactive)
            {
                // The eight selected flags are tested as one else-if chain from button1 to
                // button8, so exactly one slot branch runs per call. If more than one flag is
                // true, the lowest-numbered one wins. If none is true, the method does nothing,
                // because the chain has no final else.
                if (button1selected == true)
                {
                    // Inside each slot branch the tab flags form a second else-if chain, tab1
                    // through tab7. Only the first true tab flag is used. If all seven are false,
                    // no name is read and no select or deselect call is made, even though
                    // buttonsactive is true.
                    if (tab1active == true)
                    {
                        // Tab 1 names live in a zero-based array, so slot n is at index n-1; index
                        // 1 here is slot 2, the slot just right of slot 1. Indexes up to 7 are
                        // read, so the array needs at least eight entries. With a shorter array,
                        // the first missing index that is reached throws IndexOutOfRangeException.
                        if (tab1buttonnames[1] != "None")
                        {
                            // Every move in this method calls the target's select method first and
                            // the left slot's deselect method second. New or edited branches
                            // should keep that same order so all moves behave alike.
                            button2select();
                            // Only the slot being left is deselected. The other six slots get no
                            // call here, so a right move leaves whatever they hold untouched.
                            button1deselect();
                        }
                        else if (tab1buttonnames[2] != "None")
                        {
                            // Reached only when slot 2 is "None". The string != operator compares
                            // by value, ordinal and case-sensitive, so a name such as "none" or
                            // "None " counts as a real button and would be selected.
                            button3select();
                            button1deselect();
                        }
                        else if (tab1buttonnames[3] != "None")
                        {
                            // Example: tab1buttonnames = {"A","None","None","D",...}. Index 1 and
                            // index 2 fail, index 3 ("D") passes, so slot 4 is selected and slot 1
                            // deselected. Slots 2 and 3 are skipped over, not visited.
                            button4select();
                            button1deselect();
                        }
                        else if (tab1buttonnames[4] != "None")
                        {
                            // The chain stops at the first name that is not "None". So even when
                            // several slots to the right are named, at most one select and one
                            // deselect run per call.
                            button5select();
                            button1deselect();
                        }
                        else if (tab1buttonnames[5] != "None")
                        {
                            // Example: on tab 1 with only indexes 0 and 5 named, indexes 1 to 4
                            // fail and index 5 passes. The highlight jumps from slot 1 straight to
                            // slot 6 in a single right move.
                            button6select();
                            button1deselect();
                        }
                        else if (tab1buttonnames[6] != "None")
                        {
                            // Slot 7 is chosen only after slots 2 to 6 of tab 1 all test "None";
                            // distance does not matter, only the first named slot in order.
                            button7select();
                            button1deselect();
                        }
                        else if (tab1buttonnames[7] != "None")
                        {
                            // Last candidate from slot 1. There is no wrap step here: the ring
                            // order after slot 8 comes back to slot 1 itself, which is never
                            // tested. If index 7 is also "None", slot 1 stays selected and the
                            // call ends with no change.
                            button8select();
                            button1deselect();
                        }
                    }
                    else if (tab2active == true)
                    {
                        // Tabs 2 to 7 hold names in separate fields rather than an array, so each
                        // slot is checked through its own field. The number inside the field name
                        // is the slot number; T2button2RName is slot 2 of tab 2. These fields are
                        // compared with "None" the same way as the tab 1 array entries.
                        if (T2button2RName != "None")
                        {
                            button2select();
                            // Same pairing as on tab 1: the new slot 2 is selected first, then
                            // slot 1 is deselected. This method assigns no tab flag itself, so tab
                            // 2 is still the active tab after the move.
                            button1deselect();
                        }
                        else if (T2button3RName != "None")
                        {
                            button3select();
                            button1deselect();
                        }
                        else if (T2button4RName != "None")
                        {
                            button4select();
                            button1deselect();
                        }
                        else if (T2button5RName != "None")
                        {
                            button5select();
                            button1deselect();
                        }
                        else if (T2button6RName != "None")
                        {
                            button6select();
                            button1deselect();
                        }
                        else if (T2button7RName != "None")
                        {
                            button7select();
                            button1deselect();
                        }
                        else if (T2button8RName != "None")
                        {
                            // With tab 2 active and the fields for slots 2 through 7 all "None",
                            // this is the only move left. Slot 8 is selected and slot 1
                            // deselected, so one right press crosses the whole row.
                            button8select();
                            button1deselect();
                        }
                    }
                    else if (tab3active == true)
                    {
                        // Tab 3 is consulted only when tab1active and tab2active are both false.
                        // Example: T3button2RName = "None", T3button3RName = "Files". The first
                        // test fails and the second passes, giving button3select and then
                        // button1deselect.
                        if (T3button2RName != "None")
                        {
                            button2select();
                            button1deselect();
                        }
                        else if (T3button3RName != "None")
                        {
                            button3select();
                            button1deselect();
                        }
                        else if (T3button4RName != "None")
                        {
                            button4select();
                            button1deselect();
                        }
                        else if (T3button5RName != "None")
                        {
                            button5select();
                            button1deselect();
                        }
                        else if (T3button6RName != "None")
                        {
                            button6select();
                            button1deselect();
                        }
                        else if (T3button7RName != "None")
                        {
                            button7select();
                            button1deselect();
                        }
                        else if (T3button8RName != "None")
                        {
                            button8select();
                            button1deselect();
                        }
                    }
                    else if (tab4active == true)
                    {
                        // The tab 4 block mirrors the tab 2 and tab 3 blocks; only the field
                        // prefix differs. Each tab has its own copy of the chain, so changing the
                        // scan order for one tab does not change it for the others.
                        if (T4button2RName != "None")
                        {
                            button2select();
                            button1deselect();
                        }
                        else if (T4button3RName != "None")
                        {
                            button3select();
                            button1deselect();
                        }
                        else if (T4button4RName != "None")
                        {
                            button4select();
                            button1deselect();
                        }
                        else if (T4button5RName != "None")
                        {
                            button5select();
                            button1deselect();
                        }
                        else if (T4button6RName != "None")
                        {
                            button6select();
                            button1deselect();
                        }
                        else if (T4button7RName != "None")
                        {
                            button7select();
                            button1deselect();
                        }
                        else if (T4button8RName != "None")
                        {
                            button8select();
                            button1deselect();
                        }
                    }
                    else if (tab5active == true)
                    {
                        // For tab 5 the seven fields T5button2RName to T5button8RName are tested
                        // left to right. If tab 5 has only slot 1 named, all seven tests fail and
                        // the highlight stays on slot 1.
                        if (T5button2RName != "None")
                        {
                            button2select();
                            button1deselect();
                        }
                        else if (T5button3RName != "None")
                        {
                            button3select();
                            button1deselect();
                        }
                        else if (T5button4RName != "None")
                        {
                            button4select();
                            button1deselect();
                        }
                        else if (T5button5RName != "None")
                        {
                            button5select();
                            button1deselect();
                        }
                        else if (T5button6RName != "None")
                        {
                            button6select();
                            button1deselect();
                        }
                        else if (T5button7RName != "None")
                        {
                            button7select();
                            button1deselect();
                        }
                        else if (T5button8RName != "None")
                        {
                            button8select();
                            button1deselect();
                        }
                    }
                    else if (tab6active == true)
                    {
                        // On tab 6 a single named neighbour wins however far away it is. For
                        // example, if only T6button6RName is not "None", slot 6 is chosen after
                        // four failed tests on slots 2 to 5.
                        if (T6button2RName != "None")
                        {
                            button2select();
                            button1deselect();
                        }
                        else if (T6button3RName != "None")
                        {
                            button3select();
                            button1deselect();
                        }
                        else if (T6button4RName != "None")
                        {
                            button4select();
                            button1deselect();
                        }
                        else if (T6button5RName != "None")
                        {
                            button5select();
                            button1deselect();
                        }
                        else if (T6button6RName != "None")
                        {
                            button6select();
                            button1deselect();
                        }
                        else if (T6button7RName != "None")
                        {
                            button7select();
                            button1deselect();
                        }
                        else if (T6button8RName != "None")
                        {
                            button8select();
                            button1deselect();
                        }
                    }
                    else if (tab7active == true)
                    {
                        // Tab 7 example: T7button2RName = "None", T7button3RName = "None",
                        // T7button4RName = "Log". The first two tests fail and the third passes,
                        // so slot 4 gets button4select and slot 1 gets button1deselect.
                        if (T7button2RName != "None")
                        {
                            button2select();
                            button1deselect();
                        }
                        else if (T7button3RName != "None")
                        {
                            button3select();
                            button1deselect();
                        }
                        else if (T7button4RName != "None")
                        {
                            button4select();
                            button1deselect();
                        }
                        else if (T7button5RName != "None")
                        {
                            button5select();
                            button1deselect();
                        }
                        else if (T7button6RName != "None")
                        {
                            button6select();
                            button1deselect();
                        }
                        else if (T7button7RName != "None")
                        {
                            button7select();
                            button1deselect();
                        }
                        else if (T7button8RName != "None")
                        {
                            button8select();
                            button1deselect();
                        }
                    }
                }
                else if (button2selected == true)
                {
                    // From slot 2 the scan runs 3, 4, 5, 6, 7, 8 and then wraps to 1, the only
                    // slot to its left. This makes the row a ring: a right move from the last
                    // named slot lands on the first named one.
                    if (tab1active == true)
                    {
                        // Index 2 is slot 3, the immediate right neighbour of slot 2, so a row
                        // filled from the left with no gaps moves one step at a time.
                        if (tab1buttonnames[2] != "None")
                        {
                            button3select();
                            button2deselect();
                        }
                        else if (tab1buttonnames[3] != "None")
                        {
                            button4select();
                            button2deselect();
                        }
                        else if (tab1buttonnames[4] != "None")
                        {
                            button5select();
                            button2deselect();
                        }
                        else if (tab1buttonnames[5] != "None")
                        {
                            button6select();
                            button2deselect();
                        }
                        else if (tab1buttonnames[6] != "None")
                        {
                            button7select();
                            button2deselect();
                        }
                        else if (tab1buttonnames[7] != "None")
                        {
                            button8select();
                            button2deselect();
                        }
                        else if (tab1buttonnames[0] != "None")
                        {
                            // Wrap case, reached only when slots 3 to 8 of tab 1 are all "None".
                            // Example: tab1buttonnames =
                            // {"A","B","None","None","None","None","None","None"} gives
                            // button1select and then button2deselect, moving the highlight from B
                            // back to A.
                            button1select();
                            button2deselect();
                        }
                    }
                    else if (tab2active == true)
                    {
                        // Tab 2 scan from slot 2: T2button3RName up to T2button8RName in order,
                        // then T2button1RName. T2button2RName, the slot being left, is not read in
                        // this chain.
                        if (T2button3RName != "None")
                        {
                            button3select();
                            button2deselect();
                        }
                        else if (T2button4RName != "None")
                        {
                            button4select();
                            button2deselect();
                        }
                        else if (T2button5RName != "None")
                        {
                            button5select();
                            button2deselect();
                        }
                        else if (T2button6RName != "None")
                        {
                            button6select();
                            button2deselect();
                        }
                        else if (T2button7RName != "None")
                        {
                            button7select();
                            button2deselect();
                        }
                        else if (T2button8RName != "None")
                        {
                            button8select();
                            button2deselect();
                        }
                        else if (T2button1RName != "None")
                        {
                            // If T2button1RName is also "None", tab 2 has only slot 2 named. Every
                            // test in this chain then fails and the call ends with slot 2 still
                            // selected.
                            button1select();
                            button2deselect();
                        }
                    }
                    else if (tab3active == true)
                    {
                        // Example for tab 3: T3button3RName = "None", T3button4RName = "None",
                        // T3button5RName = "Edit". Two tests fail, the third passes, and the
                        // result is button5select followed by button2deselect.
                        if (T3button3RName != "None")
                        {
                            button3select();
                            button2deselect();
                        }
                        else if (T3button4RName != "None")
                        {
                            button4select();
                            button2deselect();
                        }
                        else if (T3button5RName != "None")
                        {
                            button5select();
                            button2deselect();
                        }
                        else if (T3button6RName != "None")
                        {
                            button6select();
                            button2deselect();
                        }
                        else if (T3button7RName != "None")
                        {
                            button7select();
                            button2deselect();
                        }
                        else if (T3button8RName != "None")
                        {
                            button8select();
                            button2deselect();
                        }
                        else if (T3button1RName != "None")
                        {
                            // Slot 1 is tested last in the slot 2 scan, after slot 8, so a named
                            // slot anywhere to the right of slot 2 always takes priority over slot
                            // 1.
                            button1select();
                            button2deselect();
                        }
                    }
                    else if (tab4active == true)
                    {
                        // Tab 4 example: T4button3RName through T4button8RName are all "None" and
                        // T4button1RName = "Back". Six tests fail before the seventh passes, then
                        // button1select and button2deselect run.
                        if (T4button3RName != "None")
                        {
                            button3select();
                            button2deselect();
                        }
                        else if (T4button4RName != "None")
                        {
                            button4select();
                            button2deselect();
                        }
                        else if (T4button5RName != "None")
                        {
                            button5select();
                            button2deselect();
                        }
                        else if (T4button6RName != "None")
                        {
                            button6select();
                            button2deselect();
                        }
                        else if (T4button7RName != "None")
                        {
                            button7select();
                            button2deselect();
                        }
                        else if (T4button8RName != "None")
                        {
                            button8select();
                            button2deselect();
                        }
                        else if (T4button1RName != "None")
                        {
                            button1select();
                            button2deselect();
                        }
                    }
                    else if (tab5active == true)
                    {
                        // Tab 5 is reached only when tab flags 1 to 4 are all false. Its slot 2
                        // scan uses the same order as the other tabs: 3 through 8, then 1.
                        if (T5button3RName != "None")
                        {
                            button3select();
                            button2deselect();
                        }
                        else if (T5button4RName != "None")
                        {
                            button4select();
                            button2deselect();
                        }
                        else if (T5button5RName != "None")
                        {
                            button5select();
                            button2deselect();
                        }
                        else if (T5button6RName != "None")
                        {
                            button6select();
                            button2deselect();
                        }
                        else if (T5button7RName != "None")
                        {
                            button7select();
                            button2deselect();
                        }
                        else if (T5button8RName != "None")
                        {
                            button8select();
                            button2deselect();
                        }
                        else if (T5button1RName != "None")
                        {
                            button1select();
                            button2deselect();
                        }
                    }
                    else if (tab6active == true)
                    {
                        // Tab 6 example: T6button3RName = "None", T6button4RName = "Stats" selects
                        // slot 4. Slots 5 to 8 and slot 1 are not read, because the chain stops at
                        // the first match.
                        if (T6button3RName != "None")
                        {
                            button3select();
                            button2deselect();
                        }
                        else if (T6button4RName != "None")
                        {
                            button4select();
                            button2deselect();
                        }
                        else if (T6button5RName != "None")
                        {
                            button5select();
                            button2deselect();
                        }
                        else if (T6button6RName != "None")
                        {
                            button6select();
                            button2deselect();
                        }
                        else if (T6button7RName != "None")
                        {
                            button7select();
                            button2deselect();
                        }
                        else if (T6button8RName != "None")
                        {
                            button8select();
                            button2deselect();
                        }
                        else if (T6button1RName != "None")
                        {
                            button1select();
                            button2deselect();
                        }
                    }
                    else if (tab7active == true)
                    {
                        // Tab 7 from slot 2: if T7button3RName is named, the move is a single
                        // step. Longer jumps happen only across slots whose names are "None".
                        if (T7button3RName != "None")
                        {
                            button3select();
                            button2deselect();
                        }
                        else if (T7button4RName != "None")
                        {
                            button4select();
                            button2deselect();
                        }
                        else if (T7button5RName != "None")
                        {
                            button5select();
                            button2deselect();
                        }
                        else if (T7button6RName != "None")
                        {
                            button6select();
                            button2deselect();
                        }
                        else if (T7button7RName != "None")
                        {
                            button7select();
                            button2deselect();
                        }
                        else if (T7button8RName != "None")
                        {
                            button8select();
                            button2deselect();
                        }
                        else if (T7button1RName != "None")
                        {
                            button1select();
                            button2deselect();
                        }
                    }
                }
                else if (button3selected == true)
                {
                    // From slot 3 the order is 4 to 8, then 1, then 2. Each slot branch tests
                    // exactly seven names, every slot except the current one, so a right move
                    // never reselects the slot it starts from.
                    if (tab1active == true)
                    {
                        // Index 3 holds slot 4, the slot to the right of slot 3. The rule index =
                        // slot number − 1 holds in every tab 1 chain in this method.
                        if (tab1buttonnames[3] != "None")
                        {
                            button4select();
                            button3deselect();
                        }
                        else if (tab1buttonnames[4] != "None")
                        {
                            button5select();
                            button3deselect();
                        }
                        else if (tab1buttonnames[5] != "None")
                        {
                            button6select();
                            button3deselect();
                        }
                        else if (tab1buttonnames[6] != "None")
                        {
                            button7select();
                            button3deselect();
                        }
                        else if (tab1buttonnames[7] != "None")
                        {
                            button8select();
                            button3deselect();
                        }
                        else if (tab1buttonnames[0] != "None")
                        {
                            // Index 0 is slot 1, the first slot reached after wrapping past slot
                            // 8. Example: names {"A","B","C","None","None","None","None","None"}
                            // with slot 3 selected give button1select and then button3deselect.
                            button1select();
                            button3deselect();
                        }
                        else if (tab1buttonnames[1] != "None")
                        {
                            // Index 1 (slot 2) is the last fallback for slot 3. Reaching it means
                            // slots 4 to 8 and slot 1 are all "None", so the only other named slot
                            // is the left neighbour.
                            button2select();
                            button3deselect();
                        }
                    }
                    else if (tab2active == true)
                    {
                        // Tab 2 from slot 3: the fields for slots 4 to 8 come first, then
                        // T2button1RName and T2button2RName. The search never tests slot 3 itself.
                        if (T2button4RName != "None")
                        {
                            button4select();
                            button3deselect();
                        }
                        else if (T2button5RName != "None")
                        {
                            button5select();
                            button3deselect();
                        }
                        else if (T2button6RName != "None")
                        {
                            button6select();
                            button3deselect();
                        }
                        else if (T2button7RName != "None")
                        {
                            button7select();
                            button3deselect();
                        }
                        else if (T2button8RName != "None")
                        {
                            button8select();
                            button3deselect();
                        }
                        else if (T2button1RName != "None")
                        {
                            // Wrap point for tab 2. Slot 1 is chosen only after the fields for
                            // slots 4 to 8 all test "None".
                            button1select();
                            button3deselect();
                        }
                        else if (T2button2RName != "None")
                        {
                            button2select();
                            button3deselect();
                        }
                    }
                    else if (tab3active == true)
                    {
                        // Tab 3 example: T3button4RName = "None", T3button5RName = "None",
                        // T3button6RName = "Net". Two tests fail and the third passes, giving
                        // button6select and button3deselect.
                        if (T3button4RName != "None")
                        {
                            button4select();
                            button3deselect();
                        }
                        else if (T3button5RName != "None")
                        {
                            button5select();
                            button3deselect();
                        }
                        else if (T3button6RName != "None")
                        {
                            button6select();
                            button3deselect();
                        }
                        else if (T3button7RName != "None")
                        {
                            button7select();
                            button3deselect();
                        }
                        else if (T3button8RName != "None")
                        {
                            button8select();
                            button3deselect();
                        }
                        else if (T3button1RName != "None")
                        {
                            button1select();
                            button3deselect();
                        }
                        else if (T3button2RName != "None")
                        {
                            // Slot 2 is the final fallback for slot 3 on tab 3. When
                            // T3button2RName is also "None", slot 3 remains selected and no method
                            // is called.
                            button2select();
                            button3deselect();
                        }
                    }
                    else if (tab4active == true)
                    {
                        // Tab 4 from slot 3 follows the same seven-step ring as every other tab:
                        // 4, 5, 6, 7, 8, 1, 2.
                        if (T4button4RName != "None")
                        {
                            button4select();
                            button3deselect();
                        }
                        else if (T4button5RName != "None")
                        {
                            button5select();
                            button3deselect();
                        }
                        else if (T4button6RName != "None")
                        {
                            button6select();
                            button3deselect();
                        }
                        else if (T4button7RName != "None")
                        {
                            button7select();
                            button3deselect();
                        }
                        else if (T4button8RName != "None")
                        {
                            button8select();
                            button3deselect();
                        }
                        else if (T4button1RName != "None")
                        {
                            button1select();
                            button3deselect();
                        }
                        else if (T4button2RName != "None")
                        {
                            button2select();
                            button3deselect();
                        }
                    }
                    else if (tab5active == true)
                    {
                        // Example on tab 5 with only slots 1 and 3 named: the fields for slots 4
                        // to 8 fail and T5button1RName passes. button1select and button3deselect
                        // then run.
                        if (T5button4RName != "None")
                        {
                            button4select();
                            button3deselect();
                        }
                        else if (T5button5RName != "None")
                        {
                            button5select();
                            button3deselect();
                        }
                        else if (T5button6RName != "None")
                        {
                            button6select();
                            button3deselect();
                        }
                        else if (T5button7RName != "None")
                        {
                            button7select();
                            button3deselect();
                        }
                        else if (T5button8RName != "None")
                        {
                            button8select();
                            button3deselect();
                        }
                        else if (T5button1RName != "None")
                        {
                            button1select();
                            button3deselect();
                        }
                        else if (T5button2RName != "None")
                        {
                            button2select();
                            button3deselect();
                        }
                    }
                    else if (tab6active == true)
                    {
                        // Tab 6 from slot 3: with slots 4 and 5 named, the first test passes and
                        // the highlight moves one step to slot 4.
                        if (T6button4RName != "None")
                        {
                            button4select();
                            button3deselect();
                        }
                        else if (T6button5RName != "None")
                        {
                            button5select();
                            button3deselect();
                        }
                        else if (T6button6RName != "None")
                        {
                            button6select();
                            button3deselect();
                        }
                        else if (T6button7RName != "None")
                        {
                            button7select();
                            button3deselect();
                        }
                        else if (T6button8RName != "None")
                        {
                            button8select();
                            button3deselect();
                        }
                        else if (T6button1RName != "None")
                        {
                            // Slot 1 on tab 6 is chosen here only when every T6 field for slots 4
                            // to 8 is "None"; a named slot 2 is not reached in that case.
                            button1select();
                            button3deselect();
                        }
                        else if (T6button2RName != "None")
                        {
                            {
                                // The inner braces form a plain nested block. The two calls run
                                // exactly as in the sibling branches: select slot 2 first, then
                                // deselect slot 3.
                                button2select();
                                button3deselect();
                            }
                        }
                    }
                    else if (tab7active == true)
                    {
                        // Tab 7 from slot 3 uses the fields T7button4RName to T7button8RName, then
                        // T7button1RName and T7button2RName, in that order.
                        if (T7button4RName != "None")
                        {
                            button4select();
                            button3deselect();
                        }
                        else if (T7button5RName != "None")
                        {
                            button5select();
                            button3deselect();
                        }
                        else if (T7button6RName != "None")
                        {
                            button6select();
                            button3deselect();
                        }
                        else if (T7button7RName != "None")
                        {
                            button7select();
                            button3deselect();
                        }
                        else if (T7button8RName != "None")
                        {
                            button8select();
                            button3deselect();
                        }
                        else if (T7button1RName != "None")
                        {
                            // Tab 7 wrap: with slots 4 to 8 all "None", a right move from slot 3
                            // lands on slot 1, the start of the row, provided T7button1RName is
                            // named.
                            button1select();
                            button3deselect();
                        }
                        else if (T7button2RName != "None")
                        {
                            button2select();
                            button3deselect();
                        }
                    }
                }
                else if (button4selected == true)
                {
                    // From slot 4 the order is 5, 6, 7, 8, 1, 2, 3. The slot branches differ only
                    // in where the ring starts, so the target for slot k is always the first named
                    // slot after k, going right and around the row.
                    if (tab1active == true)
                    {
                        // Index 4 is slot 5, the first candidate right of slot 4.
                        if (tab1buttonnames[4] != "None")
                        {
                            button5select();
                            button4deselect();
                        }
                        else if (tab1buttonnames[5] != "None")
                        {
                            button6select();
                            button4deselect();
                        }
                        else if (tab1buttonnames[6] != "None")
                        {
                            button7select();
                            button4deselect();
                        }
                        else if (tab1buttonnames[7] != "None")
                        {
                            button8select();
                            button4deselect();
                        }
                        else if (tab1buttonnames[0] != "None")
                        {
                            // First wrapped candidate for slot 4. Example: tab1buttonnames =
                            // {"A","B","C","D","None","None","None","None"} gives button1select
                            // and button4deselect, moving from D back to A.
                            button1select();
                            button4deselect();
                        }
                        else if (tab1buttonnames[1] != "None")
                        {
                            button2select();
                            button4deselect();
                        }
                        else if (tab1buttonnames[2] != "None")
                        {
                            // Index 2 (slot 3) is the left neighbour of slot 4 and therefore the
                            // last candidate. It is reached only after six failed tests.
                            button3select();
                            button4deselect();
                        }
                    }
                    else if (tab2active == true)
                    {
                        // Tab 2 from slot 4 reads T2button5RName through T2button8RName and then
                        // T2button1RName through T2button3RName; T2button4RName is the slot being
                        // left and is not read.
                        if (T2button5RName != "None")
                        {
                            button5select();
                            button4deselect();
                        }
                        else if (T2button6RName != "None")
                        {
                            button6select();
                            button4deselect();
                        }
                        else if (T2button7RName != "None")
                        {
                            button7select();
                            button4deselect();
                        }
                        else if (T2button8RName != "None")
                        {
                            button8select();
                            button4deselect();
                        }
                        else if (T2button1RName != "None")
                        {
                            // Tab 2 wrap from slot 4. Reaching this test means the fields for
                            // slots 5 to 8 are all "None".
                            button1select();
                            button4deselect();
                        }
                        else if (T2button2RName != "None")
                        {
                            button2select();
                            button4deselect();
                        }
                        else if (T2button3RName != "None")
                        {
                            button3select();
                            button4deselect();
                        }
                    }
                    else if (tab3active == true)
                    {
                        // Tab 3 example from slot 4: T3button5RName = "None", T3button6RName =
                        // "None", T3button7RName = "None", T3button8RName = "Help". Three tests
                        // fail, then button8select and button4deselect run.
                        if (T3button5RName != "None")
                        {
                            button5select();
                            button4deselect();
                        }
                        else if (T3button6RName != "None")
                        {
                            button6select();
                            button4deselect();
                        }
                        else if (T3button7RName != "None")
                        {
                            button7select();
                            button4deselect();
                        }
                        else if (T3button8RName != "None")
                        {
                            button8select();
                            button4deselect();
                        }
                        else if (T3button1RName != "None")
                        {
                            button1select();
                            button4deselect();
                        }
                        else if (T3button2RName != "None")
                        {
                            button2select();
                            button4deselect();
                        }
                        else if (T3button3RName != "None")
                        {
                            button3select();
                            button4deselect();
                        }
                    }
                    else if (tab4active == true)
                    {
                        // Tab 4 from slot 4: if every other T4 field is "None", all seven tests
                        // fail and slot 4 keeps the highlight.
                        if (T4button5RName != "None")
                        {
                            button5select();
                            button4deselect();
                        }
                        else if (T4button6RName != "None")
                        {
                            button6select();
                            button4deselect();
                        }
                        else if (T4button7RName != "None")
                        {
                            button7select();
                            button4deselect();
                        }
                        else if (T4button8RName != "None")
                        {
                            button8select();
                            button4deselect();
                        }
                        else if (T4button1RName != "None")
                        {
                            button1select();
                            button4deselect();
                        }
                        else if (T4button2RName != "None")
                        {
                            button2select();
                            button4deselect();
                        }
                        else if (T4button3RName != "None")
                        {
                            button3select();
                            button4deselect();
                        }
                    }
                    else if (tab5active == true)
                    {
                        // Tab 5 example: only T5button2RName and T5button4RName are named. Slots 5
                        // to 8 and slot 1 fail, slot 2 passes, so the highlight moves left in the
                        // row through the wrap.
                        if (T5button5RName != "None")
                        {
                            button5select();
                            button4deselect();
                        }
                        else if (T5button6RName != "None")
                        {
                            button6select();
                            button4deselect();
                        }
                        else if (T5button7RName != "None")
                        {
                            button7select();
                            button4deselect();
                        }
                        else if (T5button8RName != "None")
                        {
                            button8select();
                            button4deselect();
                        }
                        else if (T5button1RName != "None")
                        {
                            button1select();
                            button4deselect();
                        }
                        else if (T5button2RName != "None")
                        {
                            button2select();
                            button4deselect();
                        }
                        else if (T5button3RName != "None")
                        {
                            button3select();
                            button4deselect();
                        }
                    }
                    else if (tab6active == true)
                    {
                        // Tab 6 from slot 4: a named slot 5 is selected at once; the remaining six
                        // fields are not read once a test passes.
                        if (T6button5RName != "None")
                        {
                            button5select();
                            button4deselect();
                        }
                        else if (T6button6RName != "None")
                        {
                            button6select();
                            button4deselect();
                        }
                        else if (T6button7RName != "None")
                        {
                            button7select();
                            button4deselect();
                        }
                        else if (T6button8RName != "None")
                        {
                            button8select();
                            button4deselect();
                        }
                        else if (T6button1RName != "None")
                        {
                            button1select();
                            button4deselect();
                        }
                        else if (T6button2RName != "None")
                        {
                            button2select();
                            button4deselect();
                        }
                        else if (T6button3RName != "None")
                        {
                            button3select();
                            button4deselect();
                        }
                    }
                    else if (tab7active == true)
                    {
                        // Tab 7 from slot 4 scans 5, 6, 7, 8, 1, 2, 3 using the T7 fields, the
                        // same ring as the other tabs.
                        if (T7button5RName != "None")
                        {
                            button5select();
                            button4deselect();
                        }
                        else if (T7button6RName != "None")
                        {
                            button6select();
                            button4deselect();
                        }
                        else if (T7button7RName != "None")
                        {
                            button7select();
                            button4deselect();
                        }
                        else if (T7button8RName != "None")
                        {
                            button8select();
                            button4deselect();
                        }
                        else if (T7button1RName != "None")
                        {
                            button1select();
                            button4deselect();
                        }
                        else if (T7button2RName != "None")
                        {
                            button2select();
                            button4deselect();
                        }
                        else if (T7button3RName != "None")
                        {
                            button3select();
                            button4deselect();
                        }
                    }
                }
                else if (button5selected == true)
                {
                    // From slot 5: 6, 7, 8, then 1, 2, 3, 4. Example with tab 1 names
                    // {"A","B","C","D","E","None","None","None"}: indexes 5 to 7 fail and index 0
                    // passes, so a right move from E goes to A.
                    if (tab1active == true)
                    {
                        // Index 5 is slot 6. For slot 5 only three slots lie to the right (indexes
                        // 5, 6, 7) before the scan wraps.
                        if (tab1buttonnames[5] != "None")
                        {
                            button6select();
                            button5deselect();
                        }
                        else if (tab1buttonnames[6] != "None")
                        {
                            button7select();
                            button5deselect();
                        }
                        else if (tab1buttonnames[7] != "None")
                        {
                            button8select();
                            button5deselect();
                        }
                        else if (tab1buttonnames[0] != "None")
                        {
                            // Start of the wrapped part of the slot 5 scan. Index 0 is tested
                            // right after index 7.
                            button1select();
                            button5deselect();
                        }
                        else if (tab1buttonnames[1] != "None")
                        {
                            button2select();
                            button5deselect();
                        }
                        else if (tab1buttonnames[2] != "None")
                        {
                            button3select();
                            button5deselect();
                        }
                        else if (tab1buttonnames[3] != "None")
                        {
                            // Index 3 (slot 4) is slot 5's left neighbour and the last candidate.
                            // Example: only indexes 3 and 4 named gives button4select and
                            // button5deselect.
                            button4select();
                            button5deselect();
                        }
                    }
                    else if (tab2active == true)
                    {
                        // Tab 2 from slot 5: the fields for slots 6, 7 and 8 come first, then
                        // slots 1 to 4.
                        if (T2button6RName != "None")
                        {
                            button6select();
                            button5deselect();
                        }
                        else if (T2button7RName != "None")
                        {
                            button7select();
                            button5deselect();
                        }
                        else if (T2button8RName != "None")
                        {
                            button8select();
                            button5deselect();
                        }
                        else if (T2button1RName != "None")
                        {
                            // Tab 2 wrap from slot 5. Reached only when the fields for slots 6, 7
                            // and 8 are all "None".
                            button1select();
                            button5deselect();
                        }
                        else if (T2button2RName != "None")
                        {
                            button2select();
                            button5deselect();
                        }
                        else if (T2button3RName != "None")
                        {
                            button3select();
                            button5deselect();
                        }
                        else if (T2button4RName != "None")
                        {
                            button4select();
                            button5deselect();
                        }
                    }
                    else if (tab3active == true)
                    {
                        // Tab 3 example from slot 5: T3button6RName = "Tools" passes at the first
                        // test, giving button6select and button5deselect.
                        if (T3button6RName != "None")
                        {
                            button6select();
                            button5deselect();
                        }
                        else if (T3button7RName != "None")
                        {
                            button7select();
                            button5deselect();
                        }
                        else if (T3button8RName != "None")
                        {
                            button8select();
                            button5deselect();
                        }
                        else if (T3button1RName != "None")
                        {
                            button1select();
                            button5deselect();
                        }
                        else if (T3button2RName != "None")
                        {
                            button2select();
                            button5deselect();
                        }
                        else if (T3button3RName != "None")
                        {
                            button3select();
                            button5deselect();
                        }
                        else if (T3button4RName != "None")
                        {
                            button4select();
                            button5deselect();
                        }
                    }
                    else if (tab4active == true)
                    {
                        // Tab 4 from slot 5: with only slot 5 named on this tab, every test fails
                        // and nothing changes.
                        if (T4button6RName != "None")
                        {
                            button6select();
                            button5deselect();
                        }
                        else if (T4button7RName != "None")
                        {
                            button7select();
                            button5deselect();
                        }
                        else if (T4button8RName != "None")
                        {
                            button8select();
                            button5deselect();
                        }
                        else if (T4button1RName != "None")
                        {
                            button1select();
                            button5deselect();
                        }
                        else if (T4button2RName != "None")
                        {
                            button2select();
                            button5deselect();
                        }
                        else if (T4button3RName != "None")
                        {
                            button3select();
                            button5deselect();
                        }
                        else if (T4button4RName != "None")
                        {
                            button4select();
                            button5deselect();
                        }
                    }
                    else if (tab5active == true)
                    {
                        // Tab 5 from slot 5: T5button5RName is the slot being left and is not
                        // tested in this chain.
                        if (T5button6RName != "None")
                        {
                            button6select();
                            button5deselect();
                        }
                        else if (T5button7RName != "None")
                        {
                            button7select();
                            button5deselect();
                        }
                        else if (T5button8RName != "None")
                        {
                            button8select();
                            button5deselect();
                        }
                        else if (T5button1RName != "None")
                        {
                            button1select();
                            button5deselect();
                        }
                        else if (T5button2RName != "None")
                        {
                            button2select();
                            button5deselect();
                        }
                        else if (T5button3RName != "None")
                        {
                            button3select();
                            button5deselect();
                        }
                        else if (T5button4RName != "None")
                        {
                            button4select();
                            button5deselect();
                        }
                    }
                    else if (tab6active == true)
                    {
                        // Tab 6 example: T6button6RName, T6button7RName and T6button8RName are
                        // "None" and T6button1RName = "Start". The fourth test passes, then
                        // button1select and button5deselect run.
                        if (T6button6RName != "None")
                        {
                            button6select();
                            button5deselect();
                        }
                        else if (T6button7RName != "None")
                        {
                            button7select();
                            button5deselect();
                        }
                        else if (T6button8RName != "None")
                        {
                            button8select();
                            button5deselect();
                        }
                        else if (T6button1RName != "None")
                        {
                            button1select();
                            button5deselect();
                        }
                        else if (T6button2RName != "None")
                        {
                            button2select();
                            button5deselect();
                        }
                        else if (T6button3RName != "None")
                        {
                            button3select();
                            button5deselect();
                        }
                        else if (T6button4RName != "None")
                        {
                            button4select();
                            button5deselect();
                        }
                    }
                    else if (tab7active == true)
                    {
                        // Tab 7 from slot 5 uses the same order as the other tabs: slots 6 to 8,
                        // then 1 to 4.
                        if (T7button6RName != "None")
                        {
                            button6select();
                            button5deselect();
                        }
                        else if (T7button7RName != "None")
                        {
                            button7select();
                            button5deselect();
                        }
                        else if (T7button8RName != "None")
                        {
                            button8select();
                            button5deselect();
                        }
                        else if (T7button1RName != "None")
                        {
                            button1select();
                            button5deselect();
                        }
                        else if (T7button2RName != "None")
                        {
                            button2select();
                            button5deselect();
                        }
                        else if (T7button3RName != "None")
                        {
                            button3select();
                            button5deselect();
                        }
                        else if (T7button4RName != "None")
                        {
                            button4select();
                            button5deselect();
                        }
                    }
                }
                else if (button6selected == true)
                {
                    // From slot 6 the order is 7, 8, 1, 2, 3, 4, 5, so only two slots are tested
                    // before the wrap.
                    if (tab1active == true)
                    {
                        // Index 6 is slot 7, the nearest slot to the right of slot 6.
                        if (tab1buttonnames[6] != "None")
                        {
                            button7select();
                            button6deselect();
                        }
                        else if (tab1buttonnames[7] != "None")
                        {
                            button8select();
                            button6deselect();
                        }
                        else if (tab1buttonnames[0] != "None")
                        {
                            // Wrap for slot 6 on tab 1. Example: names
                            // {"A","None","None","None","None","F","None","None"} fail at indexes
                            // 6 and 7, pass at index 0, then button1select and button6deselect
                            // run.
                            button1select();
                            button6deselect();
                        }
                        else if (tab1buttonnames[1] != "None")
                        {
                            button2select();
                            button6deselect();
                        }
                        else if (tab1buttonnames[2] != "None")
                        {
                            button3select();
                            button6deselect();
                        }
                        else if (tab1buttonnames[3] != "None")
                        {
                            button4select();
                            button6deselect();
                        }
                        else if (tab1buttonnames[4] != "None")
                        {
                            // Index 4 (slot 5), the left neighbour of slot 6, is the last
                            // fallback. It is reached only if every other slot except slot 6 is
                            // "None".
                            button5select();
                            button6deselect();
                        }
                    }
                    else if (tab2active == true)
                    {
                        // Tab 2 from slot 6: T2button7RName and T2button8RName first, then
                        // T2button1RName up to T2button5RName.
                        if (T2button7RName != "None")
                        {
                            button7select();
                            button6deselect();
                        }
                        else if (T2button8RName != "None")
                        {
                            button8select();
                            button6deselect();
                        }
                        else if (T2button1RName != "None")
                        {
                            button1select();
                            button6deselect();
                        }
                        else if (T2button2RName != "None")
                        {
                            button2select();
                            button6deselect();
                        }
                        else if (T2button3RName != "None")
                        {
                            button3select();
                            button6deselect();
                        }
                        else if (T2button4RName != "None")
                        {
                            button4select();
                            button6deselect();
                        }
                        else if (T2button5RName != "None")
                        {
                            button5select();
                            button6deselect();
                        }
                    }
                    else if (tab3active == true)
                    {
                        // Tab 3 example: T3button7RName = "None", T3button8RName = "Exit". The
                        // second test passes, giving button8select and button6deselect.
                        if (T3button7RName != "None")
                        {
                            button7select();
                            button6deselect();
                        }
                        else if (T3button8RName != "None")
                        {
                            button8select();
                            button6deselect();
                        }
                        else if (T3button1RName != "None")
                        {
                            button1select();
                            button6deselect();
                        }
                        else if (T3button2RName != "None")
                        {
                            button2select();
                            button6deselect();
                        }
                        else if (T3button3RName != "None")
                        {
                            button3select();
                            button6deselect();
                        }
                        else if (T3button4RName != "None")
                        {
                            button4select();
                            button6deselect();
                        }
                        else if (T3button5RName != "None")
                        {
                            button5select();
                            button6deselect();
                        }
                    }
                    else if (tab4active == true)
                    {
                        // Tab 4 from slot 6: two slots to the right, then the wrap to slots 1 to
                        // 5, the same ring as on every other tab.
                        if (T4button7RName != "None")
                        {
                            button7select();
                            button6deselect();
                        }
                        else if (T4button8RName != "None")
                        {
                            button8select();
                            button6deselect();
                        }
                        else if (T4button1RName != "None")
                        {
                            button1select();
                            button6deselect();
                        }
                        else if (T4button2RName != "None")
                        {
                            button2select();
                            button6deselect();
                        }
                        else if (T4button3RName != "None")
                        {
                            button3select();
                            button6deselect();
                        }
                        else if (T4button4RName != "None")
                        {
                            button4select();
                            button6deselect();
                        }
                        else if (T4button5RName != "None")
                        {
                            button5select();
                            button6deselect();
                        }
                    }
                    else if (tab5active == true)
                    {
                        // Tab 5 example from slot 6: T5button7RName and T5button8RName are "None"
                        // and T5button1RName is named, so the highlight wraps to slot 1.
                        if (T5button7RName != "None")
                        {
                            button7select();
                            button6deselect();
                        }
                        else if (T5button8RName != "None")
                        {
                            button8select();
                            button6deselect();
                        }
                        else if (T5button1RName != "None")
                        {
                            button1select();
                            button6deselect();
                        }
                        else if (T5button2RName != "None")
                        {
                            button2select();
                            button6deselect();
                        }
                        else if (T5button3RName != "None")
                        {
                            button3select();
                            button6deselect();
                        }
                        else if (T5button4RName != "None")
                        {
                            button4select();
                            button6deselect();
                        }
                        else if (T5button5RName != "None")
                        {
                            button5select();
                            button6deselect();
                        }
                    }
                    else if (tab6active == true)
                    {
                        // Tab 6 from slot 6: T6button6RName is the slot being left and is not read
                        // here.
                        if (T6button7RName != "None")
                        {
                            button7select();
                            button6deselect();
                        }
                        else if (T6button8RName != "None")
                        {
                            button8select();
                            button6deselect();
                        }
                        else if (T6button1RName != "None")
                        {
                            button1select();
                            button6deselect();
                        }
                        else if (T6button2RName != "None")
                        {
                            button2select();
                            button6deselect();
                        }
                        else if (T6button3RName != "None")
                        {
                            button3select();
                            button6deselect();
                        }
                        else if (T6button4RName != "None")
                        {
                            button4select();
                            button6deselect();
                        }
                        else if (T6button5RName != "None")
                        {
                            button5select();
                            button6deselect();
                        }
                    }
                    else if (tab7active == true)
                    {
                        // Tab 7 from slot 6: a named slot 7 is selected in one step; no further
                        // fields are read.
                        if (T7button7RName != "None")
                        {
                            button7select();
                            button6deselect();
                        }
                        else if (T7button8RName != "None")
                        {
                            button8select();
                            button6deselect();
                        }
                        else if (T7button1RName != "None")
                        {
                            button1select();
                            button6deselect();
                        }
                        else if (T7button2RName != "None")
                        {
                            button2select();
                            button6deselect();
                        }
                        else if (T7button3RName != "None")
                        {
                            button3select();
                            button6deselect();
                        }
                        else if (T7button4RName != "None")
                        {
                            button4select();
                            button6deselect();
                        }
                        else if (T7button5RName != "None")
                        {
                            button5select();
                            button6deselect();
                        }
                    }
                }
                else if (button7selected == true)
                {
                    // From slot 7 only slot 8 lies to the right. After it the scan wraps to 1 and
                    // continues up to 6.
                    if (tab1active == true)
                    {
                        // Index 7 is slot 8, the single candidate to the right of slot 7.
                        if (tab1buttonnames[7] != "None")
                        {
                            button8select();
                            button7deselect();
                        }
                        else if (tab1buttonnames[0] != "None")
                        {
                            // Wrap for slot 7. Example: tab1buttonnames =
                            // {"A","B","C","D","E","F","G","None"} fails at index 7 and passes at
                            // index 0, so a right move from G goes to A.
                            button1select();
                            button7deselect();
                        }
                        else if (tab1buttonnames[1] != "None")
                        {
                            button2select();
                            button7deselect();
                        }
                        else if (tab1buttonnames[2] != "None")
                        {
                            button3select();
                            button7deselect();
                        }
                        else if (tab1buttonnames[3] != "None")
                        {
                            button4select();
                            button7deselect();
                        }
                        else if (tab1buttonnames[4] != "None")
                        {
                            button5select();
                            button7deselect();
                        }
                        else if (tab1buttonnames[5] != "None")
                        {
                            // Index 5 (slot 6) is the last fallback for slot 7. It is reached only
                            // when slots 8 and 1 to 5 are all "None".
                            button6select();
                            button7deselect();
                        }
                    }
                    else if (tab2active == true)
                    {
                        // Tab 2 from slot 7: T2button8RName first, then T2button1RName through
                        // T2button6RName.
                        if (T2button8RName != "None")
                        {
                            button8select();
                            button7deselect();
                        }
                        else if (T2button1RName != "None")
                        {
                            button1select();
                            button7deselect();
                        }
                        else if (T2button2RName != "None")
                        {
                            button2select();
                            button7deselect();
                        }
                        else if (T2button3RName != "None")
                        {
                            button3select();
                            button7deselect();
                        }
                        else if (T2button4RName != "None")
                        {
                            button4select();
                            button7deselect();
                        }
                        else if (T2button5RName != "None")
                        {
                            button5select();
                            button7deselect();
                        }
                        else if (T2button6RName != "None")
                        {
                            button6select();
                            button7deselect();
                        }
                    }
                    else if (tab3active == true)
                    {
                        // Tab 3 from slot 7: if T3button8RName is "None", the very next test is
                        // already the wrapped slot 1.
                        if (T3button8RName != "None")
                        {
                            button8select();
                            button7deselect();
                        }
                        else if (T3button1RName != "None")
                        {
                            button1select();
                            button7deselect();
                        }
                        else if (T3button2RName != "None")
                        {
                            button2select();
                            button7deselect();
                        }
                        else if (T3button3RName != "None")
                        {
                            button3select();
                            button7deselect();
                        }
                        else if (T3button4RName != "None")
                        {
                            button4select();
                            button7deselect();
                        }
                        else if (T3button5RName != "None")
                        {
                            button5select();
                            button7deselect();
                        }
                        else if (T3button6RName != "None")
                        {
                            button6select();
                            button7deselect();
                        }
                    }
                    else if (tab4active == true)
                    {
                        // Tab 4 example: T4button8RName = "None", T4button1RName = "None",
                        // T4button2RName = "Next". Two tests fail, then button2select and
                        // button7deselect run.
                        if (T4button8RName != "None")
                        {
                            button8select();
                            button7deselect();
                        }
                        else if (T4button1RName != "None")
                        {
                            button1select();
                            button7deselect();
                        }
                        else if (T4button2RName != "None")
                        {
                            button2select();
                            button7deselect();
                        }
                        else if (T4button3RName != "None")
                        {
                            button3select();
                            button7deselect();
                        }
                        else if (T4button4RName != "None")
                        {
                            button4select();
                            button7deselect();
                        }
                        else if (T4button5RName != "None")
                        {
                            button5select();
                            button7deselect();
                        }
                        else if (T4button6RName != "None")
                        {
                            button6select();
                            button7deselect();
                        }
                    }
                    else if (tab5active == true)
                    {
                        // Tab 5 from slot 7 uses the same ring as the tab 1 array chain: 8, 1, 2,
                        // 3, 4, 5, 6.
                        if (T5button8RName != "None")
                        {
                            button8select();
                            button7deselect();
                        }
                        else if (T5button1RName != "None")
                        {
                            button1select();
                            button7deselect();
                        }
                        else if (T5button2RName != "None")
                        {
                            button2select();
                            button7deselect();
                        }
                        else if (T5button3RName != "None")
                        {
                            button3select();
                            button7deselect();
                        }
                        else if (T5button4RName != "None")
                        {
                            button4select();
                            button7deselect();
                        }
                        else if (T5button5RName != "None")
                        {
                            button5select();
                            button7deselect();
                        }
                        else if (T5button6RName != "None")
                        {
                            button6select();
                            button7deselect();
                        }
                    }
                    else if (tab6active == true)
                    {
                        // Tab 6 from slot 7: with only slot 7 named on this tab, all seven tests
                        // fail and the highlight stays.
                        if (T6button8RName != "None")
                        {
                            button8select();
                            button7deselect();
                        }
                        else if (T6button1RName != "None")
                        {
                            button1select();
                            button7deselect();
                        }
                        else if (T6button2RName != "None")
                        {
                            button2select();
                            button7deselect();
                        }
                        else if (T6button3RName != "None")
                        {
                            button3select();
                            button7deselect();
                        }
                        else if (T6button4RName != "None")
                        {
                            button4select();
                            button7deselect();
                        }
                        else if (T6button5RName != "None")
                        {
                            button5select();
                            button7deselect();
                        }
                        else if (T6button6RName != "None")
                        {
                            button6select();
                            button7deselect();
                        }
                    }
                    else if (tab7active == true)
                    {
                        // Tab 7 from slot 7: a named slot 8 is the one-step move, and
                        // T7button7RName, the slot being left, is never read.
                        if (T7button8RName != "None")
                        {
                            button8select();
                            button7deselect();
                        }
                        else if (T7button1RName != "None")
                        {
                            button1select();
                            button7deselect();
                        }
                        else if (T7button2RName != "None")
                        {
                            button2select();
                            button7deselect();
                        }
                        else if (T7button3RName != "None")
                        {
                            button3select();
                            button7deselect();
                        }
                        else if (T7button4RName != "None")
                        {
                            button4select();
                            button7deselect();
                        }
                        else if (T7button5RName != "None")
                        {
                            button5select();
                            button7deselect();
                        }
                        else if (T7button6RName != "None")
                        {
                            button6select();
                            button7deselect();
                        }
                    }
                }
                else if (button8selected == true)
                {
                    // From slot 8 there is nothing to the right, so the scan starts over at slot 1
                    // and runs up to slot 7. The first named slot in the row is chosen.
                    if (tab1active == true)
                    {
                        // Index 0 first: from slot 8 the nearest slot to the right in the ring is
                        // slot 1.
                        if (tab1buttonnames[0] != "None")
                        {
                            button1select();
                            button8deselect();
                        }
                        else if (tab1buttonnames[1] != "None")
                        {
                            button2select();
                            button8deselect();
                        }
                        else if (tab1buttonnames[2] != "None")
                        {
                            button3select();
                            button8deselect();
                        }
                        else if (tab1buttonnames[3] != "None")
                        {
                            button4select();
                            button8deselect();
                        }
                        else if (tab1buttonnames[4] != "None")
                        {
                            button5select();
                            button8deselect();
                        }
                        else if (tab1buttonnames[5] != "None")
                        {
                            button6select();
                            button8deselect();
                        }
                        else if (tab1buttonnames[6] != "None")
                        {
                            // Slot 7, index 6, is tested last. It is slot 8's left neighbour and
                            // is reached only if slots 1 to 6 are all "None".
                            button7select();
                            button8deselect();
                        }
                    }
                    else if (tab2active == true)
                    {
                        // Tab 2 from slot 8 reads T2button1RName through T2button7RName in order,
                        // so the leftmost named slot of tab 2 wins.
                        if (T2button1RName != "None")
                        {
                            button1select();
                            button8deselect();
                        }
                        else if (T2button2RName != "None")
                        {
                            button2select();
                            button8deselect();
                        }
                        else if (T2button3RName != "None")
                        {
                            button3select();
                            button8deselect();
                        }
                        else if (T2button4RName != "None")
                        {
                            button4select();
                            button8deselect();
                        }
                        else if (T2button5RName != "None")
                        {
                            button5select();
                            button8deselect();
                        }
                        else if (T2button6RName != "None")
                        {
                            button6select();
                            button8deselect();
                        }
                        else if (T2button7RName != "None")
                        {
                            button7select();
                            button8deselect();
                        }
                    }
                    else if (tab3active == true)
                    {
                        // Tab 3 example: T3button1RName = "None", T3button2RName = "Find". The
                        // second test passes, giving button2select and button8deselect.
                        if (T3button1RName != "None")
                        {
                            button1select();
                            button8deselect();
                        }
                        else if (T3button2RName != "None")
                        {
                            button2select();
                            button8deselect();
                        }
                        else if (T3button3RName != "None")
                        {
                            button3select();
                            button8deselect();
                        }
                        else if (T3button4RName != "None")
                        {
                            button4select();
                            button8deselect();
                        }
                        else if (T3button5RName != "None")
                        {
                            button5select();
                            button8deselect();
                        }
                        else if (T3button6RName != "None")
                        {
                            button6select();
                            button8deselect();
                        }
                        else if (T3button7RName != "None")
                        {
                            button7select();
                            button8deselect();
                        }
                    }
                    else if (tab4active == true)
                    {
                        // Tab 4 from slot 8: whenever slot 1 is named, a right move from slot 8
                        // always lands on slot 1.
                        if (T4button1RName != "None")
                        {
                            button1select();
                            button8deselect();
                        }
                        else if (T4button2RName != "None")
                        {
                            button2select();
                            button8deselect();
                        }
                        else if (T4button3RName != "None")
                        {
                            button3select();
                            button8deselect();
                        }
                        else if (T4button4RName != "None")
                        {
                            button4select();
                            button8deselect();
                        }
                        else if (T4button5RName != "None")
                        {
                            button5select();
                            button8deselect();
                        }
                        else if (T4button6RName != "None")
                        {
                            button6select();
                            button8deselect();
                        }
                        else if (T4button7RName != "None")
                        {
                            button7select();
                            button8deselect();
                        }
                    }
                    else if (tab5active == true)
                    {
                        // Tab 5 from slot 8: T5button8RName is the slot being left and is not
                        // tested.
                        if (T5button1RName != "None")
                        {
                            button1select();
                            button8deselect();
                        }
                        else if (T5button2RName != "None")
                        {
                            button2select();
                            button8deselect();
                        }
                        else if (T5button3RName != "None")
                        {
                            button3select();
                            button8deselect();
                        }
                        else if (T5button4RName != "None")
                        {
                            button4select();
                            button8deselect();
                        }
                        else if (T5button5RName != "None")
                        {
                            button5select();
                            button8deselect();
                        }
                        else if (T5button6RName != "None")
                        {
                            button6select();
                            button8deselect();
                        }
                        else if (T5button7RName != "None")
                        {
                            button7select();
                            button8deselect();
                        }
                    }
                    else if (tab6active == true)
                    {
                        // Tab 6 from slot 8 follows the plain left-to-right order 1 to 7, since
                        // the whole scan lies after the wrap.
                        if (T6button1RName != "None")
                        {
                            button1select();
                            button8deselect();
                        }
                        else if (T6button2RName != "None")
                        {
                            button2select();
                            button8deselect();
                        }
                        else if (T6button3RName != "None")
                        {
                            button3select();
                            button8deselect();
                        }
                        else if (T6button4RName != "None")
                        {
                            button4select();
                            button8deselect();
                        }
                        else if (T6button5RName != "None")
                        {
                            button5select();
                            button8deselect();
                        }
                        else if (T6button6RName != "None")
                        {
                            button6select();
                            button8deselect();
                        }
                        else if (T6button7RName != "None")
                        {
                            button7select();
                            button8deselect();
                        }
                    }
                    else if (tab7active == true)
                    {
                        // Tab 7 from slot 8: the seven T7 fields for slots 1 to 7 are tested in
                        // order and the chain stops at the first name that is not "None".
                        if (T7button1RName != "None")
                        {
                            button1select();
                            button8deselect();
                        }
                        else if (T7button2RName != "None")
                        {
                            button2select();
                            button8deselect();
                        }
                        else if (T7button3RName != "None")
                        {
                            button3select();
                            button8deselect();
                        }
                        else if (T7button4RName != "None")
                        {
                            button4select();
                            button8deselect();
                        }
                        else if (T7button5RName != "None")
                        {
                            button5select();
                            button8deselect();
                        }
                        else if (T7button6RName != "None")
                        {
                            button6select();
                            button8deselect();
                        }
                        else if (T7button7RName != "None")
                        {
                            // Final fallback from slot 8 on tab 7. If T7button7RName is also
                            // "None", no select or deselect runs and slot 8 stays highlighted.
                            button7select();
                            button8deselect();
                        }
                    }
                }
            }
            else if (tabsactive == true)
            {
                // This runs only when buttonsactive is false. Here a right move calls
                // tabswitchnext and makes no select or deselect call, so the button selection
                // flags keep their values.
                tabswitchnext();
            }
        }
    }
}
