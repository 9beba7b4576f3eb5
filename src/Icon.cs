/*
 * Collects static helpers that turn text, bytes and time values into other forms, and helpers that
 * probe the network. Several of them work in pairs: ReplaceMenuItem(string) and the byte[]
 * EditCondition produce an encoded string with three substitutions applied, while
 * DeleteSelection(string) and gr undo those steps. The one-argument DeletePciture reverses text
 * and the XOR EditCondition masks it. The four-string EditCondition builds key data from keyCodes,
 * the shared nameCollection field and its arguments, masks that data with the Id bytes and encodes
 * it. The time helpers either parse a timestamp from text or ask a remote host over a socket, and
 * the ping helpers average round trips to pingHosts. Most numbers come from
 * PluginType.EditCondition lookups and most strings from DatabaseStream.EditCondition lookups.
 */
using System;
using System.Net.NetworkInformation;
using System.Text;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Drawing;
using System.Net.Sockets;

namespace dravorix
{
	/// <summary>
	/// A global place for simple routines that may be useful for all forms.
	/// </summary>
	public static class Icon
	{
		/// <summary>
		/// Shared mutable text that starts empty; the four-string EditCondition passes it through
		/// CommandInvoker.EditCondition with two looked-up numbers into its key data, so the
		/// field's value at that moment changes the result.
		/// </summary>
		public static string nameCollection="";

		/// <summary>
		/// 将秒数转换为DateTime格式的时间日期
		/// </summary>
		/// <param name="seconds"></param>
		/// <returns>DateTime格式的时间日期</returns>
		public static System.DateTime EditCondition(double seconds)
		{
			// default(DateTime) only fills the variable until AspectInvoker replaces it through
			// the ref parameter.
			DateTime epoch = default(DateTime);
			// Builds the base date from seven looked-up parts, year through millisecond; the
			// result has Kind Unspecified, and any part out of range throws.
			AspectInvoker.EditCondition(ref epoch, PluginType.EditCondition(4916),
				PluginType.EditCondition(4920), PluginType.EditCondition(4924), PluginType.EditCondition(4928),
				PluginType.EditCondition(4932), PluginType.EditCondition(4936), PluginType.EditCondition(4940));
			// NodeStack offsets the base date by seconds; ActivatorType then calls ToLocalTime,
			// which treats a value of Kind Unspecified as UTC.
			DateTime result = NodeStack.EditCondition(ref epoch, seconds);
			return ActivatorType.EditCondition(ref result);
		}
	
		/// <summary>
		/// Adds an item to a fresh list only when FormProvider's result for that item against the
		/// list built so far is below a looked-up bound, then returns the list as an array through
		/// List.ToArray; a null originalList throws at the Length read.
		/// </summary>
		public static string[] EditCondition( string[] originalList )
		{
			List<string> distinct = ViewInfo.EditCondition();

			for (int i = PluginType.EditCondition(4944); i < originalList.Length; i += PluginType.EditCondition(4952))
			{
				if (FormProvider.EditCondition(distinct, originalList[i]) < PluginType.EditCondition(4948))
				{
					PluginFactory.EditCondition(distinct, originalList[i]);
				}
			}
			
			return BitmapContext.EditCondition(distinct);
		}
		/// <summary>
		/// Character codes that EditCondition(short[]) turns into text; the four-string
		/// EditCondition reverses and masks that text as the first part of its key data.
		/// </summary>
		static short[] keyCodes = {
				80,76,65,67,69,72,79,76,68,69,82
			};
		/// <summary>
		/// Hosts that the parameterless ReplaceMenuItem pings in order, stopping early on a good
		/// result; both entries are the same name, so a second pass repeats the first.
		/// </summary>
		static string[] pingHosts = {
				"www.duckduckgo.com", "www.duckduckgo.com"
			};
		/// <summary>
		/// Returns Text with its characters in mirrored order: slot i takes the character at last -
		/// i, so with last = 4, slot 0 takes index 4 and slot 4 takes index 0. The array is sized
		/// by PageResolver.EditCondition(Text), and ControlAttribute turns it into a string.
		/// </summary>
		public static string DeletePciture(string Text)
		{
			char[] charText = new char[PageResolver.EditCondition(Text)];

			for (int last = PageResolver.EditCondition(Text) - PluginType.EditCondition(4956), i = PluginType.EditCondition(4960); i <= last; i += PluginType.EditCondition(4964))
			{
				charText[i] = WindowSet.EditCondition(Text, last - i);
			}

			return ControlAttribute.EditCondition(charText);
		}
		
	    /// <summary>
	    /// XORs every character of text with a mask and returns the new string. Because XOR is its
	    /// own inverse and the mask depends only on the position and the key, a second call with
	    /// the same key restores the input: 'A' (65) XOR 3 gives 'B' (66), and 'B' XOR 3 gives 'A'
	    /// back.
	    /// </summary>
	    public static string EditCondition(string text, int key)
        { 
			StringBuilder source = ComponentStream.EditCondition( text );
			StringBuilder result = ContextTable.EditCondition( PageResolver.EditCondition( text ) );
			char current;
			// rollingKey is local, so every call starts the rolling mask from the same looked-up
			// value and equal inputs always give equal output.
			int rollingKey = PluginType.EditCondition(4968);
			for (int i = PluginType.EditCondition(4972); i < PageResolver.EditCondition(text); i += PluginType.EditCondition(4992))
            {
				current = PackageStream.EditCondition(source, i);
				// One looked-up key value selects the rolling mode; any other key is used directly
				// as a fixed mask.
				if (key == PluginType.EditCondition(4976))
				{
					current = (char)(current ^ rollingKey);
					// The rolling mask grows by a looked-up step and drops back to a looked-up
					// reset value once it passes the upper bound, so it cycles through a fixed
					// range.
					rollingKey += PluginType.EditCondition(4980);
					if (rollingKey > PluginType.EditCondition(4984))
					{
						rollingKey = PluginType.EditCondition(4988);
					}
				}
				else 
				{
					// The cast back to char keeps only the low 16 bits of current ^ key, so key
					// bits above those have no effect.
					current = (char)(current ^ key);
				}
				TreeNodeSite.EditCondition(result, current);
			}
			return ProjectEditor.EditCondition(result);
		}
		
        /// <summary>
        /// Tries to read a timestamp from text. Because the catch is empty, any step that throws
        /// leaves time at the current local time and the result at its starting flag.
        /// </summary>
        public static bool EditCondition(string text, out DateTime time)
        {
            bool result = PluginType.EditCondition(4996) != 0;
            // time is set before the try, so the out parameter holds a value on every path.
            time = ActionSite.EditCondition();
            try
            {
				// Narrows text with SelectionInfo and CommandInvoker at positions that
				// ReferenceTable finds for two DatabaseStream markers, the first one shifted by a
				// looked-up offset.
				text = SelectionInfo.EditCondition(text, ReferenceTable.EditCondition(text, DatabaseStream.EditCondition(10312)) + PluginType.EditCondition(5000));
                text = CommandInvoker.EditCondition(text, PluginType.EditCondition(5004), ReferenceTable.EditCondition(text, DatabaseStream.EditCondition(4930)));
                text = XmlFileService.EditCondition(text);
                // ConfigLoader parses with a looked-up format and a provider built by
                // DeviceDesigner and PaneInvoker; an exception here also leaves the defaults in
                // place.
                time = ConfigLoader.EditCondition(text, DatabaseStream.EditCondition(6752), PaneInvoker.EditCondition(DeviceDesigner.EditCondition(DatabaseStream.EditCondition(10325), PluginType.EditCondition(5008) != 0)));
				// PartitionSite adjusts the parsed time by the value PluginType.gb returns, before
				// success is recorded.
				time = PartitionSite.EditCondition(ref time, PluginType.gb(5012));
				result = PluginType.EditCondition(5020) != 0;
            }
            catch (Exception)
            { }
            return result;
        }

		/// <summary>
		/// 改变图片大小
		/// </summary>
		/// <param name="image">图片</param>
		/// <param name="size">尺寸</param>
		/// <returns>改变后的图片</returns>
        public static System.Drawing.Image EditCondition(Image image, Size size)
		{
			// width and height come from size and are used both for the new bitmap and as the
			// drawing size passed to OutlineProvider.
			int width = StreamStack.EditCondition(ref size);
			int height = ImageConverter.EditCondition(ref size);
			Bitmap bitmap = Options.EditCondition(width, height);
			Graphics graphics = Emulator.EditCondition(bitmap);

			// The interpolation mode is set before drawing so that the scaling uses it.
			DialogAttribute.EditCondition(graphics, (InterpolationMode)PluginType.EditCondition(5024));
			OutlineProvider.EditCondition(graphics, image, PluginType.EditCondition(5028), PluginType.EditCondition(5032), width, height);

			EditorProvider.EditCondition(graphics);
			// The caller owns the returned bitmap; the source image is not disposed here.
			return bitmap;
		}
		
        public static bool EditCondition( out DateTime time, out TimeSpan delay)
        {
			IPAddress[] addresses;
			// The same buffer is sent as the request, with one byte set first, and is then handed
			// to StoreSet for the reply.
			byte[] data = new byte[PluginType.EditCondition(5036)];
			Socket socket = null;
			bool result = PluginType.EditCondition(5040) != 0;
			IPEndPoint ipEndPoint;
			DateTime sendTime;
			TimeSpan timeSpan = default(TimeSpan);
			// networkTime keeps this starting value when no reply is decoded; the date check after
			// the finally block relies on that.
			DateTime networkTime = DeviceLoader.nameCollection;
			try
			{
				// Resolves a looked-up host name and takes one entry of the address list; a
				// resolution error, or an index past the end of the list, throws into the catch.
				addresses = ViewStream.EditCondition(Context.EditCondition(DatabaseStream.EditCondition(10336)));
				ipEndPoint = EditorStack.EditCondition(addresses[PluginType.EditCondition(5044)], PluginType.EditCondition(5048));
				socket = XmlFileInvoker.EditCondition((AddressFamily)PluginType.EditCondition(5052), (SocketType)PluginType.EditCondition(5056), (ProtocolType)PluginType.EditCondition(5060));
				ViewSettings.EditCondition(socket, ipEndPoint);
				data[PluginType.EditCondition(5064)] = (byte)PluginType.EditCondition(5068);
			
				// sendTime is taken just before the send, so the round trip measured below covers
				// only sending, waiting and receiving.
				sendTime = ActionSite.EditCondition();
				
				SymbolSerializer.EditCondition(socket, data);
				int i = PluginType.EditCondition(5072);
				// Polls the socket until it reports ready or the counter reaches a looked-up
				// limit; the counter test after the loop decides whether a reply is read.
				while (!DeviceEventArgs.EditCondition(socket, PluginType.EditCondition(5080), (SelectMode)PluginType.EditCondition(5084)) && i < PluginType.EditCondition(5088))
				{
					i += PluginType.EditCondition(5076);
				}
				if (i < PluginType.EditCondition(5092))
				{
					// Only a reply longer than a looked-up byte count is decoded.
					if (StoreSet.EditCondition(socket, data) > PluginType.EditCondition(5096))
					{
						ulong seconds, fraction, milliseconds;
						DateTime now = ActionSite.EditCondition();
						// timeSpan is the round trip from the send to now, and it is also returned
						// as delay.
						timeSpan = DeploymentTable.EditCondition(ref now, sendTime);
						// Reads a whole-seconds field and a fraction field at two looked-up
						// offsets in the reply.
						seconds = SymbolList.EditCondition(data, PluginType.EditCondition(5100));
						fraction = SymbolList.EditCondition(data, PluginType.EditCondition(5104));

						// SwapByteOrder reorders the bytes and returns a uint, so each field is at
						// most 32 bits wide afterwards.
						seconds = SwapByteOrder(seconds);
						fraction = SwapByteOrder(fraction);

						// Converts the reply to milliseconds: seconds times one factor, plus the
						// fraction times a second factor divided by a third; multiplying before
						// dividing keeps the fraction's precision in integer arithmetic.
						milliseconds = seconds*(ulong)PluginType.EditCondition(5108) + fraction*(ulong)PluginType.EditCondition(5112)/(ulong)PluginType.fz(5116);
						DateTime epoch = new DateTime(PluginType.EditCondition(5124), PluginType.EditCondition(5128), PluginType.EditCondition(5132));
						networkTime = AddinInvoker.EditCondition(ref epoch, milliseconds);
						// Adds the round-trip value from DomainDictionary, divided by
						// PluginType.gb's value, to allow for the reply's travel time.
						networkTime = AddinInvoker.EditCondition(ref networkTime, DomainDictionary.EditCondition(ref timeSpan) / PluginType.gb(5136));
					}
				}
				// Reached whether or not a reply was decoded, so this flag alone does not show
				// that networkTime was set.
				result = PluginType.EditCondition(5144) != 0;
            }
            catch (Exception)
            {
				result = PluginType.EditCondition(5148) != 0;
            }
			finally
			{
				// The socket is closed on every path, including when an exception is thrown before
				// or after the send.
				if (socket != null)
					ProjectType.EditCondition(socket);
			}
			// Overrides the result when networkTime compares below a looked-up reference date, so
			// a missing or implausible reply can still change the outcome.
			if (DomainHelper.EditCondition(ref networkTime, new DateTime(PluginType.EditCondition(5152), PluginType.EditCondition(5156), PluginType.EditCondition(5160))) < PluginType.EditCondition(5164))
				result = PluginType.EditCondition(5168) != 0;
			
			time = networkTime;
			delay = timeSpan;

			return result;
		}

		/// <summary>
		/// Adds four masked and shifted parts of value and casts the sum to uint, which keeps only
		/// its low 32 bits; every mask and shift comes from a lookup.
		/// </summary>
		private static uint SwapByteOrder(ulong value)
		{
			return (uint)((((long)value & PluginType.EditCondition(5172)) << PluginType.EditCondition(5176))
				+ (((long)value & PluginType.EditCondition(5180)) << PluginType.EditCondition(5184))
				+ (((long)value & PluginType.EditCondition(5188)) >> PluginType.EditCondition(5192))
				+ (long)((value & (uint)PluginType.EditCondition(5196)) >> PluginType.EditCondition(5200)));
		}

		/// <summary>
		/// Pings host several times and returns the average round trip clamped to a range, or a
		/// looked-up sentinel as soon as one attempt fails.
		/// </summary>
		public static long EditCondition(string host)
		{
			long total = PluginType.EditCondition(5204);
			bool failed = PluginType.EditCondition(5208) != 0;

			IPAddress ia = null;
			try 
			{
				// Takes one entry of the resolved address list. Any resolution error leaves ia
				// null; then no ping is sent, and the outcome rests only on the starting values of
				// total and failed.
				ia = ConnectionSettings.EditCondition(host)[PluginType.EditCondition(5212)];
			} 
			catch (Exception)
			{
			}
			if (ia != null)
			{
				PingOptions po = StoreType.EditCondition(PluginType.EditCondition(5216), PluginType.EditCondition(5220) != 0);

				Ping ps = NetworkEditor.EditCondition();

				byte[] dataBlock = new byte[PluginType.EditCondition(5224)];

				// The loop stops at the first failure, so no further attempts are made once one
				// goes wrong.
				for (int i = PluginType.EditCondition(5228); i < PluginType.EditCondition(5256) && !failed; i += PluginType.EditCondition(5252))
				{
					try
					{
						PingReply pr = DatabaseTable.EditCondition(ps, ia, PluginType.EditCondition(5232), dataBlock, po);
                        if (pr != null)
						{
							IPStatus status = QueueStack.EditCondition(pr);
							// Only a status equal to a looked-up success code adds its round-trip
							// time to total; any other status, a null reply or an exception marks
							// the run as failed.
							if ((int)status == PluginType.EditCondition(5236))
							{
								total += PartitionInvoker.EditCondition(pr);
							}
							else
							{
								failed = PluginType.EditCondition(5240) != 0;
							}
						}
                        else
                        {
                            failed = PluginType.EditCondition(5244) != 0;
                        }
					}
					catch (Exception)
					{
						failed = PluginType.EditCondition(5248) != 0;
					}
				}
				// The Ping object is created only on the path where ia was resolved, and is
				// disposed on that same path.
				ps.Dispose();
			}
			if (failed)
				return PluginType.EditCondition(5260);

			// Averages with a looked-up divisor, where long division drops the remainder, then
			// clamps: a total above the upper bound becomes the upper replacement, and one below
			// the lower bound becomes the lower replacement.
			total /= PluginType.EditCondition(5264);
			if (total > PluginType.EditCondition(5268)) total = PluginType.EditCondition(5272);
			else if (total < PluginType.EditCondition(5276)) total = PluginType.EditCondition(5280);
			return total;
		}

		/// <summary>
		/// Reverses text with the one-argument DeletePciture, then masks it with the XOR
		/// EditCondition; calling the XOR EditCondition with the same key and then the one-argument
		/// DeletePciture gives the text back.
		/// </summary>
		public static string DeletePciture(string text, int key)
		{
			return EditCondition(DeletePciture(text), key);
		}
		
		/// <summary>
		/// Joins the dictionary into one string in enumeration order; each entry is formatted from
		/// a looked-up format with its key and with its value passed through ControlCollection.
		/// </summary>
		public static string EditCondition(Dictionary<string, string> values)
		{
			string result = "";
			int count = PluginType.EditCondition(5284);

			foreach (KeyValuePair<string, string> pair in values)
			{
				KeyValuePair<string, string> entry = pair;
				string entryValue = AddinType.EditCondition(DatabaseStream.EditCondition(10367),
					ProcessTree.EditCondition(ref entry), ControlCollection.EditCondition(BookmarkStack.EditCondition(ref entry)));
				// The entry met while count is exactly 0 is added without a separator, and every
				// other entry gets DatabaseStream(6987) in front; gs splits on that same string.
				if (count == 0)
					result = DatabaseResolver.EditCondition(result, entryValue);
				else
					result = FormSite.EditCondition(result, DatabaseStream.EditCondition(6987), entryValue);
				count += PluginType.EditCondition(5288);
			}
			return result;
		}
		
		/// <summary>
		/// Turns text into bytes with the ConfigConverter encoding, turns those bytes into a string
		/// through RegistryAttribute, then applies three string substitutions in turn; any
		/// exception gives an empty string.
		/// </summary>
		public static string ReplaceMenuItem(string text)
		{
			try
			{
				byte[] bytes = ConnectionToken.EditCondition(ConfigConverter.EditCondition(), text);
				return PcitureToken.EditCondition(PcitureToken.EditCondition(PcitureToken.EditCondition(RegistryAttribute.EditCondition(bytes), DatabaseStream.EditCondition(10382), DatabaseStream.EditCondition(140)), DatabaseStream.EditCondition(137), DatabaseStream.EditCondition(10385)), DatabaseStream.EditCondition(10388), DatabaseStream.EditCondition(6867));
			}
			catch (Exception)
			{
				return "";
			}
		}
		
		/// <summary>
		/// Applies the same three substitutions in the other direction, decodes the result to bytes
		/// with DockingPaneQueue and back to text with the ConfigConverter encoding, so it is the
		/// counterpart of ReplaceMenuItem(string); any exception gives an empty string.
		/// </summary>
		public static string DeleteSelection(string script)
		{
			try
			{
				script = PcitureToken.EditCondition(PcitureToken.EditCondition(PcitureToken.EditCondition(script, DatabaseStream.EditCondition(140), DatabaseStream.EditCondition(10382)), DatabaseStream.EditCondition(10385), DatabaseStream.EditCondition(137)), DatabaseStream.EditCondition(6867), DatabaseStream.EditCondition(10388));
				byte[] bytes = DockingPaneQueue.EditCondition(script);
				return MenuItemList.EditCondition(ConfigConverter.EditCondition(), bytes);
			}
			catch (Exception)
			{
				return "";
			}
		}

        /// <summary>
        /// Same steps as ReplaceMenuItem(string), starting from bytes instead of text.
        /// </summary>
        public static string EditCondition(byte[] cipherTxt)
		{
			try
			{
				return PcitureToken.EditCondition(PcitureToken.EditCondition(PcitureToken.EditCondition(RegistryAttribute.EditCondition(cipherTxt), DatabaseStream.EditCondition(10382), DatabaseStream.EditCondition(140)), DatabaseStream.EditCondition(137), DatabaseStream.EditCondition(10385)), DatabaseStream.EditCondition(10388), DatabaseStream.EditCondition(6867));
			}
			catch (Exception)
			{
				return "";
			}
		}

		/// <summary>
		/// Counterpart of the byte[] EditCondition: undoes the three substitutions and decodes to
		/// bytes, returning null rather than an empty string on failure.
		/// </summary>
		public static byte[] gr(string text)
		{
			try
			{
				text = PcitureToken.EditCondition(PcitureToken.EditCondition(PcitureToken.EditCondition(text, DatabaseStream.EditCondition(140), DatabaseStream.EditCondition(10382)), DatabaseStream.EditCondition(10385), DatabaseStream.EditCondition(137)), DatabaseStream.EditCondition(6867), DatabaseStream.EditCondition(10388));
				return DockingPaneQueue.EditCondition(text);
			}
			catch (Exception)
			{
				return null;
			}
		}

		public static string PublishAction(string text)
		{
			// Hands NetworkOptions the text, a looked-up string and an empty string as the
			// replacement.
			return NetworkOptions.EditCondition(text, DatabaseStream.EditCondition(10391), "");
		}

		/// <summary>
		/// 通过ascii码转换成字符串
		/// </summary>
		/// <param name="codes">ascii码</param>
		/// <returns>字符串</returns>
		public static string EditCondition(short[] codes)
		{
			// Each code becomes one char through DriveEditor and is appended in array order, so
			// the result has one character per code.
			StringBuilder sb = DeploymentDesigner.EditCondition();
			for (int i = PluginType.EditCondition(5292); i < codes.Length; i += PluginType.EditCondition(5296))
			{
				char eachChar = DriveEditor.EditCondition(codes[i]);
				TreeNodeSite.EditCondition(sb, eachChar);
			}
			return ProjectEditor.EditCondition(sb);
		}
		
		/// <summary>
		/// Builds a key string prefixed with Id: Id and Order are first brought to fixed lengths,
		/// then the joined plain data is XORed with the Id bytes and encoded.
		/// </summary>
		public static string EditCondition(string Revision, string Order, string AboutInfo,string Id)
		{
			// An Id longer than a looked-up bound is cut by CommandInvoker; one shorter than
			// another bound gets a looked-up string appended until it reaches a third bound.
			if(PageResolver.EditCondition(Id)>PluginType.EditCondition(5300))
				Id = CommandInvoker.EditCondition(Id,PluginType.EditCondition(5304),PluginType.EditCondition(5308));
			else if(PageResolver.EditCondition(Id)< PluginType.EditCondition(5312))
				while(PageResolver.EditCondition(Id) < PluginType.EditCondition(5316))
					Id = DatabaseResolver.EditCondition(Id,DatabaseStream.EditCondition(10420));
			
			// Order gets the same cut-or-pad handling, with its own bounds and padding string.
			if(PageResolver.EditCondition(Order)>PluginType.EditCondition(5320))
				Order = CommandInvoker.EditCondition(Order,PluginType.EditCondition(5324),PluginType.EditCondition(5328));
			else if(PageResolver.EditCondition(Order)<PluginType.EditCondition(5332))
				while(PageResolver.EditCondition(Order) < PluginType.EditCondition(5336))
					Order = DatabaseResolver.EditCondition(Order,DatabaseStream.EditCondition(3548));
			
			// The plain data joins four parts: keyCodes text reversed and masked with a looked-up
			// key, Revision passed through PathLoader, a part of nameCollection, and Order.
			string plainData = DialogOptions.EditCondition(DeletePciture(EditCondition(keyCodes), PluginType.EditCondition(5340)), PathLoader.EditCondition(Revision), CommandInvoker.EditCondition(nameCollection, PluginType.EditCondition(5344), PluginType.EditCondition(5348)), Order);
			// The plain data and Id are turned into bytes with two different encodings, from
			// SymbolEventArgs and from ContextEditor.
			byte[] pwdData = ConnectionToken.EditCondition(SymbolEventArgs.EditCondition(), plainData);
			byte[] tempData = ConnectionToken.EditCondition(ContextEditor.EditCondition(), Id);
			int tempInt = PluginType.EditCondition(5352);
			for (int i=PluginType.EditCondition(5356);i<pwdData.Length;i+=PluginType.EditCondition(5368))
			{
				// tempInt walks through the Id bytes and jumps back to a looked-up start whenever
				// it reaches the end, so a short Id repeats across all the data; the same XOR
				// applied again gives the data back.
				if(tempInt>=tempData.Length)
					tempInt = PluginType.EditCondition(5360);
				pwdData[i]=(byte)(pwdData[i]^tempData[tempInt]);
				tempInt += PluginType.EditCondition(5364);
			}
			
			// The masked bytes are encoded to text, and the cut or padded Id is put in front, so
			// the returned string carries the bytes needed to undo the XOR.
			String stringPwdData = EditCondition(pwdData);
			return DatabaseResolver.EditCondition(Id,stringPwdData);
		}

		public static int ReplaceMenuItem()
		{
			// Pings the pingHosts in order and stops at the first result at or above a looked-up
			// bound; that result is returned as an int if it clears a second bound, otherwise a
			// looked-up fallback is returned.
			long pingTime = PluginType.EditCondition(5372);
			for(int i=PluginType.EditCondition(5376);i<pingHosts.Length;i+=PluginType.EditCondition(5384))
			{
				pingTime = EditCondition(pingHosts[i]);
				if(pingTime>=PluginType.EditCondition(5380)) break;
			}
			if(pingTime >= PluginType.EditCondition(5388)) return (int)pingTime;
            else return PluginType.EditCondition(5392);
		}

		public static List<string> EditCondition()
		{
			// Reads keywords from a file whose path depends on which of two looked-up locations
			// GroupLoader accepts; read errors are ignored, and the list then holds whatever was
			// added before the error.
			List<string> keywordlist = ViewInfo.EditCondition();

			string path = ToolboxService.EditCondition(DatabaseStream.EditCondition(10423));

			// When the first path passes GroupLoader, the second path is used instead; the file is
			// read only if the chosen path then fails GroupLoader.
			if (GroupLoader.EditCondition(path)) {
				path = ToolboxService.EditCondition(DatabaseStream.EditCondition(10444));
			}
			if (!GroupLoader.EditCondition(path)) {
				// A looked-up suffix is appended to form the file path before PackageOptions reads
				// the lines.
				path = DatabaseResolver.EditCondition(path, DatabaseStream.EditCondition(10457));
				try {
					string[] tempWords = PackageOptions.EditCondition(path);
					for (int i = PluginType.EditCondition(5396); i < tempWords.Length; i += PluginType.EditCondition(5404))
					{
						string eachTempWord = tempWords[i];
						if (ContextHelper.EditCondition(eachTempWord, DatabaseStream.EditCondition(10506)))
						{
							// Lines that ContextHelper matches against a looked-up marker are cut
							// at the length of path plus a looked-up offset, so the part kept
							// depends on how long path is.
							PluginFactory.EditCondition(keywordlist, SelectionInfo.EditCondition(eachTempWord, PageResolver.EditCondition(path) + PluginType.EditCondition(5400)));
						}
					}
				} catch (Exception) {
				}
			}

			return keywordlist;
		}

		public static Dictionary<string, string> gs(string data)
		{
			// Parses data into a dictionary: it splits data into items on the DatabaseStream(6987)
			// separator that EditCondition(Dictionary) writes, then splits each item on
			// DatabaseStream(10388) into a limited number of words.
			Dictionary<string, string> values = Activity.EditCondition();

			String[] itemSeparators = new String[PluginType.EditCondition(5408)];
			itemSeparators[PluginType.EditCondition(5412)] = DatabaseStream.EditCondition(6987);
			String[] items = FileList.EditCondition(data, itemSeparators, (StringSplitOptions)PluginType.EditCondition(5416));

			for (int i = PluginType.EditCondition(5420); i < items.Length; i += PluginType.EditCondition(5452)) {

				string eachitem = items[i];
				String[] wordSeparators = new String[PluginType.EditCondition(5424)];
				wordSeparators[PluginType.EditCondition(5428)] = DatabaseStream.EditCondition(10388);
				String[] words = ActivitySet.EditCondition(eachitem, wordSeparators, PluginType.EditCondition(5432), (StringSplitOptions)PluginType.EditCondition(5436));
				// The word at a looked-up index becomes the key; a value exists only when there
				// are more words than a looked-up bound, and it goes through PluginLayout,
				// otherwise the key is stored with an empty value.
				string key = words[PluginType.EditCondition(5440)];
                string value = "";
				if(words.Length>PluginType.EditCondition(5444))
				{
					value=PluginLayout.EditCondition(words[PluginType.EditCondition(5448)]);
					EditorLoader.EditCondition(values,key,value);
				}
				else
				{
					EditorLoader.EditCondition(values,key,value);
				}

			}
			return values;
		}
		
		
		/// <summary>
		/// 将抓取的数据过滤成为需要的数据格式。
		/// </summary>
		/// <param name="getValue">原始数据</param>
		/// <param name="count">需要的数据长度</param>
		/// <returns>(需要的数据)</returns>
		public static string DeleteSelection(string getValue, int count)
		{
			// A new Regex is built from a looked-up pattern on every call; an invalid pattern
			// throws ArgumentException here, outside any try.
			Regex regex = BuilderDesigner.EditCondition(DatabaseStream.EditCondition(10545));
			// PathTree gets the pattern, getValue and an empty replacement; XmlFileService then
			// processes the result, and CommandInvoker cuts it to count characters only when it is
			// longer.
			string returnString = PathTree.EditCondition(regex, getValue, "");

			returnString = XmlFileService.EditCondition(returnString);
			if(PageResolver.EditCondition(returnString)>count) returnString = CommandInvoker.EditCondition(returnString,PluginType.EditCondition(5456),count);
			return returnString;
		}

	}
}
