/*
 * Computes the standard reflected CRC-32 through a 256-entry lookup table. Initialize resets the
 * register to all ones, HashCore folds each byte in, and HashFinal inverts the register and
 * returns it most significant byte first. For example, the ASCII bytes of "123456789" give CB F4
 * 39 26.
 */
using System.Security.Cryptography;

namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// CRC-32 (the IEEE 802.3 / zip polynomial) as a HashAlgorithm; the hash is the four CRC
    /// bytes, most significant first.
    /// </summary>
    public class Crc32 : HashAlgorithm
    {
        /// <summary>
        /// Built once and shared by every instance; it is only read after construction.
        /// </summary>
        private static readonly uint[] Table = BuildTable();
        private uint crc;

        public Crc32()
        {
            HashSizeValue = 32;
            Initialize();
        }

        public override void Initialize()
        {
            crc = 0xFFFFFFFF;
        }

        protected override void HashCore(byte[] array, int ibStart, int cbSize)
        {
            for (int i = ibStart; i < ibStart + cbSize; i++)
            {
                // The low byte of the register XOR the input byte selects the entry, and the
                // register shifts right by 8 because the reflected form processes the least
                // significant bit first.
                crc = Table[(crc ^ array[i]) & 0xFF] ^ (crc >> 8);
            }
        }

        protected override byte[] HashFinal()
        {
            uint value = ~crc;
            return new byte[] { (byte)(value >> 24), (byte)(value >> 16), (byte)(value >> 8), (byte)value };
        }

        private static uint[] BuildTable()
        {
            uint[] table = new uint[256];
            for (uint n = 0; n < 256; n++)
            {
                uint c = n;
                for (int k = 0; k < 8; k++)
                {
                    // 0xEDB88320 is the bit-reversed form of the polynomial 0x04C11DB7.
                    c = (c & 1) != 0 ? 0xEDB88320 ^ (c >> 1) : c >> 1;
                }
                table[n] = c;
            }
            return table;
        }
    }
}
