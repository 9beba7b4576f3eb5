using System;

namespace dravorix {
    /// <summary>
    /// Constant tables keyed by id. Ids step by four, and each id lives in exactly one method,
    /// chosen by the value's type: int here, double in gb, long in fz. Changing a value here
    /// changes every caller that asks for that id.
    /// </summary>
    internal sealed class PluginType {
        /// <summary>
        /// Returns the int stored for id. Ids 5012, 5116 and 5136 are missing here because their
        /// values sit in gb or fz, so asking this method for them throws. No ids lie between 5456
        /// and 5476.
        /// </summary>
        internal static int EditCondition(int id) {
            switch (id) {
                case 4916: return 1970;
                case 4920: return 1;
                case 4924: return 1;
                case 4928: return 0;
                case 4932: return 0;
                case 4936: return 0;
                case 4940: return 0;
                case 4944: return 0;
                case 4948: return 0;
                case 4952: return 1;
                case 4956: return 1;
                case 4960: return 0;
                case 4964: return 1;
                case 4968: return 1;
                case 4972: return 0;
                case 4976: return 0;
                case 4980: return 1;
                case 4984: return 255;
                case 4988: return 1;
                case 4992: return 1;
                case 4996: return 0;
                case 5000: return 5;
                case 5004: return 0;
                case 5008: return 0;
                case 5020: return 1;
                case 5024: return 7;
                case 5028: return 0;
                case 5032: return 0;
                case 5036: return 48;
                case 5040: return 0;
                case 5044: return 0;
                case 5048: return 123;
                case 5052: return 2;
                case 5056: return 2;
                case 5060: return 17;
                case 5064: return 0;
                case 5068: return 0x1B;
                case 5072: return 0;
                case 5076: return 1;
                case 5080: return 100000;
                case 5084: return 0;
                case 5088: return 30;
                case 5092: return 30;
                case 5096: return 0;
                case 5100: return 40;
                case 5104: return 44;
                case 5108: return 1000;
                case 5112: return 1000;
                case 5124: return 1900;
                case 5128: return 1;
                case 5132: return 1;
                case 5144: return 1;
                case 5148: return 0;
                case 5152: return 2000;
                case 5156: return 1;
                case 5160: return 1;
                case 5164: return 0;
                case 5168: return 0;
                case 5172: return 0xFF;
                case 5176: return 24;
                case 5180: return 0xFF00;
                case 5184: return 8;
                case 5188: return 0xFF0000;
                case 5192: return 8;
                // unchecked keeps the bit pattern. 0xFF000000 does not fit in int, so it is stored
                // as -16777216.
                case 5196: return unchecked((int)0xFF000000);
                case 5200: return 24;
                case 5204: return 0;
                case 5208: return 0;
                case 5212: return 0;
                case 5216: return 128;
                case 5220: return 1;
                case 5224: return 32;
                case 5228: return 0;
                case 5232: return 1000;
                case 5236: return 0;
                case 5240: return 1;
                case 5244: return 1;
                case 5248: return 1;
                case 5252: return 1;
                case 5256: return 4;
                case 5260: return -1;
                case 5264: return 4;
                case 5268: return 1000;
                case 5272: return 1000;
                case 5276: return 1;
                case 5280: return 1;
                case 5284: return 0;
                case 5288: return 1;
                case 5292: return 0;
                case 5296: return 1;
                case 5300: return 16;
                case 5304: return 0;
                case 5308: return 16;
                case 5312: return 16;
                case 5316: return 16;
                case 5320: return 16;
                case 5324: return 0;
                case 5328: return 16;
                case 5332: return 16;
                case 5336: return 16;
                case 5340: return 0;
                case 5344: return 0;
                case 5348: return 8;
                case 5352: return 0;
                case 5356: return 0;
                case 5360: return 0;
                case 5364: return 1;
                case 5368: return 1;
                case 5372: return -1;
                case 5376: return 0;
                case 5380: return 0;
                case 5384: return 1;
                case 5388: return 0;
                case 5392: return -1;
                case 5396: return 0;
                case 5400: return 0;
                case 5404: return 1;
                case 5408: return 1;
                case 5412: return 0;
                case 5416: return 1;
                case 5420: return 0;
                case 5424: return 1;
                case 5428: return 0;
                case 5432: return 2;
                case 5436: return 0;
                case 5440: return 0;
                case 5444: return 1;
                case 5448: return 1;
                case 5452: return 1;
                case 5456: return 0;
                case 5476: return -1;
                case 5480: return 0;
                case 5484: return -1;
                case 5488: return -1;
                case 5492: return 1;
                case 5496: return -1;
                case 5500: return -1;
                case 5504: return 0xFF;
                case 5508: return 8;
                case 5512: return 1;
                case 5516: return 4;
                case 5520: return 0;
                case 5524: return 0xFF;
                case 5528: return 1;
                case 5532: return 8;
                case 5536: return 0xFF;
                case 5540: return 2;
                case 5544: return 16;
                case 5548: return 0xFF;
                case 5552: return 3;
                case 5556: return 24;
                case 5560: return 0xFF;
                case 5564: return 4096;
                case 5568: return 0;
                case 5572: return 0;
                case 5576: return 4096;
                case 5580: return 0;
                case 5584: return 0;
                case 5588: return 256;
                case 5592: return 0;
                case 5596: return 8;
                case 5600: return 1;
                case 5604: return 1;
                case 5608: return 1;
                case 5612: return 1;
                case 5616: return 1;
                case 5620: return 0;
                case 5624: return 1;
                case 5628: return 256;
                case 5632: return 0;
                case 5636: return 32;
                // This is the same bit-pattern cast, so the value is stored as a negative int.
                case 5640: return unchecked((int)0xEDB88320);
                case 5644: return -1;
                // An unknown id throws instead of returning a default, so a mistyped id fails at
                // the first call.
                default: throw new ArgumentOutOfRangeException("id");
            }
        }

        /// <summary>
        /// Only ids 5012 and 5136 hold double values. Every other id throws, including ids served
        /// by EditCondition.
        /// </summary>
        internal static double gb(int id) {
            switch (id) {
                case 5012: return 8.0;
                case 5136: return 2.0;
                default: throw new ArgumentOutOfRangeException("id");
            }
        }

        /// <summary>
        /// Holds a single id whose value cannot fit in an int.
        /// </summary>
        internal static long fz(int id) {
            switch (id) {
                // 4294967296 exceeds int.MaxValue of 2147483647, so this value needs the long
                // method.
                case 5116: return 0x100000000;
                default: throw new ArgumentOutOfRangeException("id");
            }
        }
    }
}
