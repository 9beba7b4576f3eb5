/*
 * Plain public class with three mutable fields, two integers and a string, and no behaviour of its
 * own.
 */
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;


namespace dravorix
{
	public class BitmapManager
	{
		public int nameCollection;

		public int colorList;

		public string ex;
	}
}
