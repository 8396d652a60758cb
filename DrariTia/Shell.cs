/*
 * Shell is the main kiosk window. Its constructor works out where Program Files is and which
 * volume mixer to start, then reads debug.ini and start.ini. From themes.ini it takes the first
 * enabled theme and opens that theme's language-specific INI files, then reads image paths and the
 * on-screen keyboard size from them. Only after that are the designer controls built, the
 * minimize, window-procedure and input hooks attached, system events subscribed and the 100 ms
 * timer started. CreateStaticButton turns one dock entry into a square icon button, sized and
 * spaced from the kiosk INI, and adds it to the dock panel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Security.Principal;
using System.Text;
using System.Windows.Forms;
using gma.System.Windows;
using Microsoft.Win32;
using System.Management;

namespace DrariTia
{
    public partial class Shell : Form
    {
        [DllImport("user32.dll", EntryPoint="LockWorkStation")]
		public static extern void LockWorkStation();

		/// <summary>
		/// Closes the connection of a Terminal Services session; WTS_CURRENT_SESSION (-1) stands
		/// for the session this process runs in.
		/// </summary>
		[DllImport("wtsapi32.dll", SetLastError=true)]
		private static extern bool WTSDisconnectSession(IntPtr hServer, int sessionId, bool bWait);

		[DllImport("user32.dll", EntryPoint="GetIconInfo", CharSet=CharSet.None, ExactSpelling=false)]
		private static extern bool GetIconInfo(IntPtr hIcon, out ICONINFO piconinfo);

		/// <summary>
		/// Turns off WOW64 file-system redirection for the calling thread and stores the old state
		/// in ptr. That same ptr must be passed back to Wow64RevertWow64FsRedirection on the same
		/// thread.
		/// </summary>
		[DllImport("kernel32.dll", SetLastError=true)]
		public static extern bool Wow64DisableWow64FsRedirection(ref IntPtr ptr);

		[DllImport("kernel32.dll", SetLastError=true)]
		public static extern bool Wow64RevertWow64FsRedirection(IntPtr ptr);

		[DllImport("user32.dll")]
		private static extern bool GetWindowPlacement(IntPtr hWnd, ref WINDOWPLACEMENT lpwndpl);

		[DllImport("user32.dll")]
		public static extern int ShowWindow(IntPtr hwnd, int nCmdShow);

		[DllImport("user32.dll")]
		public static extern int SetForegroundWindow(IntPtr hWnd);

		[DllImport("user32.dll")]
		private static extern IntPtr GetForegroundWindow();

		[DllImport("user32.dll")]
		public static extern int SendMessage(IntPtr hWnd, uint Msg, int wParam, int lParam);

		[DllImport("user32.dll")]
		private static extern bool GetWindowRect(IntPtr hWnd, ref RECT lpRect);

		[DllImport("user32.dll", CharSet=CharSet.Auto, SetLastError=true)]
		private static extern int GetWindowText(IntPtr hWnd, StringBuilder lpString, int nMaxCount);

		[DllImport("user32.dll", SetLastError=true)]
		private static extern uint GetWindowThreadProcessId(IntPtr hWnd, out uint lpdwProcessId);

		/// <summary>
		/// Entry points of MDCCommApi.dll. The constructor calls the start function when start.ini
		/// asks for it, so that DLL must be loadable at that point.
		/// </summary>
		[DllImport("MDCCommApi.dll")]
		private static extern bool MDC_COMM_Start();

		[DllImport("MDCCommApi.dll")]
		private static extern bool MDC_COMM_Stop();

        /// <summary>
        /// For a given string, every process in the session receives the same message id, which
        /// lets unrelated programs agree on the message.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern uint RegisterWindowMessage(string lpString);

		[DllImport("user32.dll", CharSet=CharSet.Auto, CallingConvention=CallingConvention.StdCall)]
		public static extern void mouse_event(long dwFlags, long dx, long dy, long cButtons, long dwExtraInfo);

		[DllImport("user32.dll", SetLastError=true)]
		private static extern IntPtr FindWindow(string lpClassName, string lpWindowName);

		[DllImport("user32.dll")]
		private static extern bool IsWindowVisible(IntPtr hWnd);

		[DllImport("user32.dll", SetLastError=true, CallingConvention=CallingConvention.StdCall)]
		public static extern int SetWindowPos(IntPtr hWnd, IntPtr hWndInsertAfter, int X, int Y, int cx, int cy, uint uFlags);

		[DllImport("user32.dll")]
		public static extern bool GetGUIThreadInfo(uint tId, out GUITHREADINFO threadInfo);

		[DllImport("user32.dll", CharSet=CharSet.None, ExactSpelling=false)]
		private static extern bool GetCursorInfo(out CURSORINFO pci);

		[DllImport("User32.Dll", CharSet=CharSet.Auto)]
		public static extern int GetSystemMetrics(int nIndex);

		[DllImport("user32.dll")]
		private static extern bool ShowCaret(IntPtr hWnd);

		private const int WTS_CURRENT_SESSION = -1;
		private const int KB_OPEN_REQ = 36864;
		private const int KB_CLOSE_REQ = 36865;
		private const int KB_OPEN = 36866;
		private const int KB_CLOSE = 36867;
		/// <summary>
		/// WS_MAXIMIZEBOX is the Win32 style bit 0x10000.
		/// </summary>
		private const int WS_MAXIMIZEBOX = 65536;
		/// <summary>
		/// Win32 values: a window with WS_EX_NOACTIVATE (0x08000000), or one that answers
		/// WM_MOUSEACTIVATE with MA_NOACTIVATE, is not activated when it is clicked.
		/// </summary>
		private const int WS_EX_NOACTIVATE = 134217728;
		private const int WM_MOUSEACTIVATE = 33;
		private const int MA_NOACTIVATE = 3;
		private const int WM_SYSCOMMAND = 274;
		private const int SC_MINIMIZE = 61472;
		private const int SC_CLOSE = 61536;
		private const int SC_RESTORE = 288;
		private const int WM_QUIT = 18;
		private const int WM_ACTIVATE = 6;
		private const int SW_HIDE = 0;
		private const int WM_ERASEBKGND = 20;
        private const int WM_APP = 144;
		private const int WM_LBUTTONDOWN = 513;
		private const int WM_LBUTTONUP = 514;
		private const int WM_DISPLAYCHANGE = 126;
		private const int WM_TOUCH = 576;
		private const int WM_GESTURE = 281;
		private const int SW_SHOWNORMAL = 1;
		/// <summary>
		/// Aliases kept as in the Win32 headers: SW_NORMAL equals SW_SHOWNORMAL, SW_MAXIMIZE equals
		/// SW_SHOWMAXIMIZED, and SW_MAX equals SW_FORCEMINIMIZE, the highest show command.
		/// </summary>
		private const int SW_NORMAL = 1;
		private const int SW_SHOWMINIMIZED = 2;
		private const int SW_SHOWMAXIMIZED = 3;
		private const int SW_MAXIMIZE = 3;
		private const int SW_SHOWNOACTIVATE = 4;
		private const int SW_SHOW = 5;
		private const int SW_MINIMIZE = 6;
		private const int SW_SHOWMINNOACTIVE = 7;
		private const int SW_SHOWNA = 8;
		private const int SW_RESTORE = 9;
		private const int SW_SHOWDEFAULT = 10;
		private const int SW_FORCEMINIMIZE = 11;
		private const int SW_MAX = 11;
		public const int WM_USER = 1024;
		/// <summary>
		/// Private message ids above WM_USER: 1216 is WM_USER + 192 and 1217 is WM_USER + 193.
		/// </summary>
		public const int WM_CSKEYBOARD = 1216;
		public const int WM_CSKEYBOARDMOVE = 1217;
		private const uint WM_SETCURSOR = 32;
		public const int IDC_IBEAM = 32513;
		public const int WM_CLOSE = 16;

		private const int WM_SHOWWINDOW = 24;
		private const int MOUSEEVENTF_LEFTDOWN = 2;
		private const int MOUSEEVENTF_LEFTUP = 4;
		private const int MOUSEEVENTF_RIGHTDOWN = 8;
		private const int MOUSEEVENTF_RIGHTUP = 16;
        
		public int keyboardon;

		/// <summary>
		/// Windows directory taken from the "windir" environment variable. The constructor uses it
		/// to find SysWOW64 and the volume mixer.
		/// </summary>
		private string winroot = Environment.GetEnvironmentVariable("windir");

		/// <summary>
		/// Set in the constructor, so it always points at the native Program Files folder, whatever
		/// the bitness of this process.
		/// </summary>
		private string programfiles;

        /// <summary>
        /// Registered when the field is initialised, before the constructor body runs, so the id is
        /// known before any window message can arrive.
        /// </summary>
        private uint mdcmessage = Shell.RegisterWindowMessage("MSG_MDC_COMM");

		private GlobalHooks myhook;

		private GUITHREADINFO guiInfo;
		private CURSORINFO mycursor;
		private ICONINFO mycursoricon;
		private OperatingSystem winver = Environment.OSVersion;
		private System.Version version;
        /// <summary>
        /// Holds the four index values 0 to 3 in order.
        /// </summary>
        private int[] orientationValues = new int[4]
        {
            0,
            1,
            2,
            3
        };

        private bool keyboardsound;
		private bool fullscreen;
		public bool waskbopen;
		public bool wasmaximized;
		private int fbwfcount;
		private IniFile buttons;
		private IniFile settings;
		private IniFile tabs;
		private IniFile themes;
		private IniFile kiosk;
		private IniFile themefile;
		private IniFile dock;
		private IniFile dockbuttons;
		private IniFile dockexclusions;
		private IniFile debugmode;
		private IniFile rotate;
		private bool shellmode;
		private bool clicked;
		private string lastaction;
		private int remotemode;
		private int xcurrent;
		private int ycurrent;
		private int speed;
		private int mykmtimer;
		private int myfbwftimer;
		private bool editmode;
		private int tabnumber;
		private int dockshortcuts;
		private int keyboardstart;
		private int touchtoolshide;
		private IntPtr mymaxwindow;
		private RECT mymaxrect;

		internal int tab1gesture;
		internal int tab2gesture;
		internal int tab3gesture;
		internal int tab4gesture;
		internal int tab5gesture;
		internal int tab6gesture;
		internal int tab7gesture;

        private int ddmgesture;
		private int maingesture;
		private int kbgesture;
		private int dockgesture;
		private int tabgesture;
		private UserInactivityHook idleHook;
		private OSKMenu myoskmenu;

        internal TabDropDown mytabdd;

		private Lock kiosksecure;
		private int timecount;
		private int idletime;
		private int waittime;
		private int locked;
		private string largehoveroverlay;
		private string backgroundRPath;
		private string tabbarbackground;
		private string tabbarunlocked;
		private string ddmbtnimage;
		private string eexitbutton;
		private string quickeditbutton;

		private MiniKiosk kioskmini = new MiniKiosk();

		private DropMenu menu = new DropMenu();

		private OSK myosk = new OSK();

		private List<string> tabnames = new List<string>();

		private List<string> tab1buttonnames = new List<string>();

		private List<string> tab1buttonpaths = new List<string>();

		private bool tabsactive = true;

        /// <summary>
        /// Tabs 2 to 8 each get eight name fields and eight path fields. The digit after T is the
        /// tab and the digit after button is the button slot.
        /// </summary>
        private string T2button1RName;
		private string T2button2RName;
		private string T2button3RName;
		private string T2button4RName;
		private string T2button5RName;
		private string T2button6RName;
		private string T2button7RName;
		private string T2button8RName;
		private string T2button1RPath;
		private string T2button2RPath;
		private string T2button3RPath;
		private string T2button4RPath;
		private string T2button5RPath;
		private string T2button6RPath;
		private string T2button7RPath;
		private string T2button8RPath;

        private string T3button1RName;
        private string T3button2RName;
        private string T3button3RName;
        private string T3button4RName;
        private string T3button5RName;
        private string T3button6RName;
        private string T3button7RName;
        private string T3button8RName;

        private string T3button1RPath;
        private string T3button2RPath;
        private string T3button3RPath;
        private string T3button4RPath;
        private string T3button5RPath;
        private string T3button6RPath;
        private string T3button7RPath;
        private string T3button8RPath;

        private string T4button1RName;
        private string T4button2RName;
        private string T4button3RName;
        private string T4button4RName;
        private string T4button5RName;
        private string T4button6RName;
        private string T4button7RName;
        private string T4button8RName;

        private string T4button1RPath;
        private string T4button2RPath;
        private string T4button3RPath;
        private string T4button4RPath;
        private string T4button5RPath;
        private string T4button6RPath;
        private string T4button7RPath;
        private string T4button8RPath;

        private string T5button1RName;
        private string T5button2RName;
        private string T5button3RName;
        private string T5button4RName;
        private string T5button5RName;
        private string T5button6RName;
        private string T5button7RName;
        private string T5button8RName;

        private string T5button1RPath;
        private string T5button2RPath;
        private string T5button3RPath;
        private string T5button4RPath;
        private string T5button5RPath;
        private string T5button6RPath;
        private string T5button7RPath;
        private string T5button8RPath;

        private string T6button1RName;
        private string T6button2RName;
        private string T6button3RName;
        private string T6button4RName;
        private string T6button5RName;
        private string T6button6RName;
        private string T6button7RName;
        private string T6button8RName;

        private string T6button1RPath;
        private string T6button2RPath;
        private string T6button3RPath;
        private string T6button4RPath;
        private string T6button5RPath;
        private string T6button6RPath;
        private string T6button7RPath;
        private string T6button8RPath;

        private string T7button1RName;
        private string T7button2RName;
        private string T7button3RName;
        private string T7button4RName;
        private string T7button5RName;
        private string T7button6RName;
        private string T7button7RName;
        private string T7button8RName;

        private string T7button1RPath;
        private string T7button2RPath;
        private string T7button3RPath;
        private string T7button4RPath;
        private string T7button5RPath;
        private string T7button6RPath;
        private string T7button7RPath;
        private string T7button8RPath;

        private string T8button1RName;
        private string T8button2RName;
        private string T8button3RName;
        private string T8button4RName;
        private string T8button5RName;
        private string T8button6RName;
        private string T8button7RName;
        private string T8button8RName;

        private string T8button1RPath;
        private string T8button2RPath;
        private string T8button3RPath;
        private string T8button4RPath;
        private string T8button5RPath;
        private string T8button6RPath;
        private string T8button7RPath;
        private string T8button8RPath;

        private bool buttonsactive;
		private bool button1selected;
		private bool button2selected;
		private bool button3selected;
		private bool button4selected;
		private bool button5selected;
		private bool button6selected;
		private bool button7selected;
		private bool button8selected;
		internal bool tab1active;
		internal bool tab2active;
		internal bool tab3active;
		internal bool tab4active;
		internal bool tab5active;
		internal bool tab6active;
		internal bool tab7active;
		private bool tab8active;
		private bool tab1secure;
		private bool tab2secure;
		private bool tab3secure;
		private bool tab4secure;
		private bool tab5secure;
		private bool tab6secure;
		private bool tab7secure;
		private bool tab8secure;
		private bool tab1eexit;
		private bool tab2eexit;
		private bool tab3eexit;
		private bool tab4eexit;
		private bool tab5eexit;
		private bool tab6eexit;
		private bool tab7eexit;
		private bool tab8eexit;
		private string tab1name;
		private string tab2name;
		private string tab3name;
		private string tab4name;
		private string tab5name;
		private string tab6name;
		private string tab7name;
		private string tab1ActivePath;
		private string tab2ActivePath;
		private string tab3ActivePath;
		private string tab4ActivePath;
		private string tab5ActivePath;
		private string tab6ActivePath;
		private string tab7ActivePath;

		private string tab1InactivePath;
		private string tab2InactivePath;
		private string tab3InactivePath;
		private string tab4InactivePath;
		private string tab5InactivePath;
		private string tab6InactivePath;
		private string tab7InactivePath;
		private string tabbtn1name;
		private string tabbtn2name;
		private string tabbtn3name;
		private string tabbtn4name;
		private string tabbtn5name;
		private string tabbtn6name;
		private string tabbtn7name;
		private string tabbtn8name;
		private string tabbtn1Action;
		private string tabbtn2Action;
		private string tabbtn3Action;
		private string tabbtn4Action;
		private string tabbtn5Action;
		private string tabbtn6Action;
		private string tabbtn7Action;
		private string tabbtn8Action;
		private string tabbtn1Args;
		private string tabbtn2Args;
		private string tabbtn3Args;
		private string tabbtn4Args;
		private string tabbtn5Args;
		private string tabbtn6Args;
		private string tabbtn7Args;
		private string tabbtn8Args;
		private string reboottime;
		private string tdpunlocked;
		private string tdplocked;
		private string btntdpunlocked;
		private string btntdplocked;
		private string emptybutton;
		private string hoverlocked;
		private string hoverunlocked;

		/// <summary>
		/// Each button has its own Process object, so one button's StartInfo can be set up without
		/// touching another's. The constructor configures volume.
		/// </summary>
		private Process btn1Run = new Process();
		private Process btn2Run = new Process();
		private Process btn3Run = new Process();
		private Process btn4Run = new Process();
		private Process btn5Run = new Process();
		private Process btn6Run = new Process();
		private Process btn7Run = new Process();
		private Process btn8Run = new Process();
		private Process volume = new Process();

		private Process tabbtn1Run = new Process();
		private Process tabbtn2Run = new Process();
		private Process tabbtn3Run = new Process();
		private Process tabbtn4Run = new Process();
		private Process tabbtn5Run = new Process();
		private Process tabbtn6Run = new Process();
		private Process tabbtn7Run = new Process();
		private Process tabbtn8Run = new Process();
		private IniFile loadstart;
		private int keyboardpercent;
		/// <summary>
		/// Fraction of the screen left over after the keyboard, set in the constructor. For
		/// example, a Size of 30 gives (100 - 30) * 0.01 = 0.7.
		/// </summary>
		private double mykbpercent;
		public bool userkbclosed;
		private int animeenabled;
		private string inactivetime;
		private int caretactive;
		private ICONINFO myibeam;

		private IContainer components;
		private KioskButton button1;
		private KioskButton button2;
		private KioskButton button3;
		private KioskButton button4;
		private KioskButton button5;
		private KioskButton button6;
		private KioskButton button7;
		private KioskButton button8;
		private Timer timer1;
		private Timer inactivity;
		private Timer wait;
		private SuperPanel panel1;
		private SuperPanel panel2;
		private SuperPanel panel3;
		private SuperLabel label1;
		private Label lblDate;
		private Label lblTime;
		private KioskButton btnDDM;
		private SuperFlowLayoutPanel flowLayoutPanel1;
		private SuperTableLayoutPanel tableLayoutPanel1;
		internal TabButton tab1;
		internal TabButton tab2;
		internal TabButton tab3;
		internal TabButton tab4;
		internal TabButton tab5;
		internal TabButton tab6;
		internal TabButton tab7;
		private KioskButton button9;
		private KioskButton button10;
		internal KioskButton btnKillAll;
		private KioskButton button11;
		private KioskButton button12;
		private KioskButton btnLgOf;
		private Timer kmtimer;
		private KioskButton btnLgOfBalloon;
		internal DockPanel flowLayoutPanel2;
		private ImageList imageList1;
		private TableLayoutPanel tableLayoutPanel2;
		private Label lblLgOff;
		private KioskButton btnMashup;
		private TableLayoutPanel tabSwitchPanel;
		private KioskButton btnTabSwitchLeft;
		private KioskButton btnTabSwitchRight;
		internal TabsLabel lblTabName;

        public Shell()
		{
			// A SysWOW64 folder exists only on 64-bit Windows. There, ProgramW6432 gives the
			// native Program Files folder even when this process runs as 32-bit, whereas
			// ProgramFiles would give the x86 folder.
			if (Directory.Exists(this.winroot + "\\SysWOW64"))
			{
				this.programfiles = Environment.GetEnvironmentVariable("ProgramW6432");
			}
			else
			{
				this.programfiles = Environment.GetEnvironmentVariable("ProgramFiles");
			}
			version = winver.Version;
			// Versions 5.1, 6.0 and 6.1 each get a mixer path and switch. Any other version leaves
			// volume with an empty StartInfo.
			if (this.version.Major == 5 && this.version.Minor == 1)
			{
				this.volume.StartInfo.FileName = this.winroot + "\\System32\\sndvol32.exe";
				this.volume.StartInfo.Arguments = "/t";
			}
			else if (this.version.Major == 6 && this.version.Minor == 0)
			{
				this.volume.StartInfo.FileName = this.winroot + "\\System32\\sndvol.exe";
				this.volume.StartInfo.Arguments = "-f";
			}
			else if (this.version.Major == 6 && this.version.Minor == 1)
			{
				this.volume.StartInfo.FileName = this.winroot + "\\System32\\sndvol.exe";
				this.volume.StartInfo.Arguments = "-f";
			}
			// rotate is created only when the file exists and stays null otherwise, so later users
			// must check it.
			if (File.Exists(Application.StartupPath + "\\Utilities\\Blackout\\rotate.ini"))
			{
				this.rotate = new IniFile(Application.StartupPath + "\\Utilities\\Blackout\\rotate.ini");
			}
            this.debugmode = new IniFile(Application.StartupPath + "\\debug.ini");
			// Only the exact string "1" turns shell mode on. A missing key or any other value
			// leaves it off.
			if (this.debugmode.IniReadValue("Mode", "ShellMode") == "1")
			{
				this.shellmode = true;
			}
			else
			{
				this.shellmode = false;
			}
			
			this.loadstart = new IniFile(Application.StartupPath + "\\start.ini");
			// Only the exact value "1" starts the DLL's communication. This happens before any
			// window or hook exists.
			if (this.loadstart.IniReadValue("Settings", "Samsung_RF") == "1")
			{
				Shell.MDC_COMM_Start();
			}
			this.remotemode = 0;
			this.speed = 10;
			// The selector runs as a modal dialog and is disposed before themes.ini is read, so it
			// finishes before the theme and language files are opened.
			if (this.loadstart.IniReadValue("Settings", "LanguageSelect") == "1")
			{
				LanguageSelector languageSelector = new LanguageSelector();
				languageSelector.ShowDialog();
				languageSelector.Dispose();
			}
			this.themes = new IniFile(Application.StartupPath + "\\Themes\\themes.ini");
			// Sections are scanned in file order and the first one with Enabled=1 wins; the break
			// ignores any later enabled theme. At least one theme must be enabled, because kiosk
			// and settings are read without any check straight after the loop.
			foreach (string section in this.themes.IniReadSections())
			{
				if (this.themes.IniReadValue(section, "Enabled") == "1")
				{
					this.themefile = new IniFile(Application.StartupPath + "\\Themes\\" + section + "\\" + section + ".ini");
					this.settings = new IniFile(Application.StartupPath + "\\Themes\\" + section + "\\settings.ini");
					// The theme's Language setting names a section of the theme INI. Each key in
					// that section holds the full path of another INI file, which is opened as-is.
					string text = this.settings.IniReadValue("Kiosk_Settings", "Language");
					this.buttons = new IniFile(this.themefile.IniReadValue(text, "Buttons"));
					this.kiosk = new IniFile(this.themefile.IniReadValue(text, "Kiosk"));
					this.tabs = new IniFile(this.themefile.IniReadValue(text, "Tabs"));
					this.dock = new IniFile(this.themefile.IniReadValue(text, "Dock"));
					this.dockbuttons = new IniFile(this.themefile.IniReadValue(text, "DockButtons"));
					this.dockexclusions = new IniFile(this.themefile.IniReadValue(text, "DockExclusions"));
					break;
				}
			}
			this.largehoveroverlay = this.kiosk.IniReadValue("Kiosk_Images", "Large_Overlay");
			this.tdplocked = this.kiosk.IniReadValue("Kiosk_Images", "TDPLocked");
			this.tdpunlocked = this.kiosk.IniReadValue("Kiosk_Images", "TDPUnlocked");
			this.emptybutton = this.kiosk.IniReadValue("Kiosk_Images", "EmptyButton");
			this.eexitbutton = this.kiosk.IniReadValue("Kiosk_Images", "EmergencyExit");
			this.quickeditbutton = this.kiosk.IniReadValue("Kiosk_Images", "QuickEdit");
			this.backgroundRPath = this.kiosk.IniReadValue("Screen", "Background_Path");
			this.hoverlocked = this.kiosk.IniReadValue("Kiosk_Images", "HoverLocked");
			this.hoverunlocked = this.kiosk.IniReadValue("Kiosk_Images", "HoverUnlocked");
			this.btntdplocked = this.kiosk.IniReadValue("Kiosk_Images", "TDP_Button_Locked");
			this.btntdpunlocked = this.kiosk.IniReadValue("Kiosk_Images", "TDP_Button_Unlocked");
			// Convert.ToInt32 throws FormatException when Size is not a whole number, which stops
			// construction of the form.
			this.keyboardpercent = Convert.ToInt32(this.settings.IniReadValue("OSK", "Size"));
			this.mykbpercent = (double)(100 - this.keyboardpercent) * 0.01;
            // The menu gets a reference to this form before InitializeComponent runs, so its
            // constructor sees the designer controls as still null.
            this.myoskmenu = new OSKMenu(this);
            this.InitializeComponent();
			// Hooks is held only by this local, so GCHandle.Alloc pins it as a GC root. Without it
			// the object could be collected and window_Min would stop firing. The handle is never
			// freed, so the hooks live as long as the process.
			Hooks hooks = new Hooks();
			hooks.OnWindowMinimizeStart += window_Min;
			GCHandle.Alloc(hooks);
			XPAppearance.MinAnimate = false;
			// The flags set here take effect only once UpdateStyles is called below.
			this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			this.SetStyle(ControlStyles.UserPaint, true);
			this.SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
			this.SetStyle(ControlStyles.Selectable, false);
			this.UpdateStyles();
			// Reading Handle forces the window handle to be created if it does not exist yet. That
			// is why this comes after InitializeComponent: the global hook needs a real window to
			// post to.
			this.myhook = new GlobalHooks(this.Handle);
			this.myhook.CallWndProc.CallWndProc += CallWndProc_CallWndProc;
            this.myhook.CallWndProc.Start();
            // Mouse movement and key down, press and up events from the inactivity hook all go to
            // this form's handlers.
            this.idleHook = new UserInactivityHook();
			this.idleHook.OnMouseActivity += MouseMoved;
			this.idleHook.KeyDown += MyKeyDown;
			this.idleHook.KeyPress += MyKeyPress;
			this.idleHook.KeyUp += MyKeyUp;
			// SystemEvents events are static, so these subscriptions keep the form reachable until
			// they are removed.
			SystemEvents.DisplaySettingsChanging += displaySettingsChanging;
			SystemEvents.PowerModeChanged += SystemEvents_PowerModeChanged;
			SystemEvents.SessionSwitch += SystemEvents_SessionSwitch;
			// Tick is attached after Start, but this does no harm: the first tick is only raised
			// through the message loop at least 100 ms later, after the constructor has returned.
			timer1.Interval = 100;
			timer1.Start();
			timer1.Tick += Timer_Tick;
			// TextColor "0" gives white text and "1" gives the dark colour, an opaque grey of 28, 28,
			// 28. Any other value leaves the designer colours unchanged.
			if (this.settings.IniReadValue("Kiosk_Settings", "TextColor") == "0")
			{
				lblTime.ForeColor = Color.White;
				lblDate.ForeColor = Color.White;
				lblTabName.ForeColor = Color.White;
			}
			else if (this.settings.IniReadValue("Kiosk_Settings", "TextColor") == "1")
			{
				lblTime.ForeColor = Color.FromArgb(28, 28, 28);
				lblDate.ForeColor = Color.FromArgb(28, 28, 28);
				lblTabName.ForeColor = Color.FromArgb(28, 28, 28);
			}
			// Brings the new shell window to the front as the last step of construction.
			Activate();
		}

		/// <summary>
		/// Builds one dock button. buttonname is both the label stored on the button and the
		/// section name looked up in dockbuttons; filename becomes the action that
		/// StaticButton_Click receives through the button.
		/// </summary>
		private void CreateStaticButton(string buttonname, string filename, bool enabled)
		{
			KioskButton kioskButton = new KioskButton();
			kioskButton.Anchor = AnchorStyles.Left;
			kioskButton.BackColor = Color.Transparent;
			kioskButton.ForeColor = Color.Transparent;
			kioskButton.Visible = true;
			// Width and height come from the same IconSize key, so dock icons are always square.
			kioskButton.Width = Convert.ToInt32(this.kiosk.IniReadValue("Dock", "IconSize"));
			kioskButton.Height = Convert.ToInt32(this.kiosk.IniReadValue("Dock", "IconSize"));
			kioskButton.FlatStyle = FlatStyle.Flat;
			kioskButton.FlatAppearance.BorderSize = 0;
			kioskButton.FlatAppearance.CheckedBackColor = Color.Transparent;
			kioskButton.FlatAppearance.MouseOverBackColor = Color.Transparent;
			kioskButton.FlatAppearance.MouseDownBackColor = Color.Transparent;
			kioskButton.TextAlign = ContentAlignment.TopCenter;
			kioskButton.myButtonName = buttonname;
			kioskButton.myButtonAction = filename;
			// Half of IconPadding goes on each side, so neighbouring buttons end up a full
			// IconPadding apart. For example, IconPadding 10 gives 5 + 5 = 10 pixels between two
			// icons. Integer division drops the remainder of an odd value: 7 gives 3 per side.
			kioskButton.Margin = new Padding(Convert.ToInt32(this.kiosk.IniReadValue("Dock", "IconPadding")) / 2, 0, Convert.ToInt32(this.kiosk.IniReadValue("Dock", "IconPadding")) / 2, 0);
			// IconStyle 0, 1 and 2 select Stretch, Center and Zoom. Any other value leaves the
			// control's default layout, which is Tile.
			if (this.kiosk.IniReadValue("Dock", "IconStyle") == "0")
			{
				kioskButton.BackgroundImageLayout = ImageLayout.Stretch;
			}
			else if (this.kiosk.IniReadValue("Dock", "IconStyle") == "1")
			{
				kioskButton.BackgroundImageLayout = ImageLayout.Center;
			}
			else if (this.kiosk.IniReadValue("Dock", "IconStyle") == "2")
			{
				kioskButton.BackgroundImageLayout = ImageLayout.Zoom;
			}
			// Image.FromFile keeps the icon file open for as long as the image exists, and it
			// throws if the path in the Icon key is missing or is not an image.
			kioskButton.BackgroundImage = Image.FromFile(this.dockbuttons.IniReadValue(kioskButton.myButtonName, "Icon"));
			kioskButton.MouseEnter += myButton_MouseEnter;
			kioskButton.MouseLeave += myButton_MouseLeave;
			kioskButton.Click += StaticButton_Click;
			// Buttons appear in the dock in the order this method is called, because the dock
			// panel lays out its controls in the order they are added.
			this.flowLayoutPanel2.Controls.Add(kioskButton);
		}
    }
}
