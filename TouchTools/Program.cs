using System;
using System.Windows.Forms;

namespace TouchTools
{
/// <summary>
/// Touch Tools: a window of two ToolBoxes, each a ToolSet of three shelves with their headers.
/// In ToolBox 1 the left button slides the next shelf up and the right one shows ToolBox 2. In
/// ToolBox 2 the left button shows ToolBox 1 again and the right one slides the previous shelf
/// down, except on the last shelf, where it closes the program.
/// </summary>
static class Program
{
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Form form = new Form();
			form.Text = "Touch Tools";
			form.ClientSize = new System.Drawing.Size(400, 300);
			for (int box = 1; box <= 2; box++)
			{
				ToolBox toolbox = new ToolBox(box);
				ToolSet toolset = new ToolSet();
				for (int number = 1; number <= 3; number++)
				{
					ToolShelf shelf = new ToolShelf(number);
					// Under Mono an undocked shelf returns to this size, so it slides at the set's size.
					shelf.Size = form.ClientSize;
					Panel strip = new Panel();
					strip.Dock = DockStyle.Top;
					strip.Height = 40;
					strip.Controls.Add(new ToolShelfHeader(form, toolbox, toolset, "Box " + box + " Shelf", number, box == 1 ? 1 : 2, "", "", "", "", box == 1 ? 2 : (number == 3 ? 3 : 1), "", "", "", "", 0, 0, 0, 1, 1));
					shelf.Controls.Add(strip);
					toolset.Controls.Add(shelf);
				}
				toolbox.Controls.Add(toolset);
				form.Controls.Add(toolbox);
			}
			Application.Run(form);
		}
}
}
