/*
 * Computes a checksum held in a uint as a HashAlgorithm. Initialize loads crc with initialValue,
 * HashCore folds in each byte through a lookup table, and HashFinal XORs with initialValue again
 * and splits the value into hash bytes. BuildTable creates one table per polynomial, and a
 * synchronized Hashtable shared by all instances keeps those tables. The static EditCondition and
 * DeletePciture overloads reuse one shared instance under a lock, pass it to MenuAttribute, hash
 * through gt, gu, gv or gw, and read the hash bytes back as an int with ToInt32.
 */
using System;
using System.IO;
using System.Collections;
using System.Security.Cryptography;

namespace dravorix
{
	/// <summary>
    /// implements a C# managed code version of the zip crc.
	/// </summary>
	public class ReferenceEventArgs : HashAlgorithm
	{

		/// <summary>
        /// Indicate the default polynomial. 
		/// </summary>
		[CLSCompliant(false)]
		public static readonly uint nameCollection;

		/// <summary>
		/// Loaded into crc by Initialize and XORed into the value again in HashFinal; it is set
		/// once, in the static constructor.
		/// </summary>
		private static uint initialValue;

		private static ReferenceEventArgs instance;

		/// <summary>
		/// Keyed by the boxed polynomial; once a table is stored, instances with an equal
		/// polynomial share that one array.
		/// </summary>
		private static Hashtable tableCache;

		private uint[] crcTable;

		/// <summary>
		/// Running checksum state for each instance, which is why the static helpers lock the
		/// shared instance while they use it.
		/// </summary>
		private uint crc;

		/// <summary>
		/// Uses the polynomial in nameCollection, which the static constructor sets before it
		/// creates any instance.
		/// </summary>
		public ReferenceEventArgs() : this(nameCollection) {}

		[CLSCompliant(false)]
		public ReferenceEventArgs( uint polynomial )
		{

			HashSizeValue=PluginType.EditCondition(5636);

			// When the cache has nothing for this polynomial, crcTable is null after the cast, so
			// the table is built and stored for later instances.
			crcTable=(uint[])TextFileSet.EditCondition(tableCache, polynomial);

			if(crcTable==null)
			{
				crcTable=BuildTable(polynomial);
				ConnectionList.EditCondition(tableCache, polynomial, crcTable);
			}

			MenuAttribute.EditCondition(this);
		}


		static ReferenceEventArgs()
		{
			nameCollection = (uint)PluginType.EditCondition(5640);
			initialValue = (uint)PluginType.EditCondition(5644);
			tableCache = AspectSerializer.EditCondition(OutlineStack.EditCondition());
			// instance is created last because its constructor reads nameCollection and
			// tableCache, so both must already be set.
			instance = new ReferenceEventArgs();
		}


		/// <summary>
		/// 初始化
		/// </summary>
		public override void Initialize()
		{ crc=initialValue; }

		protected override void HashCore( byte[] buffer, int offset, int count )
		{
			// For each byte from offset up to offset + count, masked low bits of crc XORed with
			// the byte pick a table entry; crc then shifts right and that entry is XORed in.
			for(int i=offset;i<offset+count;i+=PluginType.EditCondition(5512))
			{
				uint tableIndex=(uint)(((int)crc&PluginType.EditCondition(5504))^buffer[i]);
				crc=crc>>PluginType.EditCondition(5508);
				crc ^=crcTable[tableIndex];
			}
		}


		/// <summary>
		/// Return a byte array for the resulting CRC.  You need to override the 
		/// base HashFinal method since it is abstract.
		/// </summary>
		protected override byte[] HashFinal( )
		{
			// The array length and the index of each byte come from lookups, and each byte is cut
			// from crcValue by a shift and a mask.
			byte[] hash=new byte[PluginType.EditCondition(5516)];

			// The XOR with initialValue matches the starting value that Initialize loads.
			uint crcValue = crc^initialValue;
			hash[PluginType.EditCondition(5520)] = (byte)(crcValue&PluginType.EditCondition(5524));
			hash[PluginType.EditCondition(5528)] = (byte)((crcValue>>PluginType.EditCondition(5532))&PluginType.EditCondition(5536));
			hash[PluginType.EditCondition(5540)] = (byte)((crcValue>>PluginType.EditCondition(5544))&PluginType.EditCondition(5548));
			hash[PluginType.EditCondition(5552)] = (byte)((crcValue>>PluginType.EditCondition(5556))&PluginType.EditCondition(5560));

			return hash;
		}



		/// <summary>
		/// 返回指定字符串的32位校验码
		/// </summary>
		public static int EditCondition(string s)
		{
			// The lock serializes use of the shared instance, whose crc would otherwise mix bytes
			// from concurrent calls; each call passes it to MenuAttribute.EditCondition, as the
			// constructor does, before hashing.
			lock(instance)
			{
				MenuAttribute.EditCondition(instance);
				return ToInt32(instance.gt(s));
			}
		}


		public static int EditCondition(Stream stream)
		{
			lock(instance)
			{
				MenuAttribute.EditCondition(instance);
				return ToInt32(instance.gu(stream));
			}
		}


		public static int EditCondition(byte[] buffer)
		{
			lock(instance)
			{
				MenuAttribute.EditCondition(instance);
				return ToInt32(instance.gv(buffer));
			}
		}



		public static int DeletePciture(byte[] buffer,int offset,int count)
		{
			lock(instance)
			{
				MenuAttribute.EditCondition(instance);
				return ToInt32(instance.gw(buffer, offset, count));
			}
		}



		public byte[] gt(string s)
		{
			// Encodes s with the ContextEditor encoding before hashing, so the same text under a
			// different encoding would give a different value.
			byte[] data = ConnectionToken.EditCondition(ContextEditor.EditCondition(), s);
			return gv(data);
		}


		public byte[] gu(Stream inputStream)
		{
			byte[] readBuffer = new byte[PluginType.EditCondition(5564)];
			int readSize;

			// Feeds the stream through readBuffer chunk by chunk, starting at the stream's current
			// position, until a read returns no more than a looked-up count, then finishes the
			// hash through DeviceEditor.
			while((readSize=SymbolTree.EditCondition(inputStream,readBuffer,PluginType.EditCondition(5572),PluginType.EditCondition(5576)))>PluginType.EditCondition(5580))
			{
				MemorySet.EditCondition(this,readBuffer,PluginType.EditCondition(5568),readSize);
			}
			return DeviceEditor.EditCondition(this);
		}


		public byte[] gv(byte[] buffer)
		{
			// Hashes the array from a looked-up start offset, with buffer.Length as the count.
			return gw(buffer, PluginType.EditCondition(5584), buffer.Length);
		}


		public byte[] gw(byte[] buffer, int offset, int count)
		{
			MemorySet.EditCondition(this,buffer,offset,count);
			return DeviceEditor.EditCondition(this);
		}


		private static uint[] BuildTable( uint polynomial )
		{
			uint register;

			// Create an array to hold the lookup table
			uint[] table = new uint[PluginType.EditCondition(5588)];

			for ( int i = PluginType.EditCondition(5592); i < PluginType.EditCondition(5628); i+=PluginType.EditCondition(5624) )
			{
				register = (uint)i;

				for( int j = PluginType.EditCondition(5596); j > PluginType.EditCondition(5620); j -=PluginType.EditCondition(5616))
				{
					if ( (register & PluginType.EditCondition(5600)) == PluginType.EditCondition(5604) )
					{
						register = register>>PluginType.EditCondition(5608)^polynomial;
					}
					else
					{
						register = register>>PluginType.EditCondition(5612);
					}
				}

				table[i] = register;
			}

			return table;
		}

		private static int ToInt32(byte[] buffer){
			// DiskEditor reads an int from the hash bytes at a looked-up offset.
			return DiskEditor.EditCondition(buffer, PluginType.EditCondition(5632));
		}
	}
}
