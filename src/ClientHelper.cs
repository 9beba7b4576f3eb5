/*
 * Holds state for one client in public fields, most of them left at their defaults. The
 * constructor stamps eo with the current local time and fills the counters, the flag et and the
 * time er from PluginType.EditCondition lookups. previousUrl and firstContainer start empty, while
 * the other strings stay null.
 */
using System.Threading;

namespace dravorix
{
	public class ClientHelper
	{
		public int nameCollection;

		public string el;

		public System.Drawing.Image[] em;

		public string colorList;

		public ControlSite en;

		public string urlList;

		public System.DateTime eo;

		public string firstName;

		public string fontCount;

		public string window;

		public string previousUrl;

		public int ep;

		public int eq;

		public System.DateTime er;

		public System.DateTime es;

		public string firstContainer;

		public bool et;

		public int eu;

		public int ev;
		
		public System.Threading.ManualResetEvent ew;
		
		public ClientHelper()
		{
			eo = ActionSite.EditCondition();

			eq = PluginType.EditCondition(5476);

			// The looked-up number is passed to the DateTime(long) constructor, so it is read as a
			// count of ticks.
			er = new System.DateTime(PluginType.EditCondition(5480));

			previousUrl = "";

			// Every slot of the image array starts null; its length comes from
			// PluginEventArgs.nameCollection.
			em = new System.Drawing.Image[PluginEventArgs.nameCollection];
			
			firstContainer="";
			
			nameCollection = PluginType.EditCondition(5484);
			
			ep = PluginType.EditCondition(5488);

			// et is true only when the looked-up value is non-zero.
			et = PluginType.EditCondition(5492) != 0;

			ew = null;
			
			eu = PluginType.EditCondition(5496);

			ev = PluginType.EditCondition(5500);
		}
	}
}
