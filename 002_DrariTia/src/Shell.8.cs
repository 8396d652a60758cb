using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace DrariTia
{
    // Placeholder declarations so the part builds; issue 7 (the Shell's jobs) fills them.
    public partial class Shell : Form
    {
        private void tab1activate() { }
        private void tab2activate() { }
        private void tab3activate() { }
        private void button1activate() { }
        private void button2activate() { }
        private void button3activate() { }
        private void button4activate() { }
        private void button5activate() { }
        private void button6activate() { }
        private void button1select() { }
        private void button1deselect() { }
        private void button2select() { }
        private void button2deselect() { }
        private void button3select() { }
        private void button3deselect() { }
        private void button4select() { }
        private void button4deselect() { }
        private void button5select() { }
        private void button5deselect() { }
        private void button6select() { }
        private void button6deselect() { }
        private void button7select() { }
        private void button7deselect() { }
        private void button8select() { }
        private void button8deselect() { }
        private void ShowKeyboard(IntPtr hWnd) { }
        private void ShoveToBackground() { }
        private void window_Min(IntPtr hWnd) { }
        private void CallWndProc_CallWndProc(IntPtr Handle, IntPtr Message, IntPtr wParam, IntPtr lParam) { }
        private void MouseMoved(object sender, MouseEventArgs e) { }
        private void MyKeyDown(object sender, KeyEventArgs e) { }
        private void MyKeyPress(object sender, KeyPressEventArgs e) { }
        private void MyKeyUp(object sender, KeyEventArgs e) { }
        private void displaySettingsChanging(object sender, EventArgs e) { }
        private void SystemEvents_PowerModeChanged(object sender, PowerModeChangedEventArgs e) { }
        private void SystemEvents_SessionSwitch(object sender, SessionSwitchEventArgs e) { }
        private void Timer_Tick(object sender, EventArgs e) { }
        private void myButton_MouseEnter(object sender, EventArgs e) { }
        private void myButton_MouseLeave(object sender, EventArgs e) { }
        private void StaticButton_Click(object sender, EventArgs e) { }
        private void tab1_Click(object sender, EventArgs e) { }
        private void tab1_MouseEnter(object sender, EventArgs e) { }
        private void tab2_Click(object sender, EventArgs e) { }
        private void tab2_MouseEnter(object sender, EventArgs e) { }
        private void tab3_Click(object sender, EventArgs e) { }
        private void tab3_MouseEnter(object sender, EventArgs e) { }
        private void tab4_Click(object sender, EventArgs e) { }
        private void tab4_MouseEnter(object sender, EventArgs e) { }
        private void tab5_Click(object sender, EventArgs e) { }
        private void tab5_MouseEnter(object sender, EventArgs e) { }
        private void tab6_Click(object sender, EventArgs e) { }
        private void tab6_MouseEnter(object sender, EventArgs e) { }
        private void tab7_Click(object sender, EventArgs e) { }
        private void tab7_MouseEnter(object sender, EventArgs e) { }
        private void button1_Click(object sender, EventArgs e) { }
        private void button2_Click(object sender, EventArgs e) { }
        private void button3_Click(object sender, EventArgs e) { }
        private void button4_Click(object sender, EventArgs e) { }
        private void button5_Click(object sender, EventArgs e) { }
        private void button6_Click(object sender, EventArgs e) { }
        private void button7_Click(object sender, EventArgs e) { }
        private void button8_Click(object sender, EventArgs e) { }
        private void btnTabSwitchLeft_Click(object sender, EventArgs e) { }
        private void btnTabSwitchRight_Click(object sender, EventArgs e) { }
        private void btnDDM_Click(object sender, EventArgs e) { }
        private void kmtimer_Tick(object sender, EventArgs e) { }
        private void wait_Tick(object sender, EventArgs e) { }
    }
}
