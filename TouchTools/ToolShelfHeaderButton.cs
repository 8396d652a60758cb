using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace TouchTools
{
/// <summary>
/// A button of a shelf header. It fills its cell, is flat and never takes keyboard focus. Its
/// image shows only when the file exists; the header sets its text and its background images.
/// </summary>
public class ToolShelfHeaderButton : Button
{
		public ToolShelfHeaderButton(int textenabled, string image)
		{
			SetStyle(ControlStyles.Selectable, false);
			SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			UpdateStyles();
			this.BackColor = Color.Transparent;
			this.FlatStyle = FlatStyle.Flat;
			this.FlatAppearance.BorderSize = 0;
			this.FlatAppearance.MouseOverBackColor = Color.Transparent;
			this.FlatAppearance.MouseDownBackColor = Color.Transparent;
			this.BackgroundImageLayout = ImageLayout.Stretch;
			this.Dock = DockStyle.Fill;
			this.Margin = new Padding(0);
			// With text, the image sits before it; without text, the image is centred alone.
			if (textenabled != 0)
			{
				this.TextImageRelation = TextImageRelation.ImageBeforeText;
			}
			if (image != "" && File.Exists(image))
			{
				this.Image = Image.FromFile(image);
			}
		}
}
}
