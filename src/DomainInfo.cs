/*
 * Defines five integer constants with the values 0, 1, 2, 3 and -1, plus mutable instance fields.
 * The strings ey and ez start empty, the ints window, previousUrl and firstContainer start at
 * zero, and fa starts false.
 */
namespace dravorix
{
	public class DomainInfo
	{
		/// <summary>
		/// 0
		/// </summary>
		public const int nameCollection = 0;

		/// <summary>
		/// 1
		/// </summary>
		public const int colorList = 1;

		/// <summary>
		/// 2
		/// </summary>
		public const int urlList = 2;

		/// <summary>
		/// 3
		/// </summary>
		public const int firstName = 3;

		/// <summary>
		/// -1
		/// </summary>
		public const int fontCount = -1;

		public int window;

		public int previousUrl;

		public string ey = "";

		public string ez = "";
		
		public int firstContainer;

		public bool fa;
	}
}
