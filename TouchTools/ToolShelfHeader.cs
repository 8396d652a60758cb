/*
 * Builds the header row of one tool shelf: a coloured label naming the shelf and two image
 * buttons, each set up to slide shelves, bring another tool box forward, or quit the application.
 * Releasing a sliding button parks the neighbouring shelf outside the tool set, sets the shared
 * step and starts a 75 ms timer. The first five ticks each move the current shelf and its
 * neighbour by step. The tick after them docks the neighbour to Fill and stops the timer. Shelves
 * are matched by shelfnumber, with 1 and the tool set's control count as the wrap points, and the
 * mouse handlers swap button images loaded from file paths.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace TouchTools
{
public class ToolShelfHeader : TableLayoutPanel
{
	private IContainer components;

	/// <summary>
	/// Drives the upward slide; its Tick handler advances upcount, and each run ends with Stop and
	/// upcount reset to 0.
	/// </summary>
	private Timer myuptimer = new Timer();

	/// <summary>
	/// Drives the downward slide in the same way, counting with downcount.
	/// </summary>
	private Timer mydowntimer = new Timer();

	/// <summary>
	/// Compared with each ToolShelf.shelfnumber to find the moving shelf and its neighbour, with 1
	/// and getmytoolset.Controls.Count as the ends that wrap.
	/// </summary>
	private int myshelfnumber;

	private ToolShelfHeaderButton leftbutton;

	private ToolShelfHeaderButton rightbutton;

	/// <summary>
	/// Its Controls hold the shelves; every handler casts each of them to ToolShelf, so any other
	/// control there throws.
	/// </summary>
	private ToolSet getmytoolset;

	/// <summary>
	/// Moving ticks done in the current up run, 0 to 5; the tick that finds 5 finishes the slide.
	/// </summary>
	private int upcount = 0;

	private int downcount = 0;

	/// <summary>
	/// An empty path or a missing file makes the matching handler keep the image the button already
	/// shows.
	/// </summary>
	private string mylbuttonimage = "";
	private string myrbuttonimage = "";
	private string mylbuttonhover = "";
	private string myrbuttonhover = "";
	private string mylbuttonbackground = "";
	private string myrbuttonbackground = "";
	private string mylbuttonclicked = "";
	private string myrbuttonclicked = "";
	/// <summary>
	/// Codes: 1 slides shelves (left up, right down), 2 brings the next tool box forward, 3 exits;
	/// any other value does nothing on release.
	/// </summary>
	private int mylbuttonaction;
	private int myrbuttonaction;
	/// <summary>
	/// 0 clears the button text; any other value shows a word picked from the action code.
	/// </summary>
	private int myltextenabled;
	private int myrtextenabled;
	private string myshelfname;
	/// <summary>
	/// Its Controls are scanned for ToolBox instances by action 2.
	/// </summary>
	private Form myform;
	/// <summary>
	/// Its mytoolboxid decides which tool box action 2 brings forward.
	/// </summary>
	private ToolBox gettoolbox;
	/// <summary>
	/// Step in pixels per animation tick. It is set on button release from a shelf's height divided
	/// by 5, so five ticks move one shelf height. For example, a height of 400 gives step = 80, and 5
	/// × 80 = 400. Every shelf overwrites it in turn, so the last shelf in Controls sets the value
	/// used.
	/// </summary>
	private int step;
		

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			// The timers are not in components, so they are stopped and released here.
			if (disposing)
			{
				myuptimer.Dispose();
				mydowntimer.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Called last in the constructor, after the label and buttons are placed: four equal
		/// columns give the label columns 0 and 1 and each button one quarter.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			
			this.BackColor = Color.Transparent;
			this.ColumnCount = 4;
			this.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
			this.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
			this.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
			this.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25f));
			this.Dock = DockStyle.Fill;
			this.Font = new Font("Calibri", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Margin = new Padding(0);
			this.RowCount = 1;
			this.RowStyles.Add(new RowStyle(SizeType.Percent, 25f));
			this.ResumeLayout(false);
			
		}

		/// <summary>
		/// form, mytoolbox and mytoolset arrive as object and are cast at once, so an argument of
		/// another type throws InvalidCastException. The colour values go to Color.FromArgb, which
		/// throws ArgumentException outside 0 to 255.
		/// </summary>
		public ToolShelfHeader(object form, object mytoolbox, object mytoolset, string shelfname, int shelfnumber, int lbuttonaction, string lbuttonimage, string lbuttonclicked, string lbuttonhover, string lbuttonbackground, int rbuttonaction, string rbuttonimage, string rbuttonclicked, string rbuttonhover, string rbuttonbackground, int myRColor, int myGColor, int myBColor, int ltextenabled, int rtextenabled)
		{
			// The header can't take focus; the other styles turn on double-buffered user painting
			// and allow the transparent back colour set in InitializeComponent.
			SetStyle(ControlStyles.Selectable, false);
			SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			SetStyle(ControlStyles.UserPaint, true);
			SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
			UpdateStyles();
			myltextenabled = ltextenabled;
			myrtextenabled = rtextenabled;
			myrbuttonbackground = rbuttonbackground;
			mylbuttonbackground = lbuttonbackground;
			
			myrbuttonhover = rbuttonhover;
			mylbuttonhover = lbuttonhover;

			myrbuttonclicked = rbuttonclicked;
			mylbuttonclicked = lbuttonclicked;

			mylbuttonaction = lbuttonaction;
			mylbuttonimage = lbuttonimage;
			myrbuttonaction = rbuttonaction;
			myrbuttonimage = rbuttonimage;
			Label mylabel = new Label();
			myshelfname = shelfname;
			myform = (Form)form;
			gettoolbox = (ToolBox)mytoolbox;
			getmytoolset = (ToolSet)mytoolset;
			// At 75 ms per tick, five moving ticks and one finishing tick make a slide last about
			// 450 ms.
			myuptimer.Interval = 75;
			mydowntimer.Interval = 75;
			myuptimer.Tick += new EventHandler(myuptimer_Tick);
			mydowntimer.Tick += new EventHandler(mydowntimer_Tick);
			myshelfnumber = shelfnumber;
			mylabel.Padding = new Padding(0, 0, 0, 0);
			mylabel.Margin = new Padding(0, 0, 0, 0);
			mylabel.AutoSize = true;
			// For example, shelfname "Tools" with shelfnumber 3 shows "Tools 3".
			mylabel.Text = shelfname + " " + shelfnumber.ToString();
			mylabel.Anchor = AnchorStyles.Left;
			mylabel.TextAlign = ContentAlignment.MiddleLeft;
			mylabel.Font = new Font("Calibri", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.Controls.Add(mylabel, 0, 0);
			this.SetColumnSpan(mylabel, 2);
			mylabel.ForeColor = Color.FromArgb(myRColor, myGColor, myBColor);
			// Left action 1 is labelled Up because its release starts myuptimer; codes other than
			// 1 to 3 keep whatever text the button already holds.
			leftbutton = new ToolShelfHeaderButton(ltextenabled, lbuttonimage);
			leftbutton.ForeColor = Color.FromArgb(myRColor, myGColor, myBColor);
			if (myltextenabled == 0)
			{
				leftbutton.Text = "";
			}
			else
			{
				
				if (lbuttonaction == 1)
				{
					leftbutton.Text = "Up";
				}
				else if (lbuttonaction == 2)
				{
					leftbutton.Text = "Next";
				}
				else if (lbuttonaction == 3)
				{
					leftbutton.Text = "Close";
				}
			}
			this.Controls.Add(leftbutton, 2, 0);
			// The mouse handlers dispose each image they replace, which also frees the file that
			// Image.FromFile holds open.
			if (mylbuttonbackground != "" && System.IO.File.Exists(mylbuttonbackground))
			{
				leftbutton.BackgroundImage = System.Drawing.Image.FromFile(mylbuttonbackground);
			}
			leftbutton.MouseEnter += new EventHandler(leftbutton_MouseEnter);
			leftbutton.MouseLeave += new EventHandler(leftbutton_MouseLeave);
			leftbutton.MouseDown += new MouseEventHandler(leftbutton_MouseDown);
			leftbutton.MouseUp += new MouseEventHandler(leftbutton_MouseUp);
			rightbutton = new ToolShelfHeaderButton(rtextenabled, rbuttonimage);
			
			this.Controls.Add(rightbutton, 3, 0);
			rightbutton.ForeColor = Color.FromArgb(myRColor, myGColor, myBColor);
			if (myrtextenabled == 0)
			{
				rightbutton.Text = "";
			}
			else
			{
				
				// Right action 1 reads Down because its release starts mydowntimer.
				if (rbuttonaction == 1)
				{
					rightbutton.Text = "Down";
				}
				else if (rbuttonaction == 2)
				{
					rightbutton.Text = "Next";
				}
				else if (rbuttonaction == 3)
				{
					rightbutton.Text = "Close";
				}
			}
			if (myrbuttonbackground != "" && System.IO.File.Exists(myrbuttonbackground))
			{
				rightbutton.BackgroundImage = System.Drawing.Image.FromFile(myrbuttonbackground);
			}
			rightbutton.MouseEnter += new EventHandler(rightbutton_MouseEnter);
			rightbutton.MouseLeave += new EventHandler(rightbutton_MouseLeave);
			rightbutton.MouseDown += new MouseEventHandler(rightbutton_MouseDown);
			rightbutton.MouseUp += new MouseEventHandler(rightbutton_MouseUp);
			InitializeComponent();
		}

		/// <summary>
		/// The shelf on this header and the incoming shelf above it both move down by step per tick.
		/// From shelf 1, the incoming shelf wraps to the last shelf. From any other shelf, it is
		/// the one numbered one lower. Every control in getmytoolset.Controls must be a ToolShelf,
		/// or the foreach cast throws.
		/// </summary>
		private void mydowntimer_Tick(object sender, EventArgs e)
		{
			if (downcount < 5)
			{
				// From shelf 1 the incoming shelf is the last one, which rightbutton_MouseUp
				// parked above the tool set.
				if (myshelfnumber == 1)
				{
					foreach (ToolShelf shelf in getmytoolset.Controls)
					{
						if (shelf.shelfnumber == 1)
						{
							// Size is read before Dock goes to None and written back, so the shelf
							// keeps its docked size while it moves freely.
							int width = shelf.Size.Width;
							int height = shelf.Size.Height;
							shelf.Dock = DockStyle.None;
							shelf.Size = new System.Drawing.Size(width, height);
							shelf.Location = new Point(shelf.Location.X, shelf.Location.Y + step);
							foreach (ToolShelf othershelf in getmytoolset.Controls)
							{
								// Controls.Count stands for the highest shelf number; four shelves
								// numbered 1 to 4 give Count 4.
								if (othershelf.shelfnumber == getmytoolset.Controls.Count)
								{
									int width2 = othershelf.Size.Width;
									int height2 = othershelf.Size.Height;
									othershelf.Dock = DockStyle.None;
									othershelf.Size = new System.Drawing.Size(width2, height2);
									othershelf.Location = new Point(othershelf.Location.X, othershelf.Location.Y + step);
								}
							}
						}
					}
					// Each moving tick returns here, so the finishing code below runs only on the
					// sixth tick, when downcount is 5.
					downcount++;
					return;
				}
				if (myshelfnumber == getmytoolset.Controls.Count)
				{
					foreach (ToolShelf shelf in getmytoolset.Controls)
					{
						if (shelf.shelfnumber == getmytoolset.Controls.Count)
						{
							int width3 = shelf.Size.Width;
							int height3 = shelf.Size.Height;
							shelf.Dock = DockStyle.None;
							shelf.Size = new System.Drawing.Size(width3, height3);
							shelf.Location = new Point(shelf.Location.X, shelf.Location.Y + step);
							foreach (ToolShelf othershelf in getmytoolset.Controls)
							{
								if (othershelf.shelfnumber == myshelfnumber - 1)
								{
									int width4 = othershelf.Size.Width;
									int height4 = othershelf.Size.Height;
									othershelf.Dock = DockStyle.None;
									othershelf.Size = new System.Drawing.Size(width4, height4);
									othershelf.Location = new Point(othershelf.Location.X, othershelf.Location.Y + step);
								}
							}
						}
					}
					downcount++;
					return;
				}
				foreach (ToolShelf shelf in getmytoolset.Controls)
				{
					if (shelf.shelfnumber == myshelfnumber)
					{
						int width5 = shelf.Size.Width;
						int height5 = shelf.Size.Height;
						shelf.Dock = DockStyle.None;
						shelf.Size = new System.Drawing.Size(width5, height5);
						shelf.Location = new Point(shelf.Location.X, shelf.Location.Y + step);
						foreach (ToolShelf othershelf in getmytoolset.Controls)
						{
							if (othershelf.shelfnumber == myshelfnumber - 1)
							{
								int width6 = othershelf.Size.Width;
								int height6 = othershelf.Size.Height;
								othershelf.Dock = DockStyle.None;
								othershelf.Size = new System.Drawing.Size(width6, height6);
								othershelf.Location = new Point(othershelf.Location.X, othershelf.Location.Y + step);
							}
						}
					}
				}
				downcount++;
				return;
			}
			// Finishing tick. With tool set and shelf height 400, step is 80: the incoming shelf
			// went from -400 to 0 and this shelf from 0 to 400, so it now moves to 420 and the
			// incoming shelf is docked to Fill.
			if (myshelfnumber == 1)
			{
				foreach (ToolShelf shelf in getmytoolset.Controls)
				{
					if (shelf.shelfnumber == 1)
					{
						shelf.Dock = DockStyle.None;
						shelf.Location = new Point(shelf.Location.X, shelf.Location.Y + 20);
						foreach (ToolShelf othershelf in getmytoolset.Controls)
						{
							if (othershelf.shelfnumber == getmytoolset.Controls.Count)
							{
								othershelf.Dock = DockStyle.Fill;
							}
						}
					}
				}
			}
			else if (myshelfnumber == getmytoolset.Controls.Count)
			{
				foreach (ToolShelf shelf in getmytoolset.Controls)
				{
					if (shelf.shelfnumber == getmytoolset.Controls.Count)
					{
						shelf.Location = new Point(shelf.Location.X, shelf.Location.Y + 20);
						foreach (ToolShelf othershelf in getmytoolset.Controls)
						{
							if (othershelf.shelfnumber == myshelfnumber - 1)
							{
								othershelf.Dock = DockStyle.Fill;
							}
						}
					}
				}
			}
			else
			{
				foreach (ToolShelf shelf in getmytoolset.Controls)
				{
					if (shelf.shelfnumber == myshelfnumber)
					{
						shelf.Location = new Point(shelf.Location.X, shelf.Location.Y + 20);
						foreach (ToolShelf othershelf in getmytoolset.Controls)
						{
							if (othershelf.shelfnumber == myshelfnumber - 1)
							{
								othershelf.Dock = DockStyle.Fill;
							}
						}
					}
				}
			}
			// Stopping and zeroing downcount lets the next press start a fresh five-tick run.
			mydowntimer.Stop();
			downcount = 0;
		}

		/// <summary>
		/// Mirror of the down animation. Both shelves move up by step per tick. The incoming shelf is
		/// the next number, and from the last shelf it wraps to shelf 1.
		/// </summary>
		private void myuptimer_Tick(object sender, EventArgs e)
		{
			if (upcount < 5)
			{
				// From shelf 1 the incoming shelf is 2, which leftbutton_MouseUp parked below the
				// tool set.
				if (myshelfnumber == 1)
				{
					foreach (ToolShelf shelf in getmytoolset.Controls)
					{
						if (shelf.shelfnumber == 1)
						{
							int width = shelf.Size.Width;
							int height = shelf.Size.Height;
							shelf.Dock = DockStyle.None;
							shelf.Size = new System.Drawing.Size(width, height);
							shelf.Location = new Point(shelf.Location.X, shelf.Location.Y - step);
							foreach (ToolShelf othershelf in getmytoolset.Controls)
							{
								if (othershelf.shelfnumber == 2)
								{
									int width2 = othershelf.Size.Width;
									int height2 = othershelf.Size.Height;
									othershelf.Dock = DockStyle.None;
									othershelf.Size = new System.Drawing.Size(width2, height2);
									othershelf.Location = new Point(othershelf.Location.X, othershelf.Location.Y - step);
								}
							}
						}
					}
					upcount++;
					return;
				}
				// From the last shelf the incoming shelf wraps to shelf 1.
				if (myshelfnumber == getmytoolset.Controls.Count)
				{
					foreach (ToolShelf shelf in getmytoolset.Controls)
					{
						if (shelf.shelfnumber == getmytoolset.Controls.Count)
						{
							int width3 = shelf.Size.Width;
							int height3 = shelf.Size.Height;
							shelf.Dock = DockStyle.None;
							shelf.Size = new System.Drawing.Size(width3, height3);
							shelf.Location = new Point(shelf.Location.X, shelf.Location.Y - step);
							foreach (ToolShelf othershelf in getmytoolset.Controls)
							{
								if (othershelf.shelfnumber == 1)
								{
									int width4 = othershelf.Size.Width;
									int height4 = othershelf.Size.Height;
									othershelf.Dock = DockStyle.None;
									othershelf.Size = new System.Drawing.Size(width4, height4);
									othershelf.Location = new Point(othershelf.Location.X, othershelf.Location.Y - step);
								}
							}
						}
					}
					upcount++;
					return;
				}
				foreach (ToolShelf shelf in getmytoolset.Controls)
				{
					if (shelf.shelfnumber == myshelfnumber)
					{
						int width5 = shelf.Size.Width;
						int height5 = shelf.Size.Height;
						shelf.Dock = DockStyle.None;
						shelf.Size = new System.Drawing.Size(width5, height5);
						// With step 80 and the incoming shelf parked at y 400, five ticks take it
						// to 400 − 5 × 80 = 0 while this shelf goes from 0 to −400.
						shelf.Location = new Point(shelf.Location.X, shelf.Location.Y - step);
						foreach (ToolShelf othershelf in getmytoolset.Controls)
						{
							if (othershelf.shelfnumber == myshelfnumber + 1)
							{
								int width6 = othershelf.Size.Width;
								int height6 = othershelf.Size.Height;
								othershelf.Dock = DockStyle.None;
								othershelf.Size = new System.Drawing.Size(width6, height6);
								othershelf.Location = new Point(othershelf.Location.X, othershelf.Location.Y - step);
							}
						}
					}
				}
				upcount++;
				return;
			}
			// Finishing tick: the outgoing shelf moves 20 more pixels up and the incoming one is
			// docked to Fill, which places and sizes it to fill the tool set.
			if (myshelfnumber == 1)
			{
				foreach (ToolShelf shelf in getmytoolset.Controls)
				{
					if (shelf.shelfnumber == 1)
					{
						shelf.Location = new Point(shelf.Location.X, shelf.Location.Y - 20);
						foreach (ToolShelf othershelf in getmytoolset.Controls)
						{
							if (othershelf.shelfnumber == 2)
							{
								othershelf.Dock = DockStyle.Fill;
							}
						}
					}
				}
				upcount++;
			}
			else if (myshelfnumber == getmytoolset.Controls.Count)
			{
				foreach (ToolShelf shelf in getmytoolset.Controls)
				{
					if (shelf.shelfnumber == getmytoolset.Controls.Count)
					{
						shelf.Location = new Point(shelf.Location.X, shelf.Location.Y - 20);
						foreach (ToolShelf othershelf in getmytoolset.Controls)
						{
							if (othershelf.shelfnumber == 1)
							{
								othershelf.Dock = DockStyle.Fill;
							}
						}
					}
				}
				upcount++;
			}
			else
			{
				foreach (ToolShelf shelf in getmytoolset.Controls)
				{
					if (shelf.shelfnumber == myshelfnumber)
					{
						shelf.Location = new Point(shelf.Location.X, shelf.Location.Y - 20);
						foreach (ToolShelf othershelf in getmytoolset.Controls)
						{
							if (othershelf.shelfnumber == myshelfnumber + 1)
							{
								othershelf.Dock = DockStyle.Fill;
							}
						}
					}
				}
			}
			// upcount is zeroed here whichever branch ran, so the increments in the finishing
			// branches don't carry into the next run.
			myuptimer.Stop();
			upcount = 0;
		}

		/// <summary>
		/// Acts on release: 1 parks the next shelf below the tool set and starts myuptimer, 2
		/// brings the next tool box forward, 3 exits.
		/// </summary>
		private void leftbutton_MouseUp(object sender, MouseEventArgs e)
		{
			if (mylbuttonaction == 1)
			{
				foreach (ToolShelf shelf in getmytoolset.Controls)
				{
					// Integer division drops the remainder: height 403 gives 80, and five steps
					// then cover 400.
					step = shelf.Height / 5;
					if (myshelfnumber == 1)
					{
						if (shelf.shelfnumber == 2)
						{
							int width = shelf.Size.Width;
							int height = shelf.Size.Height;
							shelf.Dock = DockStyle.None;
							shelf.Size = new System.Drawing.Size(width, height);
							// This parks the incoming shelf just below the visible area of the
							// tool set, so five upward steps bring it level with the top.
							shelf.Location = new Point(shelf.Padding.Left, getmytoolset.Size.Height);
						}
					}
					else if (myshelfnumber == getmytoolset.Controls.Count)
					{
						if (shelf.shelfnumber == 1)
						{
							int width2 = shelf.Size.Width;
							int height2 = shelf.Size.Height;
							shelf.Dock = DockStyle.None;
							shelf.Size = new System.Drawing.Size(width2, height2);
							shelf.Location = new Point(shelf.Padding.Left, getmytoolset.Size.Height);
						}
					}
					else if (shelf.shelfnumber == myshelfnumber + 1)
					{
						int width3 = shelf.Size.Width;
						int height3 = shelf.Size.Height;
						shelf.Dock = DockStyle.None;
						shelf.Size = new System.Drawing.Size(width3, height3);
						shelf.Location = new Point(shelf.Padding.Left, getmytoolset.Size.Height);
					}
				}
				// The first tick comes 75 ms later on the UI thread, so the incoming shelf stays
				// out of view until then.
				myuptimer.Start();
				return;
			}
			if (mylbuttonaction == 2)
			{
				// Tool box ids run from 1 to myform.Controls.Count here; every control on the form
				// is cast to ToolBox, so any other control there throws.
				if (gettoolbox.mytoolboxid == 1)
				{
					foreach (ToolBox toolbox in myform.Controls)
					{
						if (toolbox.mytoolboxid == 2)
						{
							toolbox.BringToFront();
						}
					}
					return;
				}
				// From the last id the order wraps to 1; with three tool boxes, id 3 brings id 1
				// forward.
				if (gettoolbox.mytoolboxid == myform.Controls.Count)
				{
					foreach (ToolBox toolbox2 in myform.Controls)
					{
						if (toolbox2.mytoolboxid == 1)
						{
							toolbox2.BringToFront();
						}
					}
					return;
				}
				foreach (ToolBox toolbox3 in myform.Controls)
				{
					if (toolbox3.mytoolboxid == gettoolbox.mytoolboxid + 1)
					{
						toolbox3.BringToFront();
					}
				}
				return;
			}
			else
			{
				if (mylbuttonaction == 3)
				{
					// Application.Exit ends the message loops and closes the application's forms.
					Application.Exit();
				}
				return;
			}
		}

		/// <summary>
		/// Shows the pressed image; nothing on release puts it back, so it stays until MouseLeave
		/// loads the background image.
		/// </summary>
		private void leftbutton_MouseDown(object sender, MouseEventArgs e)
		{
			if (mylbuttonclicked != "" && System.IO.File.Exists(mylbuttonclicked))
			{
				// The old image is kept until the new one is set, then disposed.
				Image old = leftbutton.BackgroundImage;
				leftbutton.BackgroundImage = System.Drawing.Image.FromFile(mylbuttonclicked);
				if (old != null)
				{
					old.Dispose();
				}
			}
		}

		/// <summary>
		/// With no background file, the hover or pressed image stays after the pointer leaves.
		/// </summary>
		private void leftbutton_MouseLeave(object sender, EventArgs e)
		{
			if (mylbuttonbackground != "" && System.IO.File.Exists(mylbuttonbackground))
			{
				Image old = leftbutton.BackgroundImage;
				leftbutton.BackgroundImage = System.Drawing.Image.FromFile(mylbuttonbackground);
				if (old != null)
				{
					old.Dispose();
				}
			}
		}

		/// <summary>
		/// The hover image replaces whatever is shown, including the pressed image.
		/// </summary>
		private void leftbutton_MouseEnter(object sender, EventArgs e)
		{
			if (mylbuttonhover != "" && System.IO.File.Exists(mylbuttonhover))
			{
				Image old = leftbutton.BackgroundImage;
				leftbutton.BackgroundImage = System.Drawing.Image.FromFile(mylbuttonhover);
				if (old != null)
				{
					old.Dispose();
				}
			}
		}

		/// <summary>
		/// Mirrors the left release handler: action 1 parks the previous shelf above the tool set
		/// and starts mydowntimer, while 2 and 3 act as on the left button.
		/// </summary>
		private void rightbutton_MouseUp(object sender, MouseEventArgs e)
		{
			if (myrbuttonaction == 1)
			{
				foreach (ToolShelf shelf in getmytoolset.Controls)
				{
					step = shelf.Height / 5;
					if (myshelfnumber == 1)
					{
						if (shelf.shelfnumber == getmytoolset.Controls.Count)
						{
							int width = shelf.Size.Width;
							int height = shelf.Size.Height;
							shelf.Dock = DockStyle.None;
							shelf.Size = new System.Drawing.Size(width, height);
							// Negative y puts the incoming shelf one tool set height above the
							// top, so five downward steps bring it to 0 when 5 × step equals that
							// height.
							shelf.Location = new Point(shelf.Padding.Left, -getmytoolset.Size.Height);
						}
					}
					else if (myshelfnumber == getmytoolset.Controls.Count)
					{
						// From the last shelf the incoming shelf is Count − 1; with four shelves,
						// shelf 3.
						if (shelf.shelfnumber == getmytoolset.Controls.Count - 1)
						{
							int width2 = shelf.Size.Width;
							int height2 = shelf.Size.Height;
							shelf.Dock = DockStyle.None;
							shelf.Size = new System.Drawing.Size(width2, height2);
							shelf.Location = new Point(shelf.Padding.Left, -getmytoolset.Size.Height);
						}
					}
					else if (shelf.shelfnumber == myshelfnumber - 1)
					{
						int width3 = shelf.Size.Width;
						int height3 = shelf.Size.Height;
						shelf.Dock = DockStyle.None;
						shelf.Size = new System.Drawing.Size(width3, height3);
						shelf.Location = new Point(shelf.Padding.Left, -getmytoolset.Size.Height);
					}
				}
				mydowntimer.Start();
				return;
			}
			if (myrbuttonaction == 2)
			{
				if (gettoolbox.mytoolboxid == 1)
				{
					foreach (ToolBox toolbox in myform.Controls)
					{
						if (toolbox.mytoolboxid == 2)
						{
							toolbox.BringToFront();
						}
					}
					return;
				}
				// Wraps from the last tool box id to 1, as the left handler does.
				if (gettoolbox.mytoolboxid == myform.Controls.Count)
				{
					foreach (ToolBox toolbox2 in myform.Controls)
					{
						if (toolbox2.mytoolboxid == 1)
						{
							toolbox2.BringToFront();
						}
					}
					return;
				}
				foreach (ToolBox toolbox3 in myform.Controls)
				{
					if (toolbox3.mytoolboxid == gettoolbox.mytoolboxid + 1)
					{
						toolbox3.BringToFront();
					}
				}
				return;
			}
			else
			{
				if (myrbuttonaction == 3)
				{
					Application.Exit();
				}
				return;
			}
		}

		/// <summary>
		/// Pressed image for the right button, kept until rightbutton_MouseLeave runs.
		/// </summary>
		private void rightbutton_MouseDown(object sender, MouseEventArgs e)
		{
			if (myrbuttonclicked != "" && System.IO.File.Exists(myrbuttonclicked))
			{
				Image old = rightbutton.BackgroundImage;
				rightbutton.BackgroundImage = System.Drawing.Image.FromFile(myrbuttonclicked);
				if (old != null)
				{
					old.Dispose();
				}
			}
		}

		private void rightbutton_MouseLeave(object sender, EventArgs e)
		{
			if (myrbuttonbackground != "" && System.IO.File.Exists(myrbuttonbackground))
			{
				Image old = rightbutton.BackgroundImage;
				rightbutton.BackgroundImage = System.Drawing.Image.FromFile(myrbuttonbackground);
				if (old != null)
				{
					old.Dispose();
				}
			}
		}

		/// <summary>
		/// Same swap as the left hover handler, using myrbuttonhover.
		/// </summary>
		private void rightbutton_MouseEnter(object sender, EventArgs e)
		{
			if (myrbuttonhover != "" && System.IO.File.Exists(myrbuttonhover))
			{
				Image old = rightbutton.BackgroundImage;
				rightbutton.BackgroundImage = System.Drawing.Image.FromFile(myrbuttonhover);
				if (old != null)
				{
					old.Dispose();
				}
			}
		}

		/// <summary>
		/// Only defers to base painting; the styles set in the constructor decide how that painting
		/// is buffered.
		/// </summary>
		protected override void OnPaint(PaintEventArgs pe)
		{
			base.OnPaint(pe);
		}
}
}
